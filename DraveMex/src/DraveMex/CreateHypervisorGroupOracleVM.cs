/*
 * Holds the data for a request to create a hypervisor group against an oracleVMManager endpoint,
 * and exposes it both as ordinary properties and through the numeric field-id interface that
 * ProcessingInfoBase declares. Every property setter stores the value and raises a matching
 * Specified flag, so a caller can tell an explicitly assigned false, null or empty value from one
 * never touched; the is*Set properties report those flags read-only. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute locate a field by switching on fieldId % 10, then comparing
 * the exact id, and pass any id this class does not own to the base class. getNameToFieldId turns
 * a property name into that id and getAllFields lists every definition, while getFieldAttribute
 * and getClassAttribute rebuild at run time the attributes declared on the properties and the
 * class, so a change to one needs the same change in the other.
 */
namespace DraveMex
{
    /// <summary>
    /// The ProtoClass id here is the same number that getClassDef and getClassAttribute return, and
    /// the XmlRoot element name and settings are repeated in getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((uint)2017677761)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupOracleVM", Namespace="", IsNullable=false)]
    public class CreateHypervisorGroupOracleVM : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the fifteen public properties; the bool ones start as false and the
        /// reference-typed ones as null until a property setter or setFieldValue assigns them.
        /// </summary>
        private bool skipCredentialValidationField;
        private EtcdProtectionItem etcdProtectionField;
        private IdName credentialsField;
        /// <summary>
        /// Holds whatever list instance the caller assigned, so it may be null, empty or shared
        /// with the caller.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        private bool useHostedInfrastructureField;
        private string hypervisorTypeField;
        private string userNameField;
        private IdName planEntityField;
        private bool forceAccessNodeRegionField;
        private bool enableCloudConfigProtectionField;
        private string passwordField;
        private string oracleVMManagerField;
        private string nameField;
        private IdName workloadRegionField;
        private string workloadTypeField;
        /// <summary>
        /// One flag per backing field, each starting false. Only the matching property setter sets
        /// it, always to true, and nothing in this class clears it; getFieldValue returns it as its
        /// result and the is*Set properties expose it.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified = false;
        private bool etcdProtectionFieldSpecified = false;
        private bool credentialsFieldSpecified = false;
        private bool accessNodesFieldSpecified = false;
        private bool useHostedInfrastructureFieldSpecified = false;
        private bool hypervisorTypeFieldSpecified = false;
        private bool userNameFieldSpecified = false;
        private bool planEntityFieldSpecified = false;
        private bool forceAccessNodeRegionFieldSpecified = false;
        private bool enableCloudConfigProtectionFieldSpecified = false;
        private bool passwordFieldSpecified = false;
        private bool oracleVMManagerFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool workloadRegionFieldSpecified = false;
        private bool workloadTypeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning it, even to false, marks the field as
        /// specified, so "false because never set" and "false because assigned" differ only in
        /// isskipCredentialValidationSet.
        /// </summary>
        [global::XmlManagedMsg.Text(text="if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)7090255)]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                // The flag goes up on every assignment, including one that writes the value the
                // field already held.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether skipCredentialValidation was ever assigned. The setter body is empty, so
        /// writing to this property changes nothing; the flag can only become true through
        /// skipCredentialValidation itself.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            set
            {  }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. The setter keeps the reference it is given;
        /// a null assignment still marks the field specified, yet getFieldValue then answers false
        /// and hands out a new empty EtcdProtectionItem.
        /// </summary>
        [global::XmlManagedMsg.Text(text="ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)5061705)]
        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            set
            {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of etcdProtectionFieldSpecified; true after any assignment, a null one
        /// included, and the empty setter ignores writes.
        /// </summary>
        public bool isetcdProtectionSet
        {
            get
            {
                return this.etcdProtectionFieldSpecified;
            }
            set
            {  }
        }
        
        /// <summary>
        /// An IdName child element kept by reference; as with the other object-typed fields,
        /// getFieldValue treats a null here as unset whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)3744508)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the other is*Set properties: it reads the flag, and its
        /// empty setter discards any value written to it.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {  }
        }
        
        /// <summary>
        /// Stored as the caller's own list instance, so adding to or removing from that list later
        /// changes this request without touching accessNodesFieldSpecified; only assigning the
        /// property raises the flag. XmlElement on a list makes each item its own accessNodes
        /// element rather than wrapping them, and getElementInstance supplies new accessNodeModel
        /// items for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CVModelsMsg.accessNodeModel")]
        [global::XmlManagedMsg.ProtoMember((long)8727469)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once accessNodes has been assigned, even with null or an empty list; writes to this
        /// property are ignored.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {  }
        }
        
        /// <summary>
        /// Boolean XML attribute; getFieldValue returns its value together with
        /// useHostedInfrastructureFieldSpecified, so a false value with a false result means it was
        /// never assigned.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)14316017)]
        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only flag view; the empty setter means assigning true here does not mark
        /// useHostedInfrastructure as set.
        /// </summary>
        public bool isuseHostedInfrastructureSet
        {
            get
            {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set
            {  }
        }
        
        /// <summary>
        /// One of the three properties marked Required, with oracleVMManager and name. The setter
        /// itself accepts any string, null included, and marks the field specified all the same.
        /// </summary>
        [global::XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)14340849)]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether hypervisorType was assigned; a null assignment still makes this true.
        /// </summary>
        public bool ishypervisorTypeSet
        {
            get
            {
                return this.hypervisorTypeFieldSpecified;
            }
            set
            {  }
        }
        
        /// <summary>
        /// Carries a LocaleMsg message id that getFieldAttribute repeats for the same field; the
        /// setter stores the string exactly as given.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Username of the oracle VM info (DEPRECATED; will be removed in future release)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980626)]
        [global::XmlManagedMsg.ProtoMember((long)1768694)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of userNameFieldSpecified; writes are discarded.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {  }
        }
        
        /// <summary>
        /// IdName child element; when it is null, getFieldValue supplies a new IdName and reports
        /// false regardless of planEntityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)4364396)]
        public IdName planEntity
        {
            get
            {
                return this.planEntityField;
            }
            set
            {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports planEntityFieldSpecified; the empty setter leaves it unchanged.
        /// </summary>
        public bool isplanEntitySet
        {
            get
            {
                return this.planEntityFieldSpecified;
            }
            set
            {  }
        }
        
        /// <summary>
        /// This class only stores the flag; nothing here checks it against workloadRegion, so
        /// setting it while workloadRegion is unset is accepted as is.
        /// </summary>
        [global::XmlManagedMsg.Text(text="If workloadRegion is set, use only access nodes from that region when true (fail if " +
            "none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)13923621)]
        public bool forceAccessNodeRegion
        {
            get
            {
                return this.forceAccessNodeRegionField;
            }
            set
            {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of forceAccessNodeRegionFieldSpecified; writes are ignored.
        /// </summary>
        public bool isforceAccessNodeRegionSet
        {
            get
            {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set
            {  }
        }
        
        /// <summary>
        /// Boolean XML attribute following the same store-and-flag pattern as the other boolean
        /// fields.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)4174413)]
        public bool enableCloudConfigProtection
        {
            get
            {
                return this.enableCloudConfigProtectionField;
            }
            set
            {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether enableCloudConfigProtection was assigned; writes are ignored.
        /// </summary>
        public bool isenableCloudConfigProtectionSet
        {
            get
            {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set
            {  }
        }
        
        /// <summary>
        /// Held as a plain string field and returned unchanged by both this getter and
        /// getFieldValue; it carries its own LocaleMsg id, also repeated by getFieldAttribute.
        /// </summary>
        [global::XmlManagedMsg.Text(text="password of the oracle VM info (DEPRECATED; will be removed in future release)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980627)]
        [global::XmlManagedMsg.ProtoMember((long)9026203)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of passwordFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {  }
        }
        
        /// <summary>
        /// Marked Required and given a LocaleMsg id; getFieldAttribute answers the Required, Text,
        /// XmlAttribute, LocaleMsg and ProtoMember kinds for it, and null for any other kind.
        /// </summary>
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text="oracle VM Manager")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980625)]
        [global::XmlManagedMsg.ProtoMember((long)7192888)]
        public string oracleVMManager
        {
            get
            {
                return this.oracleVMManagerField;
            }
            set
            {
                this.oracleVMManagerField = value;
                this.oracleVMManagerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to oracleVMManager, null included; writes here do nothing.
        /// </summary>
        public bool isoracleVMManagerSet
        {
            get
            {
                return this.oracleVMManagerFieldSpecified;
            }
            set
            {  }
        }
        
        /// <summary>
        /// Required string attribute; the setter does no checking, so an empty or null name is
        /// stored and flagged as specified like any other.
        /// </summary>
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text="The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of nameFieldSpecified; writes are ignored.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {  }
        }
        
        /// <summary>
        /// IdName child element; a null value is reported as unset by getFieldValue, which hands
        /// back a new IdName instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)3209547)]
        public IdName workloadRegion
        {
            get
            {
                return this.workloadRegionField;
            }
            set
            {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports workloadRegionFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isworkloadRegionSet
        {
            get
            {
                return this.workloadRegionFieldSpecified;
            }
            set
            {  }
        }
        
        /// <summary>
        /// Plain string attribute with no Text or Required attribute, so getFieldAttribute answers
        /// only XmlAttributeAttribute and ProtoMember for it and null for other kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)920401)]
        public string workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of workloadTypeFieldSpecified; writes are ignored.
        /// </summary>
        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set
            {  }
        }
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the message namespace string and the
        /// same id the ProtoClass attribute carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CreateHypervisorGroupOracleVM", "CVModelsMsg", (uint)2017677761);
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns, as the bool result,
        /// whether it counts as set. For bool and string fields the value is written even when the
        /// field is unset, so callers must look at the result, not the value. Ids are first
        /// bucketed by their last decimal digit: 13923621 % 10 = 1 picks case 1, where the exact
        /// comparison matches forceAccessNodeRegion; buckets 0 and 2 hold none of this class's ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative fieldId gives a negative remainder in C#, which matches no case here, so
            // such ids go straight to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13923621))
                    {
                        // The bool is boxed into fieldValue; an unassigned one comes back as false
                        // alongside a false result.
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    // The bucket check only narrows the search; the exact comparison is what
                    // selects the field, so two ids that share a last digit, such as 13923621 and
                    // 920401, are told apart here.
                    if ((fieldId == 920401))
                    {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413))
                    {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    if ((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255))
                    {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if ((fieldId == 5061705))
                    {
                        // An object-typed field is never handed back as null: a fresh empty
                        // EtcdProtectionItem goes out with false, even when
                        // etcdProtectionFieldSpecified is true after an explicit null assignment.
                        if ((this.etcdProtection == null))
                        {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396))
                    {
                        // Same null rule as etcdProtection: a missing planEntity yields a new
                        // IdName and a false result.
                        if ((this.planEntity == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017))
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // Bucket 7 holds three ids, 14316017, 3373707 and 3209547; they are all
                    // distinct, so the order of these checks does not change the outcome.
                    if ((fieldId == 3209547))
                    {
                        if ((this.workloadRegion == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        // A null credentials value yields a new IdName and false; a non-null value
                        // is returned as the same instance along with its flag.
                        if ((this.credentials == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 7192888))
                    {
                        fieldValue = this.oracleVMManager;
                        return this.oracleVMManagerFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        // A null list is replaced by a new empty list with a false result; an
                        // empty but non-null list is instead returned as is, with
                        // accessNodesFieldSpecified as the result.
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId == 14340849))
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matched no exact comparison above, so inherited fields are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the public setters, so every successful call also marks the field as
        /// specified. The casts are direct: a bool field given null throws NullReferenceException
        /// on unboxing, and a value of the wrong type throws InvalidCastException, in both cases
        /// leaving the field and its flag unchanged. For string and object-typed fields null is
        /// accepted, stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13923621))
                    {
                        // Only a boxed bool unboxes here; an int or string value for this id
                        // throws rather than being converted.
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 920401))
                    {
                        this.workloadType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413))
                    {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9026203))
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255))
                    {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5061705))
                    {
                        // A null cast succeeds for reference types, so this stores null and still
                        // raises etcdProtectionFieldSpecified; getFieldValue will then report the
                        // field as unset.
                        this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396))
                    {
                        this.planEntity = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017))
                    {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3209547))
                    {
                        this.workloadRegion = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7192888))
                    {
                        this.oracleVMManager = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        // The list object passed in is stored itself, with no copy of its items,
                        // so later changes to it by the caller show up in this request.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14340849))
                    {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are handed to the base class, which decides what to do
            // with them.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This class declares no map fields: the switch is empty, so every call goes to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns a new element object for a repeated field: accessNodes, found through 8727469 %
        /// 10 = 9, gets a new accessNodeModel. Any other id, an inherited one included, returns
        /// null here without consulting the base class, unlike getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 8727469))
                    {
                        return new accessNodeModel();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// No field here is a map, so this always returns null and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
    
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance, again without consulting
        /// the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
    
        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names:
        /// "workloadRegion" gives 3209547, which getFieldValue, setFieldValue and getFieldDef then
        /// accept. An unknown or differently cased name, such as "WorkloadRegion", and a null name
        /// match no case and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "useHostedInfrastructure":
                    return 14316017;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "planEntity":
                    return 4364396;
                case "forceAccessNodeRegion":
                    return 13923621;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "password":
                    return 9026203;
                case "oracleVMManager":
                    return 7192888;
                case "name":
                    return 3373707;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
            }
            // Keeps inherited field names resolvable through the same call.
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Describes one field by name, primitive kind and id: bool properties map to boolean_,
        /// string ones to string_, and every object-typed field, the list included, to class_.
        /// Names, kinds and ids here must stay equal to those in getNameToFieldId and getAllFields,
        /// since callers may use any of them to find the same field.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13923621))
                    {
                        return new global::XmlManagedMsg.Fdef("forceAccessNodeRegion", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13923621)));
                    }
                    if ((fieldId == 920401))
                    {
                        return new global::XmlManagedMsg.Fdef("workloadType", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(920401)));
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413))
                    {
                        return new global::XmlManagedMsg.Fdef("enableCloudConfigProtection", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4174413)));
                    }
                    if ((fieldId == 9026203))
                    {
                        return new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(9026203)));
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        return new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(1768694)));
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255))
                    {
                        return new global::XmlManagedMsg.Fdef("skipCredentialValidation", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7090255)));
                    }
                    if ((fieldId == 5061705))
                    {
                        return new global::XmlManagedMsg.Fdef("etcdProtection", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(5061705)));
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396))
                    {
                        return new global::XmlManagedMsg.Fdef("planEntity", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(4364396)));
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017))
                    {
                        return new global::XmlManagedMsg.Fdef("useHostedInfrastructure", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(14316017)));
                    }
                    if ((fieldId == 3373707))
                    {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)));
                    }
                    if ((fieldId == 3209547))
                    {
                        return new global::XmlManagedMsg.Fdef("workloadRegion", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(3209547)));
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        return new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(3744508)));
                    }
                    if ((fieldId == 7192888))
                    {
                        return new global::XmlManagedMsg.Fdef("oracleVMManager", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(7192888)));
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        // The extra true argument is passed only for accessNodes, the one
                        // List-typed field, both here and in getAllFields.
                        return new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(8727469)), true);
                    }
                    if ((fieldId == 14340849))
                    {
                        return new global::XmlManagedMsg.Fdef("hypervisorType", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(14340849)));
                    }
                    break;
            }
            // Ids outside this class's fifteen fall through to the base definition lookup.
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Starts from the base class's list and appends this class's fifteen definitions, so
        /// inherited fields come first. The ten boolean and string fields are added before the five
        /// class_ ones, an order that differs from the property declaration order; each call builds
        /// new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> listAllFields = base.getAllFields();
            listAllFields.Add(new global::XmlManagedMsg.Fdef("skipCredentialValidation", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7090255))));
            listAllFields.Add(new global::XmlManagedMsg.Fdef("useHostedInfrastructure", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(14316017))));
            listAllFields.Add(new global::XmlManagedMsg.Fdef("hypervisorType", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(14340849))));
            listAllFields.Add(new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(1768694))));
            listAllFields.Add(new global::XmlManagedMsg.Fdef("forceAccessNodeRegion", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13923621))));
            listAllFields.Add(new global::XmlManagedMsg.Fdef("enableCloudConfigProtection", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4174413))));
            listAllFields.Add(new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(9026203))));
            listAllFields.Add(new global::XmlManagedMsg.Fdef("oracleVMManager", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(7192888))));
            listAllFields.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707))));
            listAllFields.Add(new global::XmlManagedMsg.Fdef("workloadType", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(920401))));
            // The object-typed fields follow, with accessNodes again flagged by the extra true
            // argument exactly as getFieldDef does.
            listAllFields.Add(new global::XmlManagedMsg.Fdef("etcdProtection", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(5061705))));
            listAllFields.Add(new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(3744508))));
            listAllFields.Add(new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(8727469)), true));
            listAllFields.Add(new global::XmlManagedMsg.Fdef("planEntity", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(4364396))));
            listAllFields.Add(new global::XmlManagedMsg.Fdef("workloadRegion", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(3209547))));
            return listAllFields;
        }
    
        /// <summary>
        /// Rebuilds on request the attributes declared on each property. For an id this class owns,
        /// it returns a new attribute of the asked kind, or null when that property does not carry
        /// it, without asking the base class; only ids it does not own reach base. For example,
        /// fieldId 3373707 with RequiredAttribute yields a RequiredAttribute, while 3209547 with
        /// TextAttribute yields null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13923621))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must match the Text attribute on forceAccessNodeRegion
                                // character for character, since this is the run-time copy of it.
                                return new global::XmlManagedMsg.TextAttribute() {text="If workloadRegion is set, use only access nodes from that region when true (fail if " +
                                        "none found). When false, prefer that region but use any node if needed."};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)13923621);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 920401))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)920401);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text="Protect Cloud Config entities"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)4174413);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9026203))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text="password of the oracle VM info (DEPRECATED; will be removed in future release)"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // LocaleMsg is answered only for password, userName and
                            // oracleVMManager, the three properties that declare one, each with
                            // its own message id.
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39980627};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)9026203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text="Username of the oracle VM info (DEPRECATED; will be removed in future release)"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39980626};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)1768694);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text="if credential validation has to be skipped."};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)7090255);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5061705))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text="ETCD Protection options for a cluster"};
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Object-typed fields answer XmlElementAttribute with an
                                // unqualified form, while the bool and string fields answer
                                // XmlAttributeAttribute instead, in step with the property
                                // declarations.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)5061705);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)4364396);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text="Describes if the infra has to be managed by pelvevel"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)14316017);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text="The name of the hypervisor group being created"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)3373707);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3209547))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)3209547);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)3744508);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7192888))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text="oracle VM Manager"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39980625};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)7192888);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly here, just as on the
                                // accessNodes property, and the ListAttribute names the element
                                // type the same way.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)8727469);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14340849))
                    {
                        switch (attributeName)
                        {
                            // hypervisorType is Required but has no Text, so a TextAttribute
                            // request for it falls to the default branch and returns null.
                            case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)14340849);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own; a known id with an unlisted attribute
            // kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, matching those on the
        /// class declaration, including the same ProtoClass id and XmlRoot settings. Any other
        /// attribute kind gives null, without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((uint)2017677761);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupOracleVM") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
