/*
 * Holds the settings for creating a hypervisor group on Google Cloud and exposes them to the
 * XmlManagedMsg framework in two ways: as ordinary properties, and through numeric field ids.
 * Every property setter stores its value and also raises a private flag, so the object records
 * which of its sixteen fields were explicitly assigned. getFieldValue returns that flag alongside
 * each value. setFieldValue writes through the same setters, and getNameToFieldId turns a property
 * name into its id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at
 * run time the metadata that the declared attributes carry. In the value, name, definition and
 * field-attribute lookups, ids this class does not own are passed to ProcessingInfoBase.
 */
namespace DraveMex {
    /// <summary>
    /// The class-level attributes are reproduced by hand elsewhere in this class. The ProtoClass
    /// number 2018225904 appears again in getClassDef and getClassAttribute, and the XmlRoot
    /// element name and settings appear again in getClassAttribute. Changing any of them here means
    /// changing those copies too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018225904)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupGoogleCloud", Namespace = "", IsNullable = false)]
    public class CreateHypervisorGroupGoogleCloud : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the sixteen request fields. Reference-typed fields start as null and
        /// bool fields as false. So a value alone cannot tell a field that was never assigned from
        /// one explicitly set to false or null; the matching flags below make that distinction.
        /// </summary>
        private string serviceAccountIdField;
        private bool skipCredentialValidationField;
        private EtcdProtectionItem etcdProtectionField;
        private IdName credentialsField;
        /// <summary>
        /// Stays null until assigned. In that case getFieldValue hands out a new empty list but
        /// does not store it here.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        private bool useHostedInfrastructureField;
        private string hypervisorTypeField;
        private string userNameField;
        private IdName planEntityField;
        private bool enableCloudConfigProtectionField;
        private string nameField;
        private string serviceAccountMethodField;
        private bool useInstanceAttachedServiceAccountField;
        private IdName workloadRegionField;
        private bool forceAccessNodeRegionField;
        private string workloadTypeField;
        /// <summary>
        /// One flag per field. Each is set to true by the matching property setter and is never set
        /// back to false anywhere in this class. A flag marks explicit assignment, not a
        /// non-default value: setting skipCredentialValidation to false still turns its flag on.
        /// </summary>
        private bool serviceAccountIdFieldSpecified = false;
        private bool skipCredentialValidationFieldSpecified = false;
        private bool etcdProtectionFieldSpecified = false;
        private bool credentialsFieldSpecified = false;
        private bool accessNodesFieldSpecified = false;
        private bool useHostedInfrastructureFieldSpecified = false;
        private bool hypervisorTypeFieldSpecified = false;
        private bool userNameFieldSpecified = false;
        private bool planEntityFieldSpecified = false;
        private bool enableCloudConfigProtectionFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool serviceAccountMethodFieldSpecified = false;
        private bool useInstanceAttachedServiceAccountFieldSpecified = false;
        private bool workloadRegionFieldSpecified = false;
        private bool forceAccessNodeRegionFieldSpecified = false;
        private bool workloadTypeFieldSpecified = false;

        /// <summary>
        /// Like every property in this class, the setter records the assignment; reading the
        /// property never changes the flag. The ProtoMember number is also the field id used by the
        /// switch-based methods further down, so it must match the case labels there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "service account id of google cloud (DEPRECATED; will be removed in future release)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (System.Int64)39980600)]
        [XmlManagedMsg.ProtoMember(1298675)]
        public string serviceAccountId {
            get {
                return this.serviceAccountIdField;
            }
            set {
                this.serviceAccountIdField = value;
                // The field is marked assigned even when value is null. After serviceAccountId =
                // null, getFieldValue(1298675) returns true with a null string.
                this.serviceAccountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the assignment flag. The setter body is empty, so any value written to it is
        /// discarded; the flag can only be raised through serviceAccountId itself.
        /// </summary>
        public bool isserviceAccountIdSet {
            get {
                return this.serviceAccountIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain bool cannot show absence, which is why the flag exists. A new instance reads
        /// false here with isskipCredentialValidationSet false, while an explicit false reads false
        /// with the flag true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7090255)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. As with every is...Set property here, the empty setter ignores any
        /// write.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An object-typed field. Unlike the scalar fields, getFieldValue reports it as unset
        /// whenever the stored reference is null, whatever its flag says.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5061705)]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                // Assigning null still sets the flag. getFieldValue then returns false anyway,
                // because of its null check.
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
        /// Carries no TextAttribute, so getFieldAttribute returns null for that kind on id 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }
        
        /// <summary>
        /// The only list-typed field. Its ListAttribute names the element type, getElementInstance
        /// returns a new accessNodeModel for its id, and its Fdef is the only one built with the
        /// five-argument constructor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // same list are visible through this property.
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

        /// <summary>
        /// Serialized as an XML attribute, like every bool and string field in this class. Only the
        /// IdName, EtcdProtectionItem and list fields are XML elements.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            set {
            }
        }

        /// <summary>
        /// One of three fields marked RequiredAttribute; the other two are name and
        /// serviceAccountMethod. Nothing in this class enforces the marker: it is only reported
        /// back by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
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
            set {
            }
        }

        /// <summary>
        /// Like serviceAccountId, serviceAccountMethod and useInstanceAttachedServiceAccount, this
        /// field carries a LocaleMsgAttribute. getFieldAttribute rebuilds the same message id for
        /// it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "username of GCP login Application (DEPRECATED; will be removed in future release)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (System.Int64)39980601)]
        [XmlManagedMsg.ProtoMember(1768694)]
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
        /// Same null handling as credentials and workloadRegion: a null reference makes
        /// getFieldValue return a new IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }

        /// <summary>
        /// A bool attribute field. Its flag is what separates an explicit false from a request that
        /// never mentioned it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Protect Cloud Config entities")]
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
            set {
            }
        }

        /// <summary>
        /// Required. getNameToFieldId exposes it under the plain key "name". The string switch
        /// there is case-sensitive, so "Name" falls through to the base class.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "The name of the hypervisor group being created")]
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
            set {
            }
        }

        /// <summary>
        /// Required. No allowed values are checked here: any string, including null, is stored and
        /// marks the field assigned.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Specifies whether to use a new service account or use an existing one.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (System.Int64)39980603)]
        [XmlManagedMsg.ProtoMember(2353337)]
        public string serviceAccountMethod {
            get {
                return this.serviceAccountMethodField;
            }
            set {
                this.serviceAccountMethodField = value;
                this.serviceAccountMethodFieldSpecified = true;
            }
        }

        public bool isserviceAccountMethodSet {
            get {
                return this.serviceAccountMethodFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Independent of serviceAccountId and serviceAccountMethod at this level. Setting one of
        /// them does not clear or change the others or their flags.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Use instance attached service account for authentication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (System.Int64)39980602)]
        [XmlManagedMsg.ProtoMember(298712)]
        public bool useInstanceAttachedServiceAccount {
            get {
                return this.useInstanceAttachedServiceAccountField;
            }
            set {
                this.useInstanceAttachedServiceAccountField = value;
                this.useInstanceAttachedServiceAccountFieldSpecified = true;
            }
        }

        public bool isuseInstanceAttachedServiceAccountSet {
            get {
                return this.useInstanceAttachedServiceAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its use is tied to forceAccessNodeRegion by that field's text. This class only stores
        /// both values and does not apply the region rule itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }

        /// <summary>
        /// Its attributes are declared in a different order from the other properties.
        /// getFieldAttribute matches by kind, so order has no effect and it returns the same three
        /// kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13923621)]
        [XmlManagedMsg.TextAttribute(text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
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
        /// Carries only the XML attribute and ProtoMember markers, so getFieldAttribute returns
        /// null for every other kind on id 920401.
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
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number used in ProtoClass. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupGoogleCloud", "DraveMex", 2018225904);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value to fieldValue and returns whether that
        /// field counts as set. Scalar cases return the assignment flag directly, with bools boxed
        /// into the object. For the five object-typed fields, a null reference yields a new empty
        /// instance in fieldValue and a return of false. The new instance is not stored back.
        /// Example: after credentials = null, iscredentialsSet is true, yet this returns false with
        /// a fresh IdName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
            
            case 1298675:
                fieldValue = serviceAccountId;
                return serviceAccountIdFieldSpecified;
            
            case 2353337:
                // Case order differs from declaration order. A switch on int matches by value, so
                // the order has no effect on the result.
                fieldValue = serviceAccountMethod;
                return serviceAccountMethodFieldSpecified;
            
            case 7090255:
                // The bool is boxed. A return of true with a boxed false means the field was
                // explicitly set to false.
                fieldValue = skipCredentialValidation;
                return skipCredentialValidationFieldSpecified;
            
            case 14316017:
                fieldValue = useHostedInfrastructure;
                return useHostedInfrastructureFieldSpecified;
            
            case 14340849:
                fieldValue = hypervisorType;
                return hypervisorTypeFieldSpecified;
            
            case 1768694:
                fieldValue = userName;
                return userNameFieldSpecified;
            
            case 3373707:
                fieldValue = name;
                return nameFieldSpecified;
            
            case 298712:
                fieldValue = useInstanceAttachedServiceAccount;
                return useInstanceAttachedServiceAccountFieldSpecified;
            
            case 4174413:
                fieldValue = enableCloudConfigProtection;
                return enableCloudConfigProtectionFieldSpecified;
            
            case 5061705:
                fieldValue = etcdProtection;
                // The placeholder keeps callers from dereferencing null. Returning false overrides
                // the flag, so the placeholder is not taken as real data.
                if (etcdProtection == null) {
                    fieldValue = new EtcdProtectionItem();
                    return false;
                }
                // With a non-null object the flag decides. An object stored through setFieldValue
                // or the property therefore returns true.
                return etcdProtectionFieldSpecified;
            
            case 3744508:
                fieldValue = credentials;
                if (credentials == null) {
                    fieldValue = new IdName();
                    return false;
                }
                return credentialsFieldSpecified;
            
            case 8727469:
                fieldValue = accessNodes;
                if (accessNodes == null) {
                    // An empty list rather than null. It is not assigned to accessNodesField, so
                    // anything a caller adds to it never reaches this object.
                    fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                    return false;
                }
                return accessNodesFieldSpecified;
            
            case 4364396:
                fieldValue = planEntity;
                if (planEntity == null) {
                    fieldValue = new IdName();
                    return false;
                }
                return planEntityFieldSpecified;
            
            case 3209547:
                fieldValue = workloadRegion;
                if (workloadRegion == null) {
                    fieldValue = new IdName();
                    return false;
                }
                return workloadRegionFieldSpecified;
            
            case 13923621:
                fieldValue = forceAccessNodeRegion;
                return forceAccessNodeRegionFieldSpecified;
            
            case 920401:
                fieldValue = workloadType;
                return workloadTypeFieldSpecified;
            
            }
            // Reached only by ids with no case above, since every case returns directly.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by field id through the public setters, so every accepted write also sets
        /// that field's flag. Values are cast, not converted. Bool ids require a boxed bool: a null
        /// there throws when unboxed, and a value of another type throws InvalidCastException. Null
        /// is accepted for the string, IdName, EtcdProtectionItem and list ids, and still marks
        /// them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
            
            case 1298675:
                this.serviceAccountId = (System.String)fieldValue;
                break;
            
            case 2353337:
                this.serviceAccountMethod = (System.String)fieldValue;
                break;
            
            case 7090255:
                this.skipCredentialValidation = (System.Boolean)fieldValue;
                break;
            
            case 14316017:
                this.useHostedInfrastructure = (System.Boolean)fieldValue;
                break;
            
            case 14340849:
                this.hypervisorType = (System.String)fieldValue;
                break;
            
            case 1768694:
                this.userName = (System.String)fieldValue;
                break;
            
            case 3373707:
                this.name = (System.String)fieldValue;
                break;
            
            case 298712:
                this.useInstanceAttachedServiceAccount = (System.Boolean)fieldValue;
                break;
            
            case 4174413:
                this.enableCloudConfigProtection = (System.Boolean)fieldValue;
                break;
            
            case 5061705:
                this.etcdProtection = (EtcdProtectionItem)fieldValue;
                break;
            
            case 3744508:
                this.credentials = (IdName)fieldValue;
                break;
            
            case 8727469:
                // The list is cast and passed to the setter as the same object, with no
                // element-by-element handling.
                this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                break;
            
            case 4364396:
                this.planEntity = (IdName)fieldValue;
                break;
            
            case 3209547:
                this.workloadRegion = (IdName)fieldValue;
                break;
            
            case 13923621:
                this.forceAccessNodeRegion = (System.Boolean)fieldValue;
                break;
            
            case 920401:
                this.workloadType = (System.String)fieldValue;
                break;
            
            // Any id not listed is handed to ProcessingInfoBase unchanged, together with its
            // value.
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            
            }
        }

        /// <summary>
        /// This class declares no map-typed fields, so the switch has only its default and every id
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
            
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            
            }
        }
        /// <summary>
        /// Supplies a blank element for list fields. accessNodes is the only such field, so its id
        /// yields a new accessNodeModel on each call. Unlike getFieldValue and setFieldValue, any
        /// other id returns null here without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            
            case 8727469:
                return new accessNodeModel();
            
            default:
                return null;
            }
        }
        /// <summary>
        /// No map fields are declared, so every id, including the list id, returns null.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            
            default:
                return null;
            }
        }
        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every id returns null.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id the other methods use; each id equals that property's
        /// ProtoMember number. Matching is exact and case-sensitive, and unknown names are passed
        /// to the base class. Example: "workloadRegion" returns 3209547, which getFieldValue then
        /// resolves to the workloadRegion property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
            case "serviceAccountId":
                return 1298675;
            
            case "serviceAccountMethod":
                return 2353337;
            
            case "skipCredentialValidation":
                return 7090255;
            
            case "useHostedInfrastructure":
                return 14316017;
            
            case "hypervisorType":
                return 14340849;
            
            case "userName":
                return 1768694;
            
            case "name":
                return 3373707;
            
            case "useInstanceAttachedServiceAccount":
                return 298712;
            
            case "enableCloudConfigProtection":
                return 4174413;
            
            case "etcdProtection":
                return 5061705;
            
            case "credentials":
                return 3744508;
            
            case "accessNodes":
                return 8727469;
            
            case "planEntity":
                return 4364396;
            
            case "workloadRegion":
                return 3209547;
            
            case "forceAccessNodeRegion":
                return 13923621;
            
            case "workloadType":
                return 920401;
            
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new descriptor per call, holding the field's name, primitive kind and id.
        /// Object-typed fields, including the list, report class_. accessNodes is the only case
        /// that uses the five-argument form, with true in fourth place. Unknown ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
            
            case 1298675:
                return new XmlManagedMsg.Fdef("serviceAccountId", XmlManagedMsg.PrimitiveType.string_, 1298675, false);
            
            case 2353337:
                return new XmlManagedMsg.Fdef("serviceAccountMethod", XmlManagedMsg.PrimitiveType.string_, 2353337, false);
            
            case 7090255:
                return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false);
            
            case 14316017:
                return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false);
            
            case 14340849:
                return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false);
            
            case 1768694:
                return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false);
            
            case 3373707:
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false);
            
            case 298712:
                return new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.boolean_, 298712, false);
            
            case 4174413:
                return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false);
            
            case 5061705:
                return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705, false);
            
            case 3744508:
                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false);
            
            case 8727469:
                return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
            
            case 4364396:
                return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false);
            
            case 3209547:
                return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547, false);
            
            case 13923621:
                // Each descriptor here must agree with the matching entry in getAllFields, which
                // builds the same values separately.
                return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false);
            
            case 920401:
                return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false);
            
            default:
                return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one descriptor per field declared here,
        /// sixteen in all, so inherited fields come first. The order differs from both the
        /// declaration order and the switches. Each entry matches its getFieldDef case exactly. A
        /// field added to the class needs an entry here as well as in every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base call is appended to in place, so res.Add throws if
            // that call returns null.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("serviceAccountId", XmlManagedMsg.PrimitiveType.string_, 1298675, false));
            res.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false));
            res.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false));
            res.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false));
            res.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false));
            res.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false));
            res.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false));
            res.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false));
            res.Add(new XmlManagedMsg.Fdef("serviceAccountMethod", XmlManagedMsg.PrimitiveType.string_, 2353337, false));
            res.Add(new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.boolean_, 298712, false));
            res.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false));
            res.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705, false));
            res.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false));
            res.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            res.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false));
            res.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, chosen first by field
        /// id and then by attribute kind. Their contents copy the declarations above, including
        /// texts and message ids. A kind the property does not carry returns null from the inner
        /// default; only an unknown field id reaches the base class. Example: id 3744508 with
        /// TextAttribute returns null because credentials has no text, while XmlElementAttribute
        /// returns an unqualified element attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            
            case 1298675:
                switch (attributeName)
                {
                
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "service account id of google cloud (DEPRECATED; will be removed in future release)" };
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (System.Int64)39980600 };
                
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1298675);
                
                default:
                    return null;
                }
            
            // RequiredAttribute is answered only under the ids of the three required fields: this
            // one, hypervisorType and name.
            case 2353337:
                switch (attributeName)
                {
                
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                    return new XmlManagedMsg.RequiredAttribute();
                
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "Specifies whether to use a new service account or use an existing one." };
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (System.Int64)39980603 };
                
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2353337);
                
                default:
                    return null;
                }
            
            case 7090255:
                switch (attributeName)
                {
                
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "if credential validation has to be skipped." };
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7090255);
                
                default:
                    return null;
                }
            
            case 14316017:
                switch (attributeName)
                {
                
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "Describes if the infra has to be managed by pelvevel" };
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14316017);
                
                default:
                    return null;
                }
            
            case 14340849:
                switch (attributeName)
                {
                
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                    return new XmlManagedMsg.RequiredAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14340849);
                
                default:
                    return null;
                }
            
            case 1768694:
                switch (attributeName)
                {
                
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "username of GCP login Application (DEPRECATED; will be removed in future release)" };
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (System.Int64)39980601 };
                
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1768694);
                
                default:
                    return null;
                }
            
            case 3373707:
                switch (attributeName)
                {
                
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                    return new XmlManagedMsg.RequiredAttribute();
                
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "The name of the hypervisor group being created" };
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3373707);
                
                default:
                    return null;
                }
            
            case 298712:
                switch (attributeName)
                {
                
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "Use instance attached service account for authentication" };
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (System.Int64)39980602 };
                
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(298712);
                
                default:
                    return null;
                }
            
            case 4174413:
                switch (attributeName)
                {
                
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "Protect Cloud Config entities" };
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4174413);
                
                default:
                    return null;
                }
            
            case 5061705:
                switch (attributeName)
                {
                
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "ETCD Protection options for a cluster" };
                
                // Object-typed fields answer XmlElementAttribute rather than
                // XmlAttributeAttribute, mirroring how they are declared.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5061705);
                
                default:
                    return null;
                }
            
            case 3744508:
                switch (attributeName)
                {
                
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3744508);
                
                default:
                    return null;
                }
            
            case 8727469:
                switch (attributeName)
                {
                
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Unlike the other element fields, the element name accessNodes is given
                    // explicitly, as in the property declaration.
                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("DraveMex.accessNodeModel");
                
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8727469);
                
                default:
                    return null;
                }
            
            case 4364396:
                switch (attributeName)
                {
                
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4364396);
                
                default:
                    return null;
                }
            
            case 3209547:
                switch (attributeName)
                {
                
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3209547);
                
                default:
                    return null;
                }
            
            case 13923621:
                switch (attributeName)
                {
                
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed." };
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13923621);
                
                default:
                    return null;
                }
            
            // workloadType answers only two kinds; every other kind returns null.
            case 920401:
                switch (attributeName)
                {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(920401);
                
                default:
                    return null;
                }
            
            // Reached only for ids not declared in this class. A known id asked for a kind it
            // lacks returns null from its own inner default instead.
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            
            }
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, selected by kind. Any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();

            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2018225904);

            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Keeps the same element name, empty namespace and IsNullable false as the XmlRoot
                // declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupGoogleCloud") { Namespace = "", IsNullable = false };
            
            default:
                return null;
            }
                    
        }
    
    }
}
