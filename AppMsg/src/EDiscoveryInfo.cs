/*
 * Holds one message record of 32 optional fields, built on ProcessingInfoBase, where each field
 * keeps its value in a backing field and has a flag recording whether its setter has ever run.
 * Besides the typed properties, there is a second access path keyed by numeric ids.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute then dispatch on that id by first switching on fieldId
 * % 10 and then comparing the exact id. All of these except getElementInstance hand unmatched ids
 * to the base class, so inherited fields travel through the same calls. Each field's id appears in
 * its ProtoMember attribute and in every dispatcher, and all of these places must change together.
 */
namespace AppMsg 
{
    using System;
    using System.Collections.Generic;
    using System.Xml ;
    using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// The class id 506826297 is repeated in getClassDef and getClassAttribute, and the XmlRoot
	/// name, empty namespace and IsNullable value are rebuilt in getClassAttribute, so a change
	/// here must be made in all three places.
	/// </summary>
	[ProtoClass(506826297)]
	[ProtoContract()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryInfo", Namespace="", IsNullable=false)]
	public  class EDiscoveryInfo : ProcessingInfoBase 
    {
		/// <summary>
		/// Backing fields for the 32 properties. Reference-typed ones start as null. Value-typed
		/// ones (bool, int and enums) start at their defaults, so for those only the matching flag
		/// below tells an assigned value from an untouched one.
		/// </summary>
		private SecurityAssociationForEntityList securityAssociationsField;
		
		private CvEntitiesMsg.SEADataSourceEntity federatedDataSourceField;
		
		private string custodiansField;
		
		private string descriptionField;
		
		private RAProjectType raProjectTypeField;
		
		private List<CvEntitiesMsg.UserEntity> ownersField;
		
		private CaseType caseTypeField;
		
		private string installDateField;
		
		private List<UserCapability> userCapabilitiesField;
		
		private List<int> appTypeIdsField;
		
		private CvEntitiesMsg.PlanEntity planField;
		
		private List<CvEntitiesMsg.SEADataSourceEntity> dataSourcesField;
		
		private List<CvEntitiesMsg.SearchCloudEntity> contentAnalyzerCloudField;
		
		private string filterCriteriaField;
		
		private bool isAlertEnabledField;
		
		private List<CvEntitiesMsg.PlanEntity> additionalPlansField;
		
		private EdiscoverySeverityLevelForAlert ediscoverySeverityLevelForAlertField;
		
		private ListOperationType dataSourcesOperationTypeField;
		
		private MemberServers accessNodesField;
		
		/// <summary>
		/// Stored apart from the custodians string. Nothing in this class keeps the count and that
		/// text in step.
		/// </summary>
		private int numberOfCustodiansField;
		
		private CvEntitiesMsg.SearchCloudEntity analyticsEngineCloudField;
		
		private List<CMHoldInfo> holdInfoField;
		
		private List<ReviewSetInfo> reviewSetsField;
		
		private EDiscoverySubType eDiscoverySubTypeField;
		
		private CvEntitiesMsg.ClientEntity indexServerField;
		
		private string alertRecipientsField;
		
		private List<CvEntitiesMsg.ClientEntity> contentAnalyzerClientField;
		
		private Owners clientOwnersField;
		
		private List<CvEntitiesMsg.ProviderEntity> providersField;
		
		private List<EarlyCaseAssesmentInfo> notificationsField;
		
		private CvEntitiesMsg.SEADataSourceEntity inventoryDataSourceField;
		
		/// <summary>
		/// A plain int with no range check. Zero is both the default and a legal value, so only the
		/// matching flag separates the two.
		/// </summary>
		private int statusField;
		
		/// <summary>
		/// One flag per property. Each is set to true by its property's setter and never reset
		/// anywhere in this class, so a field assigned once, even to null or a default, stays
		/// marked as specified for the life of the object.
		/// </summary>
		private bool securityAssociationsFieldSpecified = false;
		
		private bool federatedDataSourceFieldSpecified = false;
		
		private bool custodiansFieldSpecified = false;
		
		private bool descriptionFieldSpecified = false;
		
		private bool raProjectTypeFieldSpecified = false;
		
		private bool ownersFieldSpecified = false;
		
		private bool caseTypeFieldSpecified = false;
		
		private bool installDateFieldSpecified = false;
		
		private bool userCapabilitiesFieldSpecified = false;
		
		private bool appTypeIdsFieldSpecified = false;
		
		private bool planFieldSpecified = false;
		
		private bool dataSourcesFieldSpecified = false;
		
		private bool contentAnalyzerCloudFieldSpecified = false;
		
		private bool filterCriteriaFieldSpecified = false;
		
		private bool isAlertEnabledFieldSpecified = false;
		
		private bool additionalPlansFieldSpecified = false;
		
		private bool ediscoverySeverityLevelForAlertFieldSpecified = false;
		
		private bool dataSourcesOperationTypeFieldSpecified = false;
		
		private bool accessNodesFieldSpecified = false;
		
		private bool numberOfCustodiansFieldSpecified = false;
		
		private bool analyticsEngineCloudFieldSpecified = false;
		
		private bool holdInfoFieldSpecified = false;
		
		private bool reviewSetsFieldSpecified = false;
		
		private bool eDiscoverySubTypeFieldSpecified = false;
		
		private bool indexServerFieldSpecified = false;
		
		private bool alertRecipientsFieldSpecified = false;
		
		private bool contentAnalyzerClientFieldSpecified = false;
		
		private bool clientOwnersFieldSpecified = false;
		
		private bool providersFieldSpecified = false;
		
		private bool notificationsFieldSpecified = false;
		
		private bool inventoryDataSourceFieldSpecified = false;
		
		private bool statusFieldSpecified = false;

		/// <summary>
		/// Every property follows the same pattern: the getter returns the backing field, and the
		/// setter stores the value and raises the flag. securityAssociations is an unqualified XML
		/// child element named after the property. Its id 7839602 gives 7839602 % 10 = 2, so every
		/// dispatcher looks for it in case 2.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315104)]
		[ProtoMember(7839602)]
		public SecurityAssociationForEntityList securityAssociations 
        {
			get 
            {
				return this.securityAssociationsField;
			}
			set 
            {
				this.securityAssociationsField = value;
				// The flag is raised even when value is null, so issecurityAssociationsSet then
				// reports true while getFieldValue reports false together with an empty instance.
				this.securityAssociationsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag. The setter body is empty, so assigning this property, from
		/// code or from a serializer, changes nothing, and the flag can only be raised through
		/// securityAssociations.
		/// </summary>
		public bool issecurityAssociationsSet 
        {
            get { return this.securityAssociationsFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Single child element with id 9198985 (bucket 5). When it is null, getFieldValue hands
		/// back a new empty SEADataSourceEntity with false instead of null. inventoryDataSource
		/// uses the same type under a different id, so the id, not the type, decides which field a
		/// call touches.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315107)]
		[ProtoMember(9198985)]
		public CvEntitiesMsg.SEADataSourceEntity federatedDataSource 
        {
			get 
            {
				return this.federatedDataSourceField;
			}
			set 
            {
				this.federatedDataSourceField = value;
				this.federatedDataSourceFieldSpecified = true;
			}
		}
		
		public bool isfederatedDataSourceSet 
        {
            get { return this.federatedDataSourceFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// String written as an XML attribute, with id 4443205 (bucket 5). getFieldValue does no
		/// null substitution for strings, so a null here comes back as null, paired with this
		/// field's flag.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315113)]
		[ProtoMember(4443205)]
		public string custodians 
        {
			get 
            {
				return this.custodiansField;
			}
			set 
            {
				this.custodiansField = value;
				this.custodiansFieldSpecified = true;
			}
		}
		
		public bool iscustodiansSet 
        {
            get { return this.custodiansFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// XML attribute with id 3507196 (bucket 6). It declares no LocaleMsg attribute, so
		/// getFieldAttribute returns null when asked for that kind with this id.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(3507196)]
		public string description 
        {
			get 
            {
				return this.descriptionField;
			}
			set 
            {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet 
        {
            get { return this.descriptionFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Enum written as an XML attribute, with id 872516 (872516 % 10 = 6). Like every enum
		/// field here, its Fdef has the last flag true. An unassigned value reads as the enum's
		/// default, so israProjectTypeSet is the only way to tell the two apart.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(872516)]
		public RAProjectType raProjectType 
        {
			get 
            {
				return this.raProjectTypeField;
			}
			set 
            {
				this.raProjectTypeField = value;
				this.raProjectTypeFieldSpecified = true;
			}
		}
		
		public bool israProjectTypeSet 
        {
            get { return this.raProjectTypeFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// A list with XmlElement is written by XmlSerializer as repeated owners elements with no
		/// wrapper element. Its id is 2778144 (bucket 4). getElementInstance supplies a new
		/// UserEntity for each item, and the List attribute names that element type as text.
		/// </summary>
		[XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.UserEntity")]
		[LocaleMsgAttribute(messageId=36315101)]
		[ProtoMember(2778144)]
		public List<CvEntitiesMsg.UserEntity> owners 
        {
			get 
            {
				return this.ownersField;
			}
			set 
            {
				this.ownersField = value;
				this.ownersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether owners was ever assigned. Adding items to the list returned by the
		/// getter does not raise the flag; only assigning the property does.
		/// </summary>
		public bool isownersSet 
        {
            get { return this.ownersFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Enum attribute with id 4548234 (bucket 4) and no LocaleMsg. Reading it before assignment
		/// yields the enum's default, and iscaseTypeSet stays false.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(4548234)]
		public CaseType caseType 
        {
			get 
            {
				return this.caseTypeField;
			}
			set 
            {
				this.caseTypeField = value;
				this.caseTypeFieldSpecified = true;
			}
		}
		
		public bool iscaseTypeSet 
        {
            get { return this.caseTypeFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Kept as a string and never parsed here, so any text, including an empty one, is stored
		/// as given. Its id is 12338153 (12338153 % 10 = 3).
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315095)]
		[ProtoMember(12338153)]
		public string installDate 
        {
			get 
            {
				return this.installDateField;
			}
			set 
            {
				this.installDateField = value;
				this.installDateFieldSpecified = true;
			}
		}
		
		public bool isinstallDateSet 
        {
            get { return this.installDateFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Repeated userCapabilities elements with id 3471137 (bucket 7). getElementInstance
		/// creates one new UserCapability per item for readers that fill the list field by field.
		/// </summary>
		[XmlElementAttribute("userCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.UserCapability")]
		[LocaleMsgAttribute(messageId=36315108)]
		[ProtoMember(3471137)]
		public List<UserCapability> userCapabilities 
        {
			get 
            {
				return this.userCapabilitiesField;
			}
			set 
            {
				this.userCapabilitiesField = value;
				this.userCapabilitiesFieldSpecified = true;
			}
		}
		
		public bool isuserCapabilitiesSet 
        {
            get { return this.userCapabilitiesFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// List of ints written as repeated appTypeIds elements, with id 10957757 (bucket 7). Its
		/// Fdef is INT with the list flag true. getElementInstance has no case for this id, so it
		/// returns null here.
		/// </summary>
		[XmlElementAttribute("appTypeIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[LocaleMsgAttribute(messageId=36315111)]
		[ProtoMember(10957757)]
		public List<int> appTypeIds 
        {
			get 
            {
				return this.appTypeIdsField;
			}
			set 
            {
				this.appTypeIdsField = value;
				this.appTypeIdsFieldSpecified = true;
			}
		}
		
		public bool isappTypeIdsSet 
        {
            get { return this.appTypeIdsFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Single PlanEntity element with id 3443497 (bucket 7). additionalPlans is a separate
		/// list, and nothing in this class merges the two or checks them for duplicates.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315102)]
		[ProtoMember(3443497)]
		public CvEntitiesMsg.PlanEntity plan 
        {
			get 
            {
				return this.planField;
			}
			set 
            {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet 
        {
            get { return this.planFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Repeated dataSources elements with id 3354798 (bucket 8). dataSourcesOperationType is
		/// stored beside it, but this class never applies that operation to the list; it only
		/// carries both values.
		/// </summary>
		[XmlElementAttribute("dataSources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.SEADataSourceEntity")]
		[LocaleMsgAttribute(messageId=36315106)]
		[ProtoMember(3354798)]
		public List<CvEntitiesMsg.SEADataSourceEntity> dataSources 
        {
			get 
            {
				return this.dataSourcesField;
			}
			set 
            {
				this.dataSourcesField = value;
				this.dataSourcesFieldSpecified = true;
			}
		}
		
		public bool isdataSourcesSet 
        {
            get { return this.dataSourcesFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Repeated contentAnalyzerCloud elements of SearchCloudEntity, with id 9920822 (bucket 2).
		/// analyticsEngineCloud holds a single entity of the same type under id 8898989.
		/// </summary>
		[XmlElementAttribute("contentAnalyzerCloud", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.SearchCloudEntity")]
		[LocaleMsgAttribute(messageId=36315097)]
		[ProtoMember(9920822)]
		public List<CvEntitiesMsg.SearchCloudEntity> contentAnalyzerCloud 
        {
			get 
            {
				return this.contentAnalyzerCloudField;
			}
			set 
            {
				this.contentAnalyzerCloudField = value;
				this.contentAnalyzerCloudFieldSpecified = true;
			}
		}
		
		public bool iscontentAnalyzerCloudSet 
        {
            get { return this.contentAnalyzerCloudFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Free-form string attribute with id 5641975 (bucket 5), stored without parsing or
		/// validation.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315114)]
		[ProtoMember(5641975)]
		public string filterCriteria 
        {
			get 
            {
				return this.filterCriteriaField;
			}
			set 
            {
				this.filterCriteriaField = value;
				this.filterCriteriaFieldSpecified = true;
			}
		}
		
		public bool isfilterCriteriaSet 
        {
            get { return this.filterCriteriaFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// bool attribute with id 2985103 (2985103 % 10 = 3) and no LocaleMsg. False is both the
		/// default and a legal value.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(2985103)]
		public bool isAlertEnabled 
        {
			get 
            {
				return this.isAlertEnabledField;
			}
			set 
            {
				this.isAlertEnabledField = value;
				this.isAlertEnabledFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The flag is the only way to tell an explicit false from a field that was never assigned.
		/// The name is the is prefix followed by the full property name, and callers must spell it
		/// that way.
		/// </summary>
		public bool isisAlertEnabledSet 
        {
            get { return this.isAlertEnabledFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Repeated additionalPlans elements with id 2159235 (bucket 5). getElementInstance builds
		/// a new PlanEntity for each item.
		/// </summary>
		[XmlElementAttribute("additionalPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.PlanEntity")]
		[LocaleMsgAttribute(messageId=36315112)]
		[ProtoMember(2159235)]
		public List<CvEntitiesMsg.PlanEntity> additionalPlans 
        {
			get 
            {
				return this.additionalPlansField;
			}
			set 
            {
				this.additionalPlansField = value;
				this.additionalPlansFieldSpecified = true;
			}
		}
		
		public bool isadditionalPlansSet 
        {
            get { return this.additionalPlansFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Enum attribute with id 15447951 (15447951 % 10 = 1, so it sits in case 1) and no
		/// LocaleMsg attribute.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(15447951)]
		public EdiscoverySeverityLevelForAlert ediscoverySeverityLevelForAlert 
        {
			get 
            {
				return this.ediscoverySeverityLevelForAlertField;
			}
			set 
            {
				this.ediscoverySeverityLevelForAlertField = value;
				this.ediscoverySeverityLevelForAlertFieldSpecified = true;
			}
		}
		
		public bool isediscoverySeverityLevelForAlertSet 
        {
            get { return this.ediscoverySeverityLevelForAlertFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Enum attribute of type ListOperationType with id 5560115 (bucket 5). Of the five enum
		/// fields, only this one and eDiscoverySubType carry a LocaleMsg id.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315105)]
		[ProtoMember(5560115)]
		public ListOperationType dataSourcesOperationType 
        {
			get 
            {
				return this.dataSourcesOperationTypeField;
			}
			set 
            {
				this.dataSourcesOperationTypeField = value;
				this.dataSourcesOperationTypeFieldSpecified = true;
			}
		}
		
		public bool isdataSourcesOperationTypeSet 
        {
            get { return this.dataSourcesOperationTypeFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Single MemberServers element with id 8727469 (bucket 9) and no LocaleMsg. getFieldValue
		/// substitutes a new empty MemberServers when this is null.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8727469)]
		public MemberServers accessNodes 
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
		
		public bool isaccessNodesSet 
        {
            get { return this.accessNodesFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// int attribute with id 4988773 (4988773 % 10 = 3). Any int is stored without a range
		/// check. Zero is also the unassigned default, so isnumberOfCustodiansSet is needed to tell
		/// them apart.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(4988773)]
		public int numberOfCustodians 
        {
			get 
            {
				return this.numberOfCustodiansField;
			}
			set 
            {
				this.numberOfCustodiansField = value;
				this.numberOfCustodiansFieldSpecified = true;
			}
		}
		
		public bool isnumberOfCustodiansSet 
        {
            get { return this.numberOfCustodiansFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Single SearchCloudEntity element with id 8898989 (bucket 9). Because it is not a list,
		/// getElementInstance returns null for this id.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315098)]
		[ProtoMember(8898989)]
		public CvEntitiesMsg.SearchCloudEntity analyticsEngineCloud 
        {
			get 
            {
				return this.analyticsEngineCloudField;
			}
			set 
            {
				this.analyticsEngineCloudField = value;
				this.analyticsEngineCloudFieldSpecified = true;
			}
		}
		
		public bool isanalyticsEngineCloudSet 
        {
            get { return this.analyticsEngineCloudFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Repeated holdInfo elements of CMHoldInfo with id 4019725 (bucket 5). There is no
		/// LocaleMsg attribute, so getFieldAttribute returns null for that kind with this id.
		/// </summary>
		[XmlElementAttribute("holdInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.CMHoldInfo")]
		[ProtoMember(4019725)]
		public List<CMHoldInfo> holdInfo 
        {
			get 
            {
				return this.holdInfoField;
			}
			set 
            {
				this.holdInfoField = value;
				this.holdInfoFieldSpecified = true;
			}
		}
		
		public bool isholdInfoSet 
        {
            get { return this.holdInfoFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Repeated reviewSets elements with id 16437193 (16437193 % 10 = 3). When the list is
		/// null, getFieldValue returns a new empty List&lt;ReviewSetInfo&gt; and false.
		/// </summary>
		[XmlElementAttribute("reviewSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ReviewSetInfo")]
		[LocaleMsgAttribute(messageId=36315099)]
		[ProtoMember(16437193)]
		public List<ReviewSetInfo> reviewSets 
        {
			get 
            {
				return this.reviewSetsField;
			}
			set 
            {
				this.reviewSetsField = value;
				this.reviewSetsFieldSpecified = true;
			}
		}
		
		public bool isreviewSetsSet 
        {
            get { return this.reviewSetsFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Enum attribute with id 3852367 (bucket 7). getNameToFieldId matches names exactly, so
		/// this field must be requested as eDiscoverySubType, with a lower-case e followed by an
		/// upper-case D.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315094)]
		[ProtoMember(3852367)]
		public EDiscoverySubType eDiscoverySubType 
        {
			get 
            {
				return this.eDiscoverySubTypeField;
			}
			set 
            {
				this.eDiscoverySubTypeField = value;
				this.eDiscoverySubTypeFieldSpecified = true;
			}
		}
		
		public bool iseDiscoverySubTypeSet 
        {
            get { return this.eDiscoverySubTypeFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Single ClientEntity element with id 4251317 (bucket 7). contentAnalyzerClient is a list
		/// of the same type under id 5361898.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315110)]
		[ProtoMember(4251317)]
		public CvEntitiesMsg.ClientEntity indexServer 
        {
			get 
            {
				return this.indexServerField;
			}
			set 
            {
				this.indexServerField = value;
				this.indexServerFieldSpecified = true;
			}
		}
		
		public bool isindexServerSet 
        {
            get { return this.indexServerFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// String attribute with id 4273142 (bucket 2) and no LocaleMsg. The text is stored whole;
		/// this class does not split it into separate recipients.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(4273142)]
		public string alertRecipients 
        {
			get 
            {
				return this.alertRecipientsField;
			}
			set 
            {
				this.alertRecipientsField = value;
				this.alertRecipientsFieldSpecified = true;
			}
		}
		
		public bool isalertRecipientsSet 
        {
            get { return this.alertRecipientsFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Repeated contentAnalyzerClient elements with id 5361898 (bucket 8) and no LocaleMsg
		/// attribute. getElementInstance creates a new ClientEntity per item.
		/// </summary>
		[XmlElementAttribute("contentAnalyzerClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(5361898)]
		public List<CvEntitiesMsg.ClientEntity> contentAnalyzerClient 
        {
			get 
            {
				return this.contentAnalyzerClientField;
			}
			set 
            {
				this.contentAnalyzerClientField = value;
				this.contentAnalyzerClientFieldSpecified = true;
			}
		}
		
		public bool iscontentAnalyzerClientSet 
        {
            get { return this.contentAnalyzerClientFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Single Owners element with id 15794123 (bucket 3). It is separate from the owners list
		/// (id 2778144), and the two are not kept in step here.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315109)]
		[ProtoMember(15794123)]
		public Owners clientOwners 
        {
			get 
            {
				return this.clientOwnersField;
			}
			set 
            {
				this.clientOwnersField = value;
				this.clientOwnersFieldSpecified = true;
			}
		}
		
		public bool isclientOwnersSet 
        {
            get { return this.clientOwnersFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Repeated providers elements with id 6076578 (bucket 8). getElementInstance supplies a
		/// new ProviderEntity per item.
		/// </summary>
		[XmlElementAttribute("providers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ProviderEntity")]
		[LocaleMsgAttribute(messageId=36315096)]
		[ProtoMember(6076578)]
		public List<CvEntitiesMsg.ProviderEntity> providers 
        {
			get 
            {
				return this.providersField;
			}
			set 
            {
				this.providersField = value;
				this.providersFieldSpecified = true;
			}
		}
		
		public bool isprovidersSet 
        {
            get { return this.providersFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Repeated notifications elements with id 14062824 (bucket 4). The List attribute names
		/// the item type as the text AppMsg.EarlyCaseAssesmentInfo, so that string must follow any
		/// rename of the type.
		/// </summary>
		[XmlElementAttribute("notifications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.EarlyCaseAssesmentInfo")]
		[LocaleMsgAttribute(messageId=36315100)]
		[ProtoMember(14062824)]
		public List<EarlyCaseAssesmentInfo> notifications 
        {
			get 
            {
				return this.notificationsField;
			}
			set 
            {
				this.notificationsField = value;
				this.notificationsFieldSpecified = true;
			}
		}
		
		public bool isnotificationsSet 
        {
            get { return this.notificationsFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Single SEADataSourceEntity element with id 14634721 (14634721 % 10 = 1). Like the other
		/// message fields, a null value is reported by getFieldValue as an empty instance with
		/// false.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315103)]
		[ProtoMember(14634721)]
		public CvEntitiesMsg.SEADataSourceEntity inventoryDataSource 
        {
			get 
            {
				return this.inventoryDataSourceField;
			}
			set 
            {
				this.inventoryDataSourceField = value;
				this.inventoryDataSourceFieldSpecified = true;
			}
		}
		
		public bool isinventoryDataSourceSet 
        {
            get { return this.inventoryDataSourceFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// int attribute with id 13488114 (bucket 4), with no LocaleMsg and no range check.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(13488114)]
		public int status 
        {
			get 
            {
				return this.statusField;
			}
			set 
            {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet 
        {
            get { return this.statusFieldSpecified ; }
            set {  }
		}
		
		/// <summary>
		/// Returns a new descriptor on every call, holding the class name, namespace and id
		/// 506826297, the same id as the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef () {
			return new Cdef ("EDiscoveryInfo", "AppMsg", 506826297);
		}
		
		/// <summary>
		/// Reads one field by id into fieldValue and returns whether it counts as set. The outer
		/// switch narrows by the last decimal digit, then exact ids are compared. For example,
		/// 4988773 % 10 = 3 leads to case 3, which yields numberOfCustodians and its flag. No id
		/// here ends in 0. A negative id gives a negative remainder (-3 % 10 = -3), so both kinds
		/// miss every case and reach the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId%10){
			case 1:{
				// Enum, bool, int and string fields have no null check: the stored value is
				// returned with its flag, so an unassigned enum yields its default value and
				// false.
				if(fieldId==15447951){
					fieldValue = ediscoverySeverityLevelForAlert;
					return ediscoverySeverityLevelForAlertFieldSpecified;
				}
				if(fieldId==14634721){
					// Message and list fields never hand back null. When the field is null, the
					// caller gets a fresh empty instance and false, even if the setter ran with
					// null and the flag is true.
					if(inventoryDataSource == null){
						fieldValue = new CvEntitiesMsg.SEADataSourceEntity();
						return false;
					}
					fieldValue = inventoryDataSource;
					return inventoryDataSourceFieldSpecified;
				}
				break;}
			case 2:{
				if(fieldId==7839602){
					if(securityAssociations == null){
						fieldValue = new SecurityAssociationForEntityList();
						return false;
					}
					fieldValue = securityAssociations;
					return securityAssociationsFieldSpecified;
				}
				if(fieldId==9920822){
					if(contentAnalyzerCloud == null){
						fieldValue = new List<CvEntitiesMsg.SearchCloudEntity>();
						return false;
					}
					fieldValue = contentAnalyzerCloud;
					return contentAnalyzerCloudFieldSpecified;
				}
				if(fieldId==4273142){
					fieldValue = alertRecipients;
					return alertRecipientsFieldSpecified;
				}
				break;}
			case 3:{
				// A never-assigned installDate comes back as null with false, and one assigned
				// null comes back as null with true.
				if(fieldId==12338153){
					fieldValue = installDate;
					return installDateFieldSpecified;
				}
				if(fieldId==2985103){
					fieldValue = isAlertEnabled;
					return isAlertEnabledFieldSpecified;
				}
				if(fieldId==4988773){
					fieldValue = numberOfCustodians;
					return numberOfCustodiansFieldSpecified;
				}
				if(fieldId==16437193){
					if(reviewSets == null){
						fieldValue = new List<ReviewSetInfo>();
						return false;
					}
					fieldValue = reviewSets;
					return reviewSetsFieldSpecified;
				}
				if(fieldId==15794123){
					if(clientOwners == null){
						fieldValue = new Owners();
						return false;
					}
					fieldValue = clientOwners;
					return clientOwnersFieldSpecified;
				}
				break;}
			case 4:{
				if(fieldId==2778144){
					if(owners == null){
						fieldValue = new List<CvEntitiesMsg.UserEntity>();
						return false;
					}
					fieldValue = owners;
					return ownersFieldSpecified;
				}
				if(fieldId==4548234){
					fieldValue = caseType;
					return caseTypeFieldSpecified;
				}
				if(fieldId==14062824){
					if(notifications == null){
						fieldValue = new List<EarlyCaseAssesmentInfo>();
						return false;
					}
					fieldValue = notifications;
					return notificationsFieldSpecified;
				}
				if(fieldId==13488114){
					fieldValue = status;
					return statusFieldSpecified;
				}
				break;}
			case 5:{
				if(fieldId==9198985){
					if(federatedDataSource == null){
						fieldValue = new CvEntitiesMsg.SEADataSourceEntity();
						return false;
					}
					fieldValue = federatedDataSource;
					return federatedDataSourceFieldSpecified;
				}
				if(fieldId==4443205){
					fieldValue = custodians;
					return custodiansFieldSpecified;
				}
				if(fieldId==5641975){
					fieldValue = filterCriteria;
					return filterCriteriaFieldSpecified;
				}
				if(fieldId==2159235){
					if(additionalPlans == null){
						fieldValue = new List<CvEntitiesMsg.PlanEntity>();
						return false;
					}
					fieldValue = additionalPlans;
					return additionalPlansFieldSpecified;
				}
				if(fieldId==5560115){
					fieldValue = dataSourcesOperationType;
					return dataSourcesOperationTypeFieldSpecified;
				}
				if(fieldId==4019725){
					if(holdInfo == null){
						fieldValue = new List<CMHoldInfo>();
						return false;
					}
					fieldValue = holdInfo;
					return holdInfoFieldSpecified;
				}
				break;}
			case 6:{
				if(fieldId==3507196){
					fieldValue = description;
					return descriptionFieldSpecified;
				}
				if(fieldId==872516){
					fieldValue = raProjectType;
					return raProjectTypeFieldSpecified;
				}
				break;}
			case 7:{
				if(fieldId==3471137){
					if(userCapabilities == null){
						fieldValue = new List<UserCapability>();
						return false;
					}
					fieldValue = userCapabilities;
					return userCapabilitiesFieldSpecified;
				}
				if(fieldId==10957757){
					if(appTypeIds == null){
						fieldValue = new List<int>();
						return false;
					}
					fieldValue = appTypeIds;
					return appTypeIdsFieldSpecified;
				}
				if(fieldId==3443497){
					if(plan == null){
						fieldValue = new CvEntitiesMsg.PlanEntity();
						return false;
					}
					fieldValue = plan;
					return planFieldSpecified;
				}
				if(fieldId==3852367){
					fieldValue = eDiscoverySubType;
					return eDiscoverySubTypeFieldSpecified;
				}
				if(fieldId==4251317){
					if(indexServer == null){
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = indexServer;
					return indexServerFieldSpecified;
				}
				break;}
			case 8:{
				if(fieldId==3354798){
					if(dataSources == null){
						fieldValue = new List<CvEntitiesMsg.SEADataSourceEntity>();
						return false;
					}
					fieldValue = dataSources;
					return dataSourcesFieldSpecified;
				}
				if(fieldId==5361898){
					if(contentAnalyzerClient == null){
						fieldValue = new List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
					fieldValue = contentAnalyzerClient;
					return contentAnalyzerClientFieldSpecified;
				}
				if(fieldId==6076578){
					if(providers == null){
						fieldValue = new List<CvEntitiesMsg.ProviderEntity>();
						return false;
					}
					fieldValue = providers;
					return providersFieldSpecified;
				}
				break;}
			case 9:{
				if(fieldId==8727469){
					if(accessNodes == null){
						fieldValue = new MemberServers();
						return false;
					}
					fieldValue = accessNodes;
					return accessNodesFieldSpecified;
				}
				if(fieldId==8898989){
					if(analyticsEngineCloud == null){
						fieldValue = new CvEntitiesMsg.SearchCloudEntity();
						return false;
					}
					fieldValue = analyticsEngineCloud;
					return analyticsEngineCloudFieldSpecified;
				}
				break;}
			}
			// Reached when no id matched in this class, including an id that shares a bucket but
			// not a value. For example, 7839603 lands in case 3, matches none of its ids, and ends
			// here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a field by id through its property, so the flag is raised just as with direct
		/// assignment. The value is cast to the field's type. A wrong type throws
		/// InvalidCastException, and null for a bool, int or enum field throws
		/// NullReferenceException on unboxing. Null for a string, message or list field is stored
		/// and marked as set. Lists and entities are kept by reference, so later changes to the
		/// caller's object show up here.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){
			case 1:{
				if(fieldId==15447951){
					ediscoverySeverityLevelForAlert=(EdiscoverySeverityLevelForAlert)fieldValue;
					return;
				}
				if(fieldId==14634721){
					inventoryDataSource=(CvEntitiesMsg.SEADataSourceEntity)fieldValue;
					return;
				}
				break;}
			case 2:{
				if(fieldId==7839602){
					securityAssociations=(SecurityAssociationForEntityList)fieldValue;
					return;
				}
				if(fieldId==9920822){
					contentAnalyzerCloud=(List<CvEntitiesMsg.SearchCloudEntity>)fieldValue;
					return;
				}
				if(fieldId==4273142){
					alertRecipients=(string)fieldValue;
					return;
				}
				break;}
			case 3:{
				if(fieldId==12338153){
					installDate=(string)fieldValue;
					return;
				}
				if(fieldId==2985103){
					isAlertEnabled=(bool)fieldValue;
					return;
				}
				if(fieldId==4988773){
					numberOfCustodians=(int)fieldValue;
					return;
				}
				if(fieldId==16437193){
					reviewSets=(List<ReviewSetInfo>)fieldValue;
					return;
				}
				if(fieldId==15794123){
					clientOwners=(Owners)fieldValue;
					return;
				}
				break;}
			case 4:{
				if(fieldId==2778144){
					owners=(List<CvEntitiesMsg.UserEntity>)fieldValue;
					return;
				}
				if(fieldId==4548234){
					caseType=(CaseType)fieldValue;
					return;
				}
				if(fieldId==14062824){
					notifications=(List<EarlyCaseAssesmentInfo>)fieldValue;
					return;
				}
				if(fieldId==13488114){
					status=(int)fieldValue;
					return;
				}
				break;}
			case 5:{
				if(fieldId==9198985){
					federatedDataSource=(CvEntitiesMsg.SEADataSourceEntity)fieldValue;
					return;
				}
				if(fieldId==4443205){
					custodians=(string)fieldValue;
					return;
				}
				if(fieldId==5641975){
					filterCriteria=(string)fieldValue;
					return;
				}
				if(fieldId==2159235){
					additionalPlans=(List<CvEntitiesMsg.PlanEntity>)fieldValue;
					return;
				}
				if(fieldId==5560115){
					dataSourcesOperationType=(ListOperationType)fieldValue;
					return;
				}
				if(fieldId==4019725){
					holdInfo=(List<CMHoldInfo>)fieldValue;
					return;
				}
				break;}
			case 6:{
				if(fieldId==3507196){
					description=(string)fieldValue;
					return;
				}
				if(fieldId==872516){
					raProjectType=(RAProjectType)fieldValue;
					return;
				}
				break;}
			case 7:{
				if(fieldId==3471137){
					userCapabilities=(List<UserCapability>)fieldValue;
					return;
				}
				if(fieldId==10957757){
					appTypeIds=(List<int>)fieldValue;
					return;
				}
				if(fieldId==3443497){
					plan=(CvEntitiesMsg.PlanEntity)fieldValue;
					return;
				}
				if(fieldId==3852367){
					eDiscoverySubType=(EDiscoverySubType)fieldValue;
					return;
				}
				if(fieldId==4251317){
					indexServer=(CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				}
				break;}
			case 8:{
				if(fieldId==3354798){
					dataSources=(List<CvEntitiesMsg.SEADataSourceEntity>)fieldValue;
					return;
				}
				if(fieldId==5361898){
					contentAnalyzerClient=(List<CvEntitiesMsg.ClientEntity>)fieldValue;
					return;
				}
				if(fieldId==6076578){
					providers=(List<CvEntitiesMsg.ProviderEntity>)fieldValue;
					return;
				}
				break;}
			case 9:{
				if(fieldId==8727469){
					accessNodes=(MemberServers)fieldValue;
					return;
				}
				if(fieldId==8898989){
					analyticsEngineCloud=(CvEntitiesMsg.SearchCloudEntity)fieldValue;
					return;
				}
				break;}
			}
			// Ids not handled here are passed to the base class unchanged, and the base decides
			// what happens to an unknown one.
			base.setFieldValue( fieldId, fieldValue);
		}
        
		/// <summary>
		/// No field in this class is a map, so every call is forwarded to the base class as it
		/// came.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates an empty item for one of the ten list fields whose items are message types, so a
		/// reader can fill it and add it to the list. appTypeIds (a list of int), single-valued
		/// fields and unknown ids all return null. Unlike the other dispatchers, this method does
		/// not consult the base class, so inherited list fields get null too.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10){
			case 2:{ 
				if(fieldId==9920822){
					return new CvEntitiesMsg.SearchCloudEntity();
				}
				break;}
			case 3:{ 
				if(fieldId==16437193){
					return new ReviewSetInfo();
				}
				break;}
			case 4:{ 
				if(fieldId==2778144){
					return new CvEntitiesMsg.UserEntity();
				}
				if(fieldId==14062824){
					return new EarlyCaseAssesmentInfo();
				}
				break;}
			case 5:{ 
				if(fieldId==2159235){
					return new CvEntitiesMsg.PlanEntity();
				}
				if(fieldId==4019725){
					return new CMHoldInfo();
				}
				break;}
			case 7:{ 
				if(fieldId==3471137){
					return new UserCapability();
				}
				break;}
			case 8:{ 
				if(fieldId==3354798){
					return new CvEntitiesMsg.SEADataSourceEntity();
				}
				if(fieldId==5361898){
					return new CvEntitiesMsg.ClientEntity();
				}
				if(fieldId==6076578){
					return new CvEntitiesMsg.ProviderEntity();
				}
				break;}
			}
			// Reached for every id without a message element type here; no object is created.
			return null;
		}

		/// <summary>
		/// No map fields exist here, so null is returned for every id, inherited ones included,
		/// without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for any id, and the base class is not consulted.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id, using the same names that getFieldDef returns.
		/// Matching is exact and case-sensitive, so Status or EDiscoverySubType miss every case and
		/// go to the base class. A null name also matches no case and goes to the base class
		/// without throwing.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			case "securityAssociations":{
				return 7839602;
			}
			case "federatedDataSource":{
				return 9198985;
			}
			case "custodians":{
				return 4443205;
			}
			case "description":{
				return 3507196;
			}
			case "raProjectType":{
				return 872516;
			}
			case "owners":{
				return 2778144;
			}
			case "caseType":{
				return 4548234;
			}
			case "installDate":{
				return 12338153;
			}
			case "userCapabilities":{
				return 3471137;
			}
			case "appTypeIds":{
				return 10957757;
			}
			case "plan":{
				return 3443497;
			}
			case "dataSources":{
				return 3354798;
			}
			case "contentAnalyzerCloud":{
				return 9920822;
			}
			case "filterCriteria":{
				return 5641975;
			}
			case "isAlertEnabled":{
				return 2985103;
			}
			case "additionalPlans":{
				return 2159235;
			}
			case "ediscoverySeverityLevelForAlert":{
				return 15447951;
			}
			case "dataSourcesOperationType":{
				return 5560115;
			}
			case "accessNodes":{
				return 8727469;
			}
			case "numberOfCustodians":{
				return 4988773;
			}
			case "analyticsEngineCloud":{
				return 8898989;
			}
			case "holdInfo":{
				return 4019725;
			}
			case "reviewSets":{
				return 16437193;
			}
			case "eDiscoverySubType":{
				return 3852367;
			}
			case "indexServer":{
				return 4251317;
			}
			case "alertRecipients":{
				return 4273142;
			}
			case "contentAnalyzerClient":{
				return 5361898;
			}
			case "clientOwners":{
				return 15794123;
			}
			case "providers":{
				return 6076578;
			}
			case "notifications":{
				return 14062824;
			}
			case "inventoryDataSource":{
				return 14634721;
			}
			case "status":{
				return 13488114;
			}
			}
			// Names not declared in this class, such as inherited ones, are resolved by the base
			// class, which decides the result for an unknown name.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef holding the name, primitive type, id and two flags. In this class the
		/// fourth argument is true for exactly the List-typed properties and the fifth for exactly
		/// the enum-typed ones. Strings use STRING, int and List&lt;int&gt; use INT, bool uses
		/// BOOL, and every entity, entity list and holder type uses MESSAGE.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
			case 1:{
				if(fieldId==15447951){
					// For example, 15447951 % 10 = 1, so a request for
					// ediscoverySeverityLevelForAlert is answered in this first case.
					return new Fdef ("ediscoverySeverityLevelForAlert", PrimitiveType.ENUM, 15447951, false, true);
				}
				if(fieldId==14634721){
					return new Fdef ("inventoryDataSource", PrimitiveType.MESSAGE, 14634721, false, false);
				}
				break;}
			case 2:{
				if(fieldId==7839602){
					return new Fdef ("securityAssociations", PrimitiveType.MESSAGE, 7839602, false, false);
				}
				if(fieldId==9920822){
					return new Fdef ("contentAnalyzerCloud", PrimitiveType.MESSAGE, 9920822, true, false);
				}
				if(fieldId==4273142){
					return new Fdef ("alertRecipients", PrimitiveType.STRING, 4273142, false, false);
				}
				break;}
			case 3:{
				if(fieldId==12338153){
					return new Fdef ("installDate", PrimitiveType.STRING, 12338153, false, false);
				}
				if(fieldId==2985103){
					return new Fdef ("isAlertEnabled", PrimitiveType.BOOL, 2985103, false, false);
				}
				if(fieldId==4988773){
					return new Fdef ("numberOfCustodians", PrimitiveType.INT, 4988773, false, false);
				}
				if(fieldId==16437193){
					return new Fdef ("reviewSets", PrimitiveType.MESSAGE, 16437193, true, false);
				}
				if(fieldId==15794123){
					return new Fdef ("clientOwners", PrimitiveType.MESSAGE, 15794123, false, false);
				}
				break;}
			case 4:{
				if(fieldId==2778144){
					return new Fdef ("owners", PrimitiveType.MESSAGE, 2778144, true, false);
				}
				if(fieldId==4548234){
					return new Fdef ("caseType", PrimitiveType.ENUM, 4548234, false, true);
				}
				if(fieldId==14062824){
					return new Fdef ("notifications", PrimitiveType.MESSAGE, 14062824, true, false);
				}
				if(fieldId==13488114){
					return new Fdef ("status", PrimitiveType.INT, 13488114, false, false);
				}
				break;}
			case 5:{
				if(fieldId==9198985){
					return new Fdef ("federatedDataSource", PrimitiveType.MESSAGE, 9198985, false, false);
				}
				if(fieldId==4443205){
					return new Fdef ("custodians", PrimitiveType.STRING, 4443205, false, false);
				}
				if(fieldId==5641975){
					return new Fdef ("filterCriteria", PrimitiveType.STRING, 5641975, false, false);
				}
				if(fieldId==2159235){
					return new Fdef ("additionalPlans", PrimitiveType.MESSAGE, 2159235, true, false);
				}
				if(fieldId==5560115){
					return new Fdef ("dataSourcesOperationType", PrimitiveType.ENUM, 5560115, false, true);
				}
				if(fieldId==4019725){
					return new Fdef ("holdInfo", PrimitiveType.MESSAGE, 4019725, true, false);
				}
				break;}
			case 6:{
				if(fieldId==3507196){
					return new Fdef ("description", PrimitiveType.STRING, 3507196, false, false);
				}
				if(fieldId==872516){
					return new Fdef ("raProjectType", PrimitiveType.ENUM, 872516, false, true);
				}
				break;}
			case 7:{
				if(fieldId==3471137){
					return new Fdef ("userCapabilities", PrimitiveType.MESSAGE, 3471137, true, false);
				}
				if(fieldId==10957757){
					return new Fdef ("appTypeIds", PrimitiveType.INT, 10957757, true, false);
				}
				if(fieldId==3443497){
					return new Fdef ("plan", PrimitiveType.MESSAGE, 3443497, false, false);
				}
				if(fieldId==3852367){
					return new Fdef ("eDiscoverySubType", PrimitiveType.ENUM, 3852367, false, true);
				}
				if(fieldId==4251317){
					return new Fdef ("indexServer", PrimitiveType.MESSAGE, 4251317, false, false);
				}
				break;}
			case 8:{
				if(fieldId==3354798){
					return new Fdef ("dataSources", PrimitiveType.MESSAGE, 3354798, true, false);
				}
				if(fieldId==5361898){
					return new Fdef ("contentAnalyzerClient", PrimitiveType.MESSAGE, 5361898, true, false);
				}
				if(fieldId==6076578){
					return new Fdef ("providers", PrimitiveType.MESSAGE, 6076578, true, false);
				}
				break;}
			case 9:{
				if(fieldId==8727469){
					return new Fdef ("accessNodes", PrimitiveType.MESSAGE, 8727469, false, false);
				}
				if(fieldId==8898989){
					return new Fdef ("analyticsEngineCloud", PrimitiveType.MESSAGE, 8898989, false, false);
				}
				break;}
			}
			// Inherited field ids are described by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's 32 fields, each as a new Fdef with the same values getFieldDef
		/// gives for that id. The 13 fields written as XML attributes come first and the 19 element
		/// fields follow, so the order matches neither the property order nor the id order.
		/// </summary>
		public override List < Fdef > getAllFields() {
			// The base class's fields come first, so a caller walking the list sees inherited
			// entries before these.
			List < Fdef > fields = base.getAllFields();
			fields.Add(new Fdef("custodians", PrimitiveType.STRING, 4443205, false, false));
			fields.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
			fields.Add(new Fdef("raProjectType", PrimitiveType.ENUM, 872516, false, true));
			fields.Add(new Fdef("caseType", PrimitiveType.ENUM, 4548234, false, true));
			fields.Add(new Fdef("installDate", PrimitiveType.STRING, 12338153, false, false));
			fields.Add(new Fdef("filterCriteria", PrimitiveType.STRING, 5641975, false, false));
			fields.Add(new Fdef("isAlertEnabled", PrimitiveType.BOOL, 2985103, false, false));
			fields.Add(new Fdef("ediscoverySeverityLevelForAlert", PrimitiveType.ENUM, 15447951, false, true));
			fields.Add(new Fdef("dataSourcesOperationType", PrimitiveType.ENUM, 5560115, false, true));
			fields.Add(new Fdef("numberOfCustodians", PrimitiveType.INT, 4988773, false, false));
			fields.Add(new Fdef("eDiscoverySubType", PrimitiveType.ENUM, 3852367, false, true));
			fields.Add(new Fdef("alertRecipients", PrimitiveType.STRING, 4273142, false, false));
			fields.Add(new Fdef("status", PrimitiveType.INT, 13488114, false, false));
			fields.Add(new Fdef("securityAssociations", PrimitiveType.MESSAGE, 7839602, false, false));
			fields.Add(new Fdef("federatedDataSource", PrimitiveType.MESSAGE, 9198985, false, false));
			fields.Add(new Fdef("owners", PrimitiveType.MESSAGE, 2778144, true, false));
			fields.Add(new Fdef("userCapabilities", PrimitiveType.MESSAGE, 3471137, true, false));
			fields.Add(new Fdef("appTypeIds", PrimitiveType.INT, 10957757, true, false));
			fields.Add(new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false));
			fields.Add(new Fdef("dataSources", PrimitiveType.MESSAGE, 3354798, true, false));
			fields.Add(new Fdef("contentAnalyzerCloud", PrimitiveType.MESSAGE, 9920822, true, false));
			fields.Add(new Fdef("additionalPlans", PrimitiveType.MESSAGE, 2159235, true, false));
			fields.Add(new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, false, false));
			fields.Add(new Fdef("analyticsEngineCloud", PrimitiveType.MESSAGE, 8898989, false, false));
			fields.Add(new Fdef("holdInfo", PrimitiveType.MESSAGE, 4019725, true, false));
			fields.Add(new Fdef("reviewSets", PrimitiveType.MESSAGE, 16437193, true, false));
			fields.Add(new Fdef("indexServer", PrimitiveType.MESSAGE, 4251317, false, false));
			fields.Add(new Fdef("contentAnalyzerClient", PrimitiveType.MESSAGE, 5361898, true, false));
			fields.Add(new Fdef("clientOwners", PrimitiveType.MESSAGE, 15794123, false, false));
			fields.Add(new Fdef("providers", PrimitiveType.MESSAGE, 6076578, true, false));
			fields.Add(new Fdef("notifications", PrimitiveType.MESSAGE, 14062824, true, false));
			fields.Add(new Fdef("inventoryDataSource", PrimitiveType.MESSAGE, 14634721, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, as a new object on each call, one attribute declared on the property with the
		/// given id, so callers can read it without reflection. For a known id, the inner switch
		/// covers only the kinds that property declares. Any other kind returns null at once rather
		/// than going to the base class; for example, asking XmlAttribute for 14634721 gives null.
		/// Unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
			case 1:{
				if(fieldId==15447951){
					switch(attributeName){
					case AttributeEnum.XmlAttribute:{
						return new XmlAttributeAttribute();}
					case AttributeEnum.ProtoMember:{
						// Every field declares ProtoMember with its own id, so this kind never
						// returns null for an id this class knows.
						return new ProtoMember(15447951);}
					}
					return null;
				}
				if(fieldId==14634721){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						// Single-valued element fields use an XmlElementAttribute with no name and
						// Unqualified form, matching the declaration on the property.
						XmlElementAttribute attribute = new XmlElementAttribute();
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						// The LocaleMsg id is copied from the property's attribute, and the two
						// must stay identical.
						attribute.messageId=36315103;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(14634721);}
					}
					return null;
				}
				break;}
			case 2:{
				if(fieldId==7839602){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						XmlElementAttribute attribute = new XmlElementAttribute();
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315104;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(7839602);}
					}
					return null;
				}
				if(fieldId==9920822){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						// List fields pass their element name explicitly, as their property
						// declarations do.
						XmlElementAttribute attribute = new XmlElementAttribute("contentAnalyzerCloud");
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					// The List attribute carries the item type as a namespace-qualified text name,
					// not as a Type, so renaming that type requires changing this string and the
					// property's attribute.
					case AttributeEnum.List:{
						return new ListAttribute("CvEntitiesMsg.SearchCloudEntity");}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315097;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(9920822);}
					}
					return null;
				}
				if(fieldId==4273142){
					switch(attributeName){
					case AttributeEnum.XmlAttribute:{
						return new XmlAttributeAttribute();}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(4273142);}
					}
					return null;
				}
				break;}
			case 3:{
				if(fieldId==12338153){
					switch(attributeName){
					case AttributeEnum.XmlAttribute:{
						return new XmlAttributeAttribute();}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315095;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(12338153);}
					}
					return null;
				}
				if(fieldId==2985103){
					switch(attributeName){
					case AttributeEnum.XmlAttribute:{
						return new XmlAttributeAttribute();}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(2985103);}
					}
					return null;
				}
				if(fieldId==4988773){
					switch(attributeName){
					case AttributeEnum.XmlAttribute:{
						return new XmlAttributeAttribute();}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(4988773);}
					}
					return null;
				}
				if(fieldId==16437193){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						XmlElementAttribute attribute = new XmlElementAttribute("reviewSets");
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.List:{
						return new ListAttribute("AppMsg.ReviewSetInfo");}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315099;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(16437193);}
					}
					return null;
				}
				if(fieldId==15794123){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						XmlElementAttribute attribute = new XmlElementAttribute();
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315109;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(15794123);}
					}
					return null;
				}
				break;}
			case 4:{
				if(fieldId==2778144){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						XmlElementAttribute attribute = new XmlElementAttribute("owners");
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.List:{
						return new ListAttribute("CvEntitiesMsg.UserEntity");}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315101;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(2778144);}
					}
					return null;
				}
				if(fieldId==4548234){
					switch(attributeName){
					case AttributeEnum.XmlAttribute:{
						return new XmlAttributeAttribute();}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(4548234);}
					}
					return null;
				}
				if(fieldId==14062824){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						XmlElementAttribute attribute = new XmlElementAttribute("notifications");
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.List:{
						return new ListAttribute("AppMsg.EarlyCaseAssesmentInfo");}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315100;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(14062824);}
					}
					return null;
				}
				if(fieldId==13488114){
					switch(attributeName){
					case AttributeEnum.XmlAttribute:{
						return new XmlAttributeAttribute();}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(13488114);}
					}
					return null;
				}
				break;}
			case 5:{
				if(fieldId==9198985){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						XmlElementAttribute attribute = new XmlElementAttribute();
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315107;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(9198985);}
					}
					return null;
				}
				if(fieldId==4443205){
					switch(attributeName){
					case AttributeEnum.XmlAttribute:{
						return new XmlAttributeAttribute();}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315113;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(4443205);}
					}
					return null;
				}
				if(fieldId==5641975){
					switch(attributeName){
					case AttributeEnum.XmlAttribute:{
						return new XmlAttributeAttribute();}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315114;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(5641975);}
					}
					return null;
				}
				if(fieldId==2159235){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						XmlElementAttribute attribute = new XmlElementAttribute("additionalPlans");
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.List:{
						return new ListAttribute("CvEntitiesMsg.PlanEntity");}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315112;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(2159235);}
					}
					return null;
				}
				if(fieldId==5560115){
					switch(attributeName){
					case AttributeEnum.XmlAttribute:{
						return new XmlAttributeAttribute();}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315105;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(5560115);}
					}
					return null;
				}
				if(fieldId==4019725){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						XmlElementAttribute attribute = new XmlElementAttribute("holdInfo");
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.List:{
						return new ListAttribute("AppMsg.CMHoldInfo");}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(4019725);}
					}
					return null;
				}
				break;}
			case 6:{
				if(fieldId==3507196){
					switch(attributeName){
					case AttributeEnum.XmlAttribute:{
						return new XmlAttributeAttribute();}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(3507196);}
					}
					return null;
				}
				if(fieldId==872516){
					switch(attributeName){
					case AttributeEnum.XmlAttribute:{
						return new XmlAttributeAttribute();}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(872516);}
					}
					return null;
				}
				break;}
			case 7:{
				if(fieldId==3471137){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						XmlElementAttribute attribute = new XmlElementAttribute("userCapabilities");
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.List:{
						return new ListAttribute("AppMsg.UserCapability");}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315108;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(3471137);}
					}
					return null;
				}
				if(fieldId==10957757){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						XmlElementAttribute attribute = new XmlElementAttribute("appTypeIds");
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.List:{
						return new ListAttribute("int");}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315111;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(10957757);}
					}
					return null;
				}
				if(fieldId==3443497){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						XmlElementAttribute attribute = new XmlElementAttribute();
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315102;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(3443497);}
					}
					return null;
				}
				if(fieldId==3852367){
					switch(attributeName){
					case AttributeEnum.XmlAttribute:{
						return new XmlAttributeAttribute();}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315094;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(3852367);}
					}
					return null;
				}
				if(fieldId==4251317){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						XmlElementAttribute attribute = new XmlElementAttribute();
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315110;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(4251317);}
					}
					return null;
				}
				break;}
			case 8:{
				if(fieldId==3354798){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						XmlElementAttribute attribute = new XmlElementAttribute("dataSources");
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.List:{
						return new ListAttribute("CvEntitiesMsg.SEADataSourceEntity");}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315106;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(3354798);}
					}
					return null;
				}
				if(fieldId==5361898){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						XmlElementAttribute attribute = new XmlElementAttribute("contentAnalyzerClient");
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.List:{
						return new ListAttribute("CvEntitiesMsg.ClientEntity");}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(5361898);}
					}
					return null;
				}
				if(fieldId==6076578){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						XmlElementAttribute attribute = new XmlElementAttribute("providers");
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.List:{
						return new ListAttribute("CvEntitiesMsg.ProviderEntity");}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315096;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(6076578);}
					}
					return null;
				}
				break;}
			case 9:{
				if(fieldId==8727469){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						XmlElementAttribute attribute = new XmlElementAttribute();
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(8727469);}
					}
					return null;
				}
				if(fieldId==8898989){
					switch(attributeName){
					case AttributeEnum.XmlElement:{
						XmlElementAttribute attribute = new XmlElementAttribute();
						attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attribute;
					}
					case AttributeEnum.LocaleMsg:{
						LocaleMsgAttribute attribute = new LocaleMsgAttribute();
						attribute.messageId=36315098;
						return attribute;
					}
					case AttributeEnum.ProtoMember:{
						return new ProtoMember(8898989);}
					}
					return null;
				}
				break;}
			}
			// Ids not declared here are answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new copy of one of the four attributes on the class. Any other kind yields
		/// null without consulting the base class, so class-level attributes of ProcessingInfoBase
		/// are not reported through this call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			case AttributeEnum.ProtoContract:{
				return new ProtoContract();}
			case AttributeEnum.ProtoClass:{
				return new ProtoClass(506826297);}
			case AttributeEnum.Serializable:{
				return new System.SerializableAttribute();}
			case AttributeEnum.XmlRootAttribute:{
				// The empty namespace and IsNullable = false mirror the XmlRoot declaration on the
				// class, and both must change together.
				XmlRootAttribute attrib = new XmlRootAttribute("App_EDiscoveryInfo");
				attrib.Namespace = "";
				attrib.IsNullable = false;
				return attrib;
			}
			}
			return null;
		}
    }
}
