/*
 * Holds a request to create a hypervisor group for an Azure Local cluster as a message that can be
 * read and written either through typed properties or through numeric field ids. Every property
 * keeps its value in a private field and, when set, raises a paired flag, so callers can tell an
 * explicit value from a default one. The generic accessors getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route an id first by its last decimal digit and then by exact
 * match, and hand any id they do not own to ProcessingInfoBase. getNameToFieldId, getAllFields and
 * the attribute accessors repeat the names, ids and attributes declared on the properties, so a
 * changed id or attribute has to be changed in every one of these places.
 */
#pragma warning disable 1591

namespace DraveMex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and the
    /// XmlRootAttribute element name is repeated in getClassAttribute; a change to either has to be
    /// made in both places or the runtime descriptors will disagree with the declared attributes.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2014938441)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupAzureStackHCI", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CreateHypervisorGroupAzureStackHCI : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for skipCredentialValidation; as a bool it starts at false, so this field
        /// alone cannot tell an explicit false from a value that was never given.
        /// </summary>
        private bool skipCredentialValidationField;
        
        /// <summary>
        /// Becomes true the first time the skipCredentialValidation setter runs and is what
        /// getFieldValue returns as the "set" result for id 7090255; nothing in this class resets
        /// it to false.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified = false;
        
        /// <summary>
        /// Holds the etcdProtection object by reference; it stays null until assigned, and
        /// getFieldValue substitutes a fresh EtcdProtectionItem when it is null.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        private bool etcdProtectionFieldSpecified = false;
        
        /// <summary>
        /// Reference to the credentials entry; null until assigned, in which case getFieldValue
        /// reports it as unset regardless of its flag.
        /// </summary>
        private IdName credentialsField;

        private bool credentialsFieldSpecified = false;

        /// <summary>
        /// List of access nodes, stored as the same list object the caller passed in, so later
        /// changes made through either reference are visible through the other.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private bool accessNodesFieldSpecified = false;

        private bool useHostedInfrastructureField;

        private bool useHostedInfrastructureFieldSpecified = false;

        /// <summary>
        /// Hypervisor type text, marked Required on its property; the class itself accepts null
        /// here and performs no check.
        /// </summary>
        private string hypervisorTypeField;

        private bool hypervisorTypeFieldSpecified = false;

        private string userNameField;

        private bool userNameFieldSpecified = false;

        /// <summary>
        /// Plan reference of type IdName; like the other class-typed fields it is read back as a
        /// new empty IdName with false when null.
        /// </summary>
        private IdName planEntityField;

        private bool planEntityFieldSpecified = false;

        private bool forceAccessNodeRegionField;

        private bool forceAccessNodeRegionFieldSpecified = false;

        private bool enableCloudConfigProtectionField;

        private bool enableCloudConfigProtectionFieldSpecified = false;

        /// <summary>
        /// Password text kept as given and returned unchanged by both the property and
        /// getFieldValue for id 9026203.
        /// </summary>
        private string passwordField;

        private bool passwordFieldSpecified = false;

        private string clusterNameField;

        private bool clusterNameFieldSpecified = false;

        private string nameField;

        private bool nameFieldSpecified = false;

        /// <summary>
        /// Region reference that the forceAccessNodeRegion description refers to; it is stored and
        /// returned here without any region logic.
        /// </summary>
        private IdName workloadRegionField;

        private bool workloadRegionFieldSpecified = false;

        /// <summary>
        /// Workload type text; its property carries no Text attribute, so getFieldAttribute returns
        /// null when asked for one.
        /// </summary>
        private string workloadTypeField;

        private bool workloadTypeFieldSpecified = false;

        /// <summary>
        /// XML attribute and ProtoMember 7090255; the id here must match the one used in every
        /// switch below, since 7090255 % 10 = 5 places it in the case 5 branches.
        /// </summary>
        [XmlManagedMsg.Text(text="if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7090255)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                // Raising the flag even for a false value is what lets getFieldValue report an
                // explicit false as present rather than defaulted.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the setter has ever been called, not whether the value differs from the
        /// default; once true it stays true for the life of the object.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            // This setter discards whatever is assigned, so the flag can only change through the
            // skipCredentialValidation setter.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified XML element rather than an attribute because the value is
        /// an object; id 5061705 ends in 5 and shares that case with skipCredentialValidation.
        /// </summary>
        [XmlManagedMsg.Text(text="ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5061705)]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                // Assigning null still marks the field as specified; getFieldValue checks for null
                // first and then reports false anyway.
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
        
        /// <summary>
        /// Unqualified element with id 3744508, the only id ending in 8, so it sits alone in case 8
        /// of each dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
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
            set {
            }
        }
        
        /// <summary>
        /// Each list entry is written as an element named accessNodes, and the List attribute names
        /// accessNodeModel as the entry type, which is also what getElementInstance creates for id
        /// 8727469.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.accessNodeModel")]
        [ProtoMember(8727469)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // The flag rises for any assignment, including null and an empty list, so
                // isaccessNodesSet only means "assigned", not "has entries".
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
        
        /// <summary>
        /// Plain bool attribute with id 14316017; it shares case 7 with clusterName, name and
        /// workloadRegion.
        /// </summary>
        [XmlManagedMsg.Text(text="Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Marked Required, yet the setter accepts null or empty text and still raises the flag;
        /// the marker only surfaces through getFieldAttribute for callers that check it.
        /// </summary>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// LocaleMsg message id 39980648 is repeated in getFieldAttribute; the id 1768694 is the
        /// only one ending in 4, so it is alone in case 4.
        /// </summary>
        [XmlManagedMsg.Text(text="Azure Local userName (DEPRECATED; will be removed in future release)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980648)]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element holding a plan reference; id 4364396 is the only one ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// This class only stores the flag; the region filtering described in its text is not done
        /// here, and the flag is kept independently of whether workloadRegion is set.
        /// </summary>
        [XmlManagedMsg.Text(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13923621)]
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
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute sharing case 3 with password, since 4174413 and 9026203 both end in 3.
        /// </summary>
        [XmlManagedMsg.Text(text="Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Carries LocaleMsg 39980649, one above userName's 39980648; both values are repeated in
        /// getFieldAttribute and must be kept in step with it.
        /// </summary>
        [XmlManagedMsg.Text(text="Azure Local password (DEPRECATED; will be removed in future release)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980649)]
        [ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of the three properties marked Required, alongside hypervisorType and name; it also
        /// carries LocaleMsg 39980647.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Azure Local cluster name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980647)]
        [ProtoMember(15889317)]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        
        public bool isclusterNameSet {
            get {
                return this.clusterNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required XML attribute with id 3373707; 3373707 % 10 = 7, so every dispatcher looks for
        /// it in case 7.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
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
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element with id 3209547, the fourth id ending in 7; getFieldValue
        /// substitutes a new IdName when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Has only an XML attribute and a ProtoMember, no Text or Required marker; id 920401
        /// shares case 1 with forceAccessNodeRegion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupAzureStackHCI","DraveMex",2014938441);
        }
    
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// For example, fieldId 3373707 gives 3373707 % 10 = 7, so case 7 compares it with the four
        /// ids ending in 7 and returns name with nameFieldSpecified. An id that no branch owns
        /// falls out of the switch and base.getFieldValue decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Bucketing by the last decimal digit keeps each case to a few comparisons; a new
            // field has to be placed in the case matching its id's last digit or it will never be
            // found.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13923621)
                    {
                        // A bool is boxed into fieldValue, so an unset field yields false as the
                        // value together with false as the result.
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    if (fieldId == 920401)
                    {
                        fieldValue = this.workloadType;
                        // A string field that was never set yields null with false, but one
                        // explicitly set to null yields null with true, so the return value, not
                        // the value, tells the two apart.
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 5061705)
                    {
                        // A null class-typed field yields a new empty instance and false even when
                        // its flag is true, so callers always receive a non-null object to
                        // inspect.
                        if (this.etcdProtection == null)
                        {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.etcdProtection;
                            return this.etcdProtectionFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        if (this.planEntity == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.planEntity;
                            return this.planEntityFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId == 15889317)
                    {
                        fieldValue = this.clusterName;
                        return this.clusterNameFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 3209547)
                    {
                        if (this.workloadRegion == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.workloadRegion;
                            return this.workloadRegionFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        if (this.accessNodes == null)
                        {
                            // For the list the substitute is a new empty list, returned with
                            // false; a set but empty list returns itself with true.
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    if (fieldId == 14340849)
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose last digit is 0 or 2,
            // which have no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores through the property setters, so each successful call also raises the matching
        /// flag. The cast throws InvalidCastException when the object has the wrong type, and
        /// passing null for one of the four bool fields throws NullReferenceException on unboxing;
        /// null is accepted for the string, IdName, EtcdProtectionItem and list fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13923621)
                    {
                        // For example, setFieldValue(13923621, true) lands here because 13923621 %
                        // 10 = 1, sets forceAccessNodeRegion and leaves isforceAccessNodeRegionSet
                        // true.
                        this.forceAccessNodeRegion = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 920401)
                    {
                        this.workloadType = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                        this.enableCloudConfigProtection = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        this.skipCredentialValidation = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5061705)
                    {
                        // A value of a different class type fails this cast; a null is stored and
                        // marks the field as set.
                        this.etcdProtection = (EtcdProtectionItem)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        this.planEntity = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        this.useHostedInfrastructure = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15889317)
                    {
                        this.clusterName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3209547)
                    {
                        this.workloadRegion = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The list object is stored as given, not copied, so the caller and this
                        // message share it afterwards.
                        this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                        return;
                    }
                    if (fieldId == 14340849)
                    {
                        this.hypervisorType = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own, or owns under another digit by mistake, go to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Supplies a new entry object for a list field; only accessNodes has one, so id 8727469
        /// (last digit 9) returns a new accessNodeModel. Every other id, including ones the base
        /// class owns, gets null because this method does not call base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469) return new accessNodeModel();
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Always returns null, since no field here is a map; base ids are not forwarded either.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so the result is null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; "name" gives 3373707,
        /// while "Name" or an unknown name falls through to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skipCredentialValidation": return 7090255;  
                case "etcdProtection": return 5061705;  
                case "credentials": return 3744508;  
                case "accessNodes": return 8727469;  
                case "useHostedInfrastructure": return 14316017;  
                case "hypervisorType": return 14340849;  
                case "userName": return 1768694;  
                case "planEntity": return 4364396;  
                case "forceAccessNodeRegion": return 13923621;  
                case "enableCloudConfigProtection": return 4174413;  
                case "password": return 9026203;  
                case "clusterName": return 15889317;  
                case "name": return 3373707;  
                case "workloadRegion": return 3209547;  
                case "workloadType": return 920401;  
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Builds a new descriptor from the name, the primitive kind, the id and two flags. The
        /// first flag is true only for accessNodes, the one list field, and the second is false for
        /// every field here. Object-typed fields, including the list, report class_ as their kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13923621)
                    {
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion",XmlManagedMsg.PrimitiveType.boolean_,13923621,false,false);
                    }
                    if (fieldId == 920401)
                    {
                        return new XmlManagedMsg.Fdef("workloadType",XmlManagedMsg.PrimitiveType.string_,920401,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection",XmlManagedMsg.PrimitiveType.boolean_,4174413,false,false);
                    }
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.string_,9026203,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.string_,1768694,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.boolean_,7090255,false,false);
                    }
                    if (fieldId == 5061705)
                    {
                        return new XmlManagedMsg.Fdef("etcdProtection",XmlManagedMsg.PrimitiveType.class_,5061705,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        return new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.class_,4364396,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure",XmlManagedMsg.PrimitiveType.boolean_,14316017,false,false);
                    }
                    if (fieldId == 15889317)
                    {
                        return new XmlManagedMsg.Fdef("clusterName",XmlManagedMsg.PrimitiveType.string_,15889317,false,false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false);
                    }
                    if (fieldId == 3209547)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegion",XmlManagedMsg.PrimitiveType.class_,3209547,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.class_,3744508,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // accessNodes is the only descriptor built with true in the fourth
                        // position, matching its List attribute.
                        return new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.class_, 8727469, true,false);
                    }
                    if (fieldId == 14340849)
                    {
                        return new XmlManagedMsg.Fdef("hypervisorType",XmlManagedMsg.PrimitiveType.string_, 14340849,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes whatever list base.getAllFields returns and appends all fifteen fields of this
        /// class to it. The order is the four bools and six strings first, then the five
        /// class-typed fields, which is not the declaration order, so code that walks the result
        /// sees them in this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.boolean_,7090255,false,false));
            fields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure",XmlManagedMsg.PrimitiveType.boolean_,14316017,false,false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorType",XmlManagedMsg.PrimitiveType.string_,14340849,false,false));
            fields.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.string_,1768694,false,false));
            fields.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion",XmlManagedMsg.PrimitiveType.boolean_,13923621,false,false));
            fields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection",XmlManagedMsg.PrimitiveType.boolean_,4174413,false,false));
            fields.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.string_,9026203,false,false));
            fields.Add(new XmlManagedMsg.Fdef("clusterName",XmlManagedMsg.PrimitiveType.string_,15889317,false,false));
            fields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false));
            fields.Add(new XmlManagedMsg.Fdef("workloadType",XmlManagedMsg.PrimitiveType.string_,920401,false,false));
            fields.Add(new XmlManagedMsg.Fdef("etcdProtection",XmlManagedMsg.PrimitiveType.class_,5061705,false,false));
            fields.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.class_,3744508,false,false));
            // Its descriptor matches the one from getFieldDef, including the true list flag; the
            // two have to stay identical.
            fields.Add(new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.class_,8727469,true,false));
            fields.Add(new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.class_,4364396,false,false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegion",XmlManagedMsg.PrimitiveType.class_,3209547,false,false));
            return fields;
        }
    
        /// <summary>
        /// Recreates the attributes declared on each property on demand, one kind at a time. A kind
        /// the field does not carry returns null; for example, asking 920401 for TextAttribute
        /// returns null because workloadType has no Text attribute. Ids not owned here go to
        /// base.getFieldAttribute, while a known id with an unknown kind never reaches base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13923621)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The text has to match the Text attribute on
                                // forceAccessNodeRegion word for word, since both describe the
                                // same field.
                                return new TextAttribute { text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13923621);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 920401)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(920401);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Protect Cloud Config entities" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4174413);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Azure Local password (DEPRECATED; will be removed in future release)" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // Repeats the LocaleMsg id declared on password; the value must
                                // stay in step with the property's attribute.
                                return new LocaleMsgAttribute { messageId = 39980649 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Azure Local userName (DEPRECATED; will be removed in future release)" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980648 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "if credential validation has to be skipped." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7090255);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5061705)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "ETCD Protection options for a cluster" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5061705);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4364396);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Describes if the infra has to be managed by pelvevel" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14316017);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15889317)
                    {
                        switch (attributeName)
                        {
                            // Only the three properties marked Required (clusterName, name,
                            // hypervisorType) answer RequiredAttribute with an instance; every
                            // other field returns null for that kind.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Azure Local cluster name" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980647 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15889317);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "The name of the hypervisor group being created" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3209547)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3209547);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike the other element fields, this one sets ElementName
                                // explicitly, mirroring the "accessNodes" name on the property's
                                // XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute { ElementName="accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.accessNodeModel");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14340849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14340849);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind returns null, and
        /// unlike the field methods it does not ask the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014938441);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Element name, empty namespace and IsNullable=false repeat the class's
                    // XmlRootAttribute and must match it.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupAzureStackHCI") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
