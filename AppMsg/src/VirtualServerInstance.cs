/*
 * Holds the settings of a virtual server instance as a message object that can be written as XML
 * or reached through the XmlManagedMsg field-id interface. Each of its forty values sits in a
 * private field paired with a flag that the public setter raises, and a matching isXxxSet property
 * exposes that flag. The overrides let generic code work by numeric id instead of by property:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe types,
 * getFieldValue and setFieldValue go through the same properties, and getFieldAttribute rebuilds
 * each property's attributes. Ids not declared here are passed on to ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace AppMsg{


    /// <summary>
    /// The number given to ProtoClass is repeated in getClassDef and getClassAttribute, so all
    /// three copies have to be changed together. XmlRoot names the outer element
    /// App_VirtualServerInstance with an empty namespace and IsNullable false, and
    /// getClassAttribute rebuilds exactly these settings. The class adds no constructor, so a new
    /// instance starts with every backing field at its language default and every flag false.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515489987)]
    [System.Xml.Serialization.XmlRootAttribute("App_VirtualServerInstance", Namespace="", IsNullable=false)]
    public class VirtualServerInstance : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every stored value uses the same pair layout: a backing field and a FieldSpecified flag
        /// beside it. Backing fields start at the language defaults, null for strings and message
        /// objects, false for bools and the zero value for the enum, so the flag is the only way to
        /// tell an explicit false or null from a value that was never assigned.
        /// </summary>
        private string serverImageDetailsField;

        /// <summary>
        /// Written only by the serverImageDetails setter, and nothing in this class clears it
        /// again, so once raised it stays true for the life of the instance.
        /// </summary>
        private bool serverImageDetailsFieldSpecified;
        
        private GoogleCloud googleCloudField;

        private bool googleCloudFieldSpecified;


        /// <summary>
        /// One of three fields of type MemberServers, together with validatedMemberServersField and
        /// associatedClientsField. They share a type but not a flag or an id, so assigning one
        /// marks only that one as set, and getFieldValue tells them apart purely by fieldId.
        /// </summary>
        private MemberServers associatedProxyClientsForCloudConfigField;

        private bool associatedProxyClientsForCloudConfigFieldSpecified;

        private AdminInstanceInfo adminInstanceInfoField;

        private bool adminInstanceInfoFieldSpecified;

        /// <summary>
        /// This field and defaultIXTETECUnixMediaAgentField share the type
        /// CvEntitiesMsg.MediaAgentEntity; only their ids and display text differ, and
        /// getFieldValue builds a fresh empty MediaAgentEntity for either one when it is null.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity defaultIXTETECWindowsMediaAgentField;

        private bool defaultIXTETECWindowsMediaAgentFieldSpecified;

        private CvEntitiesMsg.MediaAgentEntity defaultIXTETECUnixMediaAgentField;

        private bool defaultIXTETECUnixMediaAgentFieldSpecified;

        private CvEntitiesMsg.CredentialEntity virtualServerCredentialinfoField;

        private bool virtualServerCredentialinfoFieldSpecified;

        private MemberServers validatedMemberServersField;

        private bool validatedMemberServersFieldSpecified;

        private Docker dockerField;

        private bool dockerFieldSpecified;

        private AzureStackHCI azureStackHCIField;

        private bool azureStackHCIFieldSpecified;

        private string sslThumbprintField;

        private bool sslThumbprintFieldSpecified;

        private OracleCloudInfrastructure oracleCloudInfrastructureField;

        private bool oracleCloudInfrastructureFieldSpecified;

        private RedHatOpenShift redHatOpenShiftField;

        private bool redHatOpenShiftFieldSpecified;

        private VCloudInstanceInfo vCloudInstanceInfoField;

        private bool vCloudInstanceInfoFieldSpecified;

        /// <summary>
        /// Starts as false, which reads the same as an explicit false;
        /// skipSSLValidationFieldSpecified is what separates the two cases.
        /// </summary>
        private bool skipSSLValidationField;

        private bool skipSSLValidationFieldSpecified;

        private OpenStack openStackField;

        private bool openStackFieldSpecified;

        private AzureMultiTenantAppConfigProperties multiTenantAppConfigPropertiesField;

        private bool multiTenantAppConfigPropertiesFieldSpecified;

        private OracleVMInstanceInfo oracleVMInfoField;

        private bool oracleVMInfoFieldSpecified;

        private bool createClientGroupForDiscoveredClientsField;

        private bool createClientGroupForDiscoveredClientsFieldSpecified;

        private CloudStack cloudStackField;

        private bool cloudStackFieldSpecified;

        private Azure azureField;

        private bool azureFieldSpecified;

        /// <summary>
        /// Like the other three bool settings, this starts false and is never consulted by any
        /// other member of this class; nothing here compares it against the MemberServers fields.
        /// </summary>
        private bool allowEmptyMemberServersField;

        private bool allowEmptyMemberServersFieldSpecified;

        private bool skipCredentialValidationField;

        private bool skipCredentialValidationFieldSpecified;

        /// <summary>
        /// The only enum-typed value in the class; until assigned it holds whatever
        /// CommonMsg.VSVendor value has the underlying number zero.
        /// </summary>
        private CommonMsg.VSVendor vsInstanceTypeField;

        private bool vsInstanceTypeFieldSpecified;
        
        private AzureResourceManager azureResourceManagerField;

        private bool azureResourceManagerFieldSpecified;

        private K8s k8sField;

        private bool k8sFieldSpecified;

        private AssociatedCloudServices associatedCloudServicesField;

        private bool associatedCloudServicesFieldSpecified;

        private OracleCloud oracleCloudField;

        private bool oracleCloudFieldSpecified;

        private string cloudEnvironmentTypeField;

        private bool cloudEnvironmentTypeFieldSpecified;

        private MemberServers associatedClientsField;

        private bool associatedClientsFieldSpecified;

        private VMWareVendor vmwareVendorField;

        private bool vmwareVendorFieldSpecified;

        private AmazonInstanceInfo amazonInstanceInfoField;

        private bool amazonInstanceInfoFieldSpecified;

        private string esxServerToMountField;

        private bool esxServerToMountFieldSpecified;

        private string clientGroupNameForDiscoveredClientsField; 

        private bool clientGroupNameForDiscoveredClientsFieldSpecified;

        private AlibabaCloudInstanceInfo aliBabaCloudField;

        private bool aliBabaCloudFieldSpecified;

        private XenServer xenServerField;

        private bool xenServerFieldSpecified;

        private CvEntitiesMsg.ExternalEndpointEntity externalEndpointInfoField;

        private bool externalEndpointInfoFieldSpecified;

        private RHEVInstanceInfo rhevInfoField;

        private bool rhevInfoFieldSpecified;

        private CvEntitiesMsg.StoragePolicyEntity dataArchiveGroupField;

        private bool dataArchiveGroupFieldSpecified;

        private HyperV hyperVField;

        private bool hyperVFieldSpecified;

        /// <summary>
        /// String values, like the other primitive settings, are written as XML attributes on the
        /// App_VirtualServerInstance element rather than as child elements. Id 13331274 leaves
        /// remainder 4 when divided by ten, so the four id switches below look for it in their case
        /// 4 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13331274)]
        public string serverImageDetails
        {
            get
            {
                return this.serverImageDetailsField;
            }
            set
            {
                this.serverImageDetailsField = value;
                // The flag is raised after the store and regardless of the value, so assigning
                // null or an empty string still counts as set; getFieldValue then reports true for
                // this string.
                this.serverImageDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag, not whether the string is non-null; a fresh instance answers false,
        /// and after serverImageDetails = null it answers true.
        /// </summary>
        public bool isserverImageDetailsSet
        {
            get
            {
                return this.serverImageDetailsFieldSpecified;
            }
            // Assignments are discarded, so writing false here cannot clear the flag; the only
            // path that changes it is the serverImageDetails setter.
            set
            {
            }
        }


        /// <summary>
        /// Message-object values such as this are written as unqualified child elements. Id 8293244
        /// gives remainder 4. The LocaleMsg id on this property is repeated in getFieldAttribute
        /// for the same fieldId, so a change here has to be copied there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314637)]
        [ProtoMember(8293244)]
        public GoogleCloud googleCloud
        {
            get
            {
                return this.googleCloudField;
            }
            set
            {
                this.googleCloudField = value;
                // Raised even when value is null; getFieldValue still answers false in that case
                // because it checks the field for null before looking at this flag.
                this.googleCloudFieldSpecified = true;
            }
        }

        public bool isgoogleCloudSet
        {
            get
            {
                return this.googleCloudFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Id 9188686 leaves remainder 6, placing it first in the case 6 chains. This property
        /// carries no LocaleMsgAttribute, and getFieldAttribute mirrors that by answering null when
        /// asked for LocaleMsg on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9188686)]
        public MemberServers associatedProxyClientsForCloudConfig
        {
            get
            {
                return this.associatedProxyClientsForCloudConfigField;
            }
            set
            {
                this.associatedProxyClientsForCloudConfigField = value;
                this.associatedProxyClientsForCloudConfigFieldSpecified = true;
            }
        }

        public bool isassociatedProxyClientsForCloudConfigSet
        {
            get
            {
                return this.associatedProxyClientsForCloudConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14087122 gives remainder 2. No LocaleMsgAttribute is declared, so only XmlElement and
        /// ProtoMember come back from getFieldAttribute for this id. When the field is null,
        /// getFieldValue hands back a new AdminInstanceInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14087122)]
        public AdminInstanceInfo adminInstanceInfo
        {
            get
            {
                return this.adminInstanceInfoField;
            }
            set
            {
                this.adminInstanceInfoField = value;
                this.adminInstanceInfoFieldSpecified = true;
            }
        }


        public bool isadminInstanceInfoSet
        {
            get
            {
                return this.adminInstanceInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// One of three properties with a TextAttribute; getFieldAttribute returns the same text
        /// for AttributeEnum.Text on id 15291311. That id leaves remainder 1 and is the first
        /// comparison in the case 1 chains, so it is found after a single test.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15291311)]
        [XmlManagedMsg.TextAttribute(text = "Default IXTETEC Windows MediaAgent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310847)]
        public CvEntitiesMsg.MediaAgentEntity defaultIXTETECWindowsMediaAgent
        {
            get
            {
                return this.defaultIXTETECWindowsMediaAgentField;
            }
            set
            {
                this.defaultIXTETECWindowsMediaAgentField = value;
                this.defaultIXTETECWindowsMediaAgentFieldSpecified = true;
            }
        }

        public bool isdefaultIXTETECWindowsMediaAgentSet
        {
            get
            {
                return this.defaultIXTETECWindowsMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Differs from defaultIXTETECWindowsMediaAgent only in id, display text and LocaleMsg id.
        /// Id 7974334 leaves remainder 4, so despite the shared type it sits in a different switch
        /// bucket from its Windows counterpart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7974334)]
        [XmlManagedMsg.TextAttribute(text = "Default IXTETEC Unix MediaAgent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310846)]
        public CvEntitiesMsg.MediaAgentEntity defaultIXTETECUnixMediaAgent
        {
            get
            {
                return this.defaultIXTETECUnixMediaAgentField;
            }
            set
            {
                this.defaultIXTETECUnixMediaAgentField = value;
                this.defaultIXTETECUnixMediaAgentFieldSpecified = true;
            }
        }

        public bool isdefaultIXTETECUnixMediaAgentSet
        {
            get
            {
                return this.defaultIXTETECUnixMediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1979219 leaves remainder 9; the case 9 bucket holds just this id and sslThumbprint's.
        /// A null value makes getFieldValue return a new CvEntitiesMsg.CredentialEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1979219)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314644)]
        public CvEntitiesMsg.CredentialEntity virtualServerCredentialinfo
        {
            get
            {
                return this.virtualServerCredentialinfoField;
            }
            set
            {
                this.virtualServerCredentialinfoField = value;
                this.virtualServerCredentialinfoFieldSpecified = true;
            }
        }

        public bool isvirtualServerCredentialinfoSet
        {
            get
            {
                return this.virtualServerCredentialinfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2486824 gives remainder 4. Declares no LocaleMsgAttribute. The second MemberServers
        /// value; its flag is independent of the other two MemberServers properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2486824)]
        public MemberServers validatedMemberServers
        {
            get
            {
                return this.validatedMemberServersField;
            }
            set
            {
                this.validatedMemberServersField = value;
                this.validatedMemberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Answers for validatedMemberServers only; setting associatedClients or
        /// associatedProxyClientsForCloudConfig leaves this false.
        /// </summary>
        public bool isvalidatedMemberServersSet
        {
            get
            {
                return this.validatedMemberServersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15691296 gives remainder 6. getFieldValue substitutes a new Docker with false when
        /// the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15691296)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314634)]
        public Docker docker
        {
            get
            {
                return this.dockerField;
            }
            set
            {
                this.dockerField = value;
                this.dockerFieldSpecified = true;
            }
        }

        public bool isdockerSet
        {
            get
            {
                return this.dockerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 487125 gives remainder 5 and is the first test in the case 5 chains. No
        /// LocaleMsgAttribute is declared, so getFieldAttribute returns null for LocaleMsg on this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(487125)]
        public AzureStackHCI azureStackHCI
        {
            get
            {
                return this.azureStackHCIField;
            }
            set
            {
                this.azureStackHCIField = value;
                this.azureStackHCIFieldSpecified = true;
            }
        }

        public bool isazureStackHCISet
        {
            get
            {
                return this.azureStackHCIFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Id 9843139 leaves remainder 9. getFieldValue returns the
        /// string as stored, null included, with no empty substitute, unlike the object-typed
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9843139)]
        public string sslThumbprint
        {
            get
            {
                return this.sslThumbprintField;
            }
            set
            {
                this.sslThumbprintField = value;
                this.sslThumbprintFieldSpecified = true;
            }
        }

        /// <summary>
        /// For a fresh instance this is false while sslThumbprint is null; after sslThumbprint =
        /// null it becomes true while the value stays null.
        /// </summary>
        public bool issslThumbprintSet
        {
            get
            {
                return this.sslThumbprintFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5004506 leaves remainder 6. Separate from oracleCloud and oracleVMInfo: each has its
        /// own id, flag and type, and setting one leaves the others untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5004506)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314643)]
        public OracleCloudInfrastructure oracleCloudInfrastructure
        {
            get
            {
                return this.oracleCloudInfrastructureField;
            }
            set
            {
                this.oracleCloudInfrastructureField = value;
                this.oracleCloudInfrastructureFieldSpecified = true;
            }
        }

        public bool isoracleCloudInfrastructureSet
        {
            get
            {
                return this.oracleCloudInfrastructureFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3717934 gives remainder 4. No LocaleMsgAttribute is declared, so getFieldAttribute
        /// yields only XmlElement and ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3717934)]
        public RedHatOpenShift redHatOpenShift
        {
            get
            {
                return this.redHatOpenShiftField;
            }
            set
            {
                this.redHatOpenShiftField = value;
                this.redHatOpenShiftFieldSpecified = true;
            }
        }

        public bool isredHatOpenShiftSet
        {
            get
            {
                return this.redHatOpenShiftFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12197858 leaves remainder 8, the first test in the case 8 chains. A null value yields
        /// a new VCloudInstanceInfo and false from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12197858)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314641)]
        public VCloudInstanceInfo vCloudInstanceInfo
        {
            get
            {
                return this.vCloudInstanceInfoField;
            }
            set
            {
                this.vCloudInstanceInfoField = value;
                this.vCloudInstanceInfoFieldSpecified = true;
            }
        }

        public bool isvCloudInstanceInfoSet
        {
            get
            {
                return this.vCloudInstanceInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool written as an XML attribute. Id 8335462 gives remainder 2. Reading it before any
        /// assignment returns false, the same as an explicit false, so callers that must tell the
        /// two apart check isskipSSLValidationSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8335462)]
        public bool skipSSLValidation
        {
            get
            {
                return this.skipSSLValidationField;
            }
            set
            {
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Example: new instance gives skipSSLValidation false and this false; after
        /// skipSSLValidation = false, the value is still false but this turns true, and
        /// getFieldValue then reports the field as set.
        /// </summary>
        public bool isskipSSLValidationSet
        {
            get
            {
                return this.skipSSLValidationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8522334 leaves remainder 4. getFieldValue substitutes a new OpenStack with false when
        /// the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8522334)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314635)]
        public OpenStack openStack
        {
            get
            {
                return this.openStackField;
            }
            set
            {
                this.openStackField = value;
                this.openStackFieldSpecified = true;
            }
        }

        public bool isopenStackSet
        {
            get
            {
                return this.openStackFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5211667 gives remainder 7 and is the first test in the case 7 chains. Declares no
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5211667)]
        public AzureMultiTenantAppConfigProperties multiTenantAppConfigProperties
        {
            get
            {
                return this.multiTenantAppConfigPropertiesField;
            }
            set
            {
                this.multiTenantAppConfigPropertiesField = value;
                this.multiTenantAppConfigPropertiesFieldSpecified = true;
            }
        }

        public bool ismultiTenantAppConfigPropertiesSet
        {
            get
            {
                return this.multiTenantAppConfigPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1971971 leaves remainder 1, the second comparison in the case 1 chains after the
        /// Windows media agent id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1971971)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314638)]
        public OracleVMInstanceInfo oracleVMInfo
        {
            get
            {
                return this.oracleVMInfoField;
            }
            set
            {
                this.oracleVMInfoField = value;
                this.oracleVMInfoFieldSpecified = true;
            }
        }

        public bool isoracleVMInfoSet
        {
            get
            {
                return this.oracleVMInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool XML attribute. Id 13791183 leaves remainder 3. Stored independently of
        /// clientGroupNameForDiscoveredClients; nothing in this class links the flag to the name or
        /// checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314639)]
        [ProtoMember(13791183)]
        public bool createClientGroupForDiscoveredClients
        {
            get
            {
                return this.createClientGroupForDiscoveredClientsField;
            }
            set
            {
                this.createClientGroupForDiscoveredClientsField = value;
                this.createClientGroupForDiscoveredClientsFieldSpecified = true;
            }
        }

        public bool iscreateClientGroupForDiscoveredClientsSet
        {
            get
            {
                return this.createClientGroupForDiscoveredClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9276755 gives remainder 5. No LocaleMsgAttribute; a null field yields a new
        /// CloudStack and false from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9276755)]
        public CloudStack cloudStack
        {
            get
            {
                return this.cloudStackField;
            }
            set
            {
                this.cloudStackField = value;
                this.cloudStackFieldSpecified = true;
            }
        }

        public bool iscloudStackSet
        {
            get
            {
                return this.cloudStackFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9446031 leaves remainder 1. Traced: getFieldValue(9446031) takes case 1, fails the
        /// tests for 15291311 and 1971971, matches here, and if azure is null returns a new Azure
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9446031)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312014)]
        public Azure azure
        {
            get
            {
                return this.azureField;
            }
            set
            {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }

        public bool isazureSet
        {
            get
            {
                return this.azureFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool XML attribute. Id 9598066 gives remainder 6, and getFieldValue returns it boxed
        /// together with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9598066)]
        public bool allowEmptyMemberServers
        {
            get
            {
                return this.allowEmptyMemberServersField;
            }
            set
            {
                this.allowEmptyMemberServersField = value;
                this.allowEmptyMemberServersFieldSpecified = true;
            }
        }

        public bool isallowEmptyMemberServersSet
        {
            get
            {
                return this.allowEmptyMemberServersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool XML attribute with id 7090255, remainder 5. Separate from skipSSLValidation; each
        /// has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7090255)]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only enum value; getFieldDef and getAllFields describe it as MSG_PRIMITIVE_ENUM and
        /// it is the only Fdef here whose last argument is true. Written as an XML attribute and
        /// one of the three properties carrying a TextAttribute. Id 15365324 leaves remainder 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308855)]
        [XmlManagedMsg.TextAttribute(text = "Virtual Server Instance Type")]
        [ProtoMember(15365324)]
        public CommonMsg.VSVendor vsInstanceType
        {
            get
            {
                return this.vsInstanceTypeField;
            }
            set
            {
                this.vsInstanceTypeField = value;
                this.vsInstanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because the enum starts at its zero value, this flag is what shows whether that zero was
        /// chosen or merely left as default.
        /// </summary>
        public bool isvsInstanceTypeSet
        {
            get
            {
                return this.vsInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9903408 gives remainder 8. Independent of the azure property: different id, type and
        /// flag, so both may be set at once and nothing here prevents it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9903408)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314633)]
        public AzureResourceManager azureResourceManager
        {
            get
            {
                return this.azureResourceManagerField;
            }
            set
            {
                this.azureResourceManagerField = value;
                this.azureResourceManagerFieldSpecified = true;
            }
        }

        public bool isazureResourceManagerSet
        {
            get
            {
                return this.azureResourceManagerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 104678 leaves remainder 8; it is the last test in the case 8 chains, reached after
        /// comparing against 12197858 and 9903408. Declares no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(104678)]
        public K8s k8s
        {
            get
            {
                return this.k8sField;
            }
            set
            {
                this.k8sField = value;
                this.k8sFieldSpecified = true;
            }
        }

        public bool isk8sSet
        {
            get
            {
                return this.k8sFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14975565 gives remainder 5 and is the last test in the case 5 chains. No
        /// LocaleMsgAttribute is declared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14975565)]
        public AssociatedCloudServices associatedCloudServices
        {
            get
            {
                return this.associatedCloudServicesField;
            }
            set
            {
                this.associatedCloudServicesField = value;
                this.associatedCloudServicesFieldSpecified = true;
            }
        }

        public bool isassociatedCloudServicesSet
        {
            get
            {
                return this.associatedCloudServicesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4042583 leaves remainder 3. A null value makes getFieldValue return a new OracleCloud
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4042583)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314636)]
        public OracleCloud oracleCloud
        {
            get
            {
                return this.oracleCloudField;
            }
            set
            {
                this.oracleCloudField = value;
                this.oracleCloudFieldSpecified = true;
            }
        }

        public bool isoracleCloudSet
        {
            get
            {
                return this.oracleCloudFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A free-form string written as an XML attribute; nothing in this class checks its
        /// content. Id 1309944 gives remainder 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1309944)]
        public string cloudEnvironmentType
        {
            get
            {
                return this.cloudEnvironmentTypeField;
            }
            set
            {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }

        public bool iscloudEnvironmentTypeSet
        {
            get
            {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9418274 leaves remainder 4. The third MemberServers value; unlike the other two it
        /// declares a LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9418274)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308860)]
        public MemberServers associatedClients
        {
            get
            {
                return this.associatedClientsField;
            }
            set
            {
                this.associatedClientsField = value;
                this.associatedClientsFieldSpecified = true;
            }
        }

        public bool isassociatedClientsSet
        {
            get
            {
                return this.associatedClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15919132 gives remainder 2, the last test in the case 2 chains.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308856)]
        [ProtoMember(15919132)]
        public VMWareVendor vmwareVendor
        {
            get
            {
                return this.vmwareVendorField;
            }
            set
            {
                this.vmwareVendorField = value;
                this.vmwareVendorFieldSpecified = true;
            }
        }

        public bool isvmwareVendorSet
        {
            get
            {
                return this.vmwareVendorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11898631 leaves remainder 1 and is the last of four comparisons in the case 1 chains.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11898631)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308858)]
        public AmazonInstanceInfo amazonInstanceInfo
        {
            get
            {
                return this.amazonInstanceInfoField;
            }
            set
            {
                this.amazonInstanceInfoField = value;
                this.amazonInstanceInfoFieldSpecified = true;
            }
        }

        public bool isamazonInstanceInfoSet
        {
            get
            {
                return this.amazonInstanceInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string XML attribute. Id 217137 gives remainder 7. Stored as given; no check here on
        /// form or emptiness.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312619)]
        [ProtoMember(217137)]
        public string esxServerToMount
        {
            get
            {
                return this.esxServerToMountField;
            }
            set
            {
                this.esxServerToMountField = value;
                // As with every setter here, null still marks the value as set, so
                // isesxServerToMountSet turns true even though esxServerToMount reads null.
                this.esxServerToMountFieldSpecified = true;
            }
        }

        public bool isesxServerToMountSet
        {
            get
            {
                return this.esxServerToMountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string XML attribute. Id 14895510 leaves remainder 0 and is the only id with that
        /// remainder, so it alone fills the case 0 bucket in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314640)]
        [ProtoMember(14895510)]
        public string clientGroupNameForDiscoveredClients
        {
            get
            {
                return this.clientGroupNameForDiscoveredClientsField;
            }
            set
            {
                this.clientGroupNameForDiscoveredClientsField = value;
                this.clientGroupNameForDiscoveredClientsFieldSpecified = true;
            }
        }

        public bool isclientGroupNameForDiscoveredClientsSet
        {
            get
            {
                return this.clientGroupNameForDiscoveredClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7129113 gives remainder 3, the last test in the case 3 chains. A null value yields a
        /// new AlibabaCloudInstanceInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314642)]
        [ProtoMember(7129113)]
        public AlibabaCloudInstanceInfo aliBabaCloud
        {
            get
            {
                return this.aliBabaCloudField;
            }
            set
            {
                this.aliBabaCloudField = value;
                this.aliBabaCloudFieldSpecified = true;
            }
        }

        public bool isaliBabaCloudSet
        {
            get
            {
                return this.aliBabaCloudFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4148676 leaves remainder 6. getFieldValue substitutes a new XenServer and false when
        /// the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308857)]
        [ProtoMember(4148676)]
        public XenServer xenServer
        {
            get
            {
                return this.xenServerField;
            }
            set
            {
                this.xenServerField = value;
                this.xenServerFieldSpecified = true;
            }
        }

        public bool isxenServerSet
        {
            get
            {
                return this.xenServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7701326 gives remainder 6 and is the last of six comparisons in the case 6 chains. No
        /// LocaleMsgAttribute is declared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7701326)]
        public CvEntitiesMsg.ExternalEndpointEntity externalEndpointInfo
        {
            get
            {
                return this.externalEndpointInfoField;
            }
            set
            {
                this.externalEndpointInfoField = value;
                this.externalEndpointInfoFieldSpecified = true;
            }
        }

        public bool isexternalEndpointInfoSet
        {
            get
            {
                return this.externalEndpointInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13185717 leaves remainder 7. A null value yields a new RHEVInstanceInfo and false
        /// from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312835)]
        [ProtoMember(13185717)]
        public RHEVInstanceInfo rhevInfo
        {
            get
            {
                return this.rhevInfoField;
            }
            set
            {
                this.rhevInfoField = value;
                this.rhevInfoFieldSpecified = true;
            }
        }

        public bool isrhevInfoSet
        {
            get
            {
                return this.rhevInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5989287 gives remainder 7, last in the case 7 chains. No LocaleMsgAttribute is
        /// declared; a null value yields a new CvEntitiesMsg.StoragePolicyEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5989287)]
        public CvEntitiesMsg.StoragePolicyEntity dataArchiveGroup
        {
            get
            {
                return this.dataArchiveGroupField;
            }
            set
            {
                this.dataArchiveGroupField = value;
                this.dataArchiveGroupFieldSpecified = true;
            }
        }

        public bool isdataArchiveGroupSet
        {
            get
            {
                return this.dataArchiveGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5607274 leaves remainder 4 and is the tenth and last comparison in the case 4 chains,
        /// the longest path in any id switch here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308859)]
        [ProtoMember(5607274)]
        public HyperV hyperV
        {
            get
            {
                return this.hyperVField;
            }
            set
            {
                this.hyperVField = value;
                this.hyperVFieldSpecified = true;
            }
        }

        public bool ishyperVSet
        {
            get
            {
                return this.hyperVFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same number
        /// given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Desc: returns the definition of the protobuf message
            return new Cdef(@"VirtualServerInstance", @"AppMsg", 515489987);
        }
        /// <summary>
        /// Finds the field by id in two steps: fieldId % 10 picks a bucket, then exact comparisons
        /// pick the field. Strings, bools and the enum are returned as stored together with their
        /// flag. Object values return their flag when non-null, but when null they come back as a
        /// newly built empty instance and the method returns false. Since a non-null object can
        /// reach its field only through a setter that also raises the flag, a non-null object
        /// always reports true. Ids matched by no branch go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Desc: fill in the fieldValue corresponding to fieldId.
            //       Also return whether the field was set or not.
            switch (fieldId % 10)
            {
                // The remainder only narrows the search; each case still compares the full id, so
                // an unknown id such as 20, remainder 0, fails the test and breaks out to the base
                // call.
                case 0:
                    if (fieldId == 14895510)
                    {
                        // The string is returned even when null; no empty string is substituted.
                        fieldValue = this.clientGroupNameForDiscoveredClients;                        
                        return this.clientGroupNameForDiscoveredClientsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15291311)
                    {
                        // Assigned first so the non-null path needs no second assignment; the null
                        // branch below overwrites it.
                        fieldValue = this.defaultIXTETECWindowsMediaAgent;                        
                        if (this.defaultIXTETECWindowsMediaAgent == null)
                        {
                            // Gives the caller a usable object rather than null. The false return
                            // holds even if the setter was called with null and the flag is true,
                            // so null and never-set look the same through this method.
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        // Reached only with a non-null value, which in this class implies the flag
                        // is true.
                        return this.defaultIXTETECWindowsMediaAgentFieldSpecified;
                    }
                    else if (fieldId == 1971971)
                    {
                        fieldValue = this.oracleVMInfo;                        
                        if (this.oracleVMInfo == null)
                        {
                            fieldValue = new OracleVMInstanceInfo();
                            return false;
                        }
                        return this.oracleVMInfoFieldSpecified;
                    }
                    else if (fieldId == 9446031)
                    {
                        fieldValue = this.azure;                        
                        if (this.azure == null)
                        {
                            fieldValue = new Azure();
                            return false;
                        }
                        return this.azureFieldSpecified;
                    }
                    else if (fieldId == 11898631)
                    {
                        fieldValue = this.amazonInstanceInfo;                        
                        if (this.amazonInstanceInfo == null)
                        {
                            fieldValue = new AmazonInstanceInfo();
                            return false;
                        }
                        return this.amazonInstanceInfoFieldSpecified;
                    }
                    break;
                // Case 2 mixes an object, a bool and another object; the bool branch returns a
                // boxed bool and has no null handling because a bool cannot be null.
                case 2:
                    if (fieldId == 14087122)
                    {
                        fieldValue = this.adminInstanceInfo;                        
                        if (this.adminInstanceInfo == null)
                        {
                            fieldValue = new AdminInstanceInfo();
                            return false;
                        }
                        return this.adminInstanceInfoFieldSpecified;
                    }
                    else if (fieldId == 8335462)
                    {
                        // Boxes the current bool, false included; the returned flag, not the
                        // value, says whether it was assigned.
                        fieldValue = this.skipSSLValidation;                        
                        return this.skipSSLValidationFieldSpecified;
                    }
                    else if (fieldId == 15919132)
                    {
                        fieldValue = this.vmwareVendor;                        
                        if (this.vmwareVendor == null)
                        {
                            fieldValue = new VMWareVendor();
                            return false;
                        }
                        return this.vmwareVendorFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13791183)
                    {
                        fieldValue = this.createClientGroupForDiscoveredClients;                        
                        return this.createClientGroupForDiscoveredClientsFieldSpecified;
                    }
                    else if (fieldId == 4042583)
                    {
                        fieldValue = this.oracleCloud;                        
                        if (this.oracleCloud == null)
                        {
                            fieldValue = new OracleCloud();
                            return false;
                        }
                        return this.oracleCloudFieldSpecified;
                    }
                    else if (fieldId == 7129113)
                    {
                        fieldValue = this.aliBabaCloud;                        
                        if (this.aliBabaCloud == null)
                        {
                            fieldValue = new AlibabaCloudInstanceInfo();
                            return false;
                        }
                        return this.aliBabaCloudFieldSpecified;
                    }
                    break;
                // The largest bucket, ten ids: for 5607274 the code makes ten comparisons before
                // matching, while 13331274 matches on the first.
                case 4:
                    if (fieldId == 13331274)
                    {
                        fieldValue = this.serverImageDetails;                        
                        return this.serverImageDetailsFieldSpecified;
                    }
                    else if (fieldId == 8293244)
                    {
                        fieldValue = this.googleCloud;                        
                        if (this.googleCloud == null)
                        {
                            fieldValue = new GoogleCloud();
                            return false;
                        }
                        return this.googleCloudFieldSpecified;
                    }
                    else if (fieldId == 7974334)
                    {
                        fieldValue = this.defaultIXTETECUnixMediaAgent;                        
                        if (this.defaultIXTETECUnixMediaAgent == null)
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        return this.defaultIXTETECUnixMediaAgentFieldSpecified;
                    }
                    else if (fieldId == 2486824)
                    {
                        fieldValue = this.validatedMemberServers;                        
                        if (this.validatedMemberServers == null)
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        return this.validatedMemberServersFieldSpecified;
                    }
                    else if (fieldId == 3717934)
                    {
                        fieldValue = this.redHatOpenShift;                        
                        if (this.redHatOpenShift == null)
                        {
                            fieldValue = new RedHatOpenShift();
                            return false;
                        }
                        return this.redHatOpenShiftFieldSpecified;
                    }
                    else if (fieldId == 8522334)
                    {
                        fieldValue = this.openStack;                        
                        if (this.openStack == null)
                        {
                            fieldValue = new OpenStack();
                            return false;
                        }
                        return this.openStackFieldSpecified;
                    }
                    else if (fieldId == 15365324)
                    {
                        // Returns the enum boxed as CommonMsg.VSVendor; like the other primitive
                        // values there is no substitute, so an unset field gives its zero value
                        // and false.
                        fieldValue = this.vsInstanceType;                        
                        return this.vsInstanceTypeFieldSpecified;
                    }
                    else if (fieldId == 1309944)
                    {
                        fieldValue = this.cloudEnvironmentType;                        
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    else if (fieldId == 9418274)
                    {
                        fieldValue = this.associatedClients;                        
                        if (this.associatedClients == null)
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        return this.associatedClientsFieldSpecified;
                    }
                    else if (fieldId == 5607274)
                    {
                        fieldValue = this.hyperV;                        
                        if (this.hyperV == null)
                        {
                            fieldValue = new HyperV();
                            return false;
                        }
                        return this.hyperVFieldSpecified;
                    }
                    break;
                // Four ids end in 5; two are objects with empty-instance substitution and one is
                // the bool skipCredentialValidation.
                case 5:
                    if (fieldId == 487125)
                    {
                        fieldValue = this.azureStackHCI;                        
                        if (this.azureStackHCI == null)
                        {
                            fieldValue = new AzureStackHCI();
                            return false;
                        }
                        return this.azureStackHCIFieldSpecified;
                    }
                    else if (fieldId == 9276755)
                    {
                        fieldValue = this.cloudStack;                        
                        if (this.cloudStack == null)
                        {
                            fieldValue = new CloudStack();
                            return false;
                        }
                        return this.cloudStackFieldSpecified;
                    }
                    else if (fieldId == 7090255)
                    {
                        fieldValue = this.skipCredentialValidation;                        
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    else if (fieldId == 14975565)
                    {
                        fieldValue = this.associatedCloudServices;                        
                        if (this.associatedCloudServices == null)
                        {
                            fieldValue = new AssociatedCloudServices();
                            return false;
                        }
                        return this.associatedCloudServicesFieldSpecified;
                    }
                    break;
                // Six ids end in 6, the second largest bucket, mixing five objects and the bool
                // allowEmptyMemberServers.
                case 6:
                    if (fieldId == 9188686)
                    {
                        fieldValue = this.associatedProxyClientsForCloudConfig;                        
                        if (this.associatedProxyClientsForCloudConfig == null)
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        return this.associatedProxyClientsForCloudConfigFieldSpecified;
                    }
                    else if (fieldId == 15691296)
                    {
                        fieldValue = this.docker;                        
                        if (this.docker == null)
                        {
                            fieldValue = new Docker();
                            return false;
                        }
                        return this.dockerFieldSpecified;
                    }
                    else if (fieldId == 5004506)
                    {
                        fieldValue = this.oracleCloudInfrastructure;                        
                        if (this.oracleCloudInfrastructure == null)
                        {
                            fieldValue = new OracleCloudInfrastructure();
                            return false;
                        }
                        return this.oracleCloudInfrastructureFieldSpecified;
                    }
                    else if (fieldId == 9598066)
                    {
                        // Returned boxed with its flag; no null check is needed for a bool.
                        fieldValue = this.allowEmptyMemberServers;                        
                        return this.allowEmptyMemberServersFieldSpecified;
                    }
                    else if (fieldId == 4148676)
                    {
                        fieldValue = this.xenServer;                        
                        if (this.xenServer == null)
                        {
                            fieldValue = new XenServer();
                            return false;
                        }
                        return this.xenServerFieldSpecified;
                    }
                    else if (fieldId == 7701326)
                    {
                        fieldValue = this.externalEndpointInfo;                        
                        if (this.externalEndpointInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.ExternalEndpointEntity();
                            return false;
                        }
                        return this.externalEndpointInfoFieldSpecified;
                    }
                    break;
                // Four ids end in 7: three objects and the string esxServerToMount, which is
                // returned without substitution.
                case 7:
                    if (fieldId == 5211667)
                    {
                        fieldValue = this.multiTenantAppConfigProperties;                        
                        if (this.multiTenantAppConfigProperties == null)
                        {
                            fieldValue = new AzureMultiTenantAppConfigProperties();
                            return false;
                        }
                        return this.multiTenantAppConfigPropertiesFieldSpecified;
                    }
                    else if (fieldId == 217137)
                    {
                        fieldValue = this.esxServerToMount;                        
                        return this.esxServerToMountFieldSpecified;
                    }
                    else if (fieldId == 13185717)
                    {
                        fieldValue = this.rhevInfo;                        
                        if (this.rhevInfo == null)
                        {
                            fieldValue = new RHEVInstanceInfo();
                            return false;
                        }
                        return this.rhevInfoFieldSpecified;
                    }
                    else if (fieldId == 5989287)
                    {
                        fieldValue = this.dataArchiveGroup;                        
                        if (this.dataArchiveGroup == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        return this.dataArchiveGroupFieldSpecified;
                    }
                    break;
                // All three ids ending in 8 are objects, so each branch has the same
                // null-substitution shape.
                case 8:
                    if (fieldId == 12197858)
                    {
                        fieldValue = this.vCloudInstanceInfo;                        
                        if (this.vCloudInstanceInfo == null)
                        {
                            fieldValue = new VCloudInstanceInfo();
                            return false;
                        }
                        return this.vCloudInstanceInfoFieldSpecified;
                    }
                    else if (fieldId == 9903408)
                    {
                        fieldValue = this.azureResourceManager;                        
                        if (this.azureResourceManager == null)
                        {
                            fieldValue = new AzureResourceManager();
                            return false;
                        }
                        return this.azureResourceManagerFieldSpecified;
                    }
                    else if (fieldId == 104678)
                    {
                        fieldValue = this.k8s;                        
                        if (this.k8s == null)
                        {
                            fieldValue = new K8s();
                            return false;
                        }
                        return this.k8sFieldSpecified;
                    }
                    break;
                // Only two ids end in 9: the credential object and the sslThumbprint string.
                case 9:
                    if (fieldId == 1979219)
                    {
                        fieldValue = this.virtualServerCredentialinfo;                        
                        if (this.virtualServerCredentialinfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        return this.virtualServerCredentialinfoFieldSpecified;
                    }
                    else if (fieldId == 9843139)
                    {
                        fieldValue = this.sslThumbprint;                        
                        return this.sslThumbprintFieldSpecified;
                    }
                    break;
                // Reached only by a negative id: in C# the remainder takes the sign of the
                // dividend, so -7 % 10 is -7 and matches no case.
                default:
                    break;
            }
            // Handles every id not matched above, including fields declared by ProcessingInfoBase
            // and ids no class knows; what it returns then depends on the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same remainder-then-compare lookup as getFieldValue, but assigns through the
        /// public properties, so each successful call also raises that field's flag. The cast on
        /// each branch requires fieldValue to have the field's type; ids not matched go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Desc: Set the passed in fieldValue into the msg object
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14895510)
                    {
                        // Casting null to string succeeds, so a null value is stored and the field
                        // is marked set.
                        this.clientGroupNameForDiscoveredClients = (string)fieldValue;
                        return ;
                    }
                    break;
                case 1:
                    if (fieldId == 15291311)
                    {
                        // A reference-type cast lets null through, storing null and raising the
                        // flag; getFieldValue will then answer false with an empty instance. A
                        // value of another type throws InvalidCastException before the setter
                        // runs, leaving field and flag unchanged.
                        this.defaultIXTETECWindowsMediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return ;
                    }
                    else if (fieldId == 1971971)
                    {
                        this.oracleVMInfo = (OracleVMInstanceInfo)fieldValue;
                        return ;
                    }
                    else if (fieldId == 9446031)
                    {
                        this.azure = (Azure)fieldValue;
                        return ;
                    }
                    else if (fieldId == 11898631)
                    {
                        this.amazonInstanceInfo = (AmazonInstanceInfo)fieldValue;
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 14087122)
                    {
                        this.adminInstanceInfo = (AdminInstanceInfo)fieldValue;
                        return ;
                    }
                    else if (fieldId == 8335462)
                    {
                        // Unboxing: fieldValue must be a boxed bool. Passing null throws
                        // NullReferenceException and passing another type throws
                        // InvalidCastException, both before the setter, so the flag stays as it
                        // was.
                        this.skipSSLValidation = (bool)fieldValue;
                        return ;
                    }
                    else if (fieldId == 15919132)
                    {
                        this.vmwareVendor = (VMWareVendor)fieldValue;
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 13791183)
                    {
                        // Same unboxing rule as skipSSLValidation; only a boxed bool is accepted.
                        this.createClientGroupForDiscoveredClients = (bool)fieldValue;
                        return ;
                    }
                    else if (fieldId == 4042583)
                    {
                        this.oracleCloud = (OracleCloud)fieldValue;
                        return ;
                    }
                    else if (fieldId == 7129113)
                    {
                        this.aliBabaCloud = (AlibabaCloudInstanceInfo)fieldValue;
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 13331274)
                    {
                        this.serverImageDetails = (string)fieldValue;
                        return ;
                    }
                    else if (fieldId == 8293244)
                    {
                        this.googleCloud = (GoogleCloud)fieldValue;
                        return ;
                    }
                    else if (fieldId == 7974334)
                    {
                        this.defaultIXTETECUnixMediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return ;
                    }
                    else if (fieldId == 2486824)
                    {
                        this.validatedMemberServers = (MemberServers)fieldValue;
                        return ;
                    }
                    else if (fieldId == 3717934)
                    {
                        this.redHatOpenShift = (RedHatOpenShift)fieldValue;
                        return ;
                    }
                    else if (fieldId == 8522334)
                    {
                        this.openStack = (OpenStack)fieldValue;
                        return ;
                    }
                    else if (fieldId == 15365324)
                    {
                        // The value must unbox to CommonMsg.VSVendor; on success the enum flag is
                        // raised through the property setter.
                        this.vsInstanceType = (CommonMsg.VSVendor)fieldValue;
                        return ;
                    }
                    else if (fieldId == 1309944)
                    {
                        this.cloudEnvironmentType = (string)fieldValue;
                        return ;
                    }
                    else if (fieldId == 9418274)
                    {
                        this.associatedClients = (MemberServers)fieldValue;
                        return ;
                    }
                    else if (fieldId == 5607274)
                    {
                        this.hyperV = (HyperV)fieldValue;
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 487125)
                    {
                        this.azureStackHCI = (AzureStackHCI)fieldValue;
                        return ;
                    }
                    else if (fieldId == 9276755)
                    {
                        this.cloudStack = (CloudStack)fieldValue;
                        return ;
                    }
                    else if (fieldId == 7090255)
                    {
                        // A boxed bool is required here too; null or another type throws before
                        // anything is stored.
                        this.skipCredentialValidation = (bool)fieldValue;
                        return ;
                    }
                    else if (fieldId == 14975565)
                    {
                        this.associatedCloudServices = (AssociatedCloudServices)fieldValue;
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId == 9188686)
                    {
                        this.associatedProxyClientsForCloudConfig = (MemberServers)fieldValue;
                        return ;
                    }
                    else if (fieldId == 15691296)
                    {
                        this.docker = (Docker)fieldValue;
                        return ;
                    }
                    else if (fieldId == 5004506)
                    {
                        this.oracleCloudInfrastructure = (OracleCloudInfrastructure)fieldValue;
                        return ;
                    }
                    else if (fieldId == 9598066)
                    {
                        // Unboxes to bool like the other three bool settings; a successful call
                        // marks allowEmptyMemberServers as set even when the value is false.
                        this.allowEmptyMemberServers = (bool)fieldValue;
                        return ;
                    }
                    else if (fieldId == 4148676)
                    {
                        this.xenServer = (XenServer)fieldValue;
                        return ;
                    }
                    else if (fieldId == 7701326)
                    {
                        this.externalEndpointInfo = (CvEntitiesMsg.ExternalEndpointEntity)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 5211667)
                    {
                        this.multiTenantAppConfigProperties = (AzureMultiTenantAppConfigProperties)fieldValue;
                        return ;
                    }
                    else if (fieldId == 217137)
                    {
                        this.esxServerToMount = (string)fieldValue;
                        return ;
                    }
                    else if (fieldId == 13185717)
                    {
                        this.rhevInfo = (RHEVInstanceInfo)fieldValue;
                        return ;
                    }
                    else if (fieldId == 5989287)
                    {
                        this.dataArchiveGroup = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 12197858)
                    {
                        this.vCloudInstanceInfo = (VCloudInstanceInfo)fieldValue;
                        return ;
                    }
                    else if (fieldId == 9903408)
                    {
                        this.azureResourceManager = (AzureResourceManager)fieldValue;
                        return ;
                    }
                    else if (fieldId == 104678)
                    {
                        this.k8s = (K8s)fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 1979219)
                    {
                        this.virtualServerCredentialinfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return ;
                    }
                    else if (fieldId == 9843139)
                    {
                        // The last branch of the last bucket; a string or null is accepted,
                        // anything else throws InvalidCastException.
                        this.sslThumbprint = (string)fieldValue;
                        return ;
                    }
                    break;
                default:
                    break;
            }
            // Receives every id not matched above, so setting a field this class does not declare
            // depends entirely on ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Adds no handling of its own; every call, whatever the fieldId, is forwarded unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Desc: Add the passed in value to the map msg object.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every fieldId, including ids handled by ProcessingInfoBase, without
        /// calling the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Desc: Returns an object instance if the fieldId is a msg otherwise null
            return null;
        }
        /// <summary>
        /// Like getElementInstance, answers null for every fieldId and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Desc: Returns an object instance if the mapValue is a msg otherwise null
            return null;
        }
        /// <summary>
        /// Also null for every fieldId, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Desc: Returns an object instance if the mapValue is a msg otherwise null
            return null;
        }
        /// <summary>
        /// Maps a property name to the same id its ProtoMember attribute carries, for example "k8s"
        /// to 104678 and "azure" to 9446031. Matching is exact and case-sensitive, so "K8s" or
        /// "Azure" fall through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case label and takes the default branch, so it is handed
            // to the base method rather than throwing here.
            switch (fieldName)
            {
                case "serverImageDetails":
                    return 13331274;
                case "googleCloud":
                    return 8293244;
                case "associatedProxyClientsForCloudConfig":
                    return 9188686;
                case "adminInstanceInfo":
                    return 14087122;
                case "defaultIXTETECWindowsMediaAgent":
                    return 15291311;
                case "defaultIXTETECUnixMediaAgent":
                    return 7974334;
                case "virtualServerCredentialinfo":
                    return 1979219;
                case "validatedMemberServers":
                    return 2486824;
                case "docker":
                    return 15691296;
                case "azureStackHCI":
                    return 487125;
                case "sslThumbprint":
                    return 9843139;
                case "oracleCloudInfrastructure":
                    return 5004506;
                case "redHatOpenShift":
                    return 3717934;
                case "vCloudInstanceInfo":
                    return 12197858;
                case "skipSSLValidation":
                    return 8335462;
                case "openStack":
                    return 8522334;
                case "multiTenantAppConfigProperties":
                    return 5211667;
                case "oracleVMInfo":
                    return 1971971;
                case "createClientGroupForDiscoveredClients":
                    return 13791183;
                case "cloudStack":
                    return 9276755;
                case "azure":
                    return 9446031;
                case "allowEmptyMemberServers":
                    return 9598066;
                case "skipCredentialValidation":
                    return 7090255;
                case "vsInstanceType":
                    return 15365324;
                case "azureResourceManager":
                    return 9903408;
                case "k8s":
                    return 104678;
                case "associatedCloudServices":
                    return 14975565;
                case "oracleCloud":
                    return 4042583;
                case "cloudEnvironmentType":
                    return 1309944;
                case "associatedClients":
                    return 9418274;
                case "vmwareVendor":
                    return 15919132;
                case "amazonInstanceInfo":
                    return 11898631;
                case "esxServerToMount":
                    return 217137;
                case "clientGroupNameForDiscoveredClients":
                    return 14895510;
                case "aliBabaCloud":
                    return 7129113;
                case "xenServer":
                    return 4148676;
                case "externalEndpointInfo":
                    return 7701326;
                case "rhevInfo":
                    return 13185717;
                case "dataArchiveGroup":
                    return 5989287;
                case "hyperV":
                    return 5607274;
                default:
                    break;
            }
            // Reached for names this class does not declare; the result for them comes from
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field as an Fdef holding its name, PrimitiveType, id and two bool
        /// arguments, built new on each call. The PrimitiveType follows the property type: string
        /// gives MSG_PRIMITIVE_STRING, bool gives MSG_PRIMITIVE_BOOL, the VSVendor enum gives
        /// MSG_PRIMITIVE_ENUM and every message type gives MSG_PRIMITIVE_OBJECT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Desc: Return field type information for a given field Id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14895510)
                    {
                        // The name string here equals the property name, so getNameToFieldId and
                        // this Fdef agree; renaming a property means changing both strings.
                        return new Fdef("clientGroupNameForDiscoveredClients", PrimitiveType.MSG_PRIMITIVE_STRING, 14895510, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15291311)
                    {
                        return new Fdef("defaultIXTETECWindowsMediaAgent", PrimitiveType.MSG_PRIMITIVE_OBJECT, 15291311, false, false);
                    }
                    else if (fieldId == 1971971)
                    {
                        return new Fdef("oracleVMInfo", PrimitiveType.MSG_PRIMITIVE_OBJECT, 1971971, false, false);
                    }
                    else if (fieldId == 9446031)
                    {
                        return new Fdef("azure", PrimitiveType.MSG_PRIMITIVE_OBJECT, 9446031, false, false);
                    }
                    else if (fieldId == 11898631)
                    {
                        return new Fdef("amazonInstanceInfo", PrimitiveType.MSG_PRIMITIVE_OBJECT, 11898631, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14087122)
                    {
                        return new Fdef("adminInstanceInfo", PrimitiveType.MSG_PRIMITIVE_OBJECT, 14087122, false, false);
                    }
                    else if (fieldId == 8335462)
                    {
                        return new Fdef("skipSSLValidation", PrimitiveType.MSG_PRIMITIVE_BOOL, 8335462, false, false);
                    }
                    else if (fieldId == 15919132)
                    {
                        return new Fdef("vmwareVendor", PrimitiveType.MSG_PRIMITIVE_OBJECT, 15919132, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13791183)
                    {
                        return new Fdef("createClientGroupForDiscoveredClients", PrimitiveType.MSG_PRIMITIVE_BOOL, 13791183, false, false);
                    }
                    else if (fieldId == 4042583)
                    {
                        return new Fdef("oracleCloud", PrimitiveType.MSG_PRIMITIVE_OBJECT, 4042583, false, false);
                    }
                    else if (fieldId == 7129113)
                    {
                        return new Fdef("aliBabaCloud", PrimitiveType.MSG_PRIMITIVE_OBJECT, 7129113, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13331274)
                    {
                        return new Fdef("serverImageDetails", PrimitiveType.MSG_PRIMITIVE_STRING, 13331274, false, false);
                    }
                    else if (fieldId == 8293244)
                    {
                        return new Fdef("googleCloud", PrimitiveType.MSG_PRIMITIVE_OBJECT, 8293244, false, false);
                    }
                    else if (fieldId == 7974334)
                    {
                        return new Fdef("defaultIXTETECUnixMediaAgent", PrimitiveType.MSG_PRIMITIVE_OBJECT, 7974334, false, false);
                    }
                    else if (fieldId == 2486824)
                    {
                        return new Fdef("validatedMemberServers", PrimitiveType.MSG_PRIMITIVE_OBJECT, 2486824, false, false);
                    }
                    else if (fieldId == 3717934)
                    {
                        return new Fdef("redHatOpenShift", PrimitiveType.MSG_PRIMITIVE_OBJECT, 3717934, false, false);
                    }
                    else if (fieldId == 8522334)
                    {
                        return new Fdef("openStack", PrimitiveType.MSG_PRIMITIVE_OBJECT, 8522334, false, false);
                    }
                    else if (fieldId == 15365324)
                    {
                        // The only Fdef in this method whose final argument is true; getAllFields
                        // builds the same Fdef with identical arguments.
                        return new Fdef("vsInstanceType", PrimitiveType.MSG_PRIMITIVE_ENUM, 15365324, false, true);
                    }
                    else if (fieldId == 1309944)
                    {
                        return new Fdef("cloudEnvironmentType", PrimitiveType.MSG_PRIMITIVE_STRING, 1309944, false, false);
                    }
                    else if (fieldId == 9418274)
                    {
                        return new Fdef("associatedClients", PrimitiveType.MSG_PRIMITIVE_OBJECT, 9418274, false, false);
                    }
                    else if (fieldId == 5607274)
                    {
                        return new Fdef("hyperV", PrimitiveType.MSG_PRIMITIVE_OBJECT, 5607274, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 487125)
                    {
                        return new Fdef("azureStackHCI", PrimitiveType.MSG_PRIMITIVE_OBJECT, 487125, false, false);
                    }
                    else if (fieldId == 9276755)
                    {
                        return new Fdef("cloudStack", PrimitiveType.MSG_PRIMITIVE_OBJECT, 9276755, false, false);
                    }
                    else if (fieldId == 7090255)
                    {
                        return new Fdef("skipCredentialValidation", PrimitiveType.MSG_PRIMITIVE_BOOL, 7090255, false, false);
                    }
                    else if (fieldId == 14975565)
                    {
                        return new Fdef("associatedCloudServices", PrimitiveType.MSG_PRIMITIVE_OBJECT, 14975565, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9188686)
                    {
                        return new Fdef("associatedProxyClientsForCloudConfig", PrimitiveType.MSG_PRIMITIVE_OBJECT, 9188686, false, false);
                    }
                    else if (fieldId == 15691296)
                    {
                        return new Fdef("docker", PrimitiveType.MSG_PRIMITIVE_OBJECT, 15691296, false, false);
                    }
                    else if (fieldId == 5004506)
                    {
                        return new Fdef("oracleCloudInfrastructure", PrimitiveType.MSG_PRIMITIVE_OBJECT, 5004506, false, false);
                    }
                    else if (fieldId == 9598066)
                    {
                        return new Fdef("allowEmptyMemberServers", PrimitiveType.MSG_PRIMITIVE_BOOL, 9598066, false, false);
                    }
                    else if (fieldId == 4148676)
                    {
                        return new Fdef("xenServer", PrimitiveType.MSG_PRIMITIVE_OBJECT, 4148676, false, false);
                    }
                    else if (fieldId == 7701326)
                    {
                        return new Fdef("externalEndpointInfo", PrimitiveType.MSG_PRIMITIVE_OBJECT, 7701326, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5211667)
                    {
                        return new Fdef("multiTenantAppConfigProperties", PrimitiveType.MSG_PRIMITIVE_OBJECT, 5211667, false, false);
                    }
                    else if (fieldId == 217137)
                    {
                        return new Fdef("esxServerToMount", PrimitiveType.MSG_PRIMITIVE_STRING, 217137, false, false);
                    }
                    else if (fieldId == 13185717)
                    {
                        return new Fdef("rhevInfo", PrimitiveType.MSG_PRIMITIVE_OBJECT, 13185717, false, false);
                    }
                    else if (fieldId == 5989287)
                    {
                        return new Fdef("dataArchiveGroup", PrimitiveType.MSG_PRIMITIVE_OBJECT, 5989287, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12197858)
                    {
                        return new Fdef("vCloudInstanceInfo", PrimitiveType.MSG_PRIMITIVE_OBJECT, 12197858, false, false);
                    }
                    else if (fieldId == 9903408)
                    {
                        return new Fdef("azureResourceManager", PrimitiveType.MSG_PRIMITIVE_OBJECT, 9903408, false, false);
                    }
                    else if (fieldId == 104678)
                    {
                        return new Fdef("k8s", PrimitiveType.MSG_PRIMITIVE_OBJECT, 104678, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1979219)
                    {
                        return new Fdef("virtualServerCredentialinfo", PrimitiveType.MSG_PRIMITIVE_OBJECT, 1979219, false, false);
                    }
                    else if (fieldId == 9843139)
                    {
                        return new Fdef("sslThumbprint", PrimitiveType.MSG_PRIMITIVE_STRING, 9843139, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids, including negative ones that land in default, are described by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends one Fdef per field declared
        /// here, forty in all. The ten primitive fields come first and the thirty object fields
        /// after, an order that differs from declaration order. Each entry repeats the arguments
        /// getFieldDef uses for the same id, so adding or changing a field means editing both
        /// places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Desc: Return an array of all Fdef of a message.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // Appended after the base entries, so fields inherited from ProcessingInfoBase come
            // first in the returned list.
            fields.Add(new Fdef("serverImageDetails", PrimitiveType.MSG_PRIMITIVE_STRING, 13331274, false, false));
            fields.Add(new Fdef("sslThumbprint", PrimitiveType.MSG_PRIMITIVE_STRING, 9843139, false, false));
            fields.Add(new Fdef("skipSSLValidation", PrimitiveType.MSG_PRIMITIVE_BOOL, 8335462, false, false));
            fields.Add(new Fdef("createClientGroupForDiscoveredClients", PrimitiveType.MSG_PRIMITIVE_BOOL, 13791183, false, false));
            fields.Add(new Fdef("allowEmptyMemberServers", PrimitiveType.MSG_PRIMITIVE_BOOL, 9598066, false, false));
            fields.Add(new Fdef("skipCredentialValidation", PrimitiveType.MSG_PRIMITIVE_BOOL, 7090255, false, false));
            // The enum entry, the only one whose last argument is true, matching getFieldDef for
            // id 15365324.
            fields.Add(new Fdef("vsInstanceType", PrimitiveType.MSG_PRIMITIVE_ENUM, 15365324, false, true));
            fields.Add(new Fdef("cloudEnvironmentType", PrimitiveType.MSG_PRIMITIVE_STRING, 1309944, false, false));
            fields.Add(new Fdef("esxServerToMount", PrimitiveType.MSG_PRIMITIVE_STRING, 217137, false, false));
            fields.Add(new Fdef("clientGroupNameForDiscoveredClients", PrimitiveType.MSG_PRIMITIVE_STRING, 14895510, false, false));
            // From here on every entry is MSG_PRIMITIVE_OBJECT, one for each property whose type
            // is a message class.
            fields.Add(new Fdef("googleCloud", PrimitiveType.MSG_PRIMITIVE_OBJECT, 8293244, false, false));
            fields.Add(new Fdef("associatedProxyClientsForCloudConfig", PrimitiveType.MSG_PRIMITIVE_OBJECT, 9188686, false, false));
            fields.Add(new Fdef("adminInstanceInfo", PrimitiveType.MSG_PRIMITIVE_OBJECT, 14087122, false, false));
            fields.Add(new Fdef("defaultIXTETECWindowsMediaAgent", PrimitiveType.MSG_PRIMITIVE_OBJECT, 15291311, false, false));
            fields.Add(new Fdef("defaultIXTETECUnixMediaAgent", PrimitiveType.MSG_PRIMITIVE_OBJECT, 7974334, false, false));
            fields.Add(new Fdef("virtualServerCredentialinfo", PrimitiveType.MSG_PRIMITIVE_OBJECT, 1979219, false, false));
            fields.Add(new Fdef("validatedMemberServers", PrimitiveType.MSG_PRIMITIVE_OBJECT, 2486824, false, false));
            fields.Add(new Fdef("docker", PrimitiveType.MSG_PRIMITIVE_OBJECT, 15691296, false, false));
            fields.Add(new Fdef("azureStackHCI", PrimitiveType.MSG_PRIMITIVE_OBJECT, 487125, false, false));
            fields.Add(new Fdef("oracleCloudInfrastructure", PrimitiveType.MSG_PRIMITIVE_OBJECT, 5004506, false, false));
            fields.Add(new Fdef("redHatOpenShift", PrimitiveType.MSG_PRIMITIVE_OBJECT, 3717934, false, false));
            fields.Add(new Fdef("vCloudInstanceInfo", PrimitiveType.MSG_PRIMITIVE_OBJECT, 12197858, false, false));
            fields.Add(new Fdef("openStack", PrimitiveType.MSG_PRIMITIVE_OBJECT, 8522334, false, false));
            fields.Add(new Fdef("multiTenantAppConfigProperties", PrimitiveType.MSG_PRIMITIVE_OBJECT, 5211667, false, false));
            fields.Add(new Fdef("oracleVMInfo", PrimitiveType.MSG_PRIMITIVE_OBJECT, 1971971, false, false));
            fields.Add(new Fdef("cloudStack", PrimitiveType.MSG_PRIMITIVE_OBJECT, 9276755, false, false));
            fields.Add(new Fdef("azure", PrimitiveType.MSG_PRIMITIVE_OBJECT, 9446031, false, false));
            fields.Add(new Fdef("azureResourceManager", PrimitiveType.MSG_PRIMITIVE_OBJECT, 9903408, false, false));
            fields.Add(new Fdef("k8s", PrimitiveType.MSG_PRIMITIVE_OBJECT, 104678, false, false));
            fields.Add(new Fdef("associatedCloudServices", PrimitiveType.MSG_PRIMITIVE_OBJECT, 14975565, false, false));
            fields.Add(new Fdef("oracleCloud", PrimitiveType.MSG_PRIMITIVE_OBJECT, 4042583, false, false));
            fields.Add(new Fdef("associatedClients", PrimitiveType.MSG_PRIMITIVE_OBJECT, 9418274, false, false));
            fields.Add(new Fdef("vmwareVendor", PrimitiveType.MSG_PRIMITIVE_OBJECT, 15919132, false, false));
            fields.Add(new Fdef("amazonInstanceInfo", PrimitiveType.MSG_PRIMITIVE_OBJECT, 11898631, false, false));
            fields.Add(new Fdef("aliBabaCloud", PrimitiveType.MSG_PRIMITIVE_OBJECT, 7129113, false, false));
            fields.Add(new Fdef("xenServer", PrimitiveType.MSG_PRIMITIVE_OBJECT, 4148676, false, false));
            fields.Add(new Fdef("externalEndpointInfo", PrimitiveType.MSG_PRIMITIVE_OBJECT, 7701326, false, false));
            fields.Add(new Fdef("rhevInfo", PrimitiveType.MSG_PRIMITIVE_OBJECT, 13185717, false, false));
            fields.Add(new Fdef("dataArchiveGroup", PrimitiveType.MSG_PRIMITIVE_OBJECT, 5989287, false, false));
            fields.Add(new Fdef("hyperV", PrimitiveType.MSG_PRIMITIVE_OBJECT, 5607274, false, false));
            // Returns the same list object obtained from base.getAllFields, now with forty more
            // entries appended.
            return fields;
        }
        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes declared on each property, keyed by
        /// fieldId and the requested kind. It uses the same remainder-then-compare lookup as the
        /// other id methods. Kinds a matched field does not declare come back as null straight
        /// away; only ids matched by no branch reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Desc: Returns given attribute if found, else returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14895510)
                    {
                        // Once the id matches, the answer is decided here: an undeclared kind such
                        // as XmlElement for this string field returns null and does not fall back
                        // to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314640 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14895510);
                            default:
                                 // Covers every kind not declared on
                                 // clientGroupNameForDiscoveredClients, for example Text or
                                 // XmlElement.
                                 return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15291311)
                    {
                        switch (attributeName)
                        {
                            // Text is answered for only three ids: the two default media agent
                            // fields and vsInstanceType.
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Default IXTETEC Windows MediaAgent" };
                            case AttributeEnum.XmlElement:
                                // A fresh XmlElementAttribute with unqualified form, equal in
                                // settings to the one on the property; a caller changing it does
                                // not affect later calls.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36310847 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15291311);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 1971971)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314638 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1971971);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 9446031)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36312014 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9446031);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 11898631)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36308858 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11898631);
                            default:
                                 return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14087122)
                    {
                        switch (attributeName)
                        {
                            // adminInstanceInfo declares no LocaleMsg, so asking for LocaleMsg on
                            // 14087122 reaches the default and returns null.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14087122);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 8335462)
                    {
                        switch (attributeName)
                        {
                            // A primitive field answers XmlAttribute instead of XmlElement;
                            // requesting XmlElement for 8335462 returns null.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8335462);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 15919132)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36308856 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15919132);
                            default:
                                 return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13791183)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314639 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13791183);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 4042583)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314636 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4042583);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 7129113)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314642 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7129113);
                            default:
                                 return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13331274)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13331274);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 8293244)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314637 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8293244);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 7974334)
                    {
                        switch (attributeName)
                        {
                            // Repeats the Unix media agent's TextAttribute text; it has to stay
                            // identical to the text on the property.
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Default IXTETEC Unix MediaAgent" };
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36310846 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7974334);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 2486824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2486824);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 3717934)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3717934);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 8522334)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314635 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8522334);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 15365324)
                    {
                        switch (attributeName)
                        {
                            // vsInstanceType answers four kinds, Text, XmlAttribute, LocaleMsg and
                            // ProtoMember, the most any primitive field here declares.
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Virtual Server Instance Type" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36308855 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15365324);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 1309944)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1309944);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 9418274)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36308860 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9418274);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 5607274)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36308859 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5607274);
                            default:
                                 return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 487125)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(487125);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 9276755)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9276755);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 7090255)
                    {
                        switch (attributeName)
                        {
                            // skipCredentialValidation answers only XmlAttribute and ProtoMember;
                            // LocaleMsg and Text return null.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7090255);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 14975565)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14975565);
                            default:
                                 return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9188686)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9188686);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 15691296)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314634 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15691296);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 5004506)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314643 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5004506);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 9598066)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9598066);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 4148676)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36308857 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4148676);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 7701326)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7701326);
                            default:
                                 return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5211667)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5211667);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 217137)
                    {
                        switch (attributeName)
                        {
                            // esxServerToMount is a primitive field that does declare LocaleMsg,
                            // so it answers three kinds rather than two.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36312619 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(217137);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 13185717)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36312835 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13185717);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 5989287)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5989287);
                            default:
                                 return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12197858)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314641 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12197858);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 9903408)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314633 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9903408);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 104678)
                    {
                        switch (attributeName)
                        {
                            // k8s declares no LocaleMsg, so only XmlElement and ProtoMember
                            // produce an attribute for 104678.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(104678);
                            default:
                                 return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1979219)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314644 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1979219);
                            default:
                                 return null;
                        }
                    }
                    else if (fieldId == 9843139)
                    {
                        switch (attributeName)
                        {
                            // The last explicit branch; sslThumbprint answers XmlAttribute and
                            // ProtoMember only.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9843139);
                            default:
                                 return null;
                        }
                    }
                    break;
                default:
                     break;
            }
            // Reached only for ids no branch above matches; known ids with an undeclared kind have
            // already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects. Unlike the field methods it has
        /// no base call, so any other kind returns null here whatever ProcessingInfoBase might
        /// answer.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Desc: Returns given attribute if found, else returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Carries the same number as the ProtoClass attribute on the class and the
                    // Cdef from getClassDef.
                    return new ProtoClass(515489987);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VirtualServerInstance") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // Every kind other than the four above, including Text and LocaleMsg, ends here with
            // null.
            return null;
        }
    }
}
