/*
 * Holds the twenty values of a request message and exposes them in two ways. The first is plain
 * properties that carry XML serialization and proto attributes. The second is integer field ids,
 * which the overridden ProcessingInfoBase hooks use to read, write, describe and list fields
 * without reflection. Each property setter records that its value was assigned, and getFieldValue
 * returns that flag, so callers can tell an assigned false, null or empty string from a value
 * never set. The id-based methods first sort an id into a bucket by its last decimal digit, then
 * compare exact ids, and pass any id they do not match to the base class. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and the property declarations each repeat the same
 * names, ids and attributes, so changing one field means editing all of them.
 */
#pragma warning disable 1591
namespace DraveMex {
    
    
    /// <summary>
    /// The ProtoClass id here equals the id that getClassDef and getClassAttribute build. XmlRoot
    /// names the root element and sets IsNullable to false for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAmazon", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020837904)]
    public class CreateHypervisorGroupAmazon : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values. Bool fields start false and reference fields start
        /// null. Inside the class, only the matching property setter writes to them.
        /// </summary>
        private bool skipCredentialValidationField;

        /// <summary>
        /// Null until assigned. getFieldValue never returns this null: it returns a new
        /// EtcdProtectionItem and false instead.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        private string secretKeyField;

        private IdName credentialsField;

        /// <summary>
        /// Null until assigned. The setter stores the caller's list object itself, so later edits
        /// to that list show here without the Specified flag changing.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private string hypervisorTypeField;

        private bool useHostedInfrastructureField;

        private string useServiceAccountField;

        private IdName planEntityField;

        /// <summary>
        /// Capitalized names such as this one and RegionField must stay as they are, because
        /// getNameToFieldId and the Fdef names match them exactly, including case.
        /// </summary>
        private string RoleARNField;

        private bool isSTSAssumeRoleField;

        private bool forceAccessNodeRegionField;

        private bool enableCloudConfigProtectionField;

        private string accessKeyField;

        private string nameField;

        private string RegionField;

        private IdName workloadRegionField;

        private bool useIamRoleField;

        private bool enableAWSAdminAccountField;

        private string workloadTypeField;

        /// <summary>
        /// Each Specified flag starts false and turns true whenever its property setter runs, even
        /// for false, null or an empty string. No code in the class sets a flag back to false.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified = false;

        private bool etcdProtectionFieldSpecified = false;

        private bool secretKeyFieldSpecified = false;

        private bool credentialsFieldSpecified = false;

        private bool accessNodesFieldSpecified = false;

        private bool hypervisorTypeFieldSpecified = false;

        private bool useHostedInfrastructureFieldSpecified = false;

        private bool useServiceAccountFieldSpecified = false;

        private bool planEntityFieldSpecified = false;

        private bool RoleARNFieldSpecified = false;

        private bool isSTSAssumeRoleFieldSpecified = false;

        private bool forceAccessNodeRegionFieldSpecified = false;

        private bool enableCloudConfigProtectionFieldSpecified = false;

        private bool accessKeyFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool RegionFieldSpecified = false;

        private bool workloadRegionFieldSpecified = false;

        private bool useIamRoleFieldSpecified = false;

        private bool enableAWSAdminAccountFieldSpecified = false;

        private bool workloadTypeFieldSpecified = false;

        /// <summary>
        /// The properties below all follow one pattern: the getter returns the backing field, the
        /// setter stores the value and raises the Specified flag, and an is...Set companion exposes
        /// that flag.
        /// </summary>
        [XmlManagedMsg.Text(text="if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7090255)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                // The flag is raised even when the value is the default, so assigning
                // skipCredentialValidation = false still makes getFieldValue report the field as
                // supplied.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set companion has an empty setter, so assignments to it are silently
        /// discarded. The only way to raise the flag is to assign the value property.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Class-typed values such as this one are written as unqualified XML elements, while the
        /// bool and string fields are written as XML attributes.
        /// </summary>
        [XmlManagedMsg.Text(text="ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5061705)]
        public EtcdProtectionItem etcdProtection {
            get {
                // This may be null if the property was never assigned or was assigned null. Only
                // getFieldValue replaces a null with a new empty instance.
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Besides its Text, this field carries a LocaleMsg id. getFieldAttribute rebuilds both
        /// when asked for them.
        /// </summary>
        [XmlManagedMsg.Text(text="secret Key of Amazon login (DEPRECATED; will be removed in future release)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980582)]
        [XmlManagedMsg.ProtoMember(15407503)]
        public string secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
                // The string is stored without any check, and assigning null still marks the field
                // as specified.
                this.secretKeyFieldSpecified = true;
            }
        }
        
        public bool issecretKeySet {
            get {
                return this.secretKeyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This field has no Text attribute, so getFieldAttribute returns null when asked for
        /// TextAttribute on id 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This is the only list field. With a named XmlElement on a List, each entry is written as
        /// its own accessNodes element, and the List attribute records the element type name used
        /// by the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // Assigning an empty list still raises the flag, so getFieldValue then returns the
                // empty list and true rather than a new list and false.
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Required here is metadata only. This setter does not enforce it, and the property can
        /// remain unset or null unless code outside the class checks it.
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340849)]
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
            set {}
        }

        /// <summary>
        /// Like every bool field, this one cannot hold a third state. "Not supplied" is known only
        /// from isuseHostedInfrastructureSet, not from the value.
        /// </summary>
        [XmlManagedMsg.Text(text="Use Metallic hosted infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980587)]
        [XmlManagedMsg.ProtoMember(14316017)]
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
            set {}
        }

        /// <summary>
        /// This holds a string, not a flag. Null and empty can only be told apart from "never
        /// assigned" through isuseServiceAccountSet.
        /// </summary>
        [XmlManagedMsg.Text(text="Clientname to be used as Admin Account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980586)]
        [XmlManagedMsg.ProtoMember(5451551)]
        public string useServiceAccount {
            get {
                return this.useServiceAccountField;
            }
            set {
                this.useServiceAccountField = value;
                this.useServiceAccountFieldSpecified = true;
            }
        }
        
        public bool isuseServiceAccountSet {
            get {
                return this.useServiceAccountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An IdName element with no Text or LocaleMsg attribute. For this id, getFieldAttribute
        /// answers only XmlElementAttribute and ProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396)]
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
            set {}
        }

        /// <summary>
        /// This is one of the string attributes whose Text is marked deprecated. The class stores
        /// and reports it like any other field.
        /// </summary>
        [XmlManagedMsg.Text(text="Role ARN for STS assume role with IAM policy (DEPRECATED; will be removed in future release)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980581)]
        [XmlManagedMsg.ProtoMember(4831719)]
        public string RoleARN {
            get {
                return this.RoleARNField;
            }
            set {
                this.RoleARNField = value;
                this.RoleARNFieldSpecified = true;
            }
        }
        
        public bool isRoleARNSet {
            get {
                return this.RoleARNFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The property name already starts with "is", so its companion flag property is named
        /// isisSTSAssumeRoleSet.
        /// </summary>
        [XmlManagedMsg.Text(text="if STS Assume Role is used")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980585)]
        [XmlManagedMsg.ProtoMember(377866)]
        public bool isSTSAssumeRole {
            get {
                return this.isSTSAssumeRoleField;
            }
            set {
                this.isSTSAssumeRoleField = value;
                this.isSTSAssumeRoleFieldSpecified = true;
            }
        }
        
        public bool isisSTSAssumeRoleSet {
            get {
                return this.isSTSAssumeRoleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The Text describes how this works together with workloadRegion, but nothing in this
        /// class links the two. Each is stored and flagged on its own.
        /// </summary>
        [XmlManagedMsg.Text(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13923621)]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A plain bool attribute with a Text but no LocaleMsg. getFieldAttribute returns null for
        /// LocaleMsgAttribute on id 4174413.
        /// </summary>
        [XmlManagedMsg.Text(text="Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4174413)]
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
            set {}
        }

        /// <summary>
        /// This is another string whose Text marks it deprecated. It is stored, flagged and
        /// reported like the other strings.
        /// </summary>
        [XmlManagedMsg.Text(text="Access Key of Amazon login (DEPRECATED; will be removed in future release)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980580)]
        [XmlManagedMsg.ProtoMember(15648347)]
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
            set {}
        }

        /// <summary>
        /// name and hypervisorType are the only members marked Required. getFieldAttribute returns
        /// RequiredAttribute only for their ids.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The match on "Region" is case-sensitive, so getNameToFieldId resolves "Region" but sends
        /// "region" to the base class.
        /// </summary>
        [XmlManagedMsg.Text(text="AWS region if Iam role is used")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980583)]
        [XmlManagedMsg.ProtoMember(11342612)]
        public string Region {
            get {
                return this.RegionField;
            }
            set {
                this.RegionField = value;
                this.RegionFieldSpecified = true;
            }
        }
        
        public bool isRegionSet {
            get {
                return this.RegionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Like the other IdName fields, a null value is reported by getFieldValue as a new IdName
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3209547)]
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
            set {}
        }

        /// <summary>
        /// This is a bool attribute with both Text and LocaleMsg. The four attribute kinds
        /// getFieldAttribute can return for id 7943396 mirror these lines.
        /// </summary>
        [XmlManagedMsg.Text(text="if Iam Role is used")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980584)]
        [XmlManagedMsg.ProtoMember(7943396)]
        public bool useIamRole {
            get {
                return this.useIamRoleField;
            }
            set {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }
        
        public bool isuseIamRoleSet {
            get {
                return this.useIamRoleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This field has no Text and no LocaleMsg. Only XmlAttributeAttribute and ProtoMember are
        /// rebuilt for id 10898296.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10898296)]
        public bool enableAWSAdminAccount {
            get {
                return this.enableAWSAdminAccountField;
            }
            set {
                this.enableAWSAdminAccountField = value;
                this.enableAWSAdminAccountFieldSpecified = true;
            }
        }
        
        public bool isenableAWSAdminAccountSet {
            get {
                return this.enableAWSAdminAccountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This string has no Text attribute. Its id 920401 ends in 1, so it shares bucket 1 with
        /// useServiceAccount and forceAccessNodeRegion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(920401)]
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
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call, holding the class name, the "CVModelsMsg" prefix also
        /// used in the List attribute, and the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupAmazon", "CVModelsMsg", 2020837904);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so true
        /// means the field was explicitly assigned. For class-typed fields, a null value is
        /// replaced by a new empty instance and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before exact comparison. For example,
            // 3373707 % 10 is 7, so only the case 7 checks run and name is matched. No id here
            // ends in 0 or 4, and a negative id gives a negative remainder, so both reach the base
            // call directly.
            switch (fieldId % 10) {
case 1:
    // Example: fieldId 5451551 falls in bucket 1. fieldValue receives useServiceAccount, possibly
    // null, and the return value is whether that property was ever assigned.
    if (fieldId == 5451551) {                fieldValue = this.useServiceAccount;                return this.useServiceAccountFieldSpecified;}
    if (fieldId == 13923621) {                fieldValue = this.forceAccessNodeRegion;                return this.forceAccessNodeRegionFieldSpecified;}
    if (fieldId == 920401) {                fieldValue = this.workloadType;                return this.workloadTypeFieldSpecified;}
    break;
case 2:
    if (fieldId == 11342612) {                fieldValue = this.Region;                return this.RegionFieldSpecified;}
    break;
case 3:
    if (fieldId == 15407503) {                fieldValue = this.secretKey;                return this.secretKeyFieldSpecified;}
    if (fieldId == 4174413) {                fieldValue = this.enableCloudConfigProtection;                return this.enableCloudConfigProtectionFieldSpecified;}
    break;
case 5:
    if (fieldId == 7090255) {                fieldValue = this.skipCredentialValidation;                return this.skipCredentialValidationFieldSpecified;}
    // If etcdProtection was assigned null, its flag is true but this branch still returns false.
    // The null check takes priority over the flag for class-typed fields.
    if (fieldId == 5061705) {                if (this.etcdProtection == null){ fieldValue = new EtcdProtectionItem(); return false; } else {fieldValue = this.etcdProtection;                return this.etcdProtectionFieldSpecified;}}
    break;
case 6:
    // The same null rule applies to planEntity. A non-null instance is returned as is, together
    // with its flag.
    if (fieldId == 4364396) {                if (this.planEntity == null){ fieldValue = new IdName(); return false; } else {fieldValue = this.planEntity;                return this.planEntityFieldSpecified;}}
    if (fieldId == 377866) {                fieldValue = this.isSTSAssumeRole;                return this.isSTSAssumeRoleFieldSpecified;}
    if (fieldId == 7943396) {                fieldValue = this.useIamRole;                return this.useIamRoleFieldSpecified;}
    if (fieldId == 10898296) {                fieldValue = this.enableAWSAdminAccount;                return this.enableAWSAdminAccountFieldSpecified;}
    break;
case 7:
    if (fieldId == 14316017) {                fieldValue = this.useHostedInfrastructure;                return this.useHostedInfrastructureFieldSpecified;}
    if (fieldId == 15648347) {                fieldValue = this.accessKey;                return this.accessKeyFieldSpecified;}
    if (fieldId == 3373707) {                fieldValue = this.name;                return this.nameFieldSpecified;}
    // workloadRegion follows the same null substitution, giving a new IdName and false.
    if (fieldId == 3209547) {                if (this.workloadRegion == null){ fieldValue = new IdName(); return false; } else {fieldValue = this.workloadRegion;                return this.workloadRegionFieldSpecified;}}
    break;
case 8:
    // credentials follows the same null substitution, giving a new IdName and false.
    if (fieldId == 3744508) {                if (this.credentials == null){ fieldValue = new IdName(); return false; } else {fieldValue = this.credentials;                return this.credentialsFieldSpecified;}}
    break;
case 9:
    // A null list becomes a new empty list and false. A non-null list, even an empty one, is
    // returned with its flag, which is true once assigned.
    if (fieldId == 8727469) {                if (this.accessNodes == null){ fieldValue = new System.Collections.Generic.List<accessNodeModel>(); return false; } else {fieldValue = this.accessNodes;                return this.accessNodesFieldSpecified;}}
    if (fieldId == 14340849) {                fieldValue = this.hypervisorType;                return this.hypervisorTypeFieldSpecified;}
    if (fieldId == 4831719) {                fieldValue = this.RoleARN;                return this.RoleARNFieldSpecified;}
    break;
}
            // Ids not matched above, including those in buckets 0 and 4, are answered by the base
            // class, which may own fields of its own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// Specified flag is raised. A value of the wrong type throws InvalidCastException, and
        /// null for a bool field throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
case 1:
    if (fieldId == 5451551) {this.useServiceAccount = (string)fieldValue; return;}
    // Example: setFieldValue(13923621, true) sets forceAccessNodeRegion and its flag, while
    // setFieldValue(13923621, null) throws because null cannot be unboxed to bool.
    if (fieldId == 13923621) {this.forceAccessNodeRegion = (bool)fieldValue; return;}
    if (fieldId == 920401) {this.workloadType = (string)fieldValue; return;}
    break;
case 2:
    if (fieldId == 11342612) {this.Region = (string)fieldValue; return;}
    break;
case 3:
    if (fieldId == 15407503) {this.secretKey = (string)fieldValue; return;}
    if (fieldId == 4174413) {this.enableCloudConfigProtection = (bool)fieldValue; return;}
    break;
case 5:
    if (fieldId == 7090255) {this.skipCredentialValidation = (bool)fieldValue; return;}
    // Reference casts accept null, so passing null stores null and raises the flag. getFieldValue
    // will still report this field as unset because the value is null.
    if (fieldId == 5061705) {this.etcdProtection = (EtcdProtectionItem)fieldValue; return;}
    break;
case 6:
    if (fieldId == 4364396) {this.planEntity = (IdName)fieldValue; return;}
    if (fieldId == 377866) {this.isSTSAssumeRole = (bool)fieldValue; return;}
    if (fieldId == 7943396) {this.useIamRole = (bool)fieldValue; return;}
    if (fieldId == 10898296) {this.enableAWSAdminAccount = (bool)fieldValue; return;}
    break;
case 7:
    if (fieldId == 14316017) {this.useHostedInfrastructure = (bool)fieldValue; return;}
    if (fieldId == 15648347) {this.accessKey = (string)fieldValue; return;}
    if (fieldId == 3373707) {this.name = (string)fieldValue; return;}
    if (fieldId == 3209547) {this.workloadRegion = (IdName)fieldValue; return;}
    break;
case 8:
    if (fieldId == 3744508) {this.credentials = (IdName)fieldValue; return;}
    break;
case 9:
    // The list is stored by reference, not copied, so later changes the caller makes to it show up
    // in accessNodes.
    if (fieldId == 8727469) {this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue; return;}
    if (fieldId == 14340849) {this.hypervisorType = (string)fieldValue; return;}
    if (fieldId == 4831719) {this.RoleARN = (string)fieldValue; return;}
    break;
}
            // Ids this class does not match are handed to the base class, which may set its own
            // fields or handle unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch is empty, the computed bucket goes unused, and
        /// every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int indexedField = fieldId % 10;
            switch (indexedField) {
            }            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty accessNodeModel for the accessNodes id, the only field whose Fdef
        /// has true as its fourth argument. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int indexedField = fieldId % 10;
            switch (indexedField) {
case 9:
    if (fieldId == 8727469) {return new accessNodeModel();}
    break;
}
            // Unlike most methods here, this one does not fall back to the base class, so list
            // fields from ProcessingInfoBase get null from this override.
            return null;
        }

        /// <summary>
        /// With no map fields, the switch is empty and every id gets null, without consulting the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int indexedField = fieldId % 10;
            switch (indexedField) {
            }
            return null;
        }

        /// <summary>
        /// This mirrors getMapKeyInstance: every id yields null and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int indexedField = fieldId % 10;
            switch (indexedField) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. For example,
        /// "accessNodes" gives 8727469, while unknown or differently cased names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
case "skipCredentialValidation": return 7090255;
case "etcdProtection": return 5061705;
case "secretKey": return 15407503;
case "credentials": return 3744508;
case "accessNodes": return 8727469;
case "hypervisorType": return 14340849;
case "useHostedInfrastructure": return 14316017;
case "useServiceAccount": return 5451551;
case "planEntity": return 4364396;
case "RoleARN": return 4831719;
case "isSTSAssumeRole": return 377866;
case "forceAccessNodeRegion": return 13923621;
case "enableCloudConfigProtection": return 4174413;
case "accessKey": return 15648347;
case "name": return 3373707;
case "Region": return 11342612;
case "workloadRegion": return 3209547;
case "useIamRole": return 7943396;
case "enableAWSAdminAccount": return 10898296;
case "workloadType": return 920401;
}
            // The base class decides what an unmatched name returns, including names of fields it
            // owns.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef from the name, a primitive type tag, the id as an unsigned int and two
        /// flags. class_ covers IdName, EtcdProtectionItem and the accessNodes list alike.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
case 1:
    if (fieldId == 5451551) {return new XmlManagedMsg.Fdef("useServiceAccount", XmlManagedMsg.PrimitiveType.string_, 5451551u, false, false);}
    if (fieldId == 13923621) {return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621u, false, false);}
    if (fieldId == 920401) {return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401u, false, false);}
    break;
case 2:
    if (fieldId == 11342612) {return new XmlManagedMsg.Fdef("Region", XmlManagedMsg.PrimitiveType.string_, 11342612u, false, false);}
    break;
case 3:
    if (fieldId == 15407503) {return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.string_, 15407503u, false, false);}
    if (fieldId == 4174413) {return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413u, false, false);}
    break;
case 5:
    if (fieldId == 7090255) {return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255u, false, false);}
    if (fieldId == 5061705) {return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705u, false, false);}
    break;
case 6:
    if (fieldId == 4364396) {return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396u, false, false);}
    if (fieldId == 377866) {return new XmlManagedMsg.Fdef("isSTSAssumeRole", XmlManagedMsg.PrimitiveType.boolean_, 377866u, false, false);}
    if (fieldId == 7943396) {return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.boolean_, 7943396u, false, false);}
    if (fieldId == 10898296) {return new XmlManagedMsg.Fdef("enableAWSAdminAccount", XmlManagedMsg.PrimitiveType.boolean_, 10898296u, false, false);}
    break;
case 7:
    if (fieldId == 14316017) {return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017u, false, false);}
    if (fieldId == 15648347) {return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.string_, 15648347u, false, false);}
    if (fieldId == 3373707) {return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);}
    if (fieldId == 3209547) {return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547u, false, false);}
    break;
case 8:
    if (fieldId == 3744508) {return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false);}
    break;
case 9:
    // accessNodes is the only Fdef here whose fourth argument is true. It matches the single field
    // carrying the List attribute and the single id getElementInstance answers.
    if (fieldId == 8727469) {return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false);}
    if (fieldId == 14340849) {return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849u, false, false);}
    if (fieldId == 4831719) {return new XmlManagedMsg.Fdef("RoleARN", XmlManagedMsg.PrimitiveType.string_, 4831719u, false, false);}
    break;
}
            // Unmatched ids, including any defined by the base class, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends all twenty fields of this class, so base
        /// fields come first. The appended order groups the bool and string fields before the
        /// class-typed ones, not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from base.getAllFields is changed in place and returned, so the result
            // contains exactly what the base supplied plus these twenty entries.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.string_, 15407503u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("useServiceAccount", XmlManagedMsg.PrimitiveType.string_, 5451551u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("RoleARN", XmlManagedMsg.PrimitiveType.string_, 4831719u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isSTSAssumeRole", XmlManagedMsg.PrimitiveType.boolean_, 377866u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.string_, 15648347u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("Region", XmlManagedMsg.PrimitiveType.string_, 11342612u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.boolean_, 7943396u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("enableAWSAdminAccount", XmlManagedMsg.PrimitiveType.boolean_, 10898296u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
            // The arguments must stay equal to the getFieldDef entry for 8727469; the two methods
            // describe the same fields independently.
            ret.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false));
            ret.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547u, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute instance that the matching property declaration
        /// carries. It returns null when that field has no attribute of the requested kind, and
        /// passes ids this class does not match to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
case 1:
    if (fieldId == 5451551) {
switch (attributeName) {
            // Each nested switch lists only the attribute kinds present on that property, so
            // asking for RequiredAttribute on useServiceAccount falls to default and returns null.
            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Clientname to be used as Admin Account"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980586};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5451551);
            default: return null;
}}
    if (fieldId == 13923621) {
switch (attributeName) {
            // The text must match the property's Text attribute word for word; nothing keeps the
            // two copies in sync.
            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13923621);
            default: return null;
}}
    if (fieldId == 920401) {
switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(920401);
            default: return null;
}}
    break;
case 2:
    if (fieldId == 11342612) {
switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="AWS region if Iam role is used"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980583};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11342612);
            default: return null;
}}
    break;
case 3:
    if (fieldId == 15407503) {
switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="secret Key of Amazon login (DEPRECATED; will be removed in future release)"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980582};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15407503);
            default: return null;
}}
    if (fieldId == 4174413) {
switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Protect Cloud Config entities"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4174413);
            default: return null;
}}
    break;
case 5:
    if (fieldId == 7090255) {
switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="if credential validation has to be skipped."};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7090255);
            default: return null;
}}
    if (fieldId == 5061705) {
switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="ETCD Protection options for a cluster"};
            // Class-typed fields answer XmlElementAttribute with Unqualified form instead of
            // XmlAttributeAttribute, matching their declarations.
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5061705);
            default: return null;
}}
    break;
case 6:
    if (fieldId == 4364396) {
switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4364396);
            default: return null;
}}
    if (fieldId == 377866) {
switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="if STS Assume Role is used"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980585};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(377866);
            default: return null;
}}
    if (fieldId == 7943396) {
switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="if Iam Role is used"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980584};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7943396);
            default: return null;
}}
    if (fieldId == 10898296) {
switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10898296);
            default: return null;
}}
    break;
case 7:
    if (fieldId == 14316017) {
switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Use Metallic hosted infrastructure"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980587};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14316017);
            default: return null;
}}
    if (fieldId == 15648347) {
switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Access Key of Amazon login (DEPRECATED; will be removed in future release)"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980580};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15648347);
            default: return null;
}}
    if (fieldId == 3373707) {
switch (attributeName) {
            // RequiredAttribute is returned only here and for hypervisorType, matching the two
            // properties that carry it.
            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="The name of the hypervisor group being created"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
            default: return null;
}}
    if (fieldId == 3209547) {
switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3209547);
            default: return null;
}}
    break;
case 8:
    if (fieldId == 3744508) {
switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3744508);
            default: return null;
}}
    break;
case 9:
    if (fieldId == 8727469) {
switch (attributeName) {
            // Only the list field passes an explicit element name and answers ListAttribute, which
            // names the item type "CVModelsMsg.accessNodeModel".
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8727469);
            default: return null;
}}
    if (fieldId == 14340849) {
switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14340849);
            default: return null;
}}
    if (fieldId == 4831719) {
switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Role ARN for STS assume role with IAM policy (DEPRECATED; will be removed in future release)"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980581};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4831719);
            default: return null;
}}
    break;
}
            // Ids this class does not match are answered by the base class, which may carry
            // attributes for its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared on the type. Any other
        /// kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2020837904);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace "" and IsNullable false repeat the XmlRoot declaration on the class;
                // if they differ, the runtime attribute and this answer disagree.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAmazon"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
