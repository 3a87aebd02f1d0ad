/*
 * Carries one cloud application instance as 48 optional members, each a private field paired with
 * a flag that only its property setter raises. Besides XML serialization, the class overrides
 * ProcessingInfoBase hooks so callers can handle members by numeric id instead of reflection.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue go through the properties so flags stay in step, and
 * getFieldAttribute returns each property's declared attributes. Every id-based method first
 * narrows by fieldId % 10, then compares exact ids, and passes unmatched ids to the base class, so
 * each id must stay identical everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
      /// <summary>
      /// The class-level attributes are mirrored one for one by getClassAttribute further down, and
      /// the number given to ProtoClass reappears in getClassDef, so changing any of them means
      /// editing those methods too. XmlRoot makes XmlSerializer name the top element
      /// App_CloudAppsInstance with an empty namespace, and IsNullable = false means no nil marker
      /// is written for a null root. ProcessingInfoBase supplies the behaviour that every override
      /// below falls back to for ids it does not recognise.
      /// </summary>
      [Serializable, ProtoContract, ProtoClass(514259932L)]
      [XmlRoot("App_CloudAppsInstance", Namespace = "", IsNullable = false)]
      public class CloudAppsInstance : ProcessingInfoBase {

            /// <summary>
            /// Each member comes as a pair: a backing field holding the value and a bool ending in
            /// FieldSpecified that records whether the property setter was ever called. The value
            /// alone cannot say whether it was supplied, because reference members start as null
            /// and value members start at their type defaults, so the flag is what getFieldValue
            /// and the is...Set accessors report. Only the property setters write these fields, and
            /// nothing in the class lowers a flag once it is true.
            /// </summary>
            private RDSInstance rdsInstanceField;
            /// <summary>
            /// Starts false, so a freshly constructed object reports every member as absent.
            /// Assigning null through rdsInstance still turns it true; getFieldValue then returns
            /// false anyway, because for nested-object members it also demands a non-null value.
            /// </summary>
            private bool rdsInstanceFieldSpecified = false;
            private AzureCosmosTable cosmosTableField;
            private bool cosmosTableFieldSpecified = false;
            private AzureDataLake azureDataLakeInstanceField;
            private bool azureDataLakeInstanceFieldSpecified = false;
            private XbsaInstance xbsaInstanceField;
            private bool xbsaInstanceFieldSpecified = false;
            private AmazonS3Instance s3InstanceField;
            private bool s3InstanceFieldSpecified = false;
            private GitLabInstance gitLabInstanceField;
            private bool gitLabInstanceFieldSpecified = false;
            private AlibabaCloudInstanceInfo alibabaInstanceField;
            private bool alibabaInstanceFieldSpecified = false;
            private JiraAppInstance jiraAppInstanceField;
            private bool jiraAppInstanceFieldSpecified = false;
            private GitHubInstance gitHubInstanceField;
            private bool gitHubInstanceFieldSpecified = false;
            private AmazonRedshift amazonRedshiftField;
            private bool amazonRedshiftFieldSpecified = false;
            private CloudBigtableInstance cloudBigtableInstanceField;
            private bool cloudBigtableInstanceFieldSpecified = false;
            private AmazonDocumentDB amazonDocumentDBField;
            private bool amazonDocumentDBFieldSpecified = false;
            private OracleCloudInstance oraCloudInstanceField;
            private bool oraCloudInstanceFieldSpecified = false;
            private AmazonDynamoDB amazonDynamoDBField;
            private bool amazonDynamoDBFieldSpecified = false;
            private IBMCosInstance ibmCosInstanceField;
            private bool ibmCosInstanceFieldSpecified = false;
            private V2CloudAppsInstance v2CloudAppsInstanceField;
            private bool v2CloudAppsInstanceFieldSpecified = false;
            private ConfluenceAppInstance confluenceAppInstanceField;
            private bool confluenceAppInstanceFieldSpecified = false;
            private AzureDevopsInstance azureDevopsInstanceField;
            private bool azureDevopsInstanceFieldSpecified = false;
            private SalesforceInstance salesforceInstanceField;
            private bool salesforceInstanceFieldSpecified = false;
            /// <summary>
            /// The only string member. Unlike the nested objects, getFieldValue reports it by the
            /// flag alone, so a display name explicitly set to null counts as present and comes
            /// back as null with a true result.
            /// </summary>
            private string instanceTypeDisplayNameField;
            private bool instanceTypeDisplayNameFieldSpecified = false;
            private S3Compatible s3CompatibleInstanceField;
            private bool s3CompatibleInstanceFieldSpecified = false;
            private OracleCloudInfrastructure oracleCloudInfraField;
            private bool oracleCloudInfraFieldSpecified = false;
            private Pinecone pineconeInstanceField;
            private bool pineconeInstanceFieldSpecified = false;
            private GInstance gInstanceField;
            private bool gInstanceFieldSpecified = false;
            /// <summary>
            /// Holds the default value of CloudAppsInstanceType until assigned, which looks the
            /// same as an explicitly stored default; instanceTypeFieldSpecified is the only way to
            /// tell the two apart. It is one of the two Enum-typed members, and together with
            /// credentialTypeField the only ones whose Fdef carries true as its final argument.
            /// </summary>
            private CloudAppsInstanceType instanceTypeField;
            private bool instanceTypeFieldSpecified = false;
            private AzureCosmosMongoDB azureCosmosMongoDBInstanceField;
            private bool azureCosmosMongoDBInstanceFieldSpecified = false;
            private MongoDBAtlasInstance mongoDBAtlasInstanceField;
            private bool mongoDBAtlasInstanceFieldSpecified = false;
            private CvfsS3Instance cvfss3InstanceField;
            private bool cvfss3InstanceFieldSpecified = false;
            private GoogleCloudConfig googleCloudInstanceField;
            private bool googleCloudInstanceFieldSpecified = false;
            private ObjectStorageInstance objectStorageInstanceField;
            private bool objectStorageInstanceFieldSpecified = false;
            /// <summary>
            /// Enum-typed and serialized as an XML attribute rather than a child element. Like
            /// instanceTypeField it starts at its enum's default value, and only the paired flag
            /// records whether a caller supplied one; setFieldValue unboxes the incoming object
            /// straight to CredentialType, so a null value throws before anything is stored.
            /// </summary>
            private CredentialType credentialTypeField;
            private bool credentialTypeFieldSpecified = false;
            private AzureResourceDiscoveryInstance azureResourceDiscoveryInstanceField;
            private bool azureResourceDiscoveryInstanceFieldSpecified = false;
            private OneDriveInstance oneDriveInstanceField;
            private bool oneDriveInstanceFieldSpecified = false;
            /// <summary>
            /// A plain int starting at 0, so a stored 0 and an unset value look alike except
            /// through vsCloudVendorFieldSpecified. Its Fdef declares PrimitiveType.Integer, and
            /// setFieldValue unboxes the incoming object with (int), which needs exactly a boxed
            /// int; a boxed long or a null throws at the cast.
            /// </summary>
            private int vsCloudVendorField;
            private bool vsCloudVendorFieldSpecified = false;
            private AzureCosmosDB cosmosDBField;
            private bool cosmosDBFieldSpecified = false;
            private AzureFiles azureFilesInstanceField;
            private bool azureFilesInstanceFieldSpecified = false;
            private AzureCosmosCassandra azureCosmosCassandraInstanceField;
            private bool azureCosmosCassandraInstanceFieldSpecified = false;
            private ServiceNowInstance serviceNowInstanceField;
            private bool serviceNowInstanceFieldSpecified = false;
            private CloudSpannerInstance cloudSpannerInstanceField;
            private bool cloudSpannerInstanceFieldSpecified = false;
            /// <summary>
            /// Boolean attribute that starts false. Because false is also what an unset bool holds,
            /// code that must know whether false was asked for has to check
            /// validateRegionInfoFieldSpecified or isvalidateRegionInfoSet rather than the value.
            /// </summary>
            private bool validateRegionInfoField;
            private bool validateRegionInfoFieldSpecified = false;
            private AzureTableStorage azureTableStorageInstanceField;
            private bool azureTableStorageInstanceFieldSpecified = false;
            private GeneralCloudProperties generalCloudPropertiesField;
            private bool generalCloudPropertiesFieldSpecified = false;
            private OpenStack openStackInstanceField;
            private bool openStackInstanceFieldSpecified = false;
            private GeneralCaseManagerProperties generalCaseManagerPropertiesField;
            private bool generalCaseManagerPropertiesFieldSpecified = false;
            private CloudBigQueryInstance cloudBigQueryInstanceField;
            private bool cloudBigQueryInstanceFieldSpecified = false;
            /// <summary>
            /// Initialized explicitly to false, the same value the DefaultValue attribute on
            /// isHostedInfrastructureInstance declares and the value getFieldAttribute builds for
            /// that attribute kind. The initializer leaves the paired flag false, so a new object
            /// reports the member as unset even though its value equals the declared default.
            /// </summary>
            private bool isHostedInfrastructureInstanceField = (bool)false;
            private bool isHostedInfrastructureInstanceFieldSpecified = false;
            private MicrosoftAzureInstance azureInstanceField;
            private bool azureInstanceFieldSpecified = false;
            private OktaInstance oktaInstanceField;
            private bool oktaInstanceFieldSpecified = false;

            /// <summary>
            /// Sets nothing beyond the field initializers: every member value is null, zero, false
            /// or its enum default, and all 48 flags are false. XmlSerializer builds objects
            /// through a parameterless constructor when reading, which lands here before any
            /// property setter runs.
            /// </summary>
            public CloudAppsInstance() {}

            /// <summary>
            /// The three attributes describe one member three ways: LocaleMsg attaches a message
            /// number, ProtoMember carries the field id the id-based methods dispatch on (3579958
            /// here, which falls in bucket 8), and XmlElement with Unqualified form writes the
            /// child element without a namespace prefix. getFieldAttribute rebuilds exactly these
            /// three for id 3579958, so an edit here must be repeated there.
            /// </summary>
            [LocaleMsg(messageId = 36314653L)]
            [ProtoMember(3579958)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public RDSInstance rdsInstance {
             // Returns the stored reference as is; reading never creates an object and never
             // touches the flag, so an unset member reads as null.
             get { return this.rdsInstanceField; }
             // Stores the value and raises the flag on every call, including a repeat of the value
             // already held; there is no path that lowers it again. setFieldValue writes through
             // this setter rather than the field, which is why id-based writes mark presence too.
             set {
              this.rdsInstanceField = value;
              rdsInstanceFieldSpecified = true;
             }
            }
            /// <summary>
            /// Exposes the presence flag. The setter discards whatever it is given, so the flag can
            /// only be raised by assigning rdsInstance, and assigning false here does not mark the
            /// member absent. Having both accessors also makes it a public read/write property,
            /// which XmlSerializer includes unless told otherwise.
            /// </summary>
            public Boolean isrdsInstanceSet {
              set {}
              // Reports only whether the setter ran, not whether the value is non-null;
              // getFieldValue applies the stricter test of flag plus non-null for this member.
              get { return rdsInstanceFieldSpecified; }
            }
            /// <summary>
            /// Carries no LocaleMsg attribute, so getFieldAttribute returns null when asked for
            /// LocaleMsgAttribute on id 12939716. The id ends in 6, placing the member in bucket 6
            /// of every id-based switch below.
            /// </summary>
            [ProtoMember(12939716)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AzureCosmosTable cosmosTable {
             get { return this.cosmosTableField; }
             set {
              this.cosmosTableField = value;
              cosmosTableFieldSpecified = true;
             }
            }
            public Boolean iscosmosTableSet {
              set {}
              get { return cosmosTableFieldSpecified; }
            }
            [ProtoMember(16648381)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AzureDataLake azureDataLakeInstance {
             get { return this.azureDataLakeInstanceField; }
             set {
              this.azureDataLakeInstanceField = value;
              azureDataLakeInstanceFieldSpecified = true;
             }
            }
            public Boolean isazureDataLakeInstanceSet {
              set {}
              get { return azureDataLakeInstanceFieldSpecified; }
            }
            [ProtoMember(11455341)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public XbsaInstance xbsaInstance {
             get { return this.xbsaInstanceField; }
             set {
              this.xbsaInstanceField = value;
              xbsaInstanceFieldSpecified = true;
             }
            }
            public Boolean isxbsaInstanceSet {
              set {}
              get { return xbsaInstanceFieldSpecified; }
            }
            /// <summary>
            /// One of the eleven members with a LocaleMsg attribute; id 9496277 ends in 7, so the
            /// id-based methods look for it under case 7, where getFieldAttribute also returns a
            /// LocaleMsgAttribute with the same message number.
            /// </summary>
            [LocaleMsg(messageId = 36314655L)]
            [ProtoMember(9496277)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AmazonS3Instance s3Instance {
             get { return this.s3InstanceField; }
             set {
              this.s3InstanceField = value;
              s3InstanceFieldSpecified = true;
             }
            }
            public Boolean iss3InstanceSet {
              set {}
              get { return s3InstanceFieldSpecified; }
            }
            [ProtoMember(5578256)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public GitLabInstance gitLabInstance {
             get { return this.gitLabInstanceField; }
             set {
              this.gitLabInstanceField = value;
              gitLabInstanceFieldSpecified = true;
             }
            }
            public Boolean isgitLabInstanceSet {
              set {}
              get { return gitLabInstanceFieldSpecified; }
            }
            [ProtoMember(1530897)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AlibabaCloudInstanceInfo alibabaInstance {
             get { return this.alibabaInstanceField; }
             set {
              this.alibabaInstanceField = value;
              alibabaInstanceFieldSpecified = true;
             }
            }
            public Boolean isalibabaInstanceSet {
              set {}
              get { return alibabaInstanceFieldSpecified; }
            }
            [ProtoMember(9349448)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public JiraAppInstance jiraAppInstance {
             get { return this.jiraAppInstanceField; }
             set {
              this.jiraAppInstanceField = value;
              jiraAppInstanceFieldSpecified = true;
             }
            }
            public Boolean isjiraAppInstanceSet {
              set {}
              get { return jiraAppInstanceFieldSpecified; }
            }
            [ProtoMember(8333688)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public GitHubInstance gitHubInstance {
             get { return this.gitHubInstanceField; }
             set {
              this.gitHubInstanceField = value;
              gitHubInstanceFieldSpecified = true;
             }
            }
            public Boolean isgitHubInstanceSet {
              set {}
              get { return gitHubInstanceFieldSpecified; }
            }
            [ProtoMember(8359093)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AmazonRedshift amazonRedshift {
             get { return this.amazonRedshiftField; }
             set {
              this.amazonRedshiftField = value;
              amazonRedshiftFieldSpecified = true;
             }
            }
            public Boolean isamazonRedshiftSet {
              set {}
              get { return amazonRedshiftFieldSpecified; }
            }
            [ProtoMember(5390808)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public CloudBigtableInstance cloudBigtableInstance {
             get { return this.cloudBigtableInstanceField; }
             set {
              this.cloudBigtableInstanceField = value;
              cloudBigtableInstanceFieldSpecified = true;
             }
            }
            public Boolean iscloudBigtableInstanceSet {
              set {}
              get { return cloudBigtableInstanceFieldSpecified; }
            }
            [ProtoMember(11938813)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AmazonDocumentDB amazonDocumentDB {
             get { return this.amazonDocumentDBField; }
             set {
              this.amazonDocumentDBField = value;
              amazonDocumentDBFieldSpecified = true;
             }
            }
            public Boolean isamazonDocumentDBSet {
              set {}
              get { return amazonDocumentDBFieldSpecified; }
            }
            [LocaleMsg(messageId = 36314658L)]
            [ProtoMember(10546092)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public OracleCloudInstance oraCloudInstance {
             get { return this.oraCloudInstanceField; }
             set {
              this.oraCloudInstanceField = value;
              oraCloudInstanceFieldSpecified = true;
             }
            }
            public Boolean isoraCloudInstanceSet {
              set {}
              get { return oraCloudInstanceFieldSpecified; }
            }
            [ProtoMember(4251852)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AmazonDynamoDB amazonDynamoDB {
             get { return this.amazonDynamoDBField; }
             set {
              this.amazonDynamoDBField = value;
              amazonDynamoDBFieldSpecified = true;
             }
            }
            public Boolean isamazonDynamoDBSet {
              set {}
              get { return amazonDynamoDBFieldSpecified; }
            }
            [ProtoMember(2442280)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public IBMCosInstance ibmCosInstance {
             get { return this.ibmCosInstanceField; }
             set {
              this.ibmCosInstanceField = value;
              ibmCosInstanceFieldSpecified = true;
             }
            }
            public Boolean isibmCosInstanceSet {
              set {}
              get { return ibmCosInstanceFieldSpecified; }
            }
            [ProtoMember(11416800)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public V2CloudAppsInstance v2CloudAppsInstance {
             get { return this.v2CloudAppsInstanceField; }
             set {
              this.v2CloudAppsInstanceField = value;
              v2CloudAppsInstanceFieldSpecified = true;
             }
            }
            public Boolean isv2CloudAppsInstanceSet {
              set {}
              get { return v2CloudAppsInstanceFieldSpecified; }
            }
            [ProtoMember(11585214)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public ConfluenceAppInstance confluenceAppInstance {
             get { return this.confluenceAppInstanceField; }
             set {
              this.confluenceAppInstanceField = value;
              confluenceAppInstanceFieldSpecified = true;
             }
            }
            public Boolean isconfluenceAppInstanceSet {
              set {}
              get { return confluenceAppInstanceFieldSpecified; }
            }
            [ProtoMember(11807393)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AzureDevopsInstance azureDevopsInstance {
             get { return this.azureDevopsInstanceField; }
             set {
              this.azureDevopsInstanceField = value;
              azureDevopsInstanceFieldSpecified = true;
             }
            }
            public Boolean isazureDevopsInstanceSet {
              set {}
              get { return azureDevopsInstanceFieldSpecified; }
            }
            [LocaleMsg(messageId = 36314651L)]
            [ProtoMember(799508)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public SalesforceInstance salesforceInstance {
             get { return this.salesforceInstanceField; }
             set {
              this.salesforceInstanceField = value;
              salesforceInstanceFieldSpecified = true;
             }
            }
            public Boolean issalesforceInstanceSet {
              set {}
              get { return salesforceInstanceFieldSpecified; }
            }
            /// <summary>
            /// Marked XmlAttribute instead of XmlElement, so XmlSerializer writes it as an
            /// attribute on the App_CloudAppsInstance element. All six members with this marking
            /// have simple types: this string, the two enums, the int and the two bools; the
            /// remaining 42 are nested objects written as child elements.
            /// </summary>
            [ProtoMember(2542974)]
            [XmlAttribute()]
            public string instanceTypeDisplayName {
             get { return this.instanceTypeDisplayNameField; }
             // A null assignment is kept and still raises the flag; because getFieldValue tests
             // only the flag for this member, it then reports a present member whose value is
             // null. XmlSerializer writes no attribute for a null string, so such a value leaves
             // no trace in the XML output.
             set {
              this.instanceTypeDisplayNameField = value;
              instanceTypeDisplayNameFieldSpecified = true;
             }
            }
            public Boolean isinstanceTypeDisplayNameSet {
              set {}
              get { return instanceTypeDisplayNameFieldSpecified; }
            }
            [ProtoMember(5390793)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public S3Compatible s3CompatibleInstance {
             get { return this.s3CompatibleInstanceField; }
             set {
              this.s3CompatibleInstanceField = value;
              s3CompatibleInstanceFieldSpecified = true;
             }
            }
            public Boolean iss3CompatibleInstanceSet {
              set {}
              get { return s3CompatibleInstanceFieldSpecified; }
            }
            [LocaleMsg(messageId = 36314660L)]
            [ProtoMember(10850489)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public OracleCloudInfrastructure oracleCloudInfra {
             get { return this.oracleCloudInfraField; }
             set {
              this.oracleCloudInfraField = value;
              oracleCloudInfraFieldSpecified = true;
             }
            }
            public Boolean isoracleCloudInfraSet {
              set {}
              get { return oracleCloudInfraFieldSpecified; }
            }
            [ProtoMember(2731592)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public Pinecone pineconeInstance {
             get { return this.pineconeInstanceField; }
             set {
              this.pineconeInstanceField = value;
              pineconeInstanceFieldSpecified = true;
             }
            }
            public Boolean ispineconeInstanceSet {
              set {}
              get { return pineconeInstanceFieldSpecified; }
            }
            [LocaleMsg(messageId = 36314652L)]
            [ProtoMember(7971356)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public GInstance gInstance {
             get { return this.gInstanceField; }
             set {
              this.gInstanceField = value;
              gInstanceFieldSpecified = true;
             }
            }
            public Boolean isgInstanceSet {
              set {}
              get { return gInstanceFieldSpecified; }
            }
            /// <summary>
            /// The one attribute-valued member that also carries a LocaleMsg number. getFieldDef
            /// and getAllFields describe it as Enum with true in the last Fdef argument, which only
            /// credentialType shares.
            /// </summary>
            [LocaleMsg(messageId = 36314650L)]
            [ProtoMember(542063)]
            [XmlAttribute()]
            public CloudAppsInstanceType instanceType {
             get { return this.instanceTypeField; }
             // Any value of CloudAppsInstanceType, including its default, raises
             // instanceTypeFieldSpecified; no range check happens here, so an integer cast to the
             // enum outside its named values is stored as given.
             set {
              this.instanceTypeField = value;
              instanceTypeFieldSpecified = true;
             }
            }
            public Boolean isinstanceTypeSet {
              set {}
              get { return instanceTypeFieldSpecified; }
            }
            [ProtoMember(2525774)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AzureCosmosMongoDB azureCosmosMongoDBInstance {
             get { return this.azureCosmosMongoDBInstanceField; }
             set {
              this.azureCosmosMongoDBInstanceField = value;
              azureCosmosMongoDBInstanceFieldSpecified = true;
             }
            }
            public Boolean isazureCosmosMongoDBInstanceSet {
              set {}
              get { return azureCosmosMongoDBInstanceFieldSpecified; }
            }
            [ProtoMember(4669166)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public MongoDBAtlasInstance mongoDBAtlasInstance {
             get { return this.mongoDBAtlasInstanceField; }
             set {
              this.mongoDBAtlasInstanceField = value;
              mongoDBAtlasInstanceFieldSpecified = true;
             }
            }
            public Boolean ismongoDBAtlasInstanceSet {
              set {}
              get { return mongoDBAtlasInstanceFieldSpecified; }
            }
            [ProtoMember(4132693)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public CvfsS3Instance cvfss3Instance {
             get { return this.cvfss3InstanceField; }
             set {
              this.cvfss3InstanceField = value;
              cvfss3InstanceFieldSpecified = true;
             }
            }
            public Boolean iscvfss3InstanceSet {
              set {}
              get { return cvfss3InstanceFieldSpecified; }
            }
            [ProtoMember(14305329)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public GoogleCloudConfig googleCloudInstance {
             get { return this.googleCloudInstanceField; }
             set {
              this.googleCloudInstanceField = value;
              googleCloudInstanceFieldSpecified = true;
             }
            }
            public Boolean isgoogleCloudInstanceSet {
              set {}
              get { return googleCloudInstanceFieldSpecified; }
            }
            [ProtoMember(14540529)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public ObjectStorageInstance objectStorageInstance {
             get { return this.objectStorageInstanceField; }
             set {
              this.objectStorageInstanceField = value;
              objectStorageInstanceFieldSpecified = true;
             }
            }
            public Boolean isobjectStorageInstanceSet {
              set {}
              get { return objectStorageInstanceFieldSpecified; }
            }
            /// <summary>
            /// Id 124977 is the smallest id in the class; like every id here it is dispatched by
            /// its last digit, 7, and is never compared against a range.
            /// </summary>
            [ProtoMember(124977)]
            [XmlAttribute()]
            public CredentialType credentialType {
             get { return this.credentialTypeField; }
             set {
              this.credentialTypeField = value;
              credentialTypeFieldSpecified = true;
             }
            }
            public Boolean iscredentialTypeSet {
              set {}
              get { return credentialTypeFieldSpecified; }
            }
            [ProtoMember(14160936)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AzureResourceDiscoveryInstance azureResourceDiscoveryInstance {
             get { return this.azureResourceDiscoveryInstanceField; }
             set {
              this.azureResourceDiscoveryInstanceField = value;
              azureResourceDiscoveryInstanceFieldSpecified = true;
             }
            }
            public Boolean isazureResourceDiscoveryInstanceSet {
              set {}
              get { return azureResourceDiscoveryInstanceFieldSpecified; }
            }
            [LocaleMsg(messageId = 36314657L)]
            [ProtoMember(8978297)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public OneDriveInstance oneDriveInstance {
             get { return this.oneDriveInstanceField; }
             set {
              this.oneDriveInstanceField = value;
              oneDriveInstanceFieldSpecified = true;
             }
            }
            public Boolean isoneDriveInstanceSet {
              set {}
              get { return oneDriveInstanceFieldSpecified; }
            }
            /// <summary>
            /// The only int member; getFieldDef reports PrimitiveType.Integer for id 1123552, which
            /// sits in bucket 2 alongside six nested-object ids.
            /// </summary>
            [ProtoMember(1123552)]
            [XmlAttribute()]
            public int vsCloudVendor {
             get { return this.vsCloudVendorField; }
             // Storing 0 raises the flag like any other number, so isvsCloudVendorSet is true
             // after vsCloudVendor = 0 even though the field value did not change from its initial
             // 0.
             set {
              this.vsCloudVendorField = value;
              vsCloudVendorFieldSpecified = true;
             }
            }
            public Boolean isvsCloudVendorSet {
              set {}
              get { return vsCloudVendorFieldSpecified; }
            }
            [ProtoMember(5868072)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AzureCosmosDB cosmosDB {
             get { return this.cosmosDBField; }
             set {
              this.cosmosDBField = value;
              cosmosDBFieldSpecified = true;
             }
            }
            public Boolean iscosmosDBSet {
              set {}
              get { return cosmosDBFieldSpecified; }
            }
            [ProtoMember(15677917)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AzureFiles azureFilesInstance {
             get { return this.azureFilesInstanceField; }
             set {
              this.azureFilesInstanceField = value;
              azureFilesInstanceFieldSpecified = true;
             }
            }
            public Boolean isazureFilesInstanceSet {
              set {}
              get { return azureFilesInstanceFieldSpecified; }
            }
            [ProtoMember(1520612)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AzureCosmosCassandra azureCosmosCassandraInstance {
             get { return this.azureCosmosCassandraInstanceField; }
             set {
              this.azureCosmosCassandraInstanceField = value;
              azureCosmosCassandraInstanceFieldSpecified = true;
             }
            }
            public Boolean isazureCosmosCassandraInstanceSet {
              set {}
              get { return azureCosmosCassandraInstanceFieldSpecified; }
            }
            [ProtoMember(10845078)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public ServiceNowInstance serviceNowInstance {
             get { return this.serviceNowInstanceField; }
             set {
              this.serviceNowInstanceField = value;
              serviceNowInstanceFieldSpecified = true;
             }
            }
            public Boolean isserviceNowInstanceSet {
              set {}
              get { return serviceNowInstanceFieldSpecified; }
            }
            [ProtoMember(2381521)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public CloudSpannerInstance cloudSpannerInstance {
             get { return this.cloudSpannerInstanceField; }
             set {
              this.cloudSpannerInstanceField = value;
              cloudSpannerInstanceFieldSpecified = true;
             }
            }
            public Boolean iscloudSpannerInstanceSet {
              set {}
              get { return cloudSpannerInstanceFieldSpecified; }
            }
            /// <summary>
            /// Written as an XML attribute; getFieldDef gives PrimitiveType.Boolean for id 5076856,
            /// which shares bucket 6 with six nested-object members.
            /// </summary>
            [ProtoMember(5076856)]
            [XmlAttribute()]
            public bool validateRegionInfo {
             get { return this.validateRegionInfoField; }
             set {
              this.validateRegionInfoField = value;
              validateRegionInfoFieldSpecified = true;
             }
            }
            public Boolean isvalidateRegionInfoSet {
              set {}
              get { return validateRegionInfoFieldSpecified; }
            }
            [ProtoMember(503729)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public AzureTableStorage azureTableStorageInstance {
             get { return this.azureTableStorageInstanceField; }
             set {
              this.azureTableStorageInstanceField = value;
              azureTableStorageInstanceFieldSpecified = true;
             }
            }
            public Boolean isazureTableStorageInstanceSet {
              set {}
              get { return azureTableStorageInstanceFieldSpecified; }
            }
            [LocaleMsg(messageId = 36314654L)]
            [ProtoMember(12225344)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public GeneralCloudProperties generalCloudProperties {
             get { return this.generalCloudPropertiesField; }
             set {
              this.generalCloudPropertiesField = value;
              generalCloudPropertiesFieldSpecified = true;
             }
            }
            public Boolean isgeneralCloudPropertiesSet {
              set {}
              get { return generalCloudPropertiesFieldSpecified; }
            }
            [LocaleMsg(messageId = 36314659L)]
            [ProtoMember(15320339)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public OpenStack openStackInstance {
             get { return this.openStackInstanceField; }
             set {
              this.openStackInstanceField = value;
              openStackInstanceFieldSpecified = true;
             }
            }
            public Boolean isopenStackInstanceSet {
              set {}
              get { return openStackInstanceFieldSpecified; }
            }
            [ProtoMember(13793128)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public GeneralCaseManagerProperties generalCaseManagerProperties {
             get { return this.generalCaseManagerPropertiesField; }
             set {
              this.generalCaseManagerPropertiesField = value;
              generalCaseManagerPropertiesFieldSpecified = true;
             }
            }
            public Boolean isgeneralCaseManagerPropertiesSet {
              set {}
              get { return generalCaseManagerPropertiesFieldSpecified; }
            }
            [ProtoMember(570546)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public CloudBigQueryInstance cloudBigQueryInstance {
             get { return this.cloudBigQueryInstanceField; }
             set {
              this.cloudBigQueryInstanceField = value;
              cloudBigQueryInstanceFieldSpecified = true;
             }
            }
            public Boolean iscloudBigQueryInstanceSet {
              set {}
              get { return cloudBigQueryInstanceFieldSpecified; }
            }
            /// <summary>
            /// The only member carrying DefaultValue, with false as its value; getFieldAttribute
            /// builds the same DefaultValueAttribute for id 7548617 and returns null for that
            /// attribute kind on every other id in this class.
            /// </summary>
            [ProtoMember(7548617)]
            [XmlAttribute()]
            [DefaultValue(defaultValue = (bool) false )]
            public bool isHostedInfrastructureInstance {
             get { return this.isHostedInfrastructureInstanceField; }
             // Assigning false raises the flag even though the field already holds false, so an
             // explicit false can be told apart from one never set by reading
             // isisHostedInfrastructureInstanceSet.
             set {
              this.isHostedInfrastructureInstanceField = value;
              isHostedInfrastructureInstanceFieldSpecified = true;
             }
            }
            public Boolean isisHostedInfrastructureInstanceSet {
              set {}
              get { return isHostedInfrastructureInstanceFieldSpecified; }
            }
            [LocaleMsg(messageId = 36314656L)]
            [ProtoMember(7937092)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public MicrosoftAzureInstance azureInstance {
             get { return this.azureInstanceField; }
             set {
              this.azureInstanceField = value;
              azureInstanceFieldSpecified = true;
             }
            }
            public Boolean isazureInstanceSet {
              set {}
              get { return azureInstanceFieldSpecified; }
            }
            /// <summary>
            /// Declared last, and last too in getAllFields and getNameToFieldId, but id 12825854
            /// ends in 4, so in the switch-based methods it is the final check of bucket 4 rather
            /// than of the whole method.
            /// </summary>
            [ProtoMember(12825854)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public OktaInstance oktaInstance {
             get { return this.oktaInstanceField; }
             set {
              this.oktaInstanceField = value;
              oktaInstanceFieldSpecified = true;
             }
            }
            public Boolean isoktaInstanceSet {
              set {}
              get { return oktaInstanceFieldSpecified; }
            }
            /// <summary>
            /// Identifies the class by name, the AppMsg namespace and the same number the
            /// ProtoClass attribute carries; a new Cdef is built on every call, so results from two
            /// calls are equal in content but are different objects.
            /// </summary>
            public override Cdef getClassDef() {
                  return new Cdef("CloudAppsInstance", "AppMsg", 514259932);
            }
            /// <summary>
            /// Reads one member by id and reports whether it is present. For a recognised id
            /// fieldValue is always written: nested-object members yield the stored object or, when
            /// it is null, a new empty object of the member's type that is not stored back. The
            /// result is true only if the flag is raised and, for nested objects, the value is
            /// non-null; simple-typed members return their flag alone. Unrecognised ids are
            /// answered by ProcessingInfoBase.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The last decimal digit selects a small group of candidate ids before exact
                // comparison. Example: 2442280 % 10 is 0, so case 0 compares it with 2442280 and
                // 11416800 and matches the first. No id in the class ends in 5, so there is no
                // case 5. A negative id yields a negative remainder in C#, matches no case and
                // goes to the base class.
                switch (fieldId % 10) {
                  // Bucket 0 holds two ids, 2442280 and 11416800, both nested objects.
                  case 0:
                    if (fieldId == 2442280) {
                      // If ibmCosInstance is null, a fresh IBMCosInstance is handed out so the
                      // caller always receives an object to inspect; it is not assigned to the
                      // field, so the member stays null and unset, and changes made to that object
                      // do not reach this instance.
                      if (ibmCosInstance == null)
                        fieldValue = new IBMCosInstance();
                      else
                        fieldValue = ibmCosInstance;
                      // Both conditions matter: the flag alone would report a member explicitly
                      // set to null as present. Example: after setFieldValue(2442280, null) the
                      // flag is true and the value null, so fieldValue gets an empty
                      // IBMCosInstance and the result is false.
                      return ibmCosInstance != null && ibmCosInstanceFieldSpecified;
                    }
                    else if (fieldId == 11416800) {
                      if (v2CloudAppsInstance == null)
                        fieldValue = new V2CloudAppsInstance();
                      else
                        fieldValue = v2CloudAppsInstance;
                      return v2CloudAppsInstance != null && v2CloudAppsInstanceFieldSpecified;
                    }
                    // A case-0 id that matched neither comparison breaks out of the switch and
                    // reaches the base-class call at the end, the same path every bucket uses for
                    // ids it does not know.
                    break;
                  // Bucket 1 holds three ids, 16648381, 11455341 and 2381521, all nested objects.
                  case 1:
                    if (fieldId == 16648381) {
                      if (azureDataLakeInstance == null)
                        fieldValue = new AzureDataLake();
                      else
                        fieldValue = azureDataLakeInstance;
                      return azureDataLakeInstance != null && azureDataLakeInstanceFieldSpecified;
                    }
                    else if (fieldId == 11455341) {
                      if (xbsaInstance == null)
                        fieldValue = new XbsaInstance();
                      else
                        fieldValue = xbsaInstance;
                      return xbsaInstance != null && xbsaInstanceFieldSpecified;
                    }
                    else if (fieldId == 2381521) {
                      if (cloudSpannerInstance == null)
                        fieldValue = new CloudSpannerInstance();
                      else
                        fieldValue = cloudSpannerInstance;
                      return cloudSpannerInstance != null && cloudSpannerInstanceFieldSpecified;
                    }
                    break;
                  // Bucket 2 is one of the three largest, with seven ids, including the int member
                  // 1123552 that returns its value without any empty substitute.
                  case 2:
                    if (fieldId == 10546092) {
                      if (oraCloudInstance == null)
                        fieldValue = new OracleCloudInstance();
                      else
                        fieldValue = oraCloudInstance;
                      return oraCloudInstance != null && oraCloudInstanceFieldSpecified;
                    }
                    else if (fieldId == 4251852) {
                      if (amazonDynamoDB == null)
                        fieldValue = new AmazonDynamoDB();
                      else
                        fieldValue = amazonDynamoDB;
                      return amazonDynamoDB != null && amazonDynamoDBFieldSpecified;
                    }
                    else if (fieldId == 2731592) {
                      if (pineconeInstance == null)
                        fieldValue = new Pinecone();
                      else
                        fieldValue = pineconeInstance;
                      return pineconeInstance != null && pineconeInstanceFieldSpecified;
                    }
                    else if (fieldId == 1123552) {
                      // The int is boxed into fieldValue and the flag alone decides the result, so
                      // an unset vsCloudVendor returns a boxed 0 with false and an explicitly
                      // stored 0 returns a boxed 0 with true.
                      fieldValue = vsCloudVendor;
                      return vsCloudVendorFieldSpecified;
                    }
                    else if (fieldId == 5868072) {
                      if (cosmosDB == null)
                        fieldValue = new AzureCosmosDB();
                      else
                        fieldValue = cosmosDB;
                      return cosmosDB != null && cosmosDBFieldSpecified;
                    }
                    else if (fieldId == 1520612) {
                      if (azureCosmosCassandraInstance == null)
                        fieldValue = new AzureCosmosCassandra();
                      else
                        fieldValue = azureCosmosCassandraInstance;
                      return azureCosmosCassandraInstance != null && azureCosmosCassandraInstanceFieldSpecified;
                    }
                    else if (fieldId == 7937092) {
                      if (azureInstance == null)
                        fieldValue = new MicrosoftAzureInstance();
                      else
                        fieldValue = azureInstance;
                      return azureInstance != null && azureInstanceFieldSpecified;
                    }
                    break;
                  // Bucket 3 holds six ids: the enum member 542063 among five nested-object ids.
                  case 3:
                    if (fieldId == 8359093) {
                      if (amazonRedshift == null)
                        fieldValue = new AmazonRedshift();
                      else
                        fieldValue = amazonRedshift;
                      return amazonRedshift != null && amazonRedshiftFieldSpecified;
                    }
                    else if (fieldId == 11938813) {
                      if (amazonDocumentDB == null)
                        fieldValue = new AmazonDocumentDB();
                      else
                        fieldValue = amazonDocumentDB;
                      return amazonDocumentDB != null && amazonDocumentDBFieldSpecified;
                    }
                    else if (fieldId == 11807393) {
                      if (azureDevopsInstance == null)
                        fieldValue = new AzureDevopsInstance();
                      else
                        fieldValue = azureDevopsInstance;
                      return azureDevopsInstance != null && azureDevopsInstanceFieldSpecified;
                    }
                    else if (fieldId == 5390793) {
                      if (s3CompatibleInstance == null)
                        fieldValue = new S3Compatible();
                      else
                        fieldValue = s3CompatibleInstance;
                      return s3CompatibleInstance != null && s3CompatibleInstanceFieldSpecified;
                    }
                    else if (fieldId == 542063) {
                      // The enum goes out boxed as CloudAppsInstanceType and the flag alone
                      // decides the result, so an unset member still returns its enum default
                      // alongside false.
                      fieldValue = instanceType;
                      return instanceTypeFieldSpecified;
                    }
                    else if (fieldId == 4132693) {
                      if (cvfss3Instance == null)
                        fieldValue = new CvfsS3Instance();
                      else
                        fieldValue = cvfss3Instance;
                      return cvfss3Instance != null && cvfss3InstanceFieldSpecified;
                    }
                    break;
                  // Bucket 4 holds five ids; the string member 2542974 is the only one in it whose
                  // result has no non-null test.
                  case 4:
                    if (fieldId == 11585214) {
                      if (confluenceAppInstance == null)
                        fieldValue = new ConfluenceAppInstance();
                      else
                        fieldValue = confluenceAppInstance;
                      return confluenceAppInstance != null && confluenceAppInstanceFieldSpecified;
                    }
                    else if (fieldId == 2542974) {
                      // Strings need no empty substitute: fieldValue receives the stored
                      // reference, which can be null, and the result is the flag. Unset gives null
                      // and false; set to null gives null and true.
                      fieldValue = instanceTypeDisplayName;
                      return instanceTypeDisplayNameFieldSpecified;
                    }
                    else if (fieldId == 2525774) {
                      if (azureCosmosMongoDBInstance == null)
                        fieldValue = new AzureCosmosMongoDB();
                      else
                        fieldValue = azureCosmosMongoDBInstance;
                      return azureCosmosMongoDBInstance != null && azureCosmosMongoDBInstanceFieldSpecified;
                    }
                    else if (fieldId == 12225344) {
                      if (generalCloudProperties == null)
                        fieldValue = new GeneralCloudProperties();
                      else
                        fieldValue = generalCloudProperties;
                      return generalCloudProperties != null && generalCloudPropertiesFieldSpecified;
                    }
                    else if (fieldId == 12825854) {
                      if (oktaInstance == null)
                        fieldValue = new OktaInstance();
                      else
                        fieldValue = oktaInstance;
                      return oktaInstance != null && oktaInstanceFieldSpecified;
                    }
                    break;
                  // The switch jumps from case 4 to case 6 because no id ends in 5. Bucket 6 holds
                  // seven ids, including the bool member 5076856.
                  case 6:
                    if (fieldId == 12939716) {
                      if (cosmosTable == null)
                        fieldValue = new AzureCosmosTable();
                      else
                        fieldValue = cosmosTable;
                      return cosmosTable != null && cosmosTableFieldSpecified;
                    }
                    else if (fieldId == 5578256) {
                      if (gitLabInstance == null)
                        fieldValue = new GitLabInstance();
                      else
                        fieldValue = gitLabInstance;
                      return gitLabInstance != null && gitLabInstanceFieldSpecified;
                    }
                    else if (fieldId == 7971356) {
                      if (gInstance == null)
                        fieldValue = new GInstance();
                      else
                        fieldValue = gInstance;
                      return gInstance != null && gInstanceFieldSpecified;
                    }
                    else if (fieldId == 4669166) {
                      if (mongoDBAtlasInstance == null)
                        fieldValue = new MongoDBAtlasInstance();
                      else
                        fieldValue = mongoDBAtlasInstance;
                      return mongoDBAtlasInstance != null && mongoDBAtlasInstanceFieldSpecified;
                    }
                    else if (fieldId == 14160936) {
                      if (azureResourceDiscoveryInstance == null)
                        fieldValue = new AzureResourceDiscoveryInstance();
                      else
                        fieldValue = azureResourceDiscoveryInstance;
                      return azureResourceDiscoveryInstance != null && azureResourceDiscoveryInstanceFieldSpecified;
                    }
                    else if (fieldId == 5076856) {
                      // The bool is boxed and the flag decides the result, so an unset member and
                      // an explicit false both put false into fieldValue and differ only in the
                      // returned bool.
                      fieldValue = validateRegionInfo;
                      return validateRegionInfoFieldSpecified;
                    }
                    else if (fieldId == 570546) {
                      if (cloudBigQueryInstance == null)
                        fieldValue = new CloudBigQueryInstance();
                      else
                        fieldValue = cloudBigQueryInstance;
                      return cloudBigQueryInstance != null && cloudBigQueryInstanceFieldSpecified;
                    }
                    break;
                  // Bucket 7 holds six ids, two of them simple-typed: the enum 124977 and the bool
                  // 7548617.
                  case 7:
                    if (fieldId == 9496277) {
                      if (s3Instance == null)
                        fieldValue = new AmazonS3Instance();
                      else
                        fieldValue = s3Instance;
                      return s3Instance != null && s3InstanceFieldSpecified;
                    }
                    else if (fieldId == 1530897) {
                      if (alibabaInstance == null)
                        fieldValue = new AlibabaCloudInstanceInfo();
                      else
                        fieldValue = alibabaInstance;
                      return alibabaInstance != null && alibabaInstanceFieldSpecified;
                    }
                    else if (fieldId == 124977) {
                      // Same pattern as instanceType: the enum value goes out boxed, holding its
                      // default when unset, and the flag is the answer.
                      fieldValue = credentialType;
                      return credentialTypeFieldSpecified;
                    }
                    else if (fieldId == 8978297) {
                      if (oneDriveInstance == null)
                        fieldValue = new OneDriveInstance();
                      else
                        fieldValue = oneDriveInstance;
                      return oneDriveInstance != null && oneDriveInstanceFieldSpecified;
                    }
                    else if (fieldId == 15677917) {
                      if (azureFilesInstance == null)
                        fieldValue = new AzureFiles();
                      else
                        fieldValue = azureFilesInstance;
                      return azureFilesInstance != null && azureFilesInstanceFieldSpecified;
                    }
                    else if (fieldId == 7548617) {
                      // Returns the field's initial false when unset; since that equals the
                      // declared DefaultValue, only the returned flag shows whether false was
                      // stored on purpose.
                      fieldValue = isHostedInfrastructureInstance;
                      return isHostedInfrastructureInstanceFieldSpecified;
                    }
                    break;
                  // Bucket 8 holds seven ids, all nested objects. Example of a miss: 3579948 also
                  // ends in 8, fails all seven comparisons, breaks, and is passed to the base
                  // class.
                  case 8:
                    if (fieldId == 3579958) {
                      if (rdsInstance == null)
                        fieldValue = new RDSInstance();
                      else
                        fieldValue = rdsInstance;
                      // Example: after rdsInstance = new RDSInstance() the stored object comes
                      // back and the result is true; before any assignment fieldValue receives a
                      // throwaway RDSInstance and the result is false.
                      return rdsInstance != null && rdsInstanceFieldSpecified;
                    }
                    else if (fieldId == 9349448) {
                      if (jiraAppInstance == null)
                        fieldValue = new JiraAppInstance();
                      else
                        fieldValue = jiraAppInstance;
                      return jiraAppInstance != null && jiraAppInstanceFieldSpecified;
                    }
                    else if (fieldId == 8333688) {
                      if (gitHubInstance == null)
                        fieldValue = new GitHubInstance();
                      else
                        fieldValue = gitHubInstance;
                      return gitHubInstance != null && gitHubInstanceFieldSpecified;
                    }
                    else if (fieldId == 5390808) {
                      if (cloudBigtableInstance == null)
                        fieldValue = new CloudBigtableInstance();
                      else
                        fieldValue = cloudBigtableInstance;
                      return cloudBigtableInstance != null && cloudBigtableInstanceFieldSpecified;
                    }
                    else if (fieldId == 799508) {
                      if (salesforceInstance == null)
                        fieldValue = new SalesforceInstance();
                      else
                        fieldValue = salesforceInstance;
                      return salesforceInstance != null && salesforceInstanceFieldSpecified;
                    }
                    else if (fieldId == 10845078) {
                      if (serviceNowInstance == null)
                        fieldValue = new ServiceNowInstance();
                      else
                        fieldValue = serviceNowInstance;
                      return serviceNowInstance != null && serviceNowInstanceFieldSpecified;
                    }
                    else if (fieldId == 13793128) {
                      if (generalCaseManagerProperties == null)
                        fieldValue = new GeneralCaseManagerProperties();
                      else
                        fieldValue = generalCaseManagerProperties;
                      return generalCaseManagerProperties != null && generalCaseManagerPropertiesFieldSpecified;
                    }
                    break;
                  // Bucket 9 holds five ids, all nested objects. Checks within a bucket run in the
                  // order written, but because all ids are distinct, that order only changes how
                  // many comparisons a lookup costs.
                  case 9:
                    if (fieldId == 10850489) {
                      if (oracleCloudInfra == null)
                        fieldValue = new OracleCloudInfrastructure();
                      else
                        fieldValue = oracleCloudInfra;
                      return oracleCloudInfra != null && oracleCloudInfraFieldSpecified;
                    }
                    else if (fieldId == 14305329) {
                      if (googleCloudInstance == null)
                        fieldValue = new GoogleCloudConfig();
                      else
                        fieldValue = googleCloudInstance;
                      return googleCloudInstance != null && googleCloudInstanceFieldSpecified;
                    }
                    else if (fieldId == 14540529) {
                      if (objectStorageInstance == null)
                        fieldValue = new ObjectStorageInstance();
                      else
                        fieldValue = objectStorageInstance;
                      return objectStorageInstance != null && objectStorageInstanceFieldSpecified;
                    }
                    else if (fieldId == 503729) {
                      if (azureTableStorageInstance == null)
                        fieldValue = new AzureTableStorage();
                      else
                        fieldValue = azureTableStorageInstance;
                      return azureTableStorageInstance != null && azureTableStorageInstanceFieldSpecified;
                    }
                    else if (fieldId == 15320339) {
                      if (openStackInstance == null)
                        fieldValue = new OpenStack();
                      else
                        fieldValue = openStackInstance;
                      return openStackInstance != null && openStackInstanceFieldSpecified;
                    }
                    break;
                }
                // Reached for ids this class does not define, including every id whose last digit
                // is 5; the base implementation then decides both fieldValue and the result.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            /// <summary>
            /// Writes one member by id, assigning through the property so the matching flag is
            /// raised exactly as a direct assignment would. The incoming object is cast to the
            /// member's declared type with no conversion: nested objects and the string accept
            /// null, which stores null yet marks the member set, while the int, bool and enum
            /// members are unboxed and throw on null. A reference object of the wrong type throws
            /// InvalidCastException. Unknown ids go to the base class.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                // Uses the same last-digit buckets as getFieldValue; the two switches must list
                // the same ids, because an id added to only one of them would be readable but not
                // writable, or the reverse.
                switch (fieldId % 10) {
                  // Each branch returns right after assigning, so later comparisons and the base
                  // call are skipped once an id matches.
                  case 0:
                    if (fieldId == 2442280) {
                      // A null fieldValue passes the reference cast, so setFieldValue(2442280,
                      // null) leaves ibmCosInstance null with its flag raised, and getFieldValue
                      // still reports it absent. An object of any other type throws
                      // InvalidCastException here before anything is stored.
                      this.ibmCosInstance = (IBMCosInstance)fieldValue;
                      return;
                    }
                    else if (fieldId == 11416800) {
                      this.v2CloudAppsInstance = (V2CloudAppsInstance)fieldValue;
                      return;
                    }
                    break;
                  case 1:
                    if (fieldId == 16648381) {
                      this.azureDataLakeInstance = (AzureDataLake)fieldValue;
                      return;
                    }
                    else if (fieldId == 11455341) {
                      this.xbsaInstance = (XbsaInstance)fieldValue;
                      return;
                    }
                    else if (fieldId == 2381521) {
                      this.cloudSpannerInstance = (CloudSpannerInstance)fieldValue;
                      return;
                    }
                    break;
                  case 2:
                    if (fieldId == 10546092) {
                      this.oraCloudInstance = (OracleCloudInstance)fieldValue;
                      return;
                    }
                    else if (fieldId == 4251852) {
                      this.amazonDynamoDB = (AmazonDynamoDB)fieldValue;
                      return;
                    }
                    else if (fieldId == 2731592) {
                      this.pineconeInstance = (Pinecone)fieldValue;
                      return;
                    }
                    else if (fieldId == 1123552) {
                      // Unboxing needs exactly a boxed int: a boxed long or short throws
                      // InvalidCastException and null throws NullReferenceException, both before
                      // the property is touched, so the previous value and flag remain.
                      this.vsCloudVendor = (int)fieldValue;
                      return;
                    }
                    else if (fieldId == 5868072) {
                      this.cosmosDB = (AzureCosmosDB)fieldValue;
                      return;
                    }
                    else if (fieldId == 1520612) {
                      this.azureCosmosCassandraInstance = (AzureCosmosCassandra)fieldValue;
                      return;
                    }
                    else if (fieldId == 7937092) {
                      this.azureInstance = (MicrosoftAzureInstance)fieldValue;
                      return;
                    }
                    break;
                  case 3:
                    if (fieldId == 8359093) {
                      this.amazonRedshift = (AmazonRedshift)fieldValue;
                      return;
                    }
                    else if (fieldId == 11938813) {
                      this.amazonDocumentDB = (AmazonDocumentDB)fieldValue;
                      return;
                    }
                    else if (fieldId == 11807393) {
                      this.azureDevopsInstance = (AzureDevopsInstance)fieldValue;
                      return;
                    }
                    else if (fieldId == 5390793) {
                      this.s3CompatibleInstance = (S3Compatible)fieldValue;
                      return;
                    }
                    else if (fieldId == 542063) {
                      // Unboxing to the enum accepts a boxed CloudAppsInstanceType, and the
                      // runtime also accepts a boxed value of the enum's underlying integer type;
                      // null throws before anything is stored.
                      this.instanceType = (CloudAppsInstanceType)fieldValue;
                      return;
                    }
                    else if (fieldId == 4132693) {
                      this.cvfss3Instance = (CvfsS3Instance)fieldValue;
                      return;
                    }
                    break;
                  case 4:
                    if (fieldId == 11585214) {
                      this.confluenceAppInstance = (ConfluenceAppInstance)fieldValue;
                      return;
                    }
                    else if (fieldId == 2542974) {
                      // A plain reference cast: null is stored and marks the display name present,
                      // and a non-string object throws InvalidCastException.
                      this.instanceTypeDisplayName = (string)fieldValue;
                      return;
                    }
                    else if (fieldId == 2525774) {
                      this.azureCosmosMongoDBInstance = (AzureCosmosMongoDB)fieldValue;
                      return;
                    }
                    else if (fieldId == 12225344) {
                      this.generalCloudProperties = (GeneralCloudProperties)fieldValue;
                      return;
                    }
                    else if (fieldId == 12825854) {
                      this.oktaInstance = (OktaInstance)fieldValue;
                      return;
                    }
                    break;
                  case 6:
                    if (fieldId == 12939716) {
                      this.cosmosTable = (AzureCosmosTable)fieldValue;
                      return;
                    }
                    else if (fieldId == 5578256) {
                      this.gitLabInstance = (GitLabInstance)fieldValue;
                      return;
                    }
                    else if (fieldId == 7971356) {
                      this.gInstance = (GInstance)fieldValue;
                      return;
                    }
                    else if (fieldId == 4669166) {
                      this.mongoDBAtlasInstance = (MongoDBAtlasInstance)fieldValue;
                      return;
                    }
                    else if (fieldId == 14160936) {
                      this.azureResourceDiscoveryInstance = (AzureResourceDiscoveryInstance)fieldValue;
                      return;
                    }
                    else if (fieldId == 5076856) {
                      // Needs a boxed bool; null or a boxed integer throws, leaving the previous
                      // value and flag unchanged.
                      this.validateRegionInfo = (bool)fieldValue;
                      return;
                    }
                    else if (fieldId == 570546) {
                      this.cloudBigQueryInstance = (CloudBigQueryInstance)fieldValue;
                      return;
                    }
                    break;
                  case 7:
                    if (fieldId == 9496277) {
                      this.s3Instance = (AmazonS3Instance)fieldValue;
                      return;
                    }
                    else if (fieldId == 1530897) {
                      this.alibabaInstance = (AlibabaCloudInstanceInfo)fieldValue;
                      return;
                    }
                    else if (fieldId == 124977) {
                      // Same unboxing rule as instanceType: a boxed CredentialType or a boxed
                      // value of its underlying integer type is accepted, and null throws before
                      // the flag changes.
                      this.credentialType = (CredentialType)fieldValue;
                      return;
                    }
                    else if (fieldId == 8978297) {
                      this.oneDriveInstance = (OneDriveInstance)fieldValue;
                      return;
                    }
                    else if (fieldId == 15677917) {
                      this.azureFilesInstance = (AzureFiles)fieldValue;
                      return;
                    }
                    else if (fieldId == 7548617) {
                      // Same unboxing rule as validateRegionInfo; an explicit false passes through
                      // the setter and raises the flag even though the field already held false.
                      this.isHostedInfrastructureInstance = (bool)fieldValue;
                      return;
                    }
                    break;
                  case 8:
                    if (fieldId == 3579958) {
                      this.rdsInstance = (RDSInstance)fieldValue;
                      return;
                    }
                    else if (fieldId == 9349448) {
                      this.jiraAppInstance = (JiraAppInstance)fieldValue;
                      return;
                    }
                    else if (fieldId == 8333688) {
                      this.gitHubInstance = (GitHubInstance)fieldValue;
                      return;
                    }
                    else if (fieldId == 5390808) {
                      this.cloudBigtableInstance = (CloudBigtableInstance)fieldValue;
                      return;
                    }
                    else if (fieldId == 799508) {
                      this.salesforceInstance = (SalesforceInstance)fieldValue;
                      return;
                    }
                    else if (fieldId == 10845078) {
                      this.serviceNowInstance = (ServiceNowInstance)fieldValue;
                      return;
                    }
                    else if (fieldId == 13793128) {
                      this.generalCaseManagerProperties = (GeneralCaseManagerProperties)fieldValue;
                      return;
                    }
                    break;
                  case 9:
                    if (fieldId == 10850489) {
                      this.oracleCloudInfra = (OracleCloudInfrastructure)fieldValue;
                      return;
                    }
                    else if (fieldId == 14305329) {
                      this.googleCloudInstance = (GoogleCloudConfig)fieldValue;
                      return;
                    }
                    else if (fieldId == 14540529) {
                      this.objectStorageInstance = (ObjectStorageInstance)fieldValue;
                      return;
                    }
                    else if (fieldId == 503729) {
                      this.azureTableStorageInstance = (AzureTableStorage)fieldValue;
                      return;
                    }
                    else if (fieldId == 15320339) {
                      this.openStackInstance = (OpenStack)fieldValue;
                      return;
                    }
                    break;
                }
                // Ids not defined here, including any ending in 5 or negative, are passed on to
                // ProcessingInfoBase together with the value, which has not been cast.
                base.setFieldValue(fieldId, fieldValue);
            }
            /// <summary>
            /// No member of this class is a map, so the switch has only a default branch and every
            /// call goes to the base class with key and value untouched; the remainder computed for
            /// the switch has no effect on the outcome.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                  default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
            /// <summary>
            /// Returns null for every id, whatever its last digit, and unlike the other id-based
            /// methods never consults the base class; none of this class's members is declared as a
            /// collection.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                  default:
                    return null;
                  case 0:
                    return null;
                  case 1:
                    return null;
                  case 2:
                    return null;
                  case 3:
                    return null;
                  case 4:
                    return null;
                  case 5:
                    return null;
                  case 6:
                    return null;
                  case 7:
                    return null;
                  case 8:
                    return null;
                  case 9:
                    return null;
                }
            }
            /// <summary>
            /// Like getElementInstance, answers null for every id and bucket without asking the
            /// base class; no member here is a map, so there is no key type to create.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                  default:
                    return null;
                  case 0:
                    return null;
                  case 1:
                    return null;
                  case 2:
                    return null;
                  case 3:
                    return null;
                  case 4:
                    return null;
                  case 5:
                    return null;
                  case 6:
                    return null;
                  case 7:
                    return null;
                  case 8:
                    return null;
                  case 9:
                    return null;
                }
            }
            /// <summary>
            /// Returns null for every id, matching getMapKeyInstance; all eleven labels end the
            /// same way, so the result does not depend on the id at all.
            /// </summary>
            public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                  default:
                    return null;
                  case 0:
                    return null;
                  case 1:
                    return null;
                  case 2:
                    return null;
                  case 3:
                    return null;
                  case 4:
                    return null;
                  case 5:
                    return null;
                  case 6:
                    return null;
                  case 7:
                    return null;
                  case 8:
                    return null;
                  case 9:
                    return null;
                }
            }
            /// <summary>
            /// Translates a property name into the id the other methods dispatch on. Example:
            /// "oktaInstance" yields 12825854, which getFieldValue then finds in bucket 4. Names
            /// are compared ordinally and case-sensitively, so "OktaInstance" falls through to the
            /// base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                // The labels repeat the property names exactly, and each returned number must
                // equal the ProtoMember value on that property; all 48 ids are distinct. A null
                // fieldName matches no label and reaches the default branch.
                switch (fieldName) {
                  case "rdsInstance":
                    // 3579958 is the ProtoMember number on rdsInstance; passed to getFieldValue it
                    // lands in bucket 8 and matches the first comparison there.
                    return 3579958;
                  case "cosmosTable":
                    return 12939716;
                  case "azureDataLakeInstance":
                    return 16648381;
                  case "xbsaInstance":
                    return 11455341;
                  case "s3Instance":
                    return 9496277;
                  case "gitLabInstance":
                    return 5578256;
                  case "alibabaInstance":
                    return 1530897;
                  case "jiraAppInstance":
                    return 9349448;
                  case "gitHubInstance":
                    return 8333688;
                  case "amazonRedshift":
                    return 8359093;
                  case "cloudBigtableInstance":
                    return 5390808;
                  case "amazonDocumentDB":
                    return 11938813;
                  case "oraCloudInstance":
                    return 10546092;
                  case "amazonDynamoDB":
                    return 4251852;
                  case "ibmCosInstance":
                    return 2442280;
                  case "v2CloudAppsInstance":
                    return 11416800;
                  case "confluenceAppInstance":
                    return 11585214;
                  case "azureDevopsInstance":
                    return 11807393;
                  case "salesforceInstance":
                    return 799508;
                  case "instanceTypeDisplayName":
                    return 2542974;
                  case "s3CompatibleInstance":
                    return 5390793;
                  case "oracleCloudInfra":
                    return 10850489;
                  case "pineconeInstance":
                    return 2731592;
                  case "gInstance":
                    return 7971356;
                  case "instanceType":
                    // 542063 is the id getFieldDef describes as Enum with true in the last
                    // argument.
                    return 542063;
                  case "azureCosmosMongoDBInstance":
                    return 2525774;
                  case "mongoDBAtlasInstance":
                    return 4669166;
                  case "cvfss3Instance":
                    return 4132693;
                  case "googleCloudInstance":
                    return 14305329;
                  case "objectStorageInstance":
                    return 14540529;
                  case "credentialType":
                    return 124977;
                  case "azureResourceDiscoveryInstance":
                    return 14160936;
                  case "oneDriveInstance":
                    return 8978297;
                  case "vsCloudVendor":
                    return 1123552;
                  case "cosmosDB":
                    return 5868072;
                  case "azureFilesInstance":
                    return 15677917;
                  case "azureCosmosCassandraInstance":
                    return 1520612;
                  case "serviceNowInstance":
                    return 10845078;
                  case "cloudSpannerInstance":
                    return 2381521;
                  case "validateRegionInfo":
                    return 5076856;
                  case "azureTableStorageInstance":
                    return 503729;
                  case "generalCloudProperties":
                    return 12225344;
                  case "openStackInstance":
                    return 15320339;
                  case "generalCaseManagerProperties":
                    return 13793128;
                  case "cloudBigQueryInstance":
                    return 570546;
                  case "isHostedInfrastructureInstance":
                    return 7548617;
                  case "azureInstance":
                    return 7937092;
                  case "oktaInstance":
                    return 12825854;
                  // Unknown names, including null and names that differ only in case, are resolved
                  // by ProcessingInfoBase.
                  default:
                    return base.getNameToFieldId(fieldName);
                }
            }
            /// <summary>
            /// Describes one member by id as a new Fdef of name, primitive kind and the id again as
            /// uint. Nested objects report ComplexType, the string String, the int Integer, both
            /// bools Boolean and both enums Enum; the final Fdef argument is true only for the two
            /// Enum members. A new Fdef is built on each call, and unknown ids go to the base
            /// class.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                  case 0:
                    // Bucket 0 mirrors getFieldValue: 2442280 and 11416800, both ComplexType.
                    if (fieldId == 2442280)
                      return new Fdef("ibmCosInstance", PrimitiveType.ComplexType, 2442280u, false, false);
                    else if (fieldId == 11416800)
                      return new Fdef("v2CloudAppsInstance", PrimitiveType.ComplexType, 11416800u, false, false);
                    break;
                  case 1:
                    if (fieldId == 16648381)
                      return new Fdef("azureDataLakeInstance", PrimitiveType.ComplexType, 16648381u, false, false);
                    else if (fieldId == 11455341)
                      return new Fdef("xbsaInstance", PrimitiveType.ComplexType, 11455341u, false, false);
                    else if (fieldId == 2381521)
                      return new Fdef("cloudSpannerInstance", PrimitiveType.ComplexType, 2381521u, false, false);
                    break;
                  case 2:
                    // Bucket 2 holds the class's only Integer descriptor, for 1123552; the other
                    // six ids in it are ComplexType.
                    if (fieldId == 10546092)
                      return new Fdef("oraCloudInstance", PrimitiveType.ComplexType, 10546092u, false, false);
                    else if (fieldId == 4251852)
                      return new Fdef("amazonDynamoDB", PrimitiveType.ComplexType, 4251852u, false, false);
                    else if (fieldId == 2731592)
                      return new Fdef("pineconeInstance", PrimitiveType.ComplexType, 2731592u, false, false);
                    else if (fieldId == 1123552)
                      return new Fdef("vsCloudVendor", PrimitiveType.Integer, 1123552u, false, false);
                    else if (fieldId == 5868072)
                      return new Fdef("cosmosDB", PrimitiveType.ComplexType, 5868072u, false, false);
                    else if (fieldId == 1520612)
                      return new Fdef("azureCosmosCassandraInstance", PrimitiveType.ComplexType, 1520612u, false, false);
                    else if (fieldId == 7937092)
                      return new Fdef("azureInstance", PrimitiveType.ComplexType, 7937092u, false, false);
                    break;
                  case 3:
                    // In bucket 3 the enum 542063 is described as Enum with true as the last
                    // argument; the five other ids are ComplexType with false.
                    if (fieldId == 8359093)
                      return new Fdef("amazonRedshift", PrimitiveType.ComplexType, 8359093u, false, false);
                    else if (fieldId == 11938813)
                      return new Fdef("amazonDocumentDB", PrimitiveType.ComplexType, 11938813u, false, false);
                    else if (fieldId == 11807393)
                      return new Fdef("azureDevopsInstance", PrimitiveType.ComplexType, 11807393u, false, false);
                    else if (fieldId == 5390793)
                      return new Fdef("s3CompatibleInstance", PrimitiveType.ComplexType, 5390793u, false, false);
                    else if (fieldId == 542063)
                      return new Fdef("instanceType", PrimitiveType.Enum, 542063u, false, true);
                    else if (fieldId == 4132693)
                      return new Fdef("cvfss3Instance", PrimitiveType.ComplexType, 4132693u, false, false);
                    break;
                  case 4:
                    // Bucket 4 contains the only String descriptor, for 2542974, next to four
                    // ComplexType ids.
                    if (fieldId == 11585214)
                      return new Fdef("confluenceAppInstance", PrimitiveType.ComplexType, 11585214u, false, false);
                    else if (fieldId == 2542974)
                      return new Fdef("instanceTypeDisplayName", PrimitiveType.String, 2542974u, false, false);
                    else if (fieldId == 2525774)
                      return new Fdef("azureCosmosMongoDBInstance", PrimitiveType.ComplexType, 2525774u, false, false);
                    else if (fieldId == 12225344)
                      return new Fdef("generalCloudProperties", PrimitiveType.ComplexType, 12225344u, false, false);
                    else if (fieldId == 12825854)
                      return new Fdef("oktaInstance", PrimitiveType.ComplexType, 12825854u, false, false);
                    break;
                  case 6:
                    // Bucket 6 contains the Boolean descriptor for 5076856 among six ComplexType
                    // entries.
                    if (fieldId == 12939716)
                      return new Fdef("cosmosTable", PrimitiveType.ComplexType, 12939716u, false, false);
                    else if (fieldId == 5578256)
                      return new Fdef("gitLabInstance", PrimitiveType.ComplexType, 5578256u, false, false);
                    else if (fieldId == 7971356)
                      return new Fdef("gInstance", PrimitiveType.ComplexType, 7971356u, false, false);
                    else if (fieldId == 4669166)
                      return new Fdef("mongoDBAtlasInstance", PrimitiveType.ComplexType, 4669166u, false, false);
                    else if (fieldId == 14160936)
                      return new Fdef("azureResourceDiscoveryInstance", PrimitiveType.ComplexType, 14160936u, false, false);
                    else if (fieldId == 5076856)
                      return new Fdef("validateRegionInfo", PrimitiveType.Boolean, 5076856u, false, false);
                    else if (fieldId == 570546)
                      return new Fdef("cloudBigQueryInstance", PrimitiveType.ComplexType, 570546u, false, false);
                    break;
                  case 7:
                    // Bucket 7 mixes two simple kinds, Enum for 124977 and Boolean for 7548617,
                    // with four ComplexType ids.
                    if (fieldId == 9496277)
                      return new Fdef("s3Instance", PrimitiveType.ComplexType, 9496277u, false, false);
                    else if (fieldId == 1530897)
                      return new Fdef("alibabaInstance", PrimitiveType.ComplexType, 1530897u, false, false);
                    else if (fieldId == 124977)
                      return new Fdef("credentialType", PrimitiveType.Enum, 124977u, false, true);
                    else if (fieldId == 8978297)
                      return new Fdef("oneDriveInstance", PrimitiveType.ComplexType, 8978297u, false, false);
                    else if (fieldId == 15677917)
                      return new Fdef("azureFilesInstance", PrimitiveType.ComplexType, 15677917u, false, false);
                    else if (fieldId == 7548617)
                      return new Fdef("isHostedInfrastructureInstance", PrimitiveType.Boolean, 7548617u, false, false);
                    break;
                  case 8:
                    // All seven ids in bucket 8 are ComplexType.
                    if (fieldId == 3579958)
                      return new Fdef("rdsInstance", PrimitiveType.ComplexType, 3579958u, false, false);
                    else if (fieldId == 9349448)
                      return new Fdef("jiraAppInstance", PrimitiveType.ComplexType, 9349448u, false, false);
                    else if (fieldId == 8333688)
                      return new Fdef("gitHubInstance", PrimitiveType.ComplexType, 8333688u, false, false);
                    else if (fieldId == 5390808)
                      return new Fdef("cloudBigtableInstance", PrimitiveType.ComplexType, 5390808u, false, false);
                    else if (fieldId == 799508)
                      return new Fdef("salesforceInstance", PrimitiveType.ComplexType, 799508u, false, false);
                    else if (fieldId == 10845078)
                      return new Fdef("serviceNowInstance", PrimitiveType.ComplexType, 10845078u, false, false);
                    else if (fieldId == 13793128)
                      return new Fdef("generalCaseManagerProperties", PrimitiveType.ComplexType, 13793128u, false, false);
                    break;
                  case 9:
                    // All five ids in bucket 9 are ComplexType; after this the switch ends and
                    // unmatched ids reach the base call.
                    if (fieldId == 10850489)
                      return new Fdef("oracleCloudInfra", PrimitiveType.ComplexType, 10850489u, false, false);
                    else if (fieldId == 14305329)
                      return new Fdef("googleCloudInstance", PrimitiveType.ComplexType, 14305329u, false, false);
                    else if (fieldId == 14540529)
                      return new Fdef("objectStorageInstance", PrimitiveType.ComplexType, 14540529u, false, false);
                    else if (fieldId == 503729)
                      return new Fdef("azureTableStorageInstance", PrimitiveType.ComplexType, 503729u, false, false);
                    else if (fieldId == 15320339)
                      return new Fdef("openStackInstance", PrimitiveType.ComplexType, 15320339u, false, false);
                    break;
                }
                // Unmatched ids, including any whose last digit is 5, are described by
                // ProcessingInfoBase.
                return base.getFieldDef(fieldId);
            }
            /// <summary>
            /// Lists every member descriptor: whatever the base class returns, followed by this
            /// class's 48 entries. The entries repeat getFieldDef's arguments one for one, so a
            /// change in either method must be copied to the other. The six simple-typed members
            /// come first, then the 42 nested objects.
            /// </summary>
            public override List<Fdef> getAllFields() {
                // The list comes from ProcessingInfoBase and is extended in place, so the returned
                // list holds the base entries ahead of this class's entries.
                var fdefList = base.getAllFields();
                // Simple-typed members, in declaration order: one String, two Enum with true in
                // the last argument, one Integer and two Boolean.
                fdefList.Add(new Fdef("instanceTypeDisplayName", PrimitiveType.String, 2542974u, false, false));
                fdefList.Add(new Fdef("instanceType", PrimitiveType.Enum, 542063u, false, true));
                fdefList.Add(new Fdef("credentialType", PrimitiveType.Enum, 124977u, false, true));
                fdefList.Add(new Fdef("vsCloudVendor", PrimitiveType.Integer, 1123552u, false, false));
                fdefList.Add(new Fdef("validateRegionInfo", PrimitiveType.Boolean, 5076856u, false, false));
                fdefList.Add(new Fdef("isHostedInfrastructureInstance", PrimitiveType.Boolean, 7548617u, false, false));
                // From here on all 42 entries are ComplexType with false in the last argument, in
                // the order the properties are declared, leaving out the six simple-typed ones
                // already added above.
                fdefList.Add(new Fdef("rdsInstance", PrimitiveType.ComplexType, 3579958u, false, false));
                fdefList.Add(new Fdef("cosmosTable", PrimitiveType.ComplexType, 12939716u, false, false));
                fdefList.Add(new Fdef("azureDataLakeInstance", PrimitiveType.ComplexType, 16648381u, false, false));
                fdefList.Add(new Fdef("xbsaInstance", PrimitiveType.ComplexType, 11455341u, false, false));
                fdefList.Add(new Fdef("s3Instance", PrimitiveType.ComplexType, 9496277u, false, false));
                fdefList.Add(new Fdef("gitLabInstance", PrimitiveType.ComplexType, 5578256u, false, false));
                fdefList.Add(new Fdef("alibabaInstance", PrimitiveType.ComplexType, 1530897u, false, false));
                fdefList.Add(new Fdef("jiraAppInstance", PrimitiveType.ComplexType, 9349448u, false, false));
                fdefList.Add(new Fdef("gitHubInstance", PrimitiveType.ComplexType, 8333688u, false, false));
                fdefList.Add(new Fdef("amazonRedshift", PrimitiveType.ComplexType, 8359093u, false, false));
                fdefList.Add(new Fdef("cloudBigtableInstance", PrimitiveType.ComplexType, 5390808u, false, false));
                fdefList.Add(new Fdef("amazonDocumentDB", PrimitiveType.ComplexType, 11938813u, false, false));
                fdefList.Add(new Fdef("oraCloudInstance", PrimitiveType.ComplexType, 10546092u, false, false));
                fdefList.Add(new Fdef("amazonDynamoDB", PrimitiveType.ComplexType, 4251852u, false, false));
                fdefList.Add(new Fdef("ibmCosInstance", PrimitiveType.ComplexType, 2442280u, false, false));
                fdefList.Add(new Fdef("v2CloudAppsInstance", PrimitiveType.ComplexType, 11416800u, false, false));
                fdefList.Add(new Fdef("confluenceAppInstance", PrimitiveType.ComplexType, 11585214u, false, false));
                fdefList.Add(new Fdef("azureDevopsInstance", PrimitiveType.ComplexType, 11807393u, false, false));
                fdefList.Add(new Fdef("salesforceInstance", PrimitiveType.ComplexType, 799508u, false, false));
                fdefList.Add(new Fdef("s3CompatibleInstance", PrimitiveType.ComplexType, 5390793u, false, false));
                fdefList.Add(new Fdef("oracleCloudInfra", PrimitiveType.ComplexType, 10850489u, false, false));
                fdefList.Add(new Fdef("pineconeInstance", PrimitiveType.ComplexType, 2731592u, false, false));
                fdefList.Add(new Fdef("gInstance", PrimitiveType.ComplexType, 7971356u, false, false));
                fdefList.Add(new Fdef("azureCosmosMongoDBInstance", PrimitiveType.ComplexType, 2525774u, false, false));
                fdefList.Add(new Fdef("mongoDBAtlasInstance", PrimitiveType.ComplexType, 4669166u, false, false));
                fdefList.Add(new Fdef("cvfss3Instance", PrimitiveType.ComplexType, 4132693u, false, false));
                fdefList.Add(new Fdef("googleCloudInstance", PrimitiveType.ComplexType, 14305329u, false, false));
                fdefList.Add(new Fdef("objectStorageInstance", PrimitiveType.ComplexType, 14540529u, false, false));
                fdefList.Add(new Fdef("azureResourceDiscoveryInstance", PrimitiveType.ComplexType, 14160936u, false, false));
                fdefList.Add(new Fdef("oneDriveInstance", PrimitiveType.ComplexType, 8978297u, false, false));
                fdefList.Add(new Fdef("cosmosDB", PrimitiveType.ComplexType, 5868072u, false, false));
                fdefList.Add(new Fdef("azureFilesInstance", PrimitiveType.ComplexType, 15677917u, false, false));
                fdefList.Add(new Fdef("azureCosmosCassandraInstance", PrimitiveType.ComplexType, 1520612u, false, false));
                fdefList.Add(new Fdef("serviceNowInstance", PrimitiveType.ComplexType, 10845078u, false, false));
                fdefList.Add(new Fdef("cloudSpannerInstance", PrimitiveType.ComplexType, 2381521u, false, false));
                fdefList.Add(new Fdef("azureTableStorageInstance", PrimitiveType.ComplexType, 503729u, false, false));
                fdefList.Add(new Fdef("generalCloudProperties", PrimitiveType.ComplexType, 12225344u, false, false));
                fdefList.Add(new Fdef("openStackInstance", PrimitiveType.ComplexType, 15320339u, false, false));
                fdefList.Add(new Fdef("generalCaseManagerProperties", PrimitiveType.ComplexType, 13793128u, false, false));
                fdefList.Add(new Fdef("cloudBigQueryInstance", PrimitiveType.ComplexType, 570546u, false, false));
                fdefList.Add(new Fdef("azureInstance", PrimitiveType.ComplexType, 7937092u, false, false));
                fdefList.Add(new Fdef("oktaInstance", PrimitiveType.ComplexType, 12825854u, false, false));
                // Callers receive the same list object the base call produced, now holding the 48
                // additional descriptors.
                return fdefList;
            }
            /// <summary>
            /// Rebuilds on request one of the attributes declared on a member. A known id answers
            /// XmlElementAttribute (Unqualified form) for the 42 nested objects or
            /// XmlAttributeAttribute for the six simple-typed members, ProtoMember with its own id,
            /// and LocaleMsgAttribute or DefaultValueAttribute only where the property declares
            /// one. Asking a known id for a kind it lacks returns null rather than consulting the
            /// base class; only unknown ids reach it.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                  case 0:
                    // For 2442280 only two kinds answer; LocaleMsgAttribute, XmlAttributeAttribute
                    // and any other kind fall to the default label and return null.
                    if (fieldId == 2442280) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          // A new attribute object is built on every request, so a caller that
                          // modifies the returned instance affects neither later calls nor the
                          // attribute declared on the property.
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          // The ProtoMember number is the field id itself, here 2442280, matching
                          // the property's declaration.
                          return new ProtoMember(2442280);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 11416800) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(11416800);
                        default:
                          return null;
                      }
                    }
                    break;
                  case 1:
                    if (fieldId == 16648381) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(16648381);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 11455341) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(11455341);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 2381521) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(2381521);
                        default:
                          return null;
                      }
                    }
                    break;
                  case 2:
                    if (fieldId == 10546092) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // oraCloudInstance declares a LocaleMsg, so this id answers three
                        // attribute kinds; the message number must equal the one on the property,
                        // and eleven ids in this method carry such a branch.
                        case AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute() { messageId = 36314658L };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(10546092);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 4251852) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(4251852);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 2731592) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(2731592);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 1123552) {
                      switch (attributeName) {
                        // Simple-typed members answer XmlAttributeAttribute, not
                        // XmlElementAttribute, so asking for XmlElementAttribute on 1123552
                        // returns null even though the property is serialized.
                        case AttributeEnum.XmlAttributeAttribute:
                          return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(1123552);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 5868072) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(5868072);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 1520612) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(1520612);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 7937092) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute() { messageId = 36314656L };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(7937092);
                        default:
                          return null;
                      }
                    }
                    break;
                  case 3:
                    if (fieldId == 8359093) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(8359093);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 11938813) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(11938813);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 11807393) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(11807393);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 5390793) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(5390793);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 542063) {
                      switch (attributeName) {
                        // 542063 is the one id that answers both XmlAttributeAttribute and
                        // LocaleMsgAttribute, matching the instanceType declaration.
                        case AttributeEnum.XmlAttributeAttribute:
                          return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute() { messageId = 36314650L };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(542063);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 4132693) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(4132693);
                        default:
                          return null;
                      }
                    }
                    break;
                  case 4:
                    if (fieldId == 11585214) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(11585214);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 2542974) {
                      switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                          return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(2542974);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 2525774) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(2525774);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 12225344) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute() { messageId = 36314654L };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(12225344);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 12825854) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(12825854);
                        default:
                          return null;
                      }
                    }
                    break;
                  case 6:
                    if (fieldId == 12939716) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(12939716);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 5578256) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(5578256);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 7971356) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute() { messageId = 36314652L };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(7971356);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 4669166) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(4669166);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 14160936) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(14160936);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 5076856) {
                      switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                          return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(5076856);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 570546) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(570546);
                        default:
                          return null;
                      }
                    }
                    break;
                  case 7:
                    if (fieldId == 9496277) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute() { messageId = 36314655L };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(9496277);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 1530897) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(1530897);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 124977) {
                      switch (attributeName) {
                        // credentialType is written as an XML attribute and declares no LocaleMsg,
                        // so only two kinds answer here.
                        case AttributeEnum.XmlAttributeAttribute:
                          return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(124977);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 8978297) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute() { messageId = 36314657L };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(8978297);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 15677917) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(15677917);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 7548617) {
                      switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                          return new XmlAttributeAttribute();
                        // The only DefaultValue branch in the class; it carries false, the same
                        // value as the field initializer and the property declaration, so these
                        // three places must change together.
                        case AttributeEnum.DefaultValueAttribute:
                          return new DefaultValueAttribute() { defaultValue = (bool) false };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(7548617);
                        default:
                          return null;
                      }
                    }
                    break;
                  case 8:
                    if (fieldId == 3579958) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute() { messageId = 36314653L };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(3579958);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 9349448) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(9349448);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 8333688) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(8333688);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 5390808) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(5390808);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 799508) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                          // salesforceInstance declares a LocaleMsg; the message number here must
                          // match the one on that property.
                          return new LocaleMsgAttribute() { messageId = 36314651L };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(799508);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 10845078) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(10845078);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 13793128) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(13793128);
                        default:
                          return null;
                      }
                    }
                    break;
                  case 9:
                    if (fieldId == 10850489) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute() { messageId = 36314660L };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(10850489);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 14305329) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(14305329);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 14540529) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(14540529);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 503729) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(503729);
                        default:
                          return null;
                      }
                    }
                    else if (fieldId == 15320339) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute() { messageId = 36314659L };
                        case AttributeEnum.ProtoMemberAttribute:
                          return new ProtoMember(15320339);
                        default:
                          return null;
                      }
                    }
                    break;
                }
                // Reached only when the id matched no branch, so attributes of members the base
                // class defines come from there; a known id never falls through here, even for an
                // attribute kind it lacks.
                return base.getFieldAttribute(fieldId, attributeName);
            }
            /// <summary>
            /// Mirrors the four attributes on the class declaration and returns null for any other
            /// kind without consulting the base class. Each call builds new attribute objects, and
            /// the ProtoClass number must match both the declaration and getClassDef.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                  case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                  case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(514259932L);
                  case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                    // Same element name and settings as the XmlRoot on the class: empty namespace
                    // and IsNullable false.
                    return new XmlRootAttribute("App_CloudAppsInstance") { Namespace = "", IsNullable = false };
                  default:
                    return null;
                }
            }
      }
}
