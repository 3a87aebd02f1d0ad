/*
 * Holds the per-component settings of an install request in one message class, Components, which
 * the XmlManagedMsg layer can read and write by numeric field id as well as through ordinary XML
 * serialization. Each component is a nullable property, and null means the component is absent.
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * each cover the same set of ids and map each id to the same property. Most of these methods first
 * test four ids directly and then branch on the id's last decimal digit. An id they do not
 * recognise goes to ProcessingInfoBase, so a new member has to be added to every one of these maps
 * with the same name, id and digit bucket.
 */
namespace CVInstallManagerMsg 
{
	using System.Xml.Serialization;
	using FenraRix;
	
	
	/// <summary>
	/// The ProtoClass id here is the same number that getClassDef and getClassAttribute hand out,
	/// so all three must change together. The XmlRoot name CVInstallManager_Components, not the C#
	/// class name, is the root element name used when the object is serialized with XmlSerializer,
	/// and it has no namespace.
	/// </summary>
	[XmlManagedMsg.ProtoClass(136732470)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVInstallManager_Components", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	public class Components : ProcessingInfoBase {
        /// <summary>
        /// Backing fields for the four members declared ahead of the rest. Unlike the later
        /// members, they carry no LocaleMsg, Text, UI or Suppress attributes. Every dispatch method
        /// tests their ids with plain if statements before its last-digit switch, so these ids
        /// never reach the switch buckets even though their final digits would place them there.
        /// </summary>
        private ClinicalImageArchiving clinicalImageArchivingField;
        private FileCacheServer fileCacheServerField;
        private IndexGateway indexGatewayField;
        private MessageQueue messageQueueField;

        /// <summary>
        /// Field id 6203847. When this is null, getFieldValue reports false and passes back null,
        /// not an empty ClinicalImageArchiving. That differs from the switch-handled members, so
        /// callers must test the bool result rather than rely on fieldValue being non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)6203847)]
        public ClinicalImageArchiving clinicalImageArchiving
        {
            get { return this.clinicalImageArchivingField; }
            set { this.clinicalImageArchivingField = value; }
        }

        /// <summary>
        /// Field id 11742905. Its last digit is 5, but every dispatch method matches it before the
        /// switch, so it never shares the case 5 bucket with sqlAgent, workflowEngine and the other
        /// ids ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)11742905)]
        public FileCacheServer fileCacheServer
        {
            get { return this.fileCacheServerField; }
            set { this.fileCacheServerField = value; }
        }

        /// <summary>
        /// Field id 3085216. getElementInstance returns a new IndexGateway for this id, one of the
        /// few ids that method answers. getFieldDef describes it with the named
        /// PrimitiveType.class_ member rather than a numeric cast.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3085216)]
        public IndexGateway indexGateway
        {
            get { return this.indexGatewayField; }
            set { this.indexGatewayField = value; }
        }

        /// <summary>
        /// Field id 9460173. Like the other three early members, getFieldAttribute answers only the
        /// XmlElementAttribute and ProtoMember kinds for this id, and it returns null for any other
        /// kind, including LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)9460173)]
        public MessageQueue messageQueue
        {
            get { return this.messageQueueField; }
            set { this.messageQueueField = value; }
        }

        /// <summary>
        /// Derived flag. The getter is true exactly when commserve holds an object, and the setter
        /// discards whatever is assigned, so the flag can never disagree with commserve. It has no
        /// field id, so getNameToFieldId, getFieldDef and getAllFields do not list it.
        /// </summary>
        public bool iscommserveSet
        {
            get { return this.commserveField != null; }
            set { }
        }

		/// <summary>
		/// Backing fields for the component members. Each starts as null, which getFieldValue
		/// reports as absent. For a class-typed member it then hands back a freshly built empty
		/// object together with false, so a caller that ignores the bool would see a default
		/// component instead of nothing.
		/// </summary>
		private SQLAgent sqlAgentField;
		
		private WorkFlowEngine workflowEngineField;
		
		private LotusNotesDMClient lotusNotesDMClientField;
		
		private AuthenticationService authenticationServiceField;
		
		private OfflineMiningExDBEndUser offlineMiningExDBEndUserField;
		
		/// <summary>
		/// extendedIndexingEngine and contentIndexingEngine share the ContentIndexingEngine type,
		/// but they are separate fields with separate ids, 5788107 and 13265163. Setting one never
		/// affects the other, and getElementInstance creates neither.
		/// </summary>
		private ContentIndexingEngine extendedIndexingEngineField;
		
		private SharePointInfo sharePointInfoField;
		
		private DataClassification dataClassificationField;
		
		private ActiveDirectory activeDirectoryField;
		
		private CommcellConsole commcellConsoleField;
		
		/// <summary>
		/// lotusNotesDB, lotusNotesDoc and lotusNotesDataArchiver all hold an
		/// ApplicationInstanceList. Only the field id tells them apart in setFieldValue, so a value
		/// meant for one can be stored under another id without any cast failure.
		/// </summary>
		private ApplicationInstanceList lotusNotesDBField;
		
		private Oracle oracleField;
		
		private Sybase sybaseField;
		
		private AdminConsole adminConsoleField;
		
		private WebConsole webConsoleField;
		
		private Commserve commserveField;
		
		private ObjectServer objectServerField;
		
		private CommonInfoForComponents commonInfoField;
		
		private ExchangeDB exchangeDatabaseField;
		
		private SRMExchangeInfo srmExchangeField;
		
		private NovellDirectoryServices novellDirectoryServicesField;
		
		private OracleSAP oracleSAPField;
		
		private ExchangeProfile exchangeProfileField;
		
		private TestAutomation testAutomationField;
		
		private SRMSharePointInfo srmSharePointField;
		
		private ContentIndexingEngine contentIndexingEngineField;
		
		private DiagnosticsAndUsageServer diagnosticsAndUsageServerField;
		
		private WorkStationBackup workStationBackupField;
		
		private DM2WebService dm2WebServiceField;
		
		private CDRDriver cdrDriverField;
		
		private SAPMaxDB sapMaxDBField;
		
		private NovellFS novellFSField;
		
		private SapHana sapHanaField;
		
		private ExchangeDMClient exchangeDMClientField;
		
		private WebSearchClient webSearchClientField;
		
		/// <summary>
		/// Exposed under the name exchangeServer although its type is SIMServerInfo. getFieldValue
		/// builds a new SIMServerInfo as the placeholder when it is null.
		/// </summary>
		private SIMServerInfo exchangeServerField;
		
		private FileSystem fileSystemField;
		
		/// <summary>
		/// Each string attribute member pairs a value with a Specified flag. The property setter
		/// raises the flag, and nothing in this class lowers it again. Once any assignment has
		/// happened, even an assignment of null, getFieldValue reports the member as present.
		/// </summary>
		private string jumpStartPathField;
		
		private bool jumpStartPathFieldSpecified;
		
		/// <summary>
		/// lastPackage is a bool, so its default false cannot mean absent on its own;
		/// lastPackageFieldSpecified carries that distinction. An object that was never given a
		/// value returns false with presence false, while one explicitly set to false returns false
		/// with presence true.
		/// </summary>
		private bool lastPackageField;
		
		private bool lastPackageFieldSpecified;
		
		private ApplicationInstanceList lotusNotesDocField;
		
		private SnapVaultOpenSystemsEnabler snapVaultOpenSystemsEnablerField;
		
		private SharePointDataArchiver sharePointArchiverField;
		
		private ApplicationInstanceList lotusNotesDataArchiverField;
		
		private MediaAgent mediaAgentField;
		
		private GroupwiseDB groupwiseDBField;
		
		private DB2 db2Field;
		
		/// <summary>
		/// RESERVED_MSG2 to RESERVED_MSG5 have the consecutive ids 13776808 to 13776811. Their last
		/// digits 8, 9, 0 and 1 therefore put them in four different switch cases in every dispatch
		/// method, so all four buckets must be checked when they change.
		/// </summary>
		private string RESERVED_MSG4Field;
		
		private bool RESERVED_MSG4FieldSpecified;
		
		private string RESERVED_MSG5Field;
		
		private bool RESERVED_MSG5FieldSpecified;
		
		/// <summary>
		/// The list of selected components starts as null and is never created here. setFieldValue
		/// stores whatever list it is given. When the field is null, getFieldValue puts a new empty
		/// list only into fieldValue and leaves the field null.
		/// </summary>
		private System.Collections.Generic.List<PackageInformation> componentInfoField;

	    private string RESERVED_MSG2Field;

	    private bool RESERVED_MSG2FieldSpecified;

	    private string RESERVED_MSG3Field;

	    private bool RESERVED_MSG3FieldSpecified;

		/// <summary>
		/// Field id 14091735 ends in 5, so it sits in case 5 of every switch. The Text, UI and
		/// LocaleMsg values declared here are repeated by hand in getFieldAttribute. Changing one
		/// copy without the other makes the attributes read by reflection disagree with those
		/// returned by id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716703)]
		[XmlManagedMsg.ProtoMember(14091735)]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_SUPPORTS_SQL_AGENT")]
		[XmlManagedMsg.TextAttribute(text="SQL Agent Information")]
		public SQLAgent sqlAgent {
			get {
				return this.sqlAgentField;
			}
			set {
				this.sqlAgentField = value;
			}
		}
		
		/// <summary>
		/// Marked Suppress and given no Text or UI attribute. getFieldAttribute mirrors this: for
		/// id 6402785 it answers ProtoMember, LocaleMsgAttribute, SuppressAttribute and
		/// XmlElementAttribute, and it returns null for TextAttribute or UIAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828717162)]
		[XmlManagedMsg.ProtoMember(6402785)]
		[XmlManagedMsg.SuppressAttribute()]
		public WorkFlowEngine workflowEngine {
			get {
				return this.workflowEngineField;
			}
			set {
				this.workflowEngineField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716732)]
		[XmlManagedMsg.ProtoMember(466438)]
		[XmlManagedMsg.TextAttribute(text="Notes Add-In Client")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_LN_DA_CLIENT")]
		public LotusNotesDMClient lotusNotesDMClient {
			get {
				return this.lotusNotesDMClientField;
			}
			set {
				this.lotusNotesDMClientField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716935)]
		[XmlManagedMsg.ProtoMember(2049309)]
		[XmlManagedMsg.SuppressAttribute()]
		public AuthenticationService authenticationService {
			get {
				return this.authenticationServiceField;
			}
			set {
				this.authenticationServiceField = value;
			}
		}
		
		/// <summary>
		/// Field id 1009538 ends in 8, so it is tested in case 8. When it is null, getFieldValue
		/// passes back a new OfflineMiningExDBEndUser with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716728)]
		[XmlManagedMsg.ProtoMember(1009538)]
		[XmlManagedMsg.TextAttribute(text="Exchange Offline Mining Tool")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_OFF_MINING_EXDB")]
		public OfflineMiningExDBEndUser offlineMiningExDBEndUser {
			get {
				return this.offlineMiningExDBEndUserField;
			}
			set {
				this.offlineMiningExDBEndUserField = value;
			}
		}
		
		/// <summary>
		/// Has a UI attribute but no TextAttribute, so getFieldAttribute returns null when asked
		/// for the text of id 5788107. Its id ends in 7, which puts it first in the crowded case 7
		/// bucket.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828717106)]
		[XmlManagedMsg.ProtoMember(5788107)]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_EXTENDEDINDEXINGENGINE")]
		public ContentIndexingEngine extendedIndexingEngine {
			get {
				return this.extendedIndexingEngineField;
			}
			set {
				this.extendedIndexingEngineField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716704)]
		[XmlManagedMsg.ProtoMember(11215167)]
		[XmlManagedMsg.TextAttribute(text="SharePoint Server Information")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_SP")]
		public SharePointInfo sharePointInfo {
			get {
				return this.sharePointInfoField;
			}
			set {
				this.sharePointInfoField = value;
			}
		}
		
		/// <summary>
		/// Field id 10894896 ends in 6. Its getFieldAttribute branch lists UIAttribute before
		/// TextAttribute. That order has no effect, because each kind is matched by its enum value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716731)]
		[XmlManagedMsg.ProtoMember(10894896)]
		[XmlManagedMsg.TextAttribute(text="Data Classification (Optional)")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_DATA_CLASSIFICATION")]
		public DataClassification dataClassification {
			get {
				return this.dataClassificationField;
			}
			set {
				this.dataClassificationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716712)]
		[XmlManagedMsg.ProtoMember(10110471)]
		[XmlManagedMsg.TextAttribute(text="Active Directory")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ACTIVEDIRECTORY")]
		public ActiveDirectory activeDirectory {
			get {
				return this.activeDirectoryField;
			}
			set {
				this.activeDirectoryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716723)]
		[XmlManagedMsg.ProtoMember(11121417)]
		[XmlManagedMsg.TextAttribute(text="CommCell Console (Optional)")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_COMMCELL_CONSOLE")]
		public CommcellConsole commcellConsole {
			get {
				return this.commcellConsoleField;
			}
			set {
				this.commcellConsoleField = value;
			}
		}
		
		/// <summary>
		/// Field id 15904336 ends in 6, so it sits in case 6 with dataClassification and
		/// lotusNotesDoc. When it is null, getFieldValue supplies a new ApplicationInstanceList as
		/// the placeholder, the same type used for lotusNotesDoc and lotusNotesDataArchiver.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716715)]
		[XmlManagedMsg.ProtoMember(15904336)]
		[XmlManagedMsg.TextAttribute(text="Domino Database")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_LNDB")]
		public ApplicationInstanceList lotusNotesDB {
			get {
				return this.lotusNotesDBField;
			}
			set {
				this.lotusNotesDBField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716710)]
		[XmlManagedMsg.ProtoMember(14548350)]
		[XmlManagedMsg.SuppressAttribute()]
		public Oracle oracle {
			get {
				return this.oracleField;
			}
			set {
				this.oracleField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716726)]
		[XmlManagedMsg.ProtoMember(1339959)]
		[XmlManagedMsg.TextAttribute(text="Sybase")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_SYBASE")]
		public Sybase sybase {
			get {
				return this.sybaseField;
			}
			set {
				this.sybaseField = value;
			}
		}
		
		/// <summary>
		/// Besides the package group, this UI attribute sets group to AgentSpecificSettings and
		/// do_Not_Add to true, and webConsole and webSearchClient carry the same pair.
		/// getFieldAttribute builds the UIAttribute for id 11334408 with both values, so the
		/// declared and the id-based views match.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828717145)]
		[XmlManagedMsg.ProtoMember(11334408)]
		[XmlManagedMsg.TextAttribute(text="Admin Console")]
		[XmlManagedMsg.UIAttribute(packageGroup="N_WIN_PACKAGE_VWEB", group="AgentSpecificSettings", do_Not_Add=true)]
		public AdminConsole adminConsole {
			get {
				return this.adminConsoleField;
			}
			set {
				this.adminConsoleField = value;
			}
		}
		
		/// <summary>
		/// Shares the AgentSpecificSettings group and do_Not_Add flag with adminConsole and
		/// webSearchClient. Its id 4590435 ends in 5.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828717047)]
		[XmlManagedMsg.ProtoMember(4590435)]
		[XmlManagedMsg.TextAttribute(text="Web Console")]
		[XmlManagedMsg.UIAttribute(packageGroup="N_WIN_PACKAGE_WEB_CONSOLE", group="AgentSpecificSettings", do_Not_Add=true)]
		public WebConsole webConsole {
			get {
				return this.webConsoleField;
			}
			set {
				this.webConsoleField = value;
			}
		}
		
		/// <summary>
		/// The one member that is both suppressed and given a TextAttribute, so getFieldAttribute
		/// answers both kinds for id 10816387. iscommserveSet reads this member's field directly,
		/// so assigning null here turns that flag false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716700)]
		[XmlManagedMsg.ProtoMember(10816387)]
		[XmlManagedMsg.TextAttribute(text="Commserve Information")]
		[XmlManagedMsg.SuppressAttribute()]
		public Commserve commserve {
			get {
				return this.commserveField;
			}
			set {
				this.commserveField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716934)]
		[XmlManagedMsg.ProtoMember(13243234)]
		[XmlManagedMsg.TextAttribute(text="Object Server")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_OBJECT_SERVER")]
		public ObjectServer objectServer {
			get {
				return this.objectServerField;
			}
			set {
				this.objectServerField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716699)]
		[XmlManagedMsg.ProtoMember(9770297)]
		[XmlManagedMsg.TextAttribute(text="Common Information (Optional)")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_NOT_SUPPORTS_GlobalFilters_AND_SP")]
		public CommonInfoForComponents commonInfo {
			get {
				return this.commonInfoField;
			}
			set {
				this.commonInfoField = value;
			}
		}
		
		/// <summary>
		/// Field id 667838 ends in 8. Ids are not kept in order of size anywhere in this class;
		/// they are only grouped by their last digit.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716707)]
		[XmlManagedMsg.ProtoMember(667838)]
		[XmlManagedMsg.TextAttribute(text="Exchange Database (Optional)")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_EXCHANGE_DATABASE")]
		public ExchangeDB exchangeDatabase {
			get {
				return this.exchangeDatabaseField;
			}
			set {
				this.exchangeDatabaseField = value;
			}
		}
		
		/// <summary>
		/// Suppressed, with no Text or UI attribute. Its id 516657 is tested in case 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716709)]
		[XmlManagedMsg.ProtoMember(516657)]
		[XmlManagedMsg.SuppressAttribute()]
		public SRMExchangeInfo srmExchange {
			get {
				return this.srmExchangeField;
			}
			set {
				this.srmExchangeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716719)]
		[XmlManagedMsg.ProtoMember(11287067)]
		[XmlManagedMsg.TextAttribute(text="Novell Directory Services")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_DATA_NOVELL")]
		public NovellDirectoryServices novellDirectoryServices {
			get {
				return this.novellDirectoryServicesField;
			}
			set {
				this.novellDirectoryServicesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716889)]
		[XmlManagedMsg.ProtoMember(4155780)]
		[XmlManagedMsg.TextAttribute(text="SAP for Oracle")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_UNIX_SAP_ORACLE")]
		public OracleSAP oracleSAP {
			get {
				return this.oracleSAPField;
			}
			set {
				this.oracleSAPField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716706)]
		[XmlManagedMsg.ProtoMember(12252678)]
		[XmlManagedMsg.TextAttribute(text="Exchange Profile (Optional)")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_EXCHANGE")]
		public ExchangeProfile exchangeProfile {
			get {
				return this.exchangeProfileField;
			}
			set {
				this.exchangeProfileField = value;
			}
		}
		
		/// <summary>
		/// Suppressed. Its id 16066377 ends in 7 and is one of the twelve ids tested in case 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828717046)]
		[XmlManagedMsg.ProtoMember(16066377)]
		[XmlManagedMsg.SuppressAttribute()]
		public TestAutomation testAutomation {
			get {
				return this.testAutomationField;
			}
			set {
				this.testAutomationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716708)]
		[XmlManagedMsg.ProtoMember(12693887)]
		[XmlManagedMsg.TextAttribute(text="SRM SharePoint Information")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_SRM_SHAREPOINT")]
		public SRMSharePointInfo srmSharePoint {
			get {
				return this.srmSharePointField;
			}
			set {
				this.srmSharePointField = value;
			}
		}
		
		/// <summary>
		/// Field id 13265163 ends in 3, which places it in case 3 with webSearchClient, fileSystem
		/// and sharePointArchiver. Its type ContentIndexingEngine is shared with
		/// extendedIndexingEngine, which is tested in case 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716721)]
		[XmlManagedMsg.ProtoMember(13265163)]
		[XmlManagedMsg.TextAttribute(text="Search Engine")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_CONTENTINDEXING")]
		public ContentIndexingEngine contentIndexingEngine {
			get {
				return this.contentIndexingEngineField;
			}
			set {
				this.contentIndexingEngineField = value;
			}
		}
		
		/// <summary>
		/// Suppressed. Its id 16553657 also falls in case 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828717112)]
		[XmlManagedMsg.ProtoMember(16553657)]
		[XmlManagedMsg.SuppressAttribute()]
		public DiagnosticsAndUsageServer diagnosticsAndUsageServer {
			get {
				return this.diagnosticsAndUsageServerField;
			}
			set {
				this.diagnosticsAndUsageServerField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716717)]
		[XmlManagedMsg.ProtoMember(5101701)]
		[XmlManagedMsg.TextAttribute(text="Workstation Backup Information (Optional)")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_WORKSTATION_BACKUP")]
		public WorkStationBackup workStationBackup {
			get {
				return this.workStationBackupField;
			}
			set {
				this.workStationBackupField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716727)]
		[XmlManagedMsg.ProtoMember(2205290)]
		[XmlManagedMsg.TextAttribute(text="DM2 WebService")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_DM2_WEBSERVICES")]
		public DM2WebService dm2WebService {
			get {
				return this.dm2WebServiceField;
			}
			set {
				this.dm2WebServiceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716713)]
		[XmlManagedMsg.ProtoMember(7625657)]
		[XmlManagedMsg.TextAttribute(text="Continuous Data Replicator (Optional)")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_DRIVERFOR_CDR")]
		public CDRDriver cdrDriver {
			get {
				return this.cdrDriverField;
			}
			set {
				this.cdrDriverField = value;
			}
		}
		
		/// <summary>
		/// Suppressed. Its id 15554080 ends in 0 and sits in case 0 alongside oracle, oracleSAP,
		/// dm2WebService, sapHana and RESERVED_MSG4.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716725)]
		[XmlManagedMsg.ProtoMember(15554080)]
		[XmlManagedMsg.SuppressAttribute()]
		public SAPMaxDB sapMaxDB {
			get {
				return this.sapMaxDBField;
			}
			set {
				this.sapMaxDBField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716718)]
		[XmlManagedMsg.ProtoMember(11718269)]
		[XmlManagedMsg.TextAttribute(text="Novell OES File System")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_NovellFS")]
		public NovellFS novellFS {
			get {
				return this.novellFSField;
			}
			set {
				this.novellFSField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828717163)]
		[XmlManagedMsg.ProtoMember(4140910)]
		[XmlManagedMsg.TextAttribute(text="SAP for Hana")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_UNIX_SAP_HANA")]
		public SapHana sapHana {
			get {
				return this.sapHanaField;
			}
			set {
				this.sapHanaField = value;
			}
		}
		
		/// <summary>
		/// Suppressed member with id 940247, the last id tested in case 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716730)]
		[XmlManagedMsg.ProtoMember(940247)]
		[XmlManagedMsg.SuppressAttribute()]
		public ExchangeDMClient exchangeDMClient {
			get {
				return this.exchangeDMClientField;
			}
			set {
				this.exchangeDMClientField = value;
			}
		}
		
		/// <summary>
		/// Exposed as webSearchClient with id 14428423 in case 3. Like adminConsole and webConsole,
		/// its UI attribute carries the AgentSpecificSettings group and do_Not_Add.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716722)]
		[XmlManagedMsg.ProtoMember(14428423)]
		[XmlManagedMsg.TextAttribute(text="Compliance Search")]
		[XmlManagedMsg.UIAttribute(packageGroup="N_WIN_PACKAGE_DM2_WEB_CLIENT", group="AgentSpecificSettings", do_Not_Add=true)]
		public WebSearchClient webSearchClient {
			get {
				return this.webSearchClientField;
			}
			set {
				this.webSearchClientField = value;
			}
		}
		
		/// <summary>
		/// Field id 9978694 ends in 4. Case 4 holds only this id and objectServer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716705)]
		[XmlManagedMsg.ProtoMember(9978694)]
		[XmlManagedMsg.TextAttribute(text="ExchangeServer Information (Optional)")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_EXCHANGE_INCLUDING_DB")]
		public SIMServerInfo exchangeServer {
			get {
				return this.exchangeServerField;
			}
			set {
				this.exchangeServerField = value;
			}
		}
		
		/// <summary>
		/// Declared with no UI attribute, unlike its neighbours. getFieldAttribute therefore
		/// returns null for UIAttribute on id 11159243, while still answering ProtoMember,
		/// TextAttribute, LocaleMsgAttribute and XmlElementAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716701)]
		[XmlManagedMsg.ProtoMember(11159243)]
		[XmlManagedMsg.TextAttribute(text="File System")]
		public FileSystem fileSystem {
			get {
				return this.fileSystemField;
			}
			set {
				this.fileSystemField = value;
			}
		}
		
		/// <summary>
		/// Written as an XML attribute of the root element rather than as a child element.
		/// getAllFields and getFieldDef describe it with the same code as the other string members.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828717161)]
		[XmlManagedMsg.ProtoMember(7904025)]
		[XmlManagedMsg.SuppressAttribute()]
		public string jumpStartPath {
			get {
				return this.jumpStartPathField;
			}
			// The flag is raised after the value is stored. A later getFieldValue call on id
			// 7904025 returns true even when the stored string is null, so presence here means the
			// member was assigned, not that it is non-null.
			set {
				this.jumpStartPathField = value;
				this.jumpStartPathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Field id 3359952 ends in 2 and shares case 2 only with lotusNotesDataArchiver.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716697)]
		[XmlManagedMsg.ProtoMember(3359952)]
		[XmlManagedMsg.SuppressAttribute()]
		public bool lastPackage {
			get {
				return this.lastPackageField;
			}
			// The flag is raised on every assignment, so writing false is recorded as an explicit
			// false rather than left as the unset default.
			set {
				this.lastPackageField = value;
				this.lastPackageFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716714)]
		[XmlManagedMsg.ProtoMember(6496646)]
		[XmlManagedMsg.TextAttribute(text="Domino Document")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_LNDOC")]
		public ApplicationInstanceList lotusNotesDoc {
			get {
				return this.lotusNotesDocField;
			}
			set {
				this.lotusNotesDocField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716711)]
		[XmlManagedMsg.ProtoMember(8065565)]
		[XmlManagedMsg.TextAttribute(text="OSSV Enabler")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_SNAP_VAULT_OPENSYS_ENABLER")]
		public SnapVaultOpenSystemsEnabler snapVaultOpenSystemsEnabler {
			get {
				return this.snapVaultOpenSystemsEnablerField;
			}
			set {
				this.snapVaultOpenSystemsEnablerField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828717045)]
		[XmlManagedMsg.ProtoMember(15352833)]
		[XmlManagedMsg.TextAttribute(text="SharePoint Archiver")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_SP_ARCHIVER")]
		public SharePointDataArchiver sharePointArchiver {
			get {
				return this.sharePointArchiverField;
			}
			set {
				this.sharePointArchiverField = value;
			}
		}
		
		/// <summary>
		/// Field id 14523692, in case 2. It is typed ApplicationInstanceList like lotusNotesDB and
		/// lotusNotesDoc.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716716)]
		[XmlManagedMsg.ProtoMember(14523692)]
		[XmlManagedMsg.TextAttribute(text="Domino Mailbox Archiver")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_LN_DA")]
		public ApplicationInstanceList lotusNotesDataArchiver {
			get {
				return this.lotusNotesDataArchiverField;
			}
			set {
				this.lotusNotesDataArchiverField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716702)]
		[XmlManagedMsg.ProtoMember(15937921)]
		[XmlManagedMsg.TextAttribute(text="MediaAgent Information")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_MA")]
		public MediaAgent mediaAgent {
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716720)]
		[XmlManagedMsg.ProtoMember(1440609)]
		[XmlManagedMsg.TextAttribute(text="Groupwise DB")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_GROUP_WISE")]
		public GroupwiseDB groupwiseDB {
			get {
				return this.groupwiseDBField;
			}
			set {
				this.groupwiseDBField = value;
			}
		}
		
		/// <summary>
		/// Field id 99188 is the smallest id in the class, yet it is still tested in case 8 because
		/// of its last digit.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716724)]
		[XmlManagedMsg.ProtoMember(99188)]
		[XmlManagedMsg.TextAttribute(text="DB2")]
		[XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_DB2")]
		public DB2 db2 {
			get {
				return this.db2Field;
			}
			set {
				this.db2Field = value;
			}
		}
		
		/// <summary>
		/// Suppressed string attribute with id 13776810. Its last digit is 0, so it is the final
		/// check in case 0. Like the other string members, its presence comes from
		/// RESERVED_MSG4FieldSpecified rather than from a null test.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828717116)]
		[XmlManagedMsg.ProtoMember(13776810)]
		[XmlManagedMsg.SuppressAttribute()]
		public string RESERVED_MSG4 {
			get {
				return this.RESERVED_MSG4Field;
			}
			set {
				this.RESERVED_MSG4Field = value;
				this.RESERVED_MSG4FieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Id 13776811 ends in 1 and is the last check in case 1. Any assignment, including null,
		/// marks RESERVED_MSG5FieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828717117)]
		[XmlManagedMsg.ProtoMember(13776811)]
		[XmlManagedMsg.SuppressAttribute()]
		public string RESERVED_MSG5 {
			get {
				return this.RESERVED_MSG5Field;
			}
			set {
				this.RESERVED_MSG5Field = value;
				this.RESERVED_MSG5FieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The only list member, written as repeated componentInfo elements. ListAttribute names
		/// PackageInformation as the element type, which is what getElementInstance creates for id
		/// 11611979. getFieldDef and getAllFields mark this id alone with true in the fourth Fdef
		/// argument.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("componentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1828716698)]
		[XmlManagedMsg.ListAttribute("CVInstallManagerMsg.PackageInformation")]
		[XmlManagedMsg.ProtoMember(11611979)]
		[XmlManagedMsg.TextAttribute(text="Selected Components To Install")]
		public System.Collections.Generic.List<PackageInformation> componentInfo {
			get {
				return this.componentInfoField;
			}
			set {
				this.componentInfoField = value;
			}
		}

	    /// <summary>
	    /// Id 13776808 ends in 8 and is the last check of case 8. It is declared after
	    /// componentInfo but follows the same Specified pattern as RESERVED_MSG4 and RESERVED_MSG5.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717114)]
	    [XmlManagedMsg.ProtoMember(13776808)]
	    [XmlManagedMsg.SuppressAttribute()]
	    public string RESERVED_MSG2 {
	        get {
	            return this.RESERVED_MSG2Field;
	        }
	        set {
	            this.RESERVED_MSG2Field = value;
	            this.RESERVED_MSG2FieldSpecified = true;
	        }
	    }

	    /// <summary>
	    /// Id 13776809 ends in 9 and is the last check in case 9.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717115)]
	    [XmlManagedMsg.ProtoMember(13776809)]
	    [XmlManagedMsg.SuppressAttribute()]
	    public string RESERVED_MSG3 {
	        get {
	            return this.RESERVED_MSG3Field;
	        }
	        set {
	            this.RESERVED_MSG3Field = value;
	            this.RESERVED_MSG3FieldSpecified = true;
	        }
	    }

		/// <summary>
		/// Returns a new descriptor on each call, built from the class name, the namespace and the
		/// class id 136732470. That id must stay equal to the ProtoClass id on the class and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Components", "CVInstallManagerMsg", (uint) 136732470);
		}

		/// <summary>
		/// Looks up a member by field id, writes its value into fieldValue and returns whether the
		/// member counts as present. A class-typed member from the switch is present when non-null;
		/// otherwise it yields a new empty instance with false. String and bool members yield their
		/// stored value with their Specified flag. The four early members yield their stored value,
		/// which may be null. An unmatched id goes to the base class with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The four early ids are tested before the switch. They report presence by a null test
            // and give no placeholder object.
            if (fieldId == 6203847)
            {
                fieldValue = this.clinicalImageArchiving;
                return this.clinicalImageArchiving != null;
            }
            if (fieldId == 11742905)
            {
                fieldValue = this.fileCacheServer;
                return this.fileCacheServer != null;
            }
            if (fieldId == 3085216)
            {
                fieldValue = this.indexGateway;
                return this.indexGateway != null;
            }
            if (fieldId == 9460173)
            {
                fieldValue = this.messageQueue;
                return this.messageQueue != null;
            }
            // Ids are grouped by their last decimal digit, so each case compares only against the
            // ids that share that digit. For example, 14548350 % 10 is 0, so oracle is found in
            // case 0, and 10816387 % 10 is 7, so commserve is found in case 7. A negative id gives
            // a negative remainder in C#, matches no case and falls through to the base call.
            switch (fieldId % 10) {
					case 0:
						// When oracle is null the caller still receives an object, a fresh Oracle,
						// but the false result tells it the member was not set. The new Oracle is
						// not stored back in the field, so each call builds another one.
						if (fieldId==14548350) {
							if ((this.oracle == null)) {
								fieldValue=new Oracle();
								return false;
							} else {
								fieldValue=this.oracle;
								return true;
							}
						}
						if (fieldId==4155780) {
							if ((this.oracleSAP == null)) {
								fieldValue=new OracleSAP();
								return false;
							} else {
								fieldValue=this.oracleSAP;
								return true;
							}
						}
						if (fieldId==2205290) {
							if ((this.dm2WebService == null)) {
								fieldValue=new DM2WebService();
								return false;
							} else {
								fieldValue=this.dm2WebService;
								return true;
							}
						}
						if (fieldId==15554080) {
							if ((this.sapMaxDB == null)) {
								fieldValue=new SAPMaxDB();
								return false;
							} else {
								fieldValue=this.sapMaxDB;
								return true;
							}
						}
						if (fieldId==4140910) {
							if ((this.sapHana == null)) {
								fieldValue=new SapHana();
								return false;
							} else {
								fieldValue=this.sapHana;
								return true;
							}
						}
						// The string is returned as stored, possibly null, and the result is the
						// Specified flag rather than a null test. A fresh object that was never
						// assigned returns null with false.
						if (fieldId==13776810) {
							fieldValue=this.RESERVED_MSG4;
							return this.RESERVED_MSG4FieldSpecified;
						}
						break;
					case 1:
						if (fieldId==10110471) {
							if ((this.activeDirectory == null)) {
								fieldValue=new ActiveDirectory();
								return false;
							} else {
								fieldValue=this.activeDirectory;
								return true;
							}
						}
						if (fieldId==5101701) {
							if ((this.workStationBackup == null)) {
								fieldValue=new WorkStationBackup();
								return false;
							} else {
								fieldValue=this.workStationBackup;
								return true;
							}
						}
						if (fieldId==15937921) {
							if ((this.mediaAgent == null)) {
								fieldValue=new MediaAgent();
								return false;
							} else {
								fieldValue=this.mediaAgent;
								return true;
							}
						}
						if (fieldId==13776811) {
							fieldValue=this.RESERVED_MSG5;
							return this.RESERVED_MSG5FieldSpecified;
						}
						break;
					case 2:
						// The bool is boxed into fieldValue, so the caller always gets true or
						// false as the value. Whether the member was ever set comes only from the
						// returned flag.
						if (fieldId==3359952) {
							fieldValue=this.lastPackage;
							return this.lastPackageFieldSpecified;
						}
						if (fieldId==14523692) {
							// The placeholder is an ApplicationInstanceList, the type shared by
							// the three Domino members; only the id tells this one apart.
							if ((this.lotusNotesDataArchiver == null)) {
								fieldValue=new ApplicationInstanceList();
								return false;
							} else {
								fieldValue=this.lotusNotesDataArchiver;
								return true;
							}
						}
						break;
					case 3:
						if (fieldId==13265163) {
							if ((this.contentIndexingEngine == null)) {
								fieldValue=new ContentIndexingEngine();
								return false;
							} else {
								fieldValue=this.contentIndexingEngine;
								return true;
							}
						}
						if (fieldId==14428423) {
							if ((this.webSearchClient == null)) {
								fieldValue=new WebSearchClient();
								return false;
							} else {
								fieldValue=this.webSearchClient;
								return true;
							}
						}
						if (fieldId==11159243) {
							if ((this.fileSystem == null)) {
								fieldValue=new FileSystem();
								return false;
							} else {
								fieldValue=this.fileSystem;
								return true;
							}
						}
						if (fieldId==15352833) {
							if ((this.sharePointArchiver == null)) {
								fieldValue=new SharePointDataArchiver();
								return false;
							} else {
								fieldValue=this.sharePointArchiver;
								return true;
							}
						}
						break;
					case 4:
						if (fieldId==13243234) {
							if ((this.objectServer == null)) {
								fieldValue=new ObjectServer();
								return false;
							} else {
								fieldValue=this.objectServer;
								return true;
							}
						}
						if (fieldId==9978694) {
							if ((this.exchangeServer == null)) {
								fieldValue=new SIMServerInfo();
								return false;
							} else {
								fieldValue=this.exchangeServer;
								return true;
							}
						}
						break;
					case 5:
						// sqlAgent opens case 5. fileCacheServer also ends in 5 but has already
						// been handled before the switch.
						if (fieldId==14091735) {
							if ((this.sqlAgent == null)) {
								fieldValue=new SQLAgent();
								return false;
							} else {
								fieldValue=this.sqlAgent;
								return true;
							}
						}
						if (fieldId==6402785) {
							if ((this.workflowEngine == null)) {
								fieldValue=new WorkFlowEngine();
								return false;
							} else {
								fieldValue=this.workflowEngine;
								return true;
							}
						}
						if (fieldId==4590435) {
							if ((this.webConsole == null)) {
								fieldValue=new WebConsole();
								return false;
							} else {
								fieldValue=this.webConsole;
								return true;
							}
						}
						// jumpStartPath returns its string, possibly null, together with its
						// Specified flag rather than a null test.
						if (fieldId==7904025) {
							fieldValue=this.jumpStartPath;
							return this.jumpStartPathFieldSpecified;
						}
						if (fieldId==8065565) {
							if ((this.snapVaultOpenSystemsEnabler == null)) {
								fieldValue=new SnapVaultOpenSystemsEnabler();
								return false;
							} else {
								fieldValue=this.snapVaultOpenSystemsEnabler;
								return true;
							}
						}
						break;
					case 6:
						if (fieldId==10894896) {
							if ((this.dataClassification == null)) {
								fieldValue=new DataClassification();
								return false;
							} else {
								fieldValue=this.dataClassification;
								return true;
							}
						}
						if (fieldId==15904336) {
							if ((this.lotusNotesDB == null)) {
								fieldValue=new ApplicationInstanceList();
								return false;
							} else {
								fieldValue=this.lotusNotesDB;
								return true;
							}
						}
						if (fieldId==6496646) {
							if ((this.lotusNotesDoc == null)) {
								fieldValue=new ApplicationInstanceList();
								return false;
							} else {
								fieldValue=this.lotusNotesDoc;
								return true;
							}
						}
						break;
					// Case 7 holds the most ids, twelve, and tests them one after another in the
					// order written. An id near the end, such as 940247 for exchangeDMClient,
					// passes through every earlier comparison first.
					case 7:
						if (fieldId==5788107) {
							if ((this.extendedIndexingEngine == null)) {
								fieldValue=new ContentIndexingEngine();
								return false;
							} else {
								fieldValue=this.extendedIndexingEngine;
								return true;
							}
						}
						if (fieldId==11215167) {
							if ((this.sharePointInfo == null)) {
								fieldValue=new SharePointInfo();
								return false;
							} else {
								fieldValue=this.sharePointInfo;
								return true;
							}
						}
						if (fieldId==11121417) {
							if ((this.commcellConsole == null)) {
								fieldValue=new CommcellConsole();
								return false;
							} else {
								fieldValue=this.commcellConsole;
								return true;
							}
						}
						// commserve follows the same placeholder rule as the others. A null
						// commserve gives a new Commserve with false, which agrees with
						// iscommserveSet being false.
						if (fieldId==10816387) {
							if ((this.commserve == null)) {
								fieldValue=new Commserve();
								return false;
							} else {
								fieldValue=this.commserve;
								return true;
							}
						}
						if (fieldId==9770297) {
							if ((this.commonInfo == null)) {
								fieldValue=new CommonInfoForComponents();
								return false;
							} else {
								fieldValue=this.commonInfo;
								return true;
							}
						}
						if (fieldId==516657) {
							if ((this.srmExchange == null)) {
								fieldValue=new SRMExchangeInfo();
								return false;
							} else {
								fieldValue=this.srmExchange;
								return true;
							}
						}
						if (fieldId==11287067) {
							if ((this.novellDirectoryServices == null)) {
								fieldValue=new NovellDirectoryServices();
								return false;
							} else {
								fieldValue=this.novellDirectoryServices;
								return true;
							}
						}
						if (fieldId==16066377) {
							if ((this.testAutomation == null)) {
								fieldValue=new TestAutomation();
								return false;
							} else {
								fieldValue=this.testAutomation;
								return true;
							}
						}
						if (fieldId==12693887) {
							if ((this.srmSharePoint == null)) {
								fieldValue=new SRMSharePointInfo();
								return false;
							} else {
								fieldValue=this.srmSharePoint;
								return true;
							}
						}
						if (fieldId==16553657) {
							if ((this.diagnosticsAndUsageServer == null)) {
								fieldValue=new DiagnosticsAndUsageServer();
								return false;
							} else {
								fieldValue=this.diagnosticsAndUsageServer;
								return true;
							}
						}
						if (fieldId==7625657) {
							if ((this.cdrDriver == null)) {
								fieldValue=new CDRDriver();
								return false;
							} else {
								fieldValue=this.cdrDriver;
								return true;
							}
						}
						if (fieldId==940247) {
							if ((this.exchangeDMClient == null)) {
								fieldValue=new ExchangeDMClient();
								return false;
							} else {
								fieldValue=this.exchangeDMClient;
								return true;
							}
						}
						break;
					case 8:
						if (fieldId==466438) {
							if ((this.lotusNotesDMClient == null)) {
								fieldValue=new LotusNotesDMClient();
								return false;
							} else {
								fieldValue=this.lotusNotesDMClient;
								return true;
							}
						}
						if (fieldId==1009538) {
							if ((this.offlineMiningExDBEndUser == null)) {
								fieldValue=new OfflineMiningExDBEndUser();
								return false;
							} else {
								fieldValue=this.offlineMiningExDBEndUser;
								return true;
							}
						}
						if (fieldId==11334408) {
							if ((this.adminConsole == null)) {
								fieldValue=new AdminConsole();
								return false;
							} else {
								fieldValue=this.adminConsole;
								return true;
							}
						}
						if (fieldId==667838) {
							if ((this.exchangeDatabase == null)) {
								fieldValue=new ExchangeDB();
								return false;
							} else {
								fieldValue=this.exchangeDatabase;
								return true;
							}
						}
						if (fieldId==12252678) {
							if ((this.exchangeProfile == null)) {
								fieldValue=new ExchangeProfile();
								return false;
							} else {
								fieldValue=this.exchangeProfile;
								return true;
							}
						}
						// db2, id 99188, follows the placeholder rule: it gives a new DB2 with
						// false when unset.
						if (fieldId==99188) {
							if ((this.db2 == null)) {
								fieldValue=new DB2();
								return false;
							} else {
								fieldValue=this.db2;
								return true;
							}
						}
						if (fieldId==13776808) {
							fieldValue=this.RESERVED_MSG2;
							return this.RESERVED_MSG2FieldSpecified;
						}
						break;
					case 9:
						if (fieldId==2049309) {
							if ((this.authenticationService == null)) {
								fieldValue=new AuthenticationService();
								return false;
							} else {
								fieldValue=this.authenticationService;
								return true;
							}
						}
						if (fieldId==1339959) {
							if ((this.sybase == null)) {
								fieldValue=new Sybase();
								return false;
							} else {
								fieldValue=this.sybase;
								return true;
							}
						}
						if (fieldId==11718269) {
							if ((this.novellFS == null)) {
								fieldValue=new NovellFS();
								return false;
							} else {
								fieldValue=this.novellFS;
								return true;
							}
						}
						if (fieldId==1440609) {
							if ((this.groupwiseDB == null)) {
								fieldValue=new GroupwiseDB();
								return false;
							} else {
								fieldValue=this.groupwiseDB;
								return true;
							}
						}
						// When componentInfo is null, the caller gets a new empty
						// List<PackageInformation> and false. A list that exists but has no
						// entries still returns true, because only null counts as absent here.
						if (fieldId==11611979) {
							if ((this.componentInfo == null)) {
								fieldValue=new System.Collections.Generic.List<PackageInformation>();
								return false;
							} else {
								fieldValue=this.componentInfo;
								return true;
							}
						}
						if (fieldId==13776809) {
							fieldValue=this.RESERVED_MSG3;
							return this.RESERVED_MSG3FieldSpecified;
						}
						break;
				}
			
			// Reached for any id that no branch above matched, including ids in a known bucket
			// that are not listed there. The base class then decides both fieldValue and the
			// result.
			return base.getFieldValue(fieldId, ref fieldValue);}
		
		/// <summary>
		/// Stores fieldValue in the member for fieldId by casting it to that member's type and
		/// assigning through the property, so the string and bool members raise their Specified
		/// flags. A reference-typed member accepts null and becomes absent. An object of the wrong
		/// type throws InvalidCastException. An unmatched id goes to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
            // The four early ids are handled first. Each one is a direct cast and assignment
            // followed by an immediate return.
            if (fieldId == 6203847)
            {
                this.clinicalImageArchiving = ((ClinicalImageArchiving)(fieldValue));
                return;
            }
            if (fieldId == 11742905)
            {
                this.fileCacheServer = ((FileCacheServer)(fieldValue));
                return;
            }
            if (fieldId == 3085216)
            {
                this.indexGateway = ((IndexGateway)(fieldValue));
                return;
            }
            if (fieldId == 9460173)
            {
                this.messageQueue = ((MessageQueue)(fieldValue));
                return;
            }
            // Uses the same last-digit buckets as getFieldValue. A new id must be placed in the
            // case for its final digit here, in getFieldValue, and in getFieldDef and
            // getFieldAttribute as well.
            switch(fieldId % 10) {
					case 0:
						if (fieldId==14548350) {
                            // Because the assignment goes through the property, passing null
                            // clears oracle, and getFieldValue for 14548350 then reports false
                            // again.
                            this.oracle=((Oracle)(fieldValue));
							return;
						}
						if (fieldId==4155780) {
                            this.oracleSAP=((OracleSAP)(fieldValue));
							return;
						}
						if (fieldId==2205290) {
                            this.dm2WebService=((DM2WebService)(fieldValue));
							return;
						}
						if (fieldId==15554080) {
							this.sapMaxDB=((SAPMaxDB)(fieldValue));
							return;
						}
						if (fieldId==4140910) {
                            this.sapHana=((SapHana)(fieldValue));
							return;
						}
						if (fieldId==13776810) {
                            // Goes through the RESERVED_MSG4 setter, so even a null string marks
                            // the member as specified.
                            this.RESERVED_MSG4=((string)(fieldValue));
							return;
						}
						break;
					case 1:
						if (fieldId==10110471) {
                            this.activeDirectory=((ActiveDirectory)(fieldValue));
							return;
						}
						if (fieldId==5101701) {
                            this.workStationBackup=((WorkStationBackup)(fieldValue));
							return;
						}
						if (fieldId==15937921) {
                            this.mediaAgent=((MediaAgent)(fieldValue));
							return;
						}
						if (fieldId==13776811) {
                            this.RESERVED_MSG5=((string)(fieldValue));
							return;
						}
						break;
					case 2:
						if (fieldId==3359952) {
                            // Unboxes to bool, so fieldValue must be a boxed bool. Null throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException. A successful store raises
                            // lastPackageFieldSpecified.
                            this.lastPackage= ((bool)(fieldValue));
                            return;
						}
						if (fieldId==14523692) {
                            this.lotusNotesDataArchiver=((ApplicationInstanceList)(fieldValue));
							return;
						}
						break;
					case 3:
						if (fieldId==13265163) {
                            this.contentIndexingEngine=((ContentIndexingEngine)(fieldValue));
							return;
						}
						if (fieldId==14428423) {
                            this.webSearchClient=((WebSearchClient)(fieldValue));
							return;
						}
						if (fieldId==11159243) {
                            this.fileSystem=((FileSystem)(fieldValue));
							return;
						}
						if (fieldId==15352833) {
                            this.sharePointArchiver=((SharePointDataArchiver)(fieldValue));
							return;
						}
						break;
					case 4:
						if (fieldId==13243234) {
                            this.objectServer=((ObjectServer)(fieldValue));
							return;
						}
						if (fieldId==9978694) {
                            this.exchangeServer=((SIMServerInfo)(fieldValue));
							return;
						}
						break;
					case 5:
						if (fieldId==14091735) {
                            this.sqlAgent=((SQLAgent)(fieldValue));
							return;
						}
						if (fieldId==6402785) {
                            this.workflowEngine=((WorkFlowEngine)(fieldValue));
							return;
						}
						if (fieldId==4590435) {
                            this.webConsole=((WebConsole)(fieldValue));
							return;
						}
						if (fieldId==7904025) {
                            // Routed through the property so that jumpStartPathFieldSpecified is
                            // set; getFieldValue for 7904025 then returns true.
                            this.jumpStartPath=((string)(fieldValue));
							return;
						}
						if (fieldId==8065565) {
                            this.snapVaultOpenSystemsEnabler=((SnapVaultOpenSystemsEnabler)(fieldValue));
							return;
						}
						break;
					case 6:
						if (fieldId==10894896) {
                            this.dataClassification=((DataClassification)(fieldValue));
							return;
						}
						if (fieldId==15904336) {
                            this.lotusNotesDB=((ApplicationInstanceList)(fieldValue));
							return;
						}
						if (fieldId==6496646) {
                            this.lotusNotesDoc=((ApplicationInstanceList)(fieldValue));
							return;
						}
						break;
					case 7:
						if (fieldId==5788107) {
                            this.extendedIndexingEngine=((ContentIndexingEngine)(fieldValue));
							return;
						}
						if (fieldId==11215167) {
                            this.sharePointInfo=((SharePointInfo)(fieldValue));
							return;
						}
						if (fieldId==11121417) {
                            this.commcellConsole=((CommcellConsole)(fieldValue));
							return;
						}
						if (fieldId==10816387) {
                            this.commserve=((Commserve)(fieldValue));
							return;
						}
						if (fieldId==9770297) {
                            this.commonInfo=((CommonInfoForComponents)(fieldValue));
							return;
						}
						if (fieldId==516657) {
                            this.srmExchange=((SRMExchangeInfo)(fieldValue));
							return;
						}
						if (fieldId==11287067) {
                            this.novellDirectoryServices=((NovellDirectoryServices)(fieldValue));
							return;
						}
						if (fieldId==16066377) {
                            this.testAutomation=((TestAutomation)(fieldValue));
							return;
						}
						if (fieldId==12693887) {
                            this.srmSharePoint=((SRMSharePointInfo)(fieldValue));
							return;
						}
						if (fieldId==16553657) {
                            this.diagnosticsAndUsageServer=((DiagnosticsAndUsageServer)(fieldValue));
							return;
						}
						if (fieldId==7625657) {
                            this.cdrDriver=((CDRDriver)(fieldValue));
							return;
						}
						if (fieldId==940247) {
                            this.exchangeDMClient=((ExchangeDMClient)(fieldValue));
							return;
						}
						break;
					case 8:
						if (fieldId==466438) {
                            this.lotusNotesDMClient=((LotusNotesDMClient)(fieldValue));
							return;
						}
						if (fieldId==1009538) {
                            this.offlineMiningExDBEndUser=((OfflineMiningExDBEndUser)(fieldValue));
							return;
						}
						if (fieldId==11334408) {
                            this.adminConsole=((AdminConsole)(fieldValue));
							return;
						}
						if (fieldId==667838) {
                            this.exchangeDatabase=((ExchangeDB)(fieldValue));
							return;
						}
						if (fieldId==12252678) {
                            this.exchangeProfile=((ExchangeProfile)(fieldValue));
							return;
						}
						if (fieldId==99188) {
                            this.db2=((DB2)(fieldValue));
							return;
						}
						if (fieldId==13776808) {
                            this.RESERVED_MSG2=((string)(fieldValue));
							return;
						}
						break;
					case 9:
						if (fieldId==2049309) {
                            this.authenticationService=((AuthenticationService)(fieldValue));
							return;
						}
						if (fieldId==1339959) {
                            this.sybase=((Sybase)(fieldValue));
							return;
						}
						if (fieldId==11718269) {
                            this.novellFS=((NovellFS)(fieldValue));
							return;
						}
						if (fieldId==1440609) {
                            this.groupwiseDB=((GroupwiseDB)(fieldValue));
							return;
						}
						if (fieldId==11611979) {
                            // The list reference passed in is stored as is. Later changes the
                            // caller makes to that list are therefore visible through
                            // componentInfo.
                            this.componentInfo=((System.Collections.Generic.List<PackageInformation>)(fieldValue));
							return;
						}
						if (fieldId==13776809) {
                            this.RESERVED_MSG3=((string)(fieldValue));
							return;
						}
						break;
				}
			// Ids that matched nothing above, including negative ones, are passed to
			// ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);}
		
		/// <summary>
		/// Returns a new empty object for a small set of ids: the four early members and
		/// componentInfo. For componentInfo the object is a PackageInformation, the list's element
		/// type, not a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            if (fieldId == 6203847)
                return new ClinicalImageArchiving();
            if (fieldId == 11742905)
                return new FileCacheServer();
            if (fieldId == 3085216)
                return new IndexGateway();
            if (fieldId == 9460173)
                return new MessageQueue();
            // Uses the same last-digit bucketing as the other dispatch methods, but here only case
            // 9 has an entry.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
					case 9:
						if (fieldId==11611979) {
							return new PackageInformation();
						}
						break;
				}
			// Any id other than the four early members and componentInfo returns null, and the
			// base class is not consulted. Class-typed members such as oracle therefore get no
			// instance from this method.
			return null;}

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive comparison, so CommServe
        /// does not match commserve. A null name matches no branch, since both == and the string
        /// switch treat null as unequal to every label, and it goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "clinicalImageArchiving")
                return 6203847;
            if (fieldName == "fileCacheServer")
                return 11742905;
            if (fieldName == "indexGateway")
                return 3085216;
            if (fieldName == "messageQueue")
                return 9460173;
			// Each label here must equal the property name and the name given in getFieldDef and
			// getAllFields for the same id. The returned ids are the ProtoMember numbers on the
			// properties.
			switch(fieldName) {
				case "sqlAgent": return 14091735;
				case "workflowEngine": return 6402785;
				case "lotusNotesDMClient": return 466438;
				case "authenticationService": return 2049309;
				case "offlineMiningExDBEndUser": return 1009538;
				case "extendedIndexingEngine": return 5788107;
				case "sharePointInfo": return 11215167;
				case "dataClassification": return 10894896;
				case "activeDirectory": return 10110471;
				case "commcellConsole": return 11121417;
				case "lotusNotesDB": return 15904336;
				case "oracle": return 14548350;
				case "sybase": return 1339959;
				case "adminConsole": return 11334408;
				case "webConsole": return 4590435;
				case "commserve": return 10816387;
				case "objectServer": return 13243234;
				case "commonInfo": return 9770297;
				case "exchangeDatabase": return 667838;
				case "srmExchange": return 516657;
				case "novellDirectoryServices": return 11287067;
				case "oracleSAP": return 4155780;
				case "exchangeProfile": return 12252678;
				case "testAutomation": return 16066377;
				case "srmSharePoint": return 12693887;
				case "contentIndexingEngine": return 13265163;
				case "diagnosticsAndUsageServer": return 16553657;
				case "workStationBackup": return 5101701;
				case "dm2WebService": return 2205290;
				case "cdrDriver": return 7625657;
				case "sapMaxDB": return 15554080;
				case "novellFS": return 11718269;
				case "sapHana": return 4140910;
				case "exchangeDMClient": return 940247;
				case "webSearchClient": return 14428423;
				case "exchangeServer": return 9978694;
				case "fileSystem": return 11159243;
				case "jumpStartPath": return 7904025;
				case "lastPackage": return 3359952;
				case "lotusNotesDoc": return 6496646;
				case "snapVaultOpenSystemsEnabler": return 8065565;
				case "sharePointArchiver": return 15352833;
				case "lotusNotesDataArchiver": return 14523692;
				case "mediaAgent": return 15937921;
				case "groupwiseDB": return 1440609;
				case "db2": return 99188;
				case "RESERVED_MSG4": return 13776810;
				case "RESERVED_MSG5": return 13776811;
				case "componentInfo": return 11611979;
				case "RESERVED_MSG2": return 13776808;
				case "RESERVED_MSG3": return 13776809;
			}
			// Names not listed here, including iscommserveSet, are resolved by the base class.
			return base.getNameToFieldId(fieldName);}
		
		/// <summary>
		/// Returns a new Fdef for the member with this fieldId, made of its name, a PrimitiveType
		/// code, the id as uint and two flags. The name must be the property name, because
		/// getNameToFieldId maps that same name back to the id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The four early members use the named PrimitiveType.class_ member, while all others
            // use numeric casts.
            if (fieldId == 6203847)
                return new XmlManagedMsg.Fdef("clinicalImageArchiving", XmlManagedMsg.PrimitiveType.class_, ((uint)(6203847)), false, false);
            if (fieldId == 11742905)
                return new XmlManagedMsg.Fdef("fileCacheServer", XmlManagedMsg.PrimitiveType.class_, ((uint)(11742905)), false, false);
            if (fieldId == 3085216)
                return new XmlManagedMsg.Fdef("indexGateway", XmlManagedMsg.PrimitiveType.class_, ((uint)(3085216)), false, false);
            if (fieldId == 9460173)
                return new XmlManagedMsg.Fdef("messageQueue", XmlManagedMsg.PrimitiveType.class_, ((uint)(9460173)), false, false);
            switch(fieldId % 10) {
					case 0:
						if (fieldId==14548350) {
							// In this method the numeric code 13 goes with every class-typed and
							// list member, 8 with every string member, and 11 with the one bool,
							// lastPackage. A new member should take the code its C# type has here.
							return new XmlManagedMsg.Fdef("oracle", (XmlManagedMsg.PrimitiveType) 13, (uint) 14548350, false, false);
						}
						if (fieldId==4155780) {
							return new XmlManagedMsg.Fdef("oracleSAP", (XmlManagedMsg.PrimitiveType) 13, (uint) 4155780, false, false);
						}
						if (fieldId==2205290) {
							return new XmlManagedMsg.Fdef("dm2WebService", (XmlManagedMsg.PrimitiveType) 13, (uint) 2205290, false, false);
						}
						if (fieldId==15554080) {
							return new XmlManagedMsg.Fdef("sapMaxDB", (XmlManagedMsg.PrimitiveType) 13, (uint) 15554080, false, false);
						}
						if (fieldId==4140910) {
							return new XmlManagedMsg.Fdef("sapHana", (XmlManagedMsg.PrimitiveType) 13, (uint) 4140910, false, false);
						}
						if (fieldId==13776810) {
							// All string members use code 8, matching the entries getAllFields
							// adds for them.
							return new XmlManagedMsg.Fdef("RESERVED_MSG4", (XmlManagedMsg.PrimitiveType) 8, (uint) 13776810, false, false);
						}
						break;
					case 1:
						if (fieldId==10110471) {
							return new XmlManagedMsg.Fdef("activeDirectory", (XmlManagedMsg.PrimitiveType) 13, (uint) 10110471, false, false);
						}
						if (fieldId==5101701) {
							return new XmlManagedMsg.Fdef("workStationBackup", (XmlManagedMsg.PrimitiveType) 13, (uint) 5101701, false, false);
						}
						if (fieldId==15937921) {
							return new XmlManagedMsg.Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType) 13, (uint) 15937921, false, false);
						}
						if (fieldId==13776811) {
							return new XmlManagedMsg.Fdef("RESERVED_MSG5", (XmlManagedMsg.PrimitiveType) 8, (uint) 13776811, false, false);
						}
						break;
					case 2:
						if (fieldId==3359952) {
							// lastPackage is the only member with code 11, in line with its bool
							// type.
							return new XmlManagedMsg.Fdef("lastPackage", (XmlManagedMsg.PrimitiveType) 11, (uint) 3359952, false, false);
						}
						if (fieldId==14523692) {
							return new XmlManagedMsg.Fdef("lotusNotesDataArchiver", (XmlManagedMsg.PrimitiveType) 13, (uint) 14523692, false, false);
						}
						break;
					case 3:
						if (fieldId==13265163) {
							return new XmlManagedMsg.Fdef("contentIndexingEngine", (XmlManagedMsg.PrimitiveType) 13, (uint) 13265163, false, false);
						}
						if (fieldId==14428423) {
							return new XmlManagedMsg.Fdef("webSearchClient", (XmlManagedMsg.PrimitiveType) 13, (uint) 14428423, false, false);
						}
						if (fieldId==11159243) {
							return new XmlManagedMsg.Fdef("fileSystem", (XmlManagedMsg.PrimitiveType) 13, (uint) 11159243, false, false);
						}
						if (fieldId==15352833) {
							return new XmlManagedMsg.Fdef("sharePointArchiver", (XmlManagedMsg.PrimitiveType) 13, (uint) 15352833, false, false);
						}
						break;
					case 4:
						if (fieldId==13243234) {
							return new XmlManagedMsg.Fdef("objectServer", (XmlManagedMsg.PrimitiveType) 13, (uint) 13243234, false, false);
						}
						if (fieldId==9978694) {
							return new XmlManagedMsg.Fdef("exchangeServer", (XmlManagedMsg.PrimitiveType) 13, (uint) 9978694, false, false);
						}
						break;
					case 5:
						if (fieldId==14091735) {
							return new XmlManagedMsg.Fdef("sqlAgent", (XmlManagedMsg.PrimitiveType) 13, (uint) 14091735, false, false);
						}
						if (fieldId==6402785) {
							return new XmlManagedMsg.Fdef("workflowEngine", (XmlManagedMsg.PrimitiveType) 13, (uint) 6402785, false, false);
						}
						if (fieldId==4590435) {
							return new XmlManagedMsg.Fdef("webConsole", (XmlManagedMsg.PrimitiveType) 13, (uint) 4590435, false, false);
						}
						if (fieldId==7904025) {
							return new XmlManagedMsg.Fdef("jumpStartPath", (XmlManagedMsg.PrimitiveType) 8, (uint) 7904025, false, false);
						}
						if (fieldId==8065565) {
							return new XmlManagedMsg.Fdef("snapVaultOpenSystemsEnabler", (XmlManagedMsg.PrimitiveType) 13, (uint) 8065565, false, false);
						}
						break;
					case 6:
						if (fieldId==10894896) {
							return new XmlManagedMsg.Fdef("dataClassification", (XmlManagedMsg.PrimitiveType) 13, (uint) 10894896, false, false);
						}
						if (fieldId==15904336) {
							return new XmlManagedMsg.Fdef("lotusNotesDB", (XmlManagedMsg.PrimitiveType) 13, (uint) 15904336, false, false);
						}
						if (fieldId==6496646) {
							return new XmlManagedMsg.Fdef("lotusNotesDoc", (XmlManagedMsg.PrimitiveType) 13, (uint) 6496646, false, false);
						}
						break;
					case 7:
						if (fieldId==5788107) {
							return new XmlManagedMsg.Fdef("extendedIndexingEngine", (XmlManagedMsg.PrimitiveType) 13, (uint) 5788107, false, false);
						}
						if (fieldId==11215167) {
							return new XmlManagedMsg.Fdef("sharePointInfo", (XmlManagedMsg.PrimitiveType) 13, (uint) 11215167, false, false);
						}
						if (fieldId==11121417) {
							return new XmlManagedMsg.Fdef("commcellConsole", (XmlManagedMsg.PrimitiveType) 13, (uint) 11121417, false, false);
						}
						if (fieldId==10816387) {
							return new XmlManagedMsg.Fdef("commserve", (XmlManagedMsg.PrimitiveType) 13, (uint) 10816387, false, false);
						}
						if (fieldId==9770297) {
							return new XmlManagedMsg.Fdef("commonInfo", (XmlManagedMsg.PrimitiveType) 13, (uint) 9770297, false, false);
						}
						if (fieldId==516657) {
							return new XmlManagedMsg.Fdef("srmExchange", (XmlManagedMsg.PrimitiveType) 13, (uint) 516657, false, false);
						}
						if (fieldId==11287067) {
							return new XmlManagedMsg.Fdef("novellDirectoryServices", (XmlManagedMsg.PrimitiveType) 13, (uint) 11287067, false, false);
						}
						if (fieldId==16066377) {
							return new XmlManagedMsg.Fdef("testAutomation", (XmlManagedMsg.PrimitiveType) 13, (uint) 16066377, false, false);
						}
						if (fieldId==12693887) {
							return new XmlManagedMsg.Fdef("srmSharePoint", (XmlManagedMsg.PrimitiveType) 13, (uint) 12693887, false, false);
						}
						if (fieldId==16553657) {
							return new XmlManagedMsg.Fdef("diagnosticsAndUsageServer", (XmlManagedMsg.PrimitiveType) 13, (uint) 16553657, false, false);
						}
						if (fieldId==7625657) {
							return new XmlManagedMsg.Fdef("cdrDriver", (XmlManagedMsg.PrimitiveType) 13, (uint) 7625657, false, false);
						}
						if (fieldId==940247) {
							return new XmlManagedMsg.Fdef("exchangeDMClient", (XmlManagedMsg.PrimitiveType) 13, (uint) 940247, false, false);
						}
						break;
					case 8:
						if (fieldId==466438) {
							return new XmlManagedMsg.Fdef("lotusNotesDMClient", (XmlManagedMsg.PrimitiveType) 13, (uint) 466438, false, false);
						}
						if (fieldId==1009538) {
							return new XmlManagedMsg.Fdef("offlineMiningExDBEndUser", (XmlManagedMsg.PrimitiveType) 13, (uint) 1009538, false, false);
						}
						if (fieldId==11334408) {
							return new XmlManagedMsg.Fdef("adminConsole", (XmlManagedMsg.PrimitiveType) 13, (uint) 11334408, false, false);
						}
						if (fieldId==667838) {
							return new XmlManagedMsg.Fdef("exchangeDatabase", (XmlManagedMsg.PrimitiveType) 13, (uint) 667838, false, false);
						}
						if (fieldId==12252678) {
							return new XmlManagedMsg.Fdef("exchangeProfile", (XmlManagedMsg.PrimitiveType) 13, (uint) 12252678, false, false);
						}
						if (fieldId==99188) {
							return new XmlManagedMsg.Fdef("db2", (XmlManagedMsg.PrimitiveType) 13, (uint) 99188, false, false);
						}
						if (fieldId==13776808) {
							return new XmlManagedMsg.Fdef("RESERVED_MSG2", (XmlManagedMsg.PrimitiveType) 8, (uint) 13776808, false, false);
						}
						break;
					case 9:
						if (fieldId==2049309) {
							return new XmlManagedMsg.Fdef("authenticationService", (XmlManagedMsg.PrimitiveType) 13, (uint) 2049309, false, false);
						}
						if (fieldId==1339959) {
							return new XmlManagedMsg.Fdef("sybase", (XmlManagedMsg.PrimitiveType) 13, (uint) 1339959, false, false);
						}
						if (fieldId==11718269) {
							return new XmlManagedMsg.Fdef("novellFS", (XmlManagedMsg.PrimitiveType) 13, (uint) 11718269, false, false);
						}
						if (fieldId==1440609) {
							return new XmlManagedMsg.Fdef("groupwiseDB", (XmlManagedMsg.PrimitiveType) 13, (uint) 1440609, false, false);
						}
						if (fieldId==11611979) {
							// componentInfo is the only member whose fourth Fdef argument is true,
							// and getAllFields gives it the same value. It is also the one List
							// member.
							return new XmlManagedMsg.Fdef("componentInfo", (XmlManagedMsg.PrimitiveType) 13, (uint) 11611979, true, false);
						}
						if (fieldId==13776809) {
							return new XmlManagedMsg.Fdef("RESERVED_MSG3", (XmlManagedMsg.PrimitiveType) 8, (uint) 13776809, false, false);
						}
						break;
				}
			// Unmatched ids return whatever ProcessingInfoBase gives.
			return base.getFieldDef(fieldId);}
		
		/// <summary>
		/// Builds the full descriptor list: the base class's list first, then one new Fdef for each
		/// member declared here. Each entry must carry the same name, code, id and flags that
		/// getFieldDef returns for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list comes from the base class and is extended in place before it is returned,
            // so its first entries are whatever the base contributes.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // The attribute-form members, the strings and the bool, are added first, which differs
            // from the order in which their properties are declared.
            allFields.Add(new XmlManagedMsg.Fdef("jumpStartPath", (XmlManagedMsg.PrimitiveType)8, (uint)7904025, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastPackage", (XmlManagedMsg.PrimitiveType)11, (uint)3359952, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("RESERVED_MSG4", (XmlManagedMsg.PrimitiveType)8, (uint)13776810, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("RESERVED_MSG5", (XmlManagedMsg.PrimitiveType)8, (uint)13776811, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("RESERVED_MSG2", (XmlManagedMsg.PrimitiveType)8, (uint)13776808, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("RESERVED_MSG3", (XmlManagedMsg.PrimitiveType)8, (uint)13776809, false, false));
            // The class-typed element members follow in the same order as their properties are
            // declared, ending with componentInfo.
            allFields.Add(new XmlManagedMsg.Fdef("sqlAgent", (XmlManagedMsg.PrimitiveType)13, (uint)14091735, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workflowEngine", (XmlManagedMsg.PrimitiveType)13, (uint)6402785, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lotusNotesDMClient", (XmlManagedMsg.PrimitiveType)13, (uint)466438, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("authenticationService", (XmlManagedMsg.PrimitiveType)13, (uint)2049309, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("offlineMiningExDBEndUser", (XmlManagedMsg.PrimitiveType)13, (uint)1009538, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("extendedIndexingEngine", (XmlManagedMsg.PrimitiveType)13, (uint)5788107, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sharePointInfo", (XmlManagedMsg.PrimitiveType)13, (uint)11215167, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataClassification", (XmlManagedMsg.PrimitiveType)13, (uint)10894896, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activeDirectory", (XmlManagedMsg.PrimitiveType)13, (uint)10110471, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcellConsole", (XmlManagedMsg.PrimitiveType)13, (uint)11121417, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lotusNotesDB", (XmlManagedMsg.PrimitiveType)13, (uint)15904336, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("oracle", (XmlManagedMsg.PrimitiveType)13, (uint)14548350, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sybase", (XmlManagedMsg.PrimitiveType)13, (uint)1339959, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("adminConsole", (XmlManagedMsg.PrimitiveType)13, (uint)11334408, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("webConsole", (XmlManagedMsg.PrimitiveType)13, (uint)4590435, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commserve", (XmlManagedMsg.PrimitiveType)13, (uint)10816387, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("objectServer", (XmlManagedMsg.PrimitiveType)13, (uint)13243234, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commonInfo", (XmlManagedMsg.PrimitiveType)13, (uint)9770297, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("exchangeDatabase", (XmlManagedMsg.PrimitiveType)13, (uint)667838, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("srmExchange", (XmlManagedMsg.PrimitiveType)13, (uint)516657, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("novellDirectoryServices", (XmlManagedMsg.PrimitiveType)13, (uint)11287067, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("oracleSAP", (XmlManagedMsg.PrimitiveType)13, (uint)4155780, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("exchangeProfile", (XmlManagedMsg.PrimitiveType)13, (uint)12252678, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("testAutomation", (XmlManagedMsg.PrimitiveType)13, (uint)16066377, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("srmSharePoint", (XmlManagedMsg.PrimitiveType)13, (uint)12693887, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("contentIndexingEngine", (XmlManagedMsg.PrimitiveType)13, (uint)13265163, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("diagnosticsAndUsageServer", (XmlManagedMsg.PrimitiveType)13, (uint)16553657, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workStationBackup", (XmlManagedMsg.PrimitiveType)13, (uint)5101701, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dm2WebService", (XmlManagedMsg.PrimitiveType)13, (uint)2205290, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cdrDriver", (XmlManagedMsg.PrimitiveType)13, (uint)7625657, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sapMaxDB", (XmlManagedMsg.PrimitiveType)13, (uint)15554080, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("novellFS", (XmlManagedMsg.PrimitiveType)13, (uint)11718269, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sapHana", (XmlManagedMsg.PrimitiveType)13, (uint)4140910, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("exchangeDMClient", (XmlManagedMsg.PrimitiveType)13, (uint)940247, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("webSearchClient", (XmlManagedMsg.PrimitiveType)13, (uint)14428423, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("exchangeServer", (XmlManagedMsg.PrimitiveType)13, (uint)9978694, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileSystem", (XmlManagedMsg.PrimitiveType)13, (uint)11159243, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lotusNotesDoc", (XmlManagedMsg.PrimitiveType)13, (uint)6496646, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("snapVaultOpenSystemsEnabler", (XmlManagedMsg.PrimitiveType)13, (uint)8065565, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sharePointArchiver", (XmlManagedMsg.PrimitiveType)13, (uint)15352833, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lotusNotesDataArchiver", (XmlManagedMsg.PrimitiveType)13, (uint)14523692, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType)13, (uint)15937921, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("groupwiseDB", (XmlManagedMsg.PrimitiveType)13, (uint)1440609, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("db2", (XmlManagedMsg.PrimitiveType)13, (uint)99188, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("componentInfo", (XmlManagedMsg.PrimitiveType)13, (uint)11611979, true, false));
            // The four early members are appended last, after componentInfo, even though their
            // properties are declared first.
            allFields.Add(new XmlManagedMsg.Fdef("clinicalImageArchiving", XmlManagedMsg.PrimitiveType.class_, ((uint)(6203847)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileCacheServer", XmlManagedMsg.PrimitiveType.class_, ((uint)(11742905)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("indexGateway", XmlManagedMsg.PrimitiveType.class_, ((uint)(3085216)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("messageQueue", XmlManagedMsg.PrimitiveType.class_, ((uint)(9460173)), false, false));
            return allFields;
		}
		
		/// <summary>
		/// Builds, on each call, a new attribute of the requested kind equal to the one declared on
		/// the property for fieldId. For a known id, a kind the property does not carry returns
		/// null directly without asking the base class; only an unknown id reaches the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The four early members carry only XmlElementAttribute with unqualified form and
            // ProtoMember, and each ProtoMember number equals the field id.
            if (fieldId == 6203847)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute clinicalImageArchivingElement = new System.Xml.Serialization.XmlElementAttribute();
                        clinicalImageArchivingElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return clinicalImageArchivingElement;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)6203847);
                    default:
                        // Any other kind for this id returns null; the base class is not asked.
                        return null;
                }
            }
            if (fieldId == 11742905)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute fileCacheServerElement = new System.Xml.Serialization.XmlElementAttribute();
                        fileCacheServerElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return fileCacheServerElement;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)11742905);
                    default:
                        return null;
                }
            }
            if (fieldId == 3085216)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute indexGatewayElement = new System.Xml.Serialization.XmlElementAttribute();
                        indexGatewayElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return indexGatewayElement;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)3085216);
                    default:
                        return null;
                }
            }
            if (fieldId == 9460173)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute messageQueueElement = new System.Xml.Serialization.XmlElementAttribute();
                        messageQueueElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return messageQueueElement;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)9460173);
                    default:
                        return null;
                }
            }
            // Uses the same last-digit buckets as getFieldValue. Each branch lists only the kinds
            // its property declares, so the sets differ: suppressed members answer
            // SuppressAttribute and usually no Text or UI, while unsuppressed ones answer Text and
            // usually UI.
            switch(fieldId % 10) {
					case 0:
						if (fieldId==14548350) {
							// oracle is suppressed, so for id 14548350 TextAttribute and
							// UIAttribute fall to the default and return null.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14548350);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716710 };
								case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==4155780) {
							// A typical unsuppressed member answers ProtoMember, TextAttribute,
							// LocaleMsgAttribute, UIAttribute and XmlElementAttribute, each as a
							// new object with the same values as the attributes on oracleSAP.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4155780);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "SAP for Oracle" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716889 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_UNIX_SAP_ORACLE" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==2205290) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2205290);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "DM2 WebService" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716727 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_DM2_WEBSERVICES" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==15554080) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15554080);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716725 };
								case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==4140910) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4140910);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "SAP for Hana" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717163 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_UNIX_SAP_HANA" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==13776810) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13776810);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717116 };
								case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
								// The string and bool members are XML attributes, so they answer
								// XmlAttributeAttribute and return null for XmlElementAttribute.
								// The element members do the opposite.
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						}
						break;
					case 1:
						if (fieldId==10110471) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10110471);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Active Directory" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716712 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_ACTIVEDIRECTORY" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==5101701) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5101701);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Workstation Backup Information (Optional)" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716717 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_WORKSTATION_BACKUP" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==15937921) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15937921);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "MediaAgent Information" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716702 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_MA" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==13776811) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13776811);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717117 };
								case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						}
						break;
					case 2:
						if (fieldId==3359952) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3359952);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716697 };
								case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						}
						if (fieldId==14523692) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14523692);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Domino Mailbox Archiver" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716716 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_LN_DA" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						break;
					case 3:
						if (fieldId==13265163) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13265163);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Search Engine" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716721 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_CONTENTINDEXING" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==14428423) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14428423);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Compliance Search" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716722 };
								// The UI attribute carries group and do_Not_Add as well as
								// packageGroup, copied from the webSearchClient property;
								// adminConsole and webConsole are built the same way.
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "N_WIN_PACKAGE_DM2_WEB_CLIENT", group = "AgentSpecificSettings", do_Not_Add = true };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						// fileSystem has no UIAttribute case, matching its property, so that kind
						// returns null.
						if (fieldId==11159243) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11159243);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "File System" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716701 };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==15352833) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15352833);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "SharePoint Archiver" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717045 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_SP_ARCHIVER" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						break;
					case 4:
						if (fieldId==13243234) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13243234);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Object Server" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716934 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_OBJECT_SERVER" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==9978694) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9978694);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "ExchangeServer Information (Optional)" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716705 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_EXCHANGE_INCLUDING_DB" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						break;
					case 5:
						if (fieldId==14091735) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14091735);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "SQL Agent Information" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716703 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_SUPPORTS_SQL_AGENT" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==6402785) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6402785);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717162 };
								case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==4590435) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4590435);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Web Console" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717047 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "N_WIN_PACKAGE_WEB_CONSOLE", group = "AgentSpecificSettings", do_Not_Add = true };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==7904025) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7904025);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717161 };
								case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						}
						if (fieldId==8065565) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8065565);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "OSSV Enabler" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716711 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_SNAP_VAULT_OPENSYS_ENABLER" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						break;
					case 6:
						if (fieldId==10894896) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10894896);
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_DATA_CLASSIFICATION" };
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Data Classification (Optional)" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716731 };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==15904336) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15904336);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Domino Database" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716715 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_LNDB" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==6496646) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6496646);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Domino Document" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716714 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_LNDOC" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						break;
					case 7:
						if (fieldId==5788107) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5788107);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717106 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_EXTENDEDINDEXINGENGINE" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==11215167) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11215167);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "SharePoint Server Information" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716704 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_SP" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==11121417) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11121417);
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_COMMCELL_CONSOLE" };
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "CommCell Console (Optional)" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716723 };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						// Both the TextAttribute and SuppressAttribute cases appear here, because
						// commserve declares both.
						if (fieldId==10816387) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10816387);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Commserve Information" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716700 };
								case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==9770297) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9770297);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Common Information (Optional)" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716699 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_NOT_SUPPORTS_GlobalFilters_AND_SP" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==516657) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(516657);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716709 };
								case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==11287067) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11287067);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Novell Directory Services" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716719 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_DATA_NOVELL" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==16066377) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16066377);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717046 };
								case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==12693887) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12693887);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "SRM SharePoint Information" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716708 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_SRM_SHAREPOINT" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==16553657) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16553657);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717112 };
								case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==7625657) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7625657);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Continuous Data Replicator (Optional)" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716713 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_DRIVERFOR_CDR" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==940247) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(940247);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716730 };
								case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						break;
					case 8:
						if (fieldId==466438) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(466438);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Notes Add-In Client" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716732 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_LN_DA_CLIENT" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==1009538) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1009538);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Exchange Offline Mining Tool" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716728 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_OFF_MINING_EXDB" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==11334408) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11334408);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Admin Console" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717145 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "N_WIN_PACKAGE_VWEB", group = "AgentSpecificSettings", do_Not_Add = true };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==667838) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(667838);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Exchange Database (Optional)" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716707 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_EXCHANGE_DATABASE" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==12252678) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12252678);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Exchange Profile (Optional)" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716706 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_EXCHANGE" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==99188) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(99188);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "DB2" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716724 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_DB2" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==13776808) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13776808);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717114 };
								case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						}
						break;
					case 9:
						if (fieldId==2049309) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2049309);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716935 };
								case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==1339959) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1339959);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Sybase" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716726 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_SYBASE" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==11718269) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11718269);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Novell OES File System" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716718 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_NovellFS" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==1440609) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1440609);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Groupwise DB" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716720 };
								case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { packageGroup = "PACKAGEGRP_GROUP_WISE" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==11611979) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11611979);
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Selected Components To Install" };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716698 };
								// ListAttribute is answered only for componentInfo and names
								// PackageInformation. Its XmlElementAttribute is built with the
								// explicit element name componentInfo, as on the property.
								case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVInstallManagerMsg.PackageInformation");
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("componentInfo")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								default: return null;
							}
						}
						if (fieldId==13776809) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13776809);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717115 };
								case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						}
						break;
				}
			// Only ids that match no branch reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);}
		
		/// <summary>
		/// Returns a new instance of one of the four class-level attributes declared on Components.
		/// Any other kind returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				// Uses the same id as getClassDef and the ProtoClass on the class.
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(136732470);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Builds the root element named CVInstallManager_Components in the empty namespace
				// with IsNullable false, matching the XmlRoot on the class.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_Components")
				{
					Namespace = "",
				    IsNullable = false,
				};
			}
			// Kinds not handled by the switch, such as ProtoMember or UIAttribute, end here and
			// yield null.
			return null;
        }
    }
}
