/*
 * A request model for creating a hypervisor group. It holds fourteen settings, including
 * credentials, access nodes, plan, workload region and a few behaviour flags, and they can be
 * bound through XML and protobuf attributes or through generic accessors keyed by integer field
 * ids. Every property setter also raises a paired "specified" flag, which lets callers tell a
 * value that was explicitly assigned from an untouched default. The id-based overrides first
 * branch on fieldId % 10 and then match the exact id, and any id they do not recognise goes to
 * ProcessingInfoBase. The name lookup, field definitions and attribute methods all repeat the same
 * ids, so each id must stay identical across every method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
#pragma warning disable 1591

/// <summary>
/// The id in ProtoClass matches the third argument in getClassDef and the value rebuilt in
/// getClassAttribute, and the XmlRoot name is repeated there too. Changing one of these means
/// changing all of them. Fields inherited from ProcessingInfoBase are reached only through the base
/// calls at the end of each override.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(2020702275)]
[XmlRootAttribute("CVModels_CreateHypervisorGroupAliCloud", Namespace="", IsNullable=false)]
public class CreateHypervisorGroupAliCloud : ProcessingInfoBase {
    /// <summary>
    /// The value fields start at the language defaults, which are false for bools and null for
    /// strings, objects and the list. Each one is read and written only through its property or the
    /// id-based accessors below.
    /// </summary>
    private bool skipCredentialValidationField;
    
    private EtcdProtectionItem etcdProtectionField;
    
    private string secretKeyField;
    
    private IdName credentialsField;
    
    private List<accessNodeModel> accessNodesField;
    
    private bool useHostedInfrastructureField;
    
    private string hypervisorTypeField;
    
    private IdName planEntityField;
    
    private bool forceAccessNodeRegionField;
    
    private bool enableCloudConfigProtectionField;
    
    private string accessKeyField;
    
    private string nameField;
    
    private IdName workloadRegionField;
    
    private string workloadTypeField;
    
    /// <summary>
    /// The specified flags start false, and only the matching property setter sets them to true.
    /// Nothing in this class clears a flag again, so a field stays marked as assigned even if it
    /// was later set to null.
    /// </summary>
    private bool skipCredentialValidationFieldSpecified = false;
    
    private bool etcdProtectionFieldSpecified = false;
    
    private bool secretKeyFieldSpecified = false;
    
    private bool credentialsFieldSpecified = false;
    
    private bool accessNodesFieldSpecified = false;
    
    private bool useHostedInfrastructureFieldSpecified = false;
    
    private bool hypervisorTypeFieldSpecified = false;
    
    private bool planEntityFieldSpecified = false;
    
    private bool forceAccessNodeRegionFieldSpecified = false;
    
    private bool enableCloudConfigProtectionFieldSpecified = false;
    
    private bool accessKeyFieldSpecified = false;
    
    private bool nameFieldSpecified = false;
    
    private bool workloadRegionFieldSpecified = false;
    
    private bool workloadTypeFieldSpecified = false;
    
    ///<summary>if credential validation has to be skipped.</summary>
    [Text(text = "if credential validation has to be skipped.")]
    [XmlAttributeAttribute()]
    [ProtoMember(7090255)]
    public bool skipCredentialValidation {
        get {
            return this.skipCredentialValidationField;
        }
        // Any assignment raises the flag, even assigning false. That is how getFieldValue can
        // report an explicit false as set while an untouched field reports unset.
        set {
            this.skipCredentialValidationField = value;
      this.skipCredentialValidationFieldSpecified = true;
        }
    }

    /// <summary>
    /// This reports whether skipCredentialValidation has been assigned. The setter body is empty,
    /// so assigning to this property changes nothing, and the flag moves only through the value
    /// property's setter.
    /// </summary>
    public bool isskipCredentialValidationSet {
        get {
            return this.skipCredentialValidationFieldSpecified;
        }
        set {
        }
    }
    
    ///<summary>ETCD Protection options for a cluster</summary>
    [Text(text = "ETCD Protection options for a cluster")]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5061705)]
    public EtcdProtectionItem etcdProtection {
        get {
            return this.etcdProtectionField;
        }
        // Assigning null here still marks the field as specified. However, getFieldValue checks
        // for null before it checks the flag, so it reports such a field as unset.
        set {
            this.etcdProtectionField = value;
      this.etcdProtectionFieldSpecified = true;
        }
    }

    public bool isetcdProtectionSet {
        get {
            return this.etcdProtectionFieldSpecified;
        }
        set {
        }
    }
    
    ///<summary>secret key of alibaba cloud (DEPRECATED; will be removed in future release)</summary>
    [Text(text = "secret key of alibaba cloud (DEPRECATED; will be removed in future release)")]
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39980624)]
    [ProtoMember(15407503)]
    public string secretKey {
        get {
            return this.secretKeyField;
        }
        // The setter stores any string, including null or empty, and marks it specified in every
        // case. The property itself does no validation.
        set {
            this.secretKeyField = value;
      this.secretKeyFieldSpecified = true;
        }
    }

    public bool issecretKeySet {
        get {
            return this.secretKeyFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508)]
    public IdName credentials {
        get {
            return this.credentialsField;
        }
        // Like the other class-typed fields, this keeps the caller's reference. Later changes to
        // that IdName object are visible through this model.
        set {
            this.credentialsField = value;
      this.credentialsFieldSpecified = true;
        }
    }

    public bool iscredentialsSet {
        get {
            return this.credentialsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as its own repeated accessNodes
    /// element, with no wrapper element. The List attribute names the item type that
    /// getElementInstance creates for this id.
    /// </summary>
    [XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.accessNodeModel")]
    [ProtoMember(8727469)]
    public List<accessNodeModel> accessNodes {
        get {
            return this.accessNodesField;
        }
        // The list is stored by reference, not copied. Items the caller adds afterwards become
        // part of this model without raising the flag again, though the flag is already true from
        // this assignment.
        set {
            this.accessNodesField = value;
      this.accessNodesFieldSpecified = true;
        }
    }

    public bool isaccessNodesSet {
        get {
            return this.accessNodesFieldSpecified;
        }
        set {
        }
    }
    
    ///<summary>Describes if the infra has to be managed by pelvevel</summary>
    [Text(text = "Describes if the infra has to be managed by pelvevel")]
    [XmlAttributeAttribute()]
    [ProtoMember(14316017)]
    public bool useHostedInfrastructure {
        get {
            return this.useHostedInfrastructureField;
        }
        set {
            this.useHostedInfrastructureField = value;
      this.useHostedInfrastructureFieldSpecified = true;
        }
    }

    public bool isuseHostedInfrastructureSet {
        get {
            return this.useHostedInfrastructureFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Only this field and name carry Required. getFieldAttribute returns a RequiredAttribute for
    /// exactly these two ids. The setter itself accepts null or empty without complaint.
    /// </summary>
    [Required()]
    [XmlAttributeAttribute()]
    [ProtoMember(14340849)]
    public string hypervisorType {
        get {
            return this.hypervisorTypeField;
        }
        set {
            this.hypervisorTypeField = value;
      this.hypervisorTypeFieldSpecified = true;
        }
    }

    public bool ishypervisorTypeSet {
        get {
            return this.hypervisorTypeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4364396)]
    public IdName planEntity {
        get {
            return this.planEntityField;
        }
        set {
            this.planEntityField = value;
      this.planEntityFieldSpecified = true;
        }
    }

    public bool isplanEntitySet {
        get {
            return this.planEntityFieldSpecified;
        }
        set {
        }
    }
    
    ///<summary>If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.</summary>
    [Text(text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
    [XmlAttributeAttribute()]
    [ProtoMember(13923621)]
    public bool forceAccessNodeRegion {
        get {
            return this.forceAccessNodeRegionField;
        }
        set {
            // The flag is raised even when forceAccessNodeRegion is assigned without a
            // workloadRegion. The two fields are stored independently, and this class never checks
            // them against each other.
            this.forceAccessNodeRegionField = value;
      this.forceAccessNodeRegionFieldSpecified = true;
        }
    }

    public bool isforceAccessNodeRegionSet {
        get {
            return this.forceAccessNodeRegionFieldSpecified;
        }
        set {
        }
    }
    
    ///<summary>Protect Cloud Config entities</summary>
    [Text(text = "Protect Cloud Config entities")]
    [XmlAttributeAttribute()]
    [ProtoMember(4174413)]
    public bool enableCloudConfigProtection {
        get {
            return this.enableCloudConfigProtectionField;
        }
        set {
            this.enableCloudConfigProtectionField = value;
      this.enableCloudConfigProtectionFieldSpecified = true;
        }
    }

    public bool isenableCloudConfigProtectionSet {
        get {
            return this.enableCloudConfigProtectionFieldSpecified;
        }
        set {
        }
    }
    
    ///<summary>Access key of alibaba cloud (DEPRECATED; will be removed in future release)</summary>
    [Text(text = "Access key of alibaba cloud (DEPRECATED; will be removed in future release)")]
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39980623)]
    [ProtoMember(15648347)]
    public string accessKey {
        get {
            return this.accessKeyField;
        }
        set {
            this.accessKeyField = value;
      this.accessKeyFieldSpecified = true;
        }
    }

    public bool isaccessKeySet {
        get {
            return this.accessKeyFieldSpecified;
        }
        set {
        }
    }
    
    ///<summary>The name of the hypervisor group being created</summary>
    [Required()]
    [Text(text = "The name of the hypervisor group being created")]
    [XmlAttributeAttribute()]
    [ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            // Required name field. As with hypervisorType, assigning null still counts as
            // specified.
            this.nameField = value;
      this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3209547)]
    public IdName workloadRegion {
        get {
            return this.workloadRegionField;
        }
        set {
            this.workloadRegionField = value;
      this.workloadRegionFieldSpecified = true;
        }
    }

    public bool isworkloadRegionSet {
        get {
            return this.workloadRegionFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(920401)]
    public string workloadType {
        get {
            return this.workloadTypeField;
        }
        set {
            this.workloadTypeField = value;
      this.workloadTypeFieldSpecified = true;
        }
    }

    public bool isworkloadTypeSet {
        get {
            return this.workloadTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This builds a new descriptor on every call. The numeric id matches ProtoClass, and
    /// "CVModelsMsg" is the same prefix used in the List attribute on accessNodes.
    /// </summary>
    public override Cdef getClassDef() {
       return new Cdef("CreateHypervisorGroupAliCloud", "CVModelsMsg", 2020702275);
    }

    /// <summary>Get the value of a field</summary>
    /// <param name="fieldId">Id of the field whose value must be retrieved</param>
    /// <param name="fieldValue">Holds the result as boxed value</param>
    /// <returns>True if any value is filled</returns>

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The method writes the boxed value into fieldValue and returns whether the field counts as
      // set. Branching on the last decimal digit narrows the candidates before the exact match.
      // For example, 3373707 % 10 is 7, so it reaches case 7 and then matches name. Ids ending in
      // 0, 2 or 4 hit no case here and go straight to the base class.
      switch (fieldId % 10) {
      case 1: {
        if (fieldId == 13923621) {
          // A bool is always boxed into fieldValue, even when it was never assigned. For an
          // untouched field the caller gets false together with a false return value, so the
          // return value, not fieldValue, says whether the value is real.
          fieldValue = this.forceAccessNodeRegion;
          return this.forceAccessNodeRegionFieldSpecified;
        }
        else if (fieldId == 920401) {
          fieldValue = this.workloadType;
          return this.workloadTypeFieldSpecified;
        }
        break;
      }
      case 3: {
        if (fieldId == 15407503) {
          fieldValue = this.secretKey;
          return this.secretKeyFieldSpecified;
        }
        else if (fieldId == 4174413) {
          fieldValue = this.enableCloudConfigProtection;
          return this.enableCloudConfigProtectionFieldSpecified;
        }
        break;
      }
      case 5: {
        if (fieldId == 7090255) {
          fieldValue = this.skipCredentialValidation;
          return this.skipCredentialValidationFieldSpecified;
        }
        else if (fieldId == 5061705) {
          // For a class-typed field with a null reference, the caller receives a fresh empty
          // EtcdProtectionItem instead of null, and the method returns false. This happens even if
          // null was explicitly assigned and the flag is true. That fresh object is not stored
          // back into the model.
          if (this.etcdProtection == null) {
            fieldValue = new EtcdProtectionItem();
            return false;
          }
          fieldValue = this.etcdProtection;
          return this.etcdProtectionFieldSpecified;
        }
        break;
      }
      case 6: {
        if (fieldId == 4364396) {
          // Same rule as etcdProtection: a null planEntity yields a new empty IdName and false. A
          // non-null value yields the stored reference and the specified flag.
          if (this.planEntity == null) {
            fieldValue = new IdName();
            return false;
          }
          fieldValue = this.planEntity;
          return this.planEntityFieldSpecified;
        }
        break;
      }
      case 7: {
        if (fieldId == 14316017) {
          fieldValue = this.useHostedInfrastructure;
          return this.useHostedInfrastructureFieldSpecified;
        }
        else if (fieldId == 15648347) {
          fieldValue = this.accessKey;
          return this.accessKeyFieldSpecified;
        }
        else if (fieldId == 3373707) {
          // Strings get no null substitution, unlike class-typed fields. An explicitly assigned
          // null name is returned as null with true.
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }
        else if (fieldId == 3209547) {
          if (this.workloadRegion == null) {
            fieldValue = new IdName();
            return false;
          }
          fieldValue = this.workloadRegion;
          return this.workloadRegionFieldSpecified;
        }
        break;
      }
      case 8: {
        if (fieldId == 3744508) {
          if (this.credentials == null) {
            fieldValue = new IdName();
            return false;
          }
          fieldValue = this.credentials;
          return this.credentialsFieldSpecified;
        }
        break;
      }
      case 9: {
        if (fieldId == 8727469) {
          // A null list yields a new empty list and false. An empty list that was actually
          // assigned yields that same list and true, so the return value is what separates the two
          // cases.
          if (this.accessNodes == null) {
            fieldValue = new List<accessNodeModel>();
            return false;
          }
          fieldValue = this.accessNodes;
          return this.accessNodesFieldSpecified;
        }
        else if (fieldId == 14340849) {
          fieldValue = this.hypervisorType;
          return this.hypervisorTypeFieldSpecified;
        }
        break;
      }
      default: {
        break;
      }
      }
      // Matching the digit but not the exact id also ends here. For example, 3209557 % 10 is 7 but
      // matches none of the four ids in case 7. Negative ids produce a negative remainder in C#,
      // so they always fall to the default case and then here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>Set the value of a field</summary>
    /// <param name="fieldId">Id of the field whose value must be set</param>
    /// <param name="fieldValue">Boxed value</param>

    public override void setFieldValue(int fieldId, object fieldValue) {
      // Each value passes through its property, so the specified flag is raised exactly as a
      // direct assignment would. The casts are unchecked conversions. Unboxing null into a bool
      // field throws NullReferenceException, and a value of the wrong type throws
      // InvalidCastException. Null is accepted for string, class and list fields.
      switch (fieldId % 10) {
      case 1: {
        if (fieldId == 13923621) {
          // For example, passing the boxed true with id 13923621 (13923621 % 10 is 1) sets
          // forceAccessNodeRegion to true and marks it specified.
          this.forceAccessNodeRegion = (bool) fieldValue;
          return;
        }
        else if (fieldId == 920401) {
          this.workloadType = (string) fieldValue;
          return;
        }
        break;
      }
      case 3: {
        if (fieldId == 15407503) {
          this.secretKey = (string) fieldValue;
          return;
        }
        else if (fieldId == 4174413) {
          this.enableCloudConfigProtection = (bool) fieldValue;
          return;
        }
        break;
      }
      case 5: {
        if (fieldId == 7090255) {
          this.skipCredentialValidation = (bool) fieldValue;
          return;
        }
        else if (fieldId == 5061705) {
          // The cast accepts null, so passing null through here still marks etcdProtection as
          // specified. A later getFieldValue will nonetheless return false for it.
          this.etcdProtection = (EtcdProtectionItem) fieldValue;
          return;
        }
        break;
      }
      case 6: {
        if (fieldId == 4364396) {
          this.planEntity = (IdName) fieldValue;
          return;
        }
        break;
      }
      case 7: {
        if (fieldId == 14316017) {
          this.useHostedInfrastructure = (bool) fieldValue;
          return;
        }
        else if (fieldId == 15648347) {
          this.accessKey = (string) fieldValue;
          return;
        }
        else if (fieldId == 3373707) {
          this.name = (string) fieldValue;
          return;
        }
        else if (fieldId == 3209547) {
          this.workloadRegion = (IdName) fieldValue;
          return;
        }
        break;
      }
      case 8: {
        if (fieldId == 3744508) {
          this.credentials = (IdName) fieldValue;
          return;
        }
        break;
      }
      case 9: {
        if (fieldId == 8727469) {
          // The value must be exactly a List<accessNodeModel>; another collection type throws
          // InvalidCastException. The caller's list instance becomes the stored list.
          this.accessNodes = (List<accessNodeModel>) fieldValue;
          return;
        }
        else if (fieldId == 14340849) {
          this.hypervisorType = (string) fieldValue;
          return;
        }
        break;
      }
      default: {
        break;
      }
      }
      // Ids not owned by this class, including those whose last digit matched a case but no exact
      // id, are passed to the base class to set inherited fields.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map-typed fields, so the switch has only a default case and every
    /// call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      default: {
        break;
      }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// A reader calls this to get a fresh item instance for a list field, fills that item, and then
    /// adds it to the list. Only accessNodes (8727469 % 10 is 9) produces an object. Every other
    /// id, including any the base class might own, returns null here without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      case 1: {
        break;
      }
      case 3: {
        break;
      }
      case 9: {
        if (fieldId == 8727469) {
          return new accessNodeModel();
        }
        break;
      }
      default: {
        break;
      }
      }
      return null;
    }

    /// <summary>
    /// There are no map fields, so every id yields null. Unlike most overrides here, the base class
    /// is never consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      default: {
        break;
      }
      }
      return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: with no map fields, every id yields null without a base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      default: {
        break;
      }
      }
      return null;
    }

    /// <summary>
    /// The lookup matches the property names exactly and is case-sensitive, so "Name" does not
    /// match and falls to the base class. Each returned id must equal the ProtoMember id on the
    /// property with that name.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
      case "skipCredentialValidation":
        return 7090255;
      case "etcdProtection":
        return 5061705;
      case "secretKey":
        return 15407503;
      case "credentials":
        return 3744508;
      case "accessNodes":
        return 8727469;
      case "useHostedInfrastructure":
        return 14316017;
      case "hypervisorType":
        return 14340849;
      case "planEntity":
        return 4364396;
      case "forceAccessNodeRegion":
        return 13923621;
      case "enableCloudConfigProtection":
        return 4174413;
      case "accessKey":
        return 15648347;
      case "name":
        return 3373707;
      case "workloadRegion":
        return 3209547;
      case "workloadType":
        return 920401;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// A new Fdef is built on each call. accessNodes is the only entry whose fourth argument is
    /// true, and it is also the only List-typed property. The rest pass false, false, and the
    /// PrimitiveType follows the property's C# type: boolean_, string_, or class_ for IdName,
    /// EtcdProtectionItem and the list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 1: {
        if (fieldId == 13923621) {
          return new Fdef("forceAccessNodeRegion", PrimitiveType.boolean_, 13923621, false, false);
        }
        else if (fieldId == 920401) {
          return new Fdef("workloadType", PrimitiveType.string_, 920401, false, false);
        }
        break;
      }
      case 3: {
        if (fieldId == 15407503) {
          return new Fdef("secretKey", PrimitiveType.string_, 15407503, false, false);
        }
        else if (fieldId == 4174413) {
          return new Fdef("enableCloudConfigProtection", PrimitiveType.boolean_, 4174413, false, false);
        }
        break;
      }
      case 5: {
        if (fieldId == 7090255) {
          return new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false);
        }
        else if (fieldId == 5061705) {
          return new Fdef("etcdProtection", PrimitiveType.class_, 5061705, false, false);
        }
        break;
      }
      case 6: {
        if (fieldId == 4364396) {
          return new Fdef("planEntity", PrimitiveType.class_, 4364396, false, false);
        }
        break;
      }
      case 7: {
        if (fieldId == 14316017) {
          return new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false);
        }
        else if (fieldId == 15648347) {
          return new Fdef("accessKey", PrimitiveType.string_, 15648347, false, false);
        }
        else if (fieldId == 3373707) {
          return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
        }
        else if (fieldId == 3209547) {
          return new Fdef("workloadRegion", PrimitiveType.class_, 3209547, false, false);
        }
        break;
      }
      case 8: {
        if (fieldId == 3744508) {
          return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
        }
        break;
      }
      case 9: {
        if (fieldId == 8727469) {
          // This entry must stay identical to its counterpart in getAllFields, including the true
          // flag.
          return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
        }
        else if (fieldId == 14340849) {
          return new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false);
        }
        break;
      }
      default: {
        break;
      }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>Returns a list of all fields that are specific to this class.</summary>
    public override List<Fdef> getAllFields() {
      // The list returned by the base class comes first, and this class appends its fourteen
      // entries. Bool and string fields are appended before class-typed ones, so the order differs
      // from the declaration order above. The Fdef arguments repeat those in getFieldDef.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false));
      fields.Add(new Fdef("secretKey", PrimitiveType.string_, 15407503, false, false));
      fields.Add(new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false));
      fields.Add(new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false));
      fields.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.boolean_, 13923621, false, false));
      fields.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.boolean_, 4174413, false, false));
      fields.Add(new Fdef("accessKey", PrimitiveType.string_, 15648347, false, false));
      fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      fields.Add(new Fdef("workloadType", PrimitiveType.string_, 920401, false, false));
      fields.Add(new Fdef("etcdProtection", PrimitiveType.class_, 5061705, false, false));
      fields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
      fields.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
      fields.Add(new Fdef("planEntity", PrimitiveType.class_, 4364396, false, false));
      fields.Add(new Fdef("workloadRegion", PrimitiveType.class_, 3209547, false, false));
      return fields;
    }

    /// <summary>
    /// This builds fresh attribute objects that mirror the attributes declared on each property. A
    /// known id asked for an attribute kind it does not carry returns null and does not fall back
    /// to the base class. For example, name with ListAttribute returns null. Only ids this class
    /// does not recognise reach the base call.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1: {
        if (fieldId == 13923621) {
          switch(attributeName) {
          case AttributeEnum.TextAttribute:
            // This text repeats the TextAttribute on the forceAccessNodeRegion property. The two
            // strings are separate literals, so editing one does not change the other.
            return new TextAttribute() {
              text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(13923621);
          default:
            return null;
          }
        }
        else if (fieldId == 920401) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(920401);
          default:
            return null;
          }
        }
        break;
      }
      case 3: {
        if (fieldId == 15407503) {
          switch(attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() {
              text = "secret key of alibaba cloud (DEPRECATED; will be removed in future release)"
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            // The message ids for secretKey and accessKey differ by one, and each must match the
            // LocaleMsg attribute on its own property. Only these two fields carry a LocaleMsg.
            return new LocaleMsgAttribute() {
              messageId = 39980624L
            };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(15407503);
          default:
            return null;
          }
        }
        else if (fieldId == 4174413) {
          switch(attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() {
              text = "Protect Cloud Config entities"
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(4174413);
          default:
            return null;
          }
        }
        break;
      }
      case 5: {
        if (fieldId == 7090255) {
          switch(attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() {
              text = "if credential validation has to be skipped."
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(7090255);
          default:
            return null;
          }
        }
        else if (fieldId == 5061705) {
          switch(attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() {
              text = "ETCD Protection options for a cluster"
            };
          case AttributeEnum.XmlElementAttribute:
            // Class-typed fields are mapped as unqualified XML elements, while bool and string
            // fields come back as XmlAttributeAttribute. This matches how each property is
            // declared.
            return new XmlElementAttribute() {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(5061705);
          default:
            return null;
          }
        }
        break;
      }
      case 6: {
        if (fieldId == 4364396) {
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute() {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(4364396);
          default:
            return null;
          }
        }
        break;
      }
      case 7: {
        if (fieldId == 14316017) {
          switch(attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() {
              text = "Describes if the infra has to be managed by pelvevel"
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(14316017);
          default:
            return null;
          }
        }
        else if (fieldId == 15648347) {
          switch(attributeName) {
          case AttributeEnum.TextAttribute:
            return new TextAttribute() {
              text = "Access key of alibaba cloud (DEPRECATED; will be removed in future release)"
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {
              messageId = 39980623L
            };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(15648347);
          default:
            return null;
          }
        }
        else if (fieldId == 3373707) {
          switch(attributeName) {
          // Only name and hypervisorType answer a RequiredAttribute request with an object. Every
          // other field returns null for that kind.
          case AttributeEnum.RequiredAttribute:
            return new RequiredAttribute();
          case AttributeEnum.TextAttribute:
            return new TextAttribute() {
              text = "The name of the hypervisor group being created"
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3373707);
          default:
            return null;
          }
        }
        else if (fieldId == 3209547) {
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute() {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3209547);
          default:
            return null;
          }
        }
        break;
      }
      case 8: {
        if (fieldId == 3744508) {
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute() {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3744508);
          default:
            return null;
          }
        }
        break;
      }
      case 9: {
        if (fieldId == 8727469) {
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute:
            // The explicit element name "accessNodes" repeats the one on the property, so items
            // are written as repeated elements under that name.
            return new XmlElementAttribute("accessNodes") {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case AttributeEnum.ListAttribute:
            // The item type string here must match both the List attribute on the property and the
            // type that getElementInstance creates.
            return new ListAttribute("CVModelsMsg.accessNodeModel");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(8727469);
          default:
            return null;
          }
        }
        else if (fieldId == 14340849) {
          switch(attributeName) {
          case AttributeEnum.RequiredAttribute:
            return new RequiredAttribute();
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(14340849);
          default:
            return null;
          }
        }
        break;
      }
      default: {
        break;
      }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// This mirrors the four attributes declared on the class. Any other attribute kind returns
    /// null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        // This id must match both the ProtoClass attribute on the class and the third argument in
        // getClassDef.
        return new ProtoClass(2020702275);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute: {
        // The root element name, empty namespace and IsNullable=false repeat the XmlRoot attribute
        // on the class and must be kept identical to it.
        return new XmlRootAttribute("CVModels_CreateHypervisorGroupAliCloud") { Namespace="", IsNullable=false };
      }
      default:
        return null;
      }
    }
}

#pragma warning restore 1591
}
