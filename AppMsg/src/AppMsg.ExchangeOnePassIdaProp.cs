/*
 * Holds one record of 36 optional settings (strings, flags, two unsigned counters, two enums, four
 * string lists and a set of nested message objects) and lets a framework read and write them by
 * number instead of by reflection. Each public property stores its value and raises a private flag
 * that records the value was assigned, and no code in the class ever lowers a flag again.
 * getNameToFieldId turns a property name into its numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id to the matching property by bucketing on fieldId
 * % 10. Ids the class does not own fall through to ProcessingInfoBase, and getAllFields appends
 * this class's field descriptions to the base list.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{

	/// <summary>
	/// Message type whose members are described twice: once by the attributes on the class and its
	/// properties, for XmlSerializer and the proto layer, and once by the override methods below,
	/// which rebuild the same facts on demand. The class number 517915829 appears in ProtoClass, in
	/// getClassDef and in getClassAttribute. Each property's number appears in its ProtoMember
	/// attribute and in every switch below. A renamed or renumbered member must be changed in all
	/// of these places, or lookup by name, by id and by attribute will stop agreeing.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(517915829)]
	[XmlRootAttribute("App_ExchangeOnePassIdaProp", Namespace="", IsNullable=false)] 
	public class ExchangeOnePassIdaProp : ProcessingInfoBase 
	{
	 
	 	/// <summary>
	 	/// Backing store for profileName. Like every backing field in the class, it is written only
	 	/// through its property setter, so the matching flag is raised whenever this field is
	 	/// assigned from inside the class.
	 	/// </summary>
	 	private string profileNameField;
	 
	 	private bool isOptimizeDataForSbrireFenabledField;
	 
	 	/// <summary>
	 	/// Nested message held by reference. It stays null until assigned, and getFieldValue
	 	/// substitutes a fresh empty EWSConnectionDetails when it is null.
	 	/// </summary>
	 	private EWSConnectionDetails ewsDetailsField;
	 
	 	private CvEntitiesMsg.InstanceEntity instanceField;
	 
	 	private string userDiscoveryFilterField;
	 
	 	private ExchangeEnvironmentType environmentTypeField;
	 
	 	private AzureTenantInfo tenantInfoField;
	 
	 	private string serverNameField;
	 
	 	private bool useGraphField;
	 
	 	private ExchangeAzureDetails azureDetailsField;
	 
	 	private ListOfPhysicalAndDagServer serversPhysicalVirtualField;
	 
	 	/// <summary>
	 	/// The four List&lt;string&gt; fields hold whatever list instance is assigned. The setter
	 	/// stores the reference it is given, so a caller that keeps the list and later adds items
	 	/// changes what this object reports.
	 	/// </summary>
	 	private System.Collections.Generic.List<string> ciOWAUrlListField;
	 
	 	private System.Collections.Generic.List<string> serversField;
	 
	 	private string offlineMediaField;
	 
	 	private MSCloudRegion cloudRegionField;
	 
	 	private System.Collections.Generic.List<string> onlineCILocShareField;
	 
	 	private bool isMultiTenantAppField;
	 
	 	private string magneticLibField;
	 
	 	private System.Collections.Generic.List<string> adServerListField;
	 
	 	private string autoDiscoverURLField;
	 
	 	private bool isModernAuthEnabledField;
	 
	 	private bool backupHiddenMailBoxField;
	 
	 	private Office365AzureConnections azureAppListField;
	 
	 	private string useCSVDEDiscoveryField;
	 
	 	private Office365DiscoverState discoverStateField;
	 
	 	private bool enableAllUsersField;
	 
	 	private bool canManageContentAutomaticallyField;
	 
	 	private string tapeLibField;
	 
	 	private O365DiscoveryFilter o365DiscoveryFilterField;
	 
	 	private string mailBoxNameField;
	 
	 	private CommonMsg.UserPassword userAccountField;
	 
	 	private bool isHostedExchangeField;
	 
	 	/// <summary>
	 	/// Unsigned 64-bit store. It defaults to 0 on construction, and only the
	 	/// agentVersionFieldSpecified flag can tell an assigned 0 from one that was never set.
	 	/// </summary>
	 	private ulong agentVersionField;
	 
	 	private ExchangeAdminAccounts accountsField;
	 
	 	private bool backupDeletedField;
	 
	 	private ulong journalThresholdField;
	 

		/// <summary>
		/// Every property in the class follows one pattern: the getter returns the backing field,
		/// and the setter stores the value and sets the matching FieldSpecified flag to true.
		/// Assigning null or a default value still counts as set. For example, profileName = null
		/// leaves the field null but makes isprofileNameSet true. As an XmlAttribute, the value is
		/// written as an attribute of the root element rather than as a child element.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9731028)]
		public string profileName {
			get {
				return this.profileNameField;
			}
			set {
			    this.profileNameField = value;
				this.profileNameFieldSpecified = true;
			}		
		}
		
		/// <summary>
		/// Reports whether profileName has been assigned since construction, directly or through
		/// setFieldValue. The getter reads the private flag. The setter body is empty, so assigning
		/// this property leaves the flag as it was.
		/// </summary>
		public bool isprofileNameSet {
			get {
				return this.profileNameFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// For bool properties the flag is the only way to tell an explicit false from the default.
		/// A new instance reads false here with isisOptimizeDataForSbrireFenabledSet false; after
		/// the property is assigned false, the value is unchanged and the flag is true.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(79553)]
		public bool isOptimizeDataForSbrireFenabled {
			get {
				return this.isOptimizeDataForSbrireFenabledField;
			}
			set {
			    this.isOptimizeDataForSbrireFenabledField = value;
				this.isOptimizeDataForSbrireFenabledFieldSpecified = true;
			}		
		}
		
		/// <summary>
		/// Same flag-reporting pattern as isprofileNameSet, applied to
		/// isOptimizeDataForSbrireFenabled.
		/// </summary>
		public bool isisOptimizeDataForSbrireFenabledSet {
			get {
				return this.isOptimizeDataForSbrireFenabledFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Serialized as an unqualified child element, named after the property because the
		/// XmlElementAttribute gives no name. Setting it to null raises the flag even though there
		/// is no object to write.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(126209)]
		public EWSConnectionDetails ewsDetails {
			get {
				return this.ewsDetailsField;
			}
			set {
			    this.ewsDetailsField = value;
				this.ewsDetailsFieldSpecified = true;
			}		
		}
		
		public bool isewsDetailsSet {
			get {
				return this.ewsDetailsFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// The nested type comes from the CvEntitiesMsg namespace. It is handled exactly like the
		/// other nested messages: null until assigned, replaced by an empty instance in
		/// getFieldValue.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1479829)]
		public CvEntitiesMsg.InstanceEntity instance {
			get {
				return this.instanceField;
			}
			set {
			    this.instanceField = value;
				this.instanceFieldSpecified = true;
			}		
		}
		
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12097021)]
		public string userDiscoveryFilter {
			get {
				return this.userDiscoveryFilterField;
			}
			set {
			    this.userDiscoveryFilterField = value;
				this.userDiscoveryFilterFieldSpecified = true;
			}		
		}
		
		public bool isuserDiscoveryFilterSet {
			get {
				return this.userDiscoveryFilterFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Enum-typed attribute. Besides its ProtoMember id it carries a LocaleMsgAttribute, which
		/// getFieldAttribute reproduces when asked for AttributeEnum.LOCALEMSG. In getFieldDef this
		/// field, like cloudRegion, is built with PT_ENUM and a true final argument.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314410)]
		[XmlManagedMsg.ProtoMember(2880493)]
		public ExchangeEnvironmentType environmentType {
			get {
				return this.environmentTypeField;
			}
			set {
			    this.environmentTypeField = value;
				this.environmentTypeFieldSpecified = true;
			}		
		}
		
		public bool isenvironmentTypeSet {
			get {
				return this.environmentTypeFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Carries both a LocaleMsgAttribute and a TextAttribute with a display label.
		/// getFieldAttribute returns matching instances for the TEXT and LOCALEMSG kinds, so
		/// editing the label here also requires editing the text in getFieldAttribute.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318545)]
		[TextAttribute(text="Azure Tenant Info")]
		[XmlManagedMsg.ProtoMember(8346744)]
		public AzureTenantInfo tenantInfo {
			get {
				return this.tenantInfoField;
			}
			set {
			    this.tenantInfoField = value;
				this.tenantInfoFieldSpecified = true;
			}		
		}
		
		public bool istenantInfoSet {
			get {
				return this.tenantInfoFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Plain string attribute with id 2606190. Because 2606190 % 10 is 0, every id switch below
		/// places it in case 0.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2606190)]
		public string serverName {
			get {
				return this.serverNameField;
			}
			set {
			    this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}		
		}
		
		public bool isserverNameSet {
			get {
				return this.serverNameFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Bool attribute. Reading it via getFieldValue boxes the current value, so an unset
		/// instance yields a boxed false together with a false return.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13461511)]
		public bool useGraph {
			get {
				return this.useGraphField;
			}
			set {
			    this.useGraphField = value;
				this.useGraphFieldSpecified = true;
			}		
		}
		
		public bool isuseGraphSet {
			get {
				return this.useGraphFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Nested message serialized as an unqualified element, with a LocaleMsgAttribute
		/// reproduced in getFieldAttribute.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314409)]
		[XmlManagedMsg.ProtoMember(4143283)]
		public ExchangeAzureDetails azureDetails {
			get {
				return this.azureDetailsField;
			}
			set {
			    this.azureDetailsField = value;
				this.azureDetailsFieldSpecified = true;
			}		
		}
		
		public bool isazureDetailsSet {
			get {
				return this.azureDetailsFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Nested message whose null case in getFieldValue is answered with a new empty
		/// ListOfPhysicalAndDagServer rather than null.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4797060)]
		public ListOfPhysicalAndDagServer serversPhysicalVirtual {
			get {
				return this.serversPhysicalVirtualField;
			}
			set {
			    this.serversPhysicalVirtualField = value;
				this.serversPhysicalVirtualFieldSpecified = true;
			}		
		}
		
		public bool isserversPhysicalVirtualSet {
			get {
				return this.serversPhysicalVirtualFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// XmlElement with an explicit name on a List&lt;string&gt; makes XmlSerializer write one
		/// ciOWAUrlList element per item, with no wrapping element. ListAttribute("String") marks
		/// the element kind, and getFieldDef marks this field with a true fourth argument, as it
		/// does for every List&lt;string&gt; field in the class.
		/// </summary>
		[XmlElement("ciOWAUrlList", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11042298)]
		[ListAttribute("String")]
		[TextAttribute(text="CI OWA URL List")]
		public System.Collections.Generic.List<string> ciOWAUrlList {
			get {
				return this.ciOWAUrlListField;
			}
			set {
			    this.ciOWAUrlListField = value;
				this.ciOWAUrlListFieldSpecified = true;
			}		
		}
		
		public bool isciOWAUrlListSet {
			get {
				return this.ciOWAUrlListFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// List field that carries a LocaleMsgAttribute besides its list markers. Its id 4438416
		/// lands in case 6 of each switch.
		/// </summary>
		[XmlElement("servers", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314407)]
		[XmlManagedMsg.ProtoMember(4438416)]
		[ListAttribute("String")]
		public System.Collections.Generic.List<string> servers {
			get {
				return this.serversField;
			}
			set {
			    this.serversField = value;
				this.serversFieldSpecified = true;
			}		
		}
		
		public bool isserversSet {
			get {
				return this.serversFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// String attribute. Unlike the nested types, a null string is passed through getFieldValue
		/// as null, not replaced with an empty value.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5679041)]
		public string offlineMedia {
			get {
				return this.offlineMediaField;
			}
			set {
			    this.offlineMediaField = value;
				this.offlineMediaFieldSpecified = true;
			}		
		}
		
		public bool isofflineMediaSet {
			get {
				return this.offlineMediaFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Enum attribute with a TextAttribute label and a LocaleMsgAttribute. getFieldAttribute
		/// answers four attribute kinds for it: TEXT, XMLATTRIBUTES, LOCALEMSG and PROTOMEMBER.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318544)]
		[TextAttribute(text="Cloud Region")]
		[XmlManagedMsg.ProtoMember(10401161)]
		public MSCloudRegion cloudRegion {
			get {
				return this.cloudRegionField;
			}
			set {
			    this.cloudRegionField = value;
				this.cloudRegionFieldSpecified = true;
			}		
		}
		
		public bool iscloudRegionSet {
			get {
				return this.cloudRegionFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Repeated-element string list like ciOWAUrlList. Its id 8426904 falls in case 4.
		/// </summary>
		[XmlElement("onlineCILocShare", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8426904)]
		[ListAttribute("String")]
		public System.Collections.Generic.List<string> onlineCILocShare {
			get {
				return this.onlineCILocShareField;
			}
			set {
			    this.onlineCILocShareField = value;
				this.onlineCILocShareFieldSpecified = true;
			}		
		}
		
		public bool isonlineCILocShareSet {
			get {
				return this.onlineCILocShareFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Bool attribute whose unset and false states differ only by isisMultiTenantAppSet.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11600808)]
		public bool isMultiTenantApp {
			get {
				return this.isMultiTenantAppField;
			}
			set {
			    this.isMultiTenantAppField = value;
				this.isMultiTenantAppFieldSpecified = true;
			}		
		}
		
		public bool isisMultiTenantAppSet {
			get {
				return this.isMultiTenantAppFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3883489)]
		public string magneticLib {
			get {
				return this.magneticLibField;
			}
			set {
			    this.magneticLibField = value;
				this.magneticLibFieldSpecified = true;
			}		
		}
		
		public bool ismagneticLibSet {
			get {
				return this.magneticLibFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Repeated-element string list. A null list read through getFieldValue comes back as a new
		/// empty List&lt;string&gt; with a false result.
		/// </summary>
		[XmlElement("adServerList", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10375940)]
		[ListAttribute("String")]
		public System.Collections.Generic.List<string> adServerList {
			get {
				return this.adServerListField;
			}
			set {
			    this.adServerListField = value;
				this.adServerListFieldSpecified = true;
			}		
		}
		
		public bool isadServerListSet {
			get {
				return this.adServerListFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// String attribute. Its id 9114519 falls in case 9.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9114519)]
		public string autoDiscoverURL {
			get {
				return this.autoDiscoverURLField;
			}
			set {
			    this.autoDiscoverURLField = value;
				this.autoDiscoverURLFieldSpecified = true;
			}		
		}
		
		public bool isautoDiscoverURLSet {
			get {
				return this.autoDiscoverURLFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Bool attribute with a display label and a LocaleMsgAttribute. Its id 813008 puts it in
		/// case 8 alongside six other fields.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318547)]
		[TextAttribute(text="Modern Authentication")]
		[XmlManagedMsg.ProtoMember(813008)]
		public bool isModernAuthEnabled {
			get {
				return this.isModernAuthEnabledField;
			}
			set {
			    this.isModernAuthEnabledField = value;
				this.isModernAuthEnabledFieldSpecified = true;
			}		
		}
		
		public bool isisModernAuthEnabledSet {
			get {
				return this.isModernAuthEnabledFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11918568)]
		public bool backupHiddenMailBox {
			get {
				return this.backupHiddenMailBoxField;
			}
			set {
			    this.backupHiddenMailBoxField = value;
				this.backupHiddenMailBoxFieldSpecified = true;
			}		
		}
		
		public bool isbackupHiddenMailBoxSet {
			get {
				return this.backupHiddenMailBoxFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Nested message carrying a TextAttribute and a LocaleMsgAttribute. Like the other nested
		/// types, it is given an empty instance by getFieldValue when null.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318546)]
		[TextAttribute(text="O365 Azure Apps")]
		[XmlManagedMsg.ProtoMember(1043664)]
		public Office365AzureConnections azureAppList {
			get {
				return this.azureAppListField;
			}
			set {
			    this.azureAppListField = value;
				this.azureAppListFieldSpecified = true;
			}		
		}
		
		public bool isazureAppListSet {
			get {
				return this.azureAppListFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Typed as a string, not a bool, so any text can be stored. getFieldDef reports it as
		/// PT_STR, and setFieldValue casts the incoming object to string.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11672016)]
		[TextAttribute(text="Use CSVDE Discovery")]
		public string useCSVDEDiscovery {
			get {
				return this.useCSVDEDiscoveryField;
			}
			set {
			    this.useCSVDEDiscoveryField = value;
				this.useCSVDEDiscoveryFieldSpecified = true;
			}		
		}
		
		public bool isuseCSVDEDiscoverySet {
			get {
				return this.useCSVDEDiscoveryFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Nested message. Its id 13297192 is the only one whose remainder is 2, so case 2 of each
		/// switch holds just this field.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13297192)]
		public Office365DiscoverState discoverState {
			get {
				return this.discoverStateField;
			}
			set {
			    this.discoverStateField = value;
				this.discoverStateFieldSpecified = true;
			}		
		}
		
		public bool isdiscoverStateSet {
			get {
				return this.discoverStateFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2185098)]
		public bool enableAllUsers {
			get {
				return this.enableAllUsersField;
			}
			set {
			    this.enableAllUsersField = value;
				this.enableAllUsersFieldSpecified = true;
			}		
		}
		
		public bool isenableAllUsersSet {
			get {
				return this.enableAllUsersFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Bool attribute. Its id 15846559 falls in case 9.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15846559)]
		public bool canManageContentAutomatically {
			get {
				return this.canManageContentAutomaticallyField;
			}
			set {
			    this.canManageContentAutomaticallyField = value;
				this.canManageContentAutomaticallyFieldSpecified = true;
			}		
		}
		
		public bool iscanManageContentAutomaticallySet {
			get {
				return this.canManageContentAutomaticallyFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// String attribute. It is the only field whose id leaves remainder 7.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3295747)]
		public string tapeLib {
			get {
				return this.tapeLibField;
			}
			set {
			    this.tapeLibField = value;
				this.tapeLibFieldSpecified = true;
			}		
		}
		
		public bool istapeLibSet {
			get {
				return this.tapeLibFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Nested filter message, replaced with an empty O365DiscoveryFilter in getFieldValue when
		/// null.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5251941)]
		public O365DiscoveryFilter o365DiscoveryFilter {
			get {
				return this.o365DiscoveryFilterField;
			}
			set {
			    this.o365DiscoveryFilterField = value;
				this.o365DiscoveryFilterFieldSpecified = true;
			}		
		}
		
		public bool iso365DiscoveryFilterSet {
			get {
				return this.o365DiscoveryFilterFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13210943)]
		public string mailBoxName {
			get {
				return this.mailBoxNameField;
			}
			set {
			    this.mailBoxNameField = value;
				this.mailBoxNameFieldSpecified = true;
			}		
		}
		
		public bool ismailBoxNameSet {
			get {
				return this.mailBoxNameFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Nested credential message from CommonMsg. It is stored by reference, so changes the
		/// caller makes to the object after assigning it remain visible here.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13986786)]
		public CommonMsg.UserPassword userAccount {
			get {
				return this.userAccountField;
			}
			set {
			    this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}		
		}
		
		public bool isuserAccountSet {
			get {
				return this.userAccountFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Bool attribute. Its id 2915156 falls in case 6.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2915156)]
		public bool isHostedExchange {
			get {
				return this.isHostedExchangeField;
			}
			set {
			    this.isHostedExchangeField = value;
				this.isHostedExchangeFieldSpecified = true;
			}		
		}
		
		public bool isisHostedExchangeSet {
			get {
				return this.isHostedExchangeFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Unsigned 64-bit attribute. setFieldValue unboxes with (ulong), so the object passed in
		/// must be a boxed ulong. A boxed int such as 5 throws InvalidCastException, while 5UL
		/// succeeds.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15397395)]
		public ulong agentVersion {
			get {
				return this.agentVersionField;
			}
			set {
			    this.agentVersionField = value;
				this.agentVersionFieldSpecified = true;
			}		
		}
		
		public bool isagentVersionSet {
			get {
				return this.agentVersionFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Nested message with a LocaleMsgAttribute. Its id 10337254 falls in case 4.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314408)]
		[XmlManagedMsg.ProtoMember(10337254)]
		public ExchangeAdminAccounts accounts {
			get {
				return this.accountsField;
			}
			set {
			    this.accountsField = value;
				this.accountsFieldSpecified = true;
			}		
		}
		
		public bool isaccountsSet {
			get {
				return this.accountsFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Bool attribute. It is the only field whose id 570359 is under one million apart from
		/// 79553, 126209 and 813008, and it falls in case 9.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(570359)]
		public bool backupDeleted {
			get {
				return this.backupDeletedField;
			}
			set {
			    this.backupDeletedField = value;
				this.backupDeletedFieldSpecified = true;
			}		
		}
		
		public bool isbackupDeletedSet {
			get {
				return this.backupDeletedFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Unsigned 64-bit attribute with the same boxed-ulong requirement in setFieldValue as
		/// agentVersion.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9143028)]
		public ulong journalThreshold {
			get {
				return this.journalThresholdField;
			}
			set {
			    this.journalThresholdField = value;
				this.journalThresholdFieldSpecified = true;
			}		
		}
		
		public bool isjournalThresholdSet {
			get {
				return this.journalThresholdFieldSpecified;
			}
			set {
				
			}		
		}  
	 

		/// <summary>
		/// Builds a new Cdef each call, carrying the class name, the namespace and the same class
		/// number used in the ProtoClass attribute. Callers comparing descriptors must compare
		/// contents rather than references.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExchangeOnePassIdaProp", "AppMsg", 517915829);
		}
		
		/// <summary>
		/// Looks up a field by numeric id and writes its current value into fieldValue. It returns
		/// the field's set flag, so callers get both the value and whether it was assigned.
		/// Value-type and string fields always return their stored value, even when unset. Nested
		/// and list fields that are null return a freshly created empty instance and false, so
		/// fieldValue is never null for those types. Ids not owned here are passed to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch narrows the search by the last decimal digit of the id before exact
			// comparisons. For example, 9143028 % 10 is 8, so only the seven case 8 ids are
			// compared. A new field must be placed in the case matching its own remainder, or this
			// lookup will miss it and fall through to the base.
			switch(fieldId%10)
			{
				case 0 :
					if (fieldId == 2606190)
					{
						fieldValue = this.serverName;
						return this.serverNameFieldSpecified;
											
					}
					if (fieldId == 4797060)
					{
						// Within this class the field is written only by its setter, which raises
						// the flag. A null here therefore means either never set, or explicitly
						// set to null; the placeholder and the false result are returned in both
						// cases.
						if (this.serversPhysicalVirtual == null)
						{
							fieldValue = new ListOfPhysicalAndDagServer();
							return false;
						}
						fieldValue = this.serversPhysicalVirtual;
						return this.serversPhysicalVirtualFieldSpecified;
											
					}
					if (fieldId == 10375940)
					{
						if (this.adServerList == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.adServerList;
						return this.adServerListFieldSpecified;
											
					}
					break;
					
				case 1 :
					if (fieldId == 12097021)
					{
						fieldValue = this.userDiscoveryFilter;
						return this.userDiscoveryFilterFieldSpecified;
											
					}
					// fieldValue receives a boxed bool. On a fresh instance that is a boxed false,
					// and the method returns false.
					if (fieldId == 13461511)
					{
						fieldValue = this.useGraph;
						return this.useGraphFieldSpecified;
											
					}
					if (fieldId == 5679041)
					{
						fieldValue = this.offlineMedia;
						return this.offlineMediaFieldSpecified;
											
					}
					if (fieldId == 10401161)
					{
						// The enum is boxed as its own enum type, not as an integer.
						fieldValue = this.cloudRegion;
						return this.cloudRegionFieldSpecified;
											
					}
					if (fieldId == 5251941)
					{
						if (this.o365DiscoveryFilter == null)
						{
							fieldValue = new O365DiscoveryFilter();
							return false;
						}
						fieldValue = this.o365DiscoveryFilter;
						return this.o365DiscoveryFilterFieldSpecified;
											
					}
					break;
					
				case 2 :
					if (fieldId == 13297192)
					{
						if (this.discoverState == null)
						{
							fieldValue = new Office365DiscoverState();
							return false;
						}
						fieldValue = this.discoverState;
						return this.discoverStateFieldSpecified;
											
					}
					break;
					
				case 3 :
					if (fieldId == 79553)
					{
						fieldValue = this.isOptimizeDataForSbrireFenabled;
						return this.isOptimizeDataForSbrireFenabledFieldSpecified;
											
					}
					if (fieldId == 2880493)
					{
						fieldValue = this.environmentType;
						return this.environmentTypeFieldSpecified;
											
					}
					if (fieldId == 4143283)
					{
						if (this.azureDetails == null)
						{
							fieldValue = new ExchangeAzureDetails();
							return false;
						}
						fieldValue = this.azureDetails;
						return this.azureDetailsFieldSpecified;
											
					}
					if (fieldId == 13210943)
					{
						fieldValue = this.mailBoxName;
						return this.mailBoxNameFieldSpecified;
											
					}
					break;
					
				case 4 :
					if (fieldId == 8346744)
					{
						if (this.tenantInfo == null)
						{
							fieldValue = new AzureTenantInfo();
							return false;
						}
						fieldValue = this.tenantInfo;
						return this.tenantInfoFieldSpecified;
											
					}
					if (fieldId == 8426904)
					{
						if (this.onlineCILocShare == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.onlineCILocShare;
						return this.onlineCILocShareFieldSpecified;
											
					}
					if (fieldId == 1043664)
					{
						if (this.azureAppList == null)
						{
							fieldValue = new Office365AzureConnections();
							return false;
						}
						fieldValue = this.azureAppList;
						return this.azureAppListFieldSpecified;
											
					}
					if (fieldId == 10337254)
					{
						if (this.accounts == null)
						{
							fieldValue = new ExchangeAdminAccounts();
							return false;
						}
						fieldValue = this.accounts;
						return this.accountsFieldSpecified;
											
					}
					break;
					
				case 5 :
					if (fieldId == 15397395)
					{
						// Boxes a ulong. Callers unboxing the result must use (ulong); unboxing it
						// as (long) or (int) throws InvalidCastException.
						fieldValue = this.agentVersion;
						return this.agentVersionFieldSpecified;
											
					}
					break;
					
				case 6 :
					if (fieldId == 4438416)
					{
						if (this.servers == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.servers;
						return this.serversFieldSpecified;
											
					}
					if (fieldId == 11672016)
					{
						fieldValue = this.useCSVDEDiscovery;
						return this.useCSVDEDiscoveryFieldSpecified;
											
					}
					if (fieldId == 13986786)
					{
						if (this.userAccount == null)
						{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.userAccount;
						return this.userAccountFieldSpecified;
											
					}
					if (fieldId == 2915156)
					{
						fieldValue = this.isHostedExchange;
						return this.isHostedExchangeFieldSpecified;
											
					}
					break;
					
				case 7 :
					if (fieldId == 3295747)
					{
						fieldValue = this.tapeLib;
						return this.tapeLibFieldSpecified;
											
					}
					break;
					
				case 8 :
					if (fieldId == 9731028)
					{
						fieldValue = this.profileName;
						return this.profileNameFieldSpecified;
											
					}
					if (fieldId == 11042298)
					{
						if (this.ciOWAUrlList == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.ciOWAUrlList;
						return this.ciOWAUrlListFieldSpecified;
											
					}
					if (fieldId == 11600808)
					{
						fieldValue = this.isMultiTenantApp;
						return this.isMultiTenantAppFieldSpecified;
											
					}
					if (fieldId == 813008)
					{
						fieldValue = this.isModernAuthEnabled;
						return this.isModernAuthEnabledFieldSpecified;
											
					}
					if (fieldId == 11918568)
					{
						fieldValue = this.backupHiddenMailBox;
						return this.backupHiddenMailBoxFieldSpecified;
											
					}
					if (fieldId == 2185098)
					{
						fieldValue = this.enableAllUsers;
						return this.enableAllUsersFieldSpecified;
											
					}
					if (fieldId == 9143028)
					{
						fieldValue = this.journalThreshold;
						return this.journalThresholdFieldSpecified;
											
					}
					break;
					
				case 9 :
					if (fieldId == 126209)
					{
						if (this.ewsDetails == null)
						{
							fieldValue = new EWSConnectionDetails();
							return false;
						}
						fieldValue = this.ewsDetails;
						return this.ewsDetailsFieldSpecified;
											
					}
					if (fieldId == 1479829)
					{
						if (this.instance == null)
						{
							fieldValue = new CvEntitiesMsg.InstanceEntity();
							return false;
						}
						fieldValue = this.instance;
						return this.instanceFieldSpecified;
											
					}
					if (fieldId == 3883489)
					{
						fieldValue = this.magneticLib;
						return this.magneticLibFieldSpecified;
											
					}
					if (fieldId == 9114519)
					{
						fieldValue = this.autoDiscoverURL;
						return this.autoDiscoverURLFieldSpecified;
											
					}
					if (fieldId == 15846559)
					{
						fieldValue = this.canManageContentAutomatically;
						return this.canManageContentAutomaticallyFieldSpecified;
											
					}
					if (fieldId == 570359)
					{
						fieldValue = this.backupDeleted;
						return this.backupDeletedFieldSpecified;
											
					}
					// Reached when the remainder matched a case but none of its ids did. A
					// negative id gives a negative remainder in C#, for example -5 % 10 is -5,
					// which matches no case and also ends here.
					break;
										
			}
			// Any id that is not one of the 36 listed goes to ProcessingInfoBase, which decides
			// both the value and the result for it.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// Assigns a value by numeric id through the public property, so the matching set flag is
		/// raised exactly as with a direct assignment. Each branch casts the object to the field's
		/// declared type. A value of the wrong type throws InvalidCastException before anything is
		/// stored, and unknown ids are handed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue. For example, 2880493 % 10 is 3,
			// so environmentType is found in case 3.
			switch(fieldId%10)
			{
				case 0 :
					if (fieldId == 2606190)
					{
						// A string cast accepts null, so passing null stores null and still marks
						// serverName as set.
						this.serverName = (string)fieldValue;
						return;					
					}
					if (fieldId == 4797060)
					{
						this.serversPhysicalVirtual = (ListOfPhysicalAndDagServer)fieldValue;
						return;					
					}
					if (fieldId == 10375940)
					{
						this.adServerList = (System.Collections.Generic.List<string>)fieldValue;
						return;					
					}
					break;
				
				case 1 :
					if (fieldId == 12097021)
					{
						this.userDiscoveryFilter = (string)fieldValue;
						return;					
					}
					if (fieldId == 13461511)
					{
						// Unboxing requires a boxed bool. Passing null here throws
						// NullReferenceException, and the flag stays unchanged because the setter
						// never runs.
						this.useGraph = (bool)fieldValue;
						return;					
					}
					if (fieldId == 5679041)
					{
						this.offlineMedia = (string)fieldValue;
						return;					
					}
					if (fieldId == 10401161)
					{
						this.cloudRegion = (MSCloudRegion)fieldValue;
						return;					
					}
					if (fieldId == 5251941)
					{
						this.o365DiscoveryFilter = (O365DiscoveryFilter)fieldValue;
						return;					
					}
					break;
				
				case 2 :
					if (fieldId == 13297192)
					{
						this.discoverState = (Office365DiscoverState)fieldValue;
						return;					
					}
					break;
				
				case 3 :
					if (fieldId == 79553)
					{
						this.isOptimizeDataForSbrireFenabled = (bool)fieldValue;
						return;					
					}
					if (fieldId == 2880493)
					{
						this.environmentType = (ExchangeEnvironmentType)fieldValue;
						return;					
					}
					if (fieldId == 4143283)
					{
						this.azureDetails = (ExchangeAzureDetails)fieldValue;
						return;					
					}
					if (fieldId == 13210943)
					{
						this.mailBoxName = (string)fieldValue;
						return;					
					}
					break;
				
				case 4 :
					if (fieldId == 8346744)
					{
						this.tenantInfo = (AzureTenantInfo)fieldValue;
						return;					
					}
					if (fieldId == 8426904)
					{
						this.onlineCILocShare = (System.Collections.Generic.List<string>)fieldValue;
						return;					
					}
					if (fieldId == 1043664)
					{
						this.azureAppList = (Office365AzureConnections)fieldValue;
						return;					
					}
					if (fieldId == 10337254)
					{
						this.accounts = (ExchangeAdminAccounts)fieldValue;
						return;					
					}
					break;
				
				case 5 :
					if (fieldId == 15397395)
					{
						// The cast needs a boxed ulong. Passing a boxed int or long throws
						// InvalidCastException.
						this.agentVersion = (ulong)fieldValue;
						return;					
					}
					break;
				
				case 6 :
					if (fieldId == 4438416)
					{
						// The list reference is stored as given. A null value is accepted and
						// marks servers as set while leaving the list null.
						this.servers = (System.Collections.Generic.List<string>)fieldValue;
						return;					
					}
					if (fieldId == 11672016)
					{
						this.useCSVDEDiscovery = (string)fieldValue;
						return;					
					}
					if (fieldId == 13986786)
					{
						this.userAccount = (CommonMsg.UserPassword)fieldValue;
						return;					
					}
					if (fieldId == 2915156)
					{
						this.isHostedExchange = (bool)fieldValue;
						return;					
					}
					break;
				
				case 7 :
					if (fieldId == 3295747)
					{
						this.tapeLib = (string)fieldValue;
						return;					
					}
					break;
				
				case 8 :
					if (fieldId == 9731028)
					{
						this.profileName = (string)fieldValue;
						return;					
					}
					if (fieldId == 11042298)
					{
						this.ciOWAUrlList = (System.Collections.Generic.List<string>)fieldValue;
						return;					
					}
					if (fieldId == 11600808)
					{
						this.isMultiTenantApp = (bool)fieldValue;
						return;					
					}
					if (fieldId == 813008)
					{
						this.isModernAuthEnabled = (bool)fieldValue;
						return;					
					}
					if (fieldId == 11918568)
					{
						this.backupHiddenMailBox = (bool)fieldValue;
						return;					
					}
					if (fieldId == 2185098)
					{
						this.enableAllUsers = (bool)fieldValue;
						return;					
					}
					if (fieldId == 9143028)
					{
						this.journalThreshold = (ulong)fieldValue;
						return;					
					}
					break;
				
				case 9 :
					if (fieldId == 126209)
					{
						this.ewsDetails = (EWSConnectionDetails)fieldValue;
						return;					
					}
					if (fieldId == 1479829)
					{
						this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
						return;					
					}
					if (fieldId == 3883489)
					{
						this.magneticLib = (string)fieldValue;
						return;					
					}
					if (fieldId == 9114519)
					{
						this.autoDiscoverURL = (string)fieldValue;
						return;					
					}
					if (fieldId == 15846559)
					{
						this.canManageContentAutomatically = (bool)fieldValue;
						return;					
					}
					if (fieldId == 570359)
					{
						this.backupDeleted = (bool)fieldValue;
						return;					
					}
					break;
									
			}
			// Reached for ids this class does not own, including ids whose remainder matched a
			// case without an exact match.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// None of this class's fields accept map entries. The switch has only a default branch, so
		/// every call, whatever the id, is forwarded unchanged to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int rem = fieldId%10;
			switch(rem)
			{
				
				default :
					break;
									
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
	
		/// <summary>
		/// Returns null for every id, including the four string-list fields. Unlike the other
		/// lookups, it does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int rem = fieldId%10;
			switch(rem)
			{
			
				default :
					break;
									
			}
			return null;
		}
		
	
		/// <summary>
		/// Returns null for every id without consulting the base class, because no field here is
		/// keyed.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int rem = fieldId%10;
			switch(rem)
			{
			
				default :
					break;
									
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, like getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int rem = fieldId%10;
			switch(rem)
			{
			
				default :
					break;
									
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its numeric id. The match is exact and case-sensitive, so
		/// "ServerName" is not found here and is passed to the base class. The returned ids are the
		/// ones the other lookups switch on.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "profileName" :
					return 9731028;
					
				case "isOptimizeDataForSbrireFenabled" :
					return 79553;
					
				case "ewsDetails" :
					return 126209;
					
				case "instance" :
					return 1479829;
					
				case "userDiscoveryFilter" :
					return 12097021;
					
				case "environmentType" :
					return 2880493;
					
				case "tenantInfo" :
					return 8346744;
					
				case "serverName" :
					return 2606190;
					
				case "useGraph" :
					return 13461511;
					
				case "azureDetails" :
					return 4143283;
					
				case "serversPhysicalVirtual" :
					return 4797060;
					
				case "ciOWAUrlList" :
					return 11042298;
					
				case "servers" :
					return 4438416;
					
				case "offlineMedia" :
					return 5679041;
					
				case "cloudRegion" :
					return 10401161;
					
				case "onlineCILocShare" :
					return 8426904;
					
				case "isMultiTenantApp" :
					return 11600808;
					
				case "magneticLib" :
					return 3883489;
					
				case "adServerList" :
					return 10375940;
					
				case "autoDiscoverURL" :
					return 9114519;
					
				case "isModernAuthEnabled" :
					return 813008;
					
				case "backupHiddenMailBox" :
					return 11918568;
					
				case "azureAppList" :
					return 1043664;
					
				case "useCSVDEDiscovery" :
					return 11672016;
					
				case "discoverState" :
					return 13297192;
					
				case "enableAllUsers" :
					return 2185098;
					
				case "canManageContentAutomatically" :
					return 15846559;
					
				case "tapeLib" :
					return 3295747;
					
				case "o365DiscoveryFilter" :
					return 5251941;
					
				case "mailBoxName" :
					return 13210943;
					
				case "userAccount" :
					return 13986786;
					
				case "isHostedExchange" :
					return 2915156;
					
				case "agentVersion" :
					return 15397395;
					
				case "accounts" :
					return 10337254;
					
				case "backupDeleted" :
					return 570359;
					
				case "journalThreshold" :
					return 9143028;
					
			}
			// Names not listed above, such as fields declared in ProcessingInfoBase, are resolved
			// by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns a new Fdef describing one field: its name, primitive kind and id, plus two
		/// flags. The fourth argument is true only for the four List&lt;string&gt; fields. The
		/// fifth is true only for the two PT_ENUM fields, environmentType and cloudRegion. Nested
		/// messages are reported as PT_STRUCT. Ids not found go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0 :
					if (fieldId == 2606190)
					{
						// A scalar string field: PT_STR with both trailing flags false.
						return new XmlManagedMsg.Fdef("serverName", PrimitiveType.PT_STR, 2606190, false, false);
					}
					if (fieldId == 4797060)
					{
						return new XmlManagedMsg.Fdef("serversPhysicalVirtual", PrimitiveType.PT_STRUCT, 4797060, false, false);
					}
					if (fieldId == 10375940)
					{
						// Lists are described by their element kind, PT_STR, with the fourth
						// argument set to true. The same triple appears again in getAllFields.
						return new XmlManagedMsg.Fdef("adServerList", PrimitiveType.PT_STR, 10375940, true, false);
					}
					break;
				
				case 1 :
					if (fieldId == 12097021)
					{
						return new XmlManagedMsg.Fdef("userDiscoveryFilter", PrimitiveType.PT_STR, 12097021, false, false);
					}
					if (fieldId == 13461511)
					{
						return new XmlManagedMsg.Fdef("useGraph", PrimitiveType.PT_BOOL, 13461511, false, false);
					}
					if (fieldId == 5679041)
					{
						return new XmlManagedMsg.Fdef("offlineMedia", PrimitiveType.PT_STR, 5679041, false, false);
					}
					if (fieldId == 10401161)
					{
						// The enum is described as PT_ENUM with the fifth argument set to true,
						// matching its entry in getAllFields.
						return new XmlManagedMsg.Fdef("cloudRegion", PrimitiveType.PT_ENUM, 10401161, false, true);
					}
					if (fieldId == 5251941)
					{
						return new XmlManagedMsg.Fdef("o365DiscoveryFilter", PrimitiveType.PT_STRUCT, 5251941, false, false);
					}
					break;
				
				case 2 :
					if (fieldId == 13297192)
					{
						return new XmlManagedMsg.Fdef("discoverState", PrimitiveType.PT_STRUCT, 13297192, false, false);
					}
					break;
				
				case 3 :
					if (fieldId == 79553)
					{
						return new XmlManagedMsg.Fdef("isOptimizeDataForSbrireFenabled", PrimitiveType.PT_BOOL, 79553, false, false);
					}
					if (fieldId == 2880493)
					{
						return new XmlManagedMsg.Fdef("environmentType", PrimitiveType.PT_ENUM, 2880493, false, true);
					}
					if (fieldId == 4143283)
					{
						return new XmlManagedMsg.Fdef("azureDetails", PrimitiveType.PT_STRUCT, 4143283, false, false);
					}
					if (fieldId == 13210943)
					{
						return new XmlManagedMsg.Fdef("mailBoxName", PrimitiveType.PT_STR, 13210943, false, false);
					}
					break;
				
				case 4 :
					if (fieldId == 8346744)
					{
						return new XmlManagedMsg.Fdef("tenantInfo", PrimitiveType.PT_STRUCT, 8346744, false, false);
					}
					if (fieldId == 8426904)
					{
						return new XmlManagedMsg.Fdef("onlineCILocShare", PrimitiveType.PT_STR, 8426904, true, false);
					}
					if (fieldId == 1043664)
					{
						return new XmlManagedMsg.Fdef("azureAppList", PrimitiveType.PT_STRUCT, 1043664, false, false);
					}
					if (fieldId == 10337254)
					{
						return new XmlManagedMsg.Fdef("accounts", PrimitiveType.PT_STRUCT, 10337254, false, false);
					}
					break;
				
				case 5 :
					if (fieldId == 15397395)
					{
						// The unsigned counters use PT_ULONG, matching their ulong properties.
						return new XmlManagedMsg.Fdef("agentVersion", PrimitiveType.PT_ULONG, 15397395, false, false);
					}
					break;
				
				case 6 :
					if (fieldId == 4438416)
					{
						return new XmlManagedMsg.Fdef("servers", PrimitiveType.PT_STR, 4438416, true, false);
					}
					if (fieldId == 11672016)
					{
						return new XmlManagedMsg.Fdef("useCSVDEDiscovery", PrimitiveType.PT_STR, 11672016, false, false);
					}
					if (fieldId == 13986786)
					{
						return new XmlManagedMsg.Fdef("userAccount", PrimitiveType.PT_STRUCT, 13986786, false, false);
					}
					if (fieldId == 2915156)
					{
						return new XmlManagedMsg.Fdef("isHostedExchange", PrimitiveType.PT_BOOL, 2915156, false, false);
					}
					break;
				
				case 7 :
					if (fieldId == 3295747)
					{
						return new XmlManagedMsg.Fdef("tapeLib", PrimitiveType.PT_STR, 3295747, false, false);
					}
					break;
				
				case 8 :
					if (fieldId == 9731028)
					{
						return new XmlManagedMsg.Fdef("profileName", PrimitiveType.PT_STR, 9731028, false, false);
					}
					if (fieldId == 11042298)
					{
						return new XmlManagedMsg.Fdef("ciOWAUrlList", PrimitiveType.PT_STR, 11042298, true, false);
					}
					if (fieldId == 11600808)
					{
						return new XmlManagedMsg.Fdef("isMultiTenantApp", PrimitiveType.PT_BOOL, 11600808, false, false);
					}
					if (fieldId == 813008)
					{
						return new XmlManagedMsg.Fdef("isModernAuthEnabled", PrimitiveType.PT_BOOL, 813008, false, false);
					}
					if (fieldId == 11918568)
					{
						return new XmlManagedMsg.Fdef("backupHiddenMailBox", PrimitiveType.PT_BOOL, 11918568, false, false);
					}
					if (fieldId == 2185098)
					{
						return new XmlManagedMsg.Fdef("enableAllUsers", PrimitiveType.PT_BOOL, 2185098, false, false);
					}
					if (fieldId == 9143028)
					{
						return new XmlManagedMsg.Fdef("journalThreshold", PrimitiveType.PT_ULONG, 9143028, false, false);
					}
					break;
				
				case 9 :
					if (fieldId == 126209)
					{
						return new XmlManagedMsg.Fdef("ewsDetails", PrimitiveType.PT_STRUCT, 126209, false, false);
					}
					if (fieldId == 1479829)
					{
						return new XmlManagedMsg.Fdef("instance", PrimitiveType.PT_STRUCT, 1479829, false, false);
					}
					if (fieldId == 3883489)
					{
						return new XmlManagedMsg.Fdef("magneticLib", PrimitiveType.PT_STR, 3883489, false, false);
					}
					if (fieldId == 9114519)
					{
						return new XmlManagedMsg.Fdef("autoDiscoverURL", PrimitiveType.PT_STR, 9114519, false, false);
					}
					if (fieldId == 15846559)
					{
						return new XmlManagedMsg.Fdef("canManageContentAutomatically", PrimitiveType.PT_BOOL, 15846559, false, false);
					}
					if (fieldId == 570359)
					{
						return new XmlManagedMsg.Fdef("backupDeleted", PrimitiveType.PT_BOOL, 570359, false, false);
					}
					break;
										
			}
			// Unowned ids, and owned-bucket misses, are described by the base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Collects the descriptors of every field: the base class's entries first, then the 36
		/// entries of this class. The order is scalar fields, then nested messages, then the string
		/// lists, with azureAppList and the last few nested messages after them. It does not follow
		/// declaration order, so callers should not rely on positions. Each descriptor must match
		/// the one getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list returned by the base class is extended in place with Add, and that list is
			// what the method returns.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("profileName", PrimitiveType.PT_STR, 9731028, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isOptimizeDataForSbrireFenabled", PrimitiveType.PT_BOOL, 79553, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userDiscoveryFilter", PrimitiveType.PT_STR, 12097021, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("environmentType", PrimitiveType.PT_ENUM, 2880493, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("serverName", PrimitiveType.PT_STR, 2606190, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("useGraph", PrimitiveType.PT_BOOL, 13461511, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("offlineMedia", PrimitiveType.PT_STR, 5679041, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("cloudRegion", PrimitiveType.PT_ENUM, 10401161, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("isMultiTenantApp", PrimitiveType.PT_BOOL, 11600808, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("magneticLib", PrimitiveType.PT_STR, 3883489, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("autoDiscoverURL", PrimitiveType.PT_STR, 9114519, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isModernAuthEnabled", PrimitiveType.PT_BOOL, 813008, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("backupHiddenMailBox", PrimitiveType.PT_BOOL, 11918568, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("useCSVDEDiscovery", PrimitiveType.PT_STR, 11672016, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("enableAllUsers", PrimitiveType.PT_BOOL, 2185098, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("canManageContentAutomatically", PrimitiveType.PT_BOOL, 15846559, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("tapeLib", PrimitiveType.PT_STR, 3295747, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("mailBoxName", PrimitiveType.PT_STR, 13210943, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isHostedExchange", PrimitiveType.PT_BOOL, 2915156, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("agentVersion", PrimitiveType.PT_ULONG, 15397395, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("backupDeleted", PrimitiveType.PT_BOOL, 570359, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("journalThreshold", PrimitiveType.PT_ULONG, 9143028, false, false));
			// From here on the entries are nested messages (PT_STRUCT) and string lists (PT_STR
			// with the fourth argument true).
			fieldList.Add(new XmlManagedMsg.Fdef("ewsDetails", PrimitiveType.PT_STRUCT, 126209, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("instance", PrimitiveType.PT_STRUCT, 1479829, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("tenantInfo", PrimitiveType.PT_STRUCT, 8346744, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("azureDetails", PrimitiveType.PT_STRUCT, 4143283, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("serversPhysicalVirtual", PrimitiveType.PT_STRUCT, 4797060, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("ciOWAUrlList", PrimitiveType.PT_STR, 11042298, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("servers", PrimitiveType.PT_STR, 4438416, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("onlineCILocShare", PrimitiveType.PT_STR, 8426904, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("adServerList", PrimitiveType.PT_STR, 10375940, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("azureAppList", PrimitiveType.PT_STRUCT, 1043664, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("discoverState", PrimitiveType.PT_STRUCT, 13297192, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("o365DiscoveryFilter", PrimitiveType.PT_STRUCT, 5251941, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userAccount", PrimitiveType.PT_STRUCT, 13986786, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("accounts", PrimitiveType.PT_STRUCT, 10337254, false, false));
			// The returned list holds the base entries followed by exactly 36 descriptors, one for
			// each property declared in this class.
			return fieldList;
		}
		
		/// <summary>
		/// Produces a new attribute object equivalent to one of the attributes declared on a
		/// property, selected by field id and attribute kind. Attribute-style fields answer
		/// XMLATTRIBUTES, element-style fields answer XMLELEMENTS, and all of them answer
		/// PROTOMEMBER. Only some also answer TEXT, LOCALEMSG or LISTABS. Ids not owned here go to
		/// the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0 :
					if (fieldId == 2606190)
					{
						// For an owned id, asking for a kind the field does not carry returns null
						// rather than deferring to the base. For example, requesting XMLELEMENTS
						// for serverName yields null.
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(2606190);
								
						}
						return null;
					}
					if (fieldId == 4797060)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENTS :
								// No element name is given, so XmlSerializer would use the
								// property name. Form Unqualified matches the declaration on the
								// property.
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(4797060);
								
						}
						return null;
					}
					if (fieldId == 10375940)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENTS :
								// The explicit name and the ListAttribute mirror the declarations
								// on adServerList, which produce repeated unwrapped elements.
								return new XmlElementAttribute("adServerList") { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.LISTABS :
								return new XmlManagedMsg.ListAttribute("String");
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(10375940);
								
						}
						return null;
					}
					break;
				
				case 1 :
					if (fieldId == 12097021)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(12097021);
								
						}
						return null;
					}
					if (fieldId == 13461511)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(13461511);
								
						}
						return null;
					}
					if (fieldId == 5679041)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(5679041);
								
						}
						return null;
					}
					if (fieldId == 10401161)
					{
						switch(attributeName)
						{
							case AttributeEnum.TEXT :
								// The label text must stay identical to the TextAttribute on the
								// cloudRegion property, since both describe the same field.
								return new TextAttribute() { text = "Cloud Region" };
								
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.LOCALEMSG :
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318544 };
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(10401161);
								
						}
						return null;
					}
					if (fieldId == 5251941)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENTS :
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(5251941);
								
						}
						return null;
					}
					break;
				
				case 2 :
					if (fieldId == 13297192)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENTS :
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(13297192);
								
						}
						return null;
					}
					break;
				
				case 3 :
					if (fieldId == 79553)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(79553);
								
						}
						return null;
					}
					if (fieldId == 2880493)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.LOCALEMSG :
								// The messageId copies the value in the LocaleMsgAttribute on
								// environmentType. The two must change together.
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314410 };
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(2880493);
								
						}
						return null;
					}
					if (fieldId == 4143283)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENTS :
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.LOCALEMSG :
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314409 };
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(4143283);
								
						}
						return null;
					}
					if (fieldId == 13210943)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(13210943);
								
						}
						return null;
					}
					break;
				
				case 4 :
					if (fieldId == 8346744)
					{
						switch(attributeName)
						{
							case AttributeEnum.TEXT :
								// Mirrors all four attributes declared on tenantInfo, including
								// its label and message id.
								return new TextAttribute() { text = "Azure Tenant Info" };
								
							case AttributeEnum.XMLELEMENTS :
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.LOCALEMSG :
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318545 };
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(8346744);
								
						}
						return null;
					}
					if (fieldId == 8426904)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENTS :
								return new XmlElementAttribute("onlineCILocShare") { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.LISTABS :
								return new XmlManagedMsg.ListAttribute("String");
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(8426904);
								
						}
						return null;
					}
					if (fieldId == 1043664)
					{
						switch(attributeName)
						{
							case AttributeEnum.TEXT :
								return new TextAttribute() { text = "O365 Azure Apps" };
								
							case AttributeEnum.XMLELEMENTS :
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.LOCALEMSG :
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318546 };
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(1043664);
								
						}
						return null;
					}
					if (fieldId == 10337254)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENTS :
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.LOCALEMSG :
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314408 };
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(10337254);
								
						}
						return null;
					}
					break;
				
				case 5 :
					if (fieldId == 15397395)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(15397395);
								
						}
						return null;
					}
					break;
				
				case 6 :
					if (fieldId == 4438416)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENTS :
								return new XmlElementAttribute("servers") { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.LISTABS :
								// servers is the only list that also answers LOCALEMSG.
								return new XmlManagedMsg.ListAttribute("String");
								
							case AttributeEnum.LOCALEMSG :
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314407 };
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(4438416);
								
						}
						return null;
					}
					if (fieldId == 11672016)
					{
						switch(attributeName)
						{
							case AttributeEnum.TEXT :
								// The label copies the TextAttribute declared on
								// useCSVDEDiscovery.
								return new TextAttribute() { text = "Use CSVDE Discovery" };
								
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(11672016);
								
						}
						return null;
					}
					if (fieldId == 13986786)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENTS :
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(13986786);
								
						}
						return null;
					}
					if (fieldId == 2915156)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(2915156);
								
						}
						return null;
					}
					break;
				
				case 7 :
					if (fieldId == 3295747)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(3295747);
								
						}
						return null;
					}
					break;
				
				case 8 :
					if (fieldId == 9731028)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(9731028);
								
						}
						return null;
					}
					if (fieldId == 11042298)
					{
						switch(attributeName)
						{
							case AttributeEnum.TEXT :
								return new TextAttribute() { text = "CI OWA URL List" };
								
							case AttributeEnum.XMLELEMENTS :
								return new XmlElementAttribute("ciOWAUrlList") { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.LISTABS :
								return new XmlManagedMsg.ListAttribute("String");
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(11042298);
								
						}
						return null;
					}
					if (fieldId == 11600808)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(11600808);
								
						}
						return null;
					}
					if (fieldId == 813008)
					{
						switch(attributeName)
						{
							case AttributeEnum.TEXT :
								// Mirrors the label and message id declared on
								// isModernAuthEnabled.
								return new TextAttribute() { text = "Modern Authentication" };
								
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.LOCALEMSG :
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318547 };
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(813008);
								
						}
						return null;
					}
					if (fieldId == 11918568)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(11918568);
								
						}
						return null;
					}
					if (fieldId == 2185098)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(2185098);
								
						}
						return null;
					}
					if (fieldId == 9143028)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(9143028);
								
						}
						return null;
					}
					break;
				
				case 9 :
					if (fieldId == 126209)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENTS :
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(126209);
								
						}
						return null;
					}
					if (fieldId == 1479829)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENTS :
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(1479829);
								
						}
						return null;
					}
					if (fieldId == 3883489)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(3883489);
								
						}
						return null;
					}
					if (fieldId == 9114519)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(9114519);
								
						}
						return null;
					}
					if (fieldId == 15846559)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(15846559);
								
						}
						return null;
					}
					if (fieldId == 570359)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTES :
								return new XmlAttributeAttribute();
								
							case AttributeEnum.PROTOMEMBER :
								return new XmlManagedMsg.ProtoMember(570359);
								
						}
						return null;
					}
					break;
										
			}
			// Ids outside this class, and owned-bucket misses, are answered by ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes by kind: the proto contract marker, the class
		/// number, Serializable, and the XML root named App_ExchangeOnePassIdaProp with an empty
		/// namespace and IsNullable false. Any other kind returns null, and the base class is not
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.PROTOCONTRACT :
					return new XmlManagedMsg.ProtoContract();
					
				case AttributeEnum.PROTOCLASS :
					return new XmlManagedMsg.ProtoClass(517915829);
					
				case AttributeEnum.SERIALIZABLE :
					return new System.SerializableAttribute();
					
				case AttributeEnum.ROOT :
					return new XmlRootAttribute("App_ExchangeOnePassIdaProp") { Namespace = "", IsNullable = false };
								
			}
			return null;
		}
		
		/// <summary>
		/// One flag per property records whether the property setter has run since construction.
		/// All 36 start false, and only the property setters change them, always to true.
		/// getFieldValue returns them, and the isXSet getters expose them.
		/// </summary>
		private bool profileNameFieldSpecified = false;
		
		private bool isOptimizeDataForSbrireFenabledFieldSpecified = false;
		
		private bool ewsDetailsFieldSpecified = false;
		
		private bool instanceFieldSpecified = false;
		
		private bool userDiscoveryFilterFieldSpecified = false;
		
		private bool environmentTypeFieldSpecified = false;
		
		private bool tenantInfoFieldSpecified = false;
		
		private bool serverNameFieldSpecified = false;
		
		private bool useGraphFieldSpecified = false;
		
		private bool azureDetailsFieldSpecified = false;
		
		private bool serversPhysicalVirtualFieldSpecified = false;
		
		private bool ciOWAUrlListFieldSpecified = false;
		
		private bool serversFieldSpecified = false;
		
		private bool offlineMediaFieldSpecified = false;
		
		private bool cloudRegionFieldSpecified = false;
		
		private bool onlineCILocShareFieldSpecified = false;
		
		private bool isMultiTenantAppFieldSpecified = false;
		
		private bool magneticLibFieldSpecified = false;
		
		private bool adServerListFieldSpecified = false;
		
		private bool autoDiscoverURLFieldSpecified = false;
		
		private bool isModernAuthEnabledFieldSpecified = false;
		
		private bool backupHiddenMailBoxFieldSpecified = false;
		
		private bool azureAppListFieldSpecified = false;
		
		private bool useCSVDEDiscoveryFieldSpecified = false;
		
		private bool discoverStateFieldSpecified = false;
		
		private bool enableAllUsersFieldSpecified = false;
		
		private bool canManageContentAutomaticallyFieldSpecified = false;
		
		private bool tapeLibFieldSpecified = false;
		
		private bool o365DiscoveryFilterFieldSpecified = false;
		
		private bool mailBoxNameFieldSpecified = false;
		
		private bool userAccountFieldSpecified = false;
		
		private bool isHostedExchangeFieldSpecified = false;
		
		private bool agentVersionFieldSpecified = false;
		
		private bool accountsFieldSpecified = false;
		
		private bool backupDeletedFieldSpecified = false;
		
		private bool journalThresholdFieldSpecified = false;
			
		
		/// <summary>
		/// Leaves every reference field null, every bool false, every ulong 0, every enum at its
		/// default and every set flag false. Each field therefore starts unset until a property or
		/// setFieldValue assigns it.
		/// </summary>
		public ExchangeOnePassIdaProp()
		{
		}
	
	}
}
