/*
 * Holds part of the SubClientInfo message, a ProcessingInfoBase subtype whose members are mapped
 * to XML with System.Xml.Serialization attributes and tagged with ProtoMember numbers. Each data
 * property reads a private backing field, and its setter stores the value and raises a matching
 * Specified flag, so callers can tell an assigned value from one left at its default. Each flag is
 * read back through an is...Set property whose setter does nothing, and nothing in these accessors
 * clears a flag. Scalars map to XML attributes, while objects and lists map to unqualified child
 * elements.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	public partial class SubClientInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Serialized as repeated sibling archivePlans elements with no wrapping element, one per
		/// list entry. For example, a list of two PlanEntity objects yields two archivePlans
		/// elements directly inside the SubClientInfo element.
		/// </summary>
		[XmlElement("archivePlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.PlanEntity")]
		[ProtoMember(13185736)]
		public System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> archivePlans
		{
			get
			{
				// Returns the stored reference itself, so adding to or removing from the returned
				// list changes this message without going through the setter or touching the flag.
				return this.archivePlansField;
			}
			set
			{
				// Keeps the caller's list reference rather than a copy, so later edits to that
				// list by the caller also show up here.
				this.archivePlansField = value;
				// Raised on every assignment, null included, so assigning null still makes
				// isarchivePlansSet report true.
				this.archivePlansFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Works as a read-only view of the flag: the setter body is empty, so assigning
		/// isarchivePlansSet = false leaves it true.
		/// </summary>
		public bool isarchivePlansSet
		{
			get
			{
				return this.archivePlansFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// No name is given to XmlElement, so the element takes the property name
		/// lotusnotesDMSubclientProp, written without a namespace prefix because the form is
		/// Unqualified.
		/// </summary>
		[LocaleMsgAttribute(messageId=36307862)]
		[ProtoMember(5625171)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public LNDMSubclientProp lotusnotesDMSubclientProp
		{
			get
			{
				return this.lotusnotesDMSubclientPropField;
			}
			set
			{
				// Nothing compares old and new values, so assigning the same object again just
				// stores it again and leaves the flag true.
				this.lotusnotesDMSubclientPropField = value;
				this.lotusnotesDMSubclientPropFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports true once lotusnotesDMSubclientProp has been assigned at least once, whatever
		/// the value.
		/// </summary>
		public bool islotusnotesDMSubclientPropSet
		{
			get
			{
				return this.lotusnotesDMSubclientPropFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Same store-and-flag pattern as the properties above; the element name is
		/// hcSubclientProp.
		/// </summary>
		[LocaleMsgAttribute(messageId=36313977)]
		[ProtoMember(13922003)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public HCSubclientProp hcSubclientProp
		{
			get
			{
				return this.hcSubclientPropField;
			}
			set
			{
				this.hcSubclientPropField = value;
				this.hcSubclientPropFieldSpecified = true;
			}
		}
		
		public bool ishcSubclientPropSet
		{
			get
			{
				return this.hcSubclientPropFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Written as an XML attribute holding true or false. Because a bool field starts as false,
		/// reading false alone cannot tell unset from explicitly false, so check
		/// isisContentFromPlanSet.
		/// </summary>
		[ProtoMember(635650)]
		[XmlAttribute("isContentFromPlan")]
		public bool isContentFromPlan
		{
			get
			{
				return this.isContentFromPlanField;
			}
			set
			{
				// Assigning false still raises the flag on the next line, so an explicit false is
				// distinguishable from never assigned.
				this.isContentFromPlanField = value;
				this.isContentFromPlanFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The doubled prefix comes from joining "is" to a property name that already starts with
		/// "is"; callers must use this exact name.
		/// </summary>
		public bool isisContentFromPlanSet
		{
			get
			{
				return this.isContentFromPlanFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// The value type lives in the VirtualServerMsg namespace, but the element is still written
		/// unqualified under the name cloudConfigContent.
		/// </summary>
		[ProtoMember(11618978)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VirtualServerMsg.CloudConfigContent cloudConfigContent
		{
			get
			{
				return this.cloudConfigContentField;
			}
			set
			{
				this.cloudConfigContentField = value;
				this.cloudConfigContentFieldSpecified = true;
			}
		}
		
		public bool iscloudConfigContentSet
		{
			get
			{
				return this.cloudConfigContentFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// An enum mapped to the regionType attribute, whose text is the enum member's XML name. An
		/// unassigned field holds the enum value 0, so use isregionTypeSet to tell it apart from an
		/// assigned 0 member.
		/// </summary>
		[ProtoMember(6000718)]
		[XmlAttribute("regionType")]
		public CloudRegionType regionType
		{
			get
			{
				return this.regionTypeField;
			}
			set
			{
				this.regionTypeField = value;
				this.regionTypeFieldSpecified = true;
			}
		}
		
		public bool isregionTypeSet
		{
			get
			{
				return this.regionTypeFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// One of several per-application property objects on this message; each is stored and
		/// flagged on its own, and assigning one leaves the others and their flags unchanged.
		/// </summary>
		[LocaleMsgAttribute(messageId=36307869)]
		[ProtoMember(13348061)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SQLServerSubclientProp sqlServerSubclientProp
		{
			get
			{
				return this.sqlServerSubclientPropField;
			}
			set
			{
				this.sqlServerSubclientPropField = value;
				this.sqlServerSubclientPropFieldSpecified = true;
			}
		}
		
		public bool issqlServerSubclientPropSet
		{
			get
			{
				return this.sqlServerSubclientPropFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Stored and flagged like the other element properties; the element name is miningInfo.
		/// </summary>
		[LocaleMsgAttribute(messageId=36307851)]
		[ProtoMember(633118)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MiningInfo miningInfo
		{
			get
			{
				return this.miningInfoField;
			}
			set
			{
				this.miningInfoField = value;
				this.miningInfoFieldSpecified = true;
			}
		}
		
		public bool isminingInfoSet
		{
			get
			{
				return this.miningInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// The UserPassword object is stored as given and serialized as the impersonateUser element
		/// with whatever public members that type carries; this property only keeps the reference.
		/// </summary>
		[LocaleMsgAttribute(messageId=36310206)]
		[ProtoMember(16751076)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CommonMsg.UserPassword impersonateUser
		{
			get
			{
				return this.impersonateUserField;
			}
			set
			{
				this.impersonateUserField = value;
				this.impersonateUserFieldSpecified = true;
			}
		}
		
		public bool isimpersonateUserSet
		{
			get
			{
				return this.impersonateUserFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Repeated unqualified logSPDataPaths elements, one per DataPathEntity in the list,
		/// written without a wrapping element.
		/// </summary>
		[LocaleMsgAttribute(messageId=36307225)]
		[TextAttribute(text="Log SP Data Paths")]
		[ProtoMember(14767043)]
		[XmlElement("logSPDataPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.DataPathEntity")]
		public System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity> logSPDataPaths
		{
			get
			{
				return this.logSPDataPathsField;
			}
			set
			{
				this.logSPDataPathsField = value;
				this.logSPDataPathsFieldSpecified = true;
			}
		}
		
		public bool islogSPDataPathsSet
		{
			get
			{
				return this.logSPDataPathsFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// A single filter-list object, not a List, so it appears as one vmDiskFilter element
		/// containing its own members.
		/// </summary>
		[LocaleMsgAttribute(messageId=36311795)]
		[ProtoMember(10849676)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VirtualServerMsg.VMSubclientDiskFilterList vmDiskFilter
		{
			get
			{
				return this.vmDiskFilterField;
			}
			set
			{
				this.vmDiskFilterField = value;
				this.vmDiskFilterFieldSpecified = true;
			}
		}
		
		public bool isvmDiskFilterSet
		{
			get
			{
				return this.vmDiskFilterFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Mapped to the enableSolrIndexing attribute. As with the other bool attributes, an
		/// unassigned value reads as false, so only isenableSolrIndexingSet shows whether false was
		/// chosen.
		/// </summary>
		[ProtoMember(14191093)]
		[XmlAttribute("enableSolrIndexing")]
		public bool enableSolrIndexing
		{
			get
			{
				return this.enableSolrIndexingField;
			}
			set
			{
				this.enableSolrIndexingField = value;
				this.enableSolrIndexingFieldSpecified = true;
			}
		}
		
		public bool isenableSolrIndexingSet
		{
			get
			{
				return this.enableSolrIndexingFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// A single PlanEntity element, distinct from the archivePlans list even though both use
		/// the same item type; assigning one leaves the other untouched.
		/// </summary>
		[LocaleMsgAttribute(messageId=36313979)]
		[ProtoMember(4364396)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.PlanEntity planEntity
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
		
		public bool isplanEntitySet
		{
			get
			{
				return this.planEntityFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// tags and customTagsForCvCreatedEntities share the Tag item type but map to different
		/// element names, so entries of the two lists stay separate when XML is read back.
		/// </summary>
		[ProtoMember(3552281)]
		[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.Tag")]
		public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags
		{
			get
			{
				// Hands back the stored list itself; editing its contents in place does not raise
				// istagsSet.
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Typed as a VMSubClientEntity in the VirtualServerMsg namespace and written as a single
		/// vmFilter element.
		/// </summary>
		[LocaleMsgAttribute(messageId=36310404)]
		[ProtoMember(4169999)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VirtualServerMsg.VMSubClientEntity vmFilter
		{
			get
			{
				return this.vmFilterField;
			}
			set
			{
				this.vmFilterField = value;
				this.vmFilterFieldSpecified = true;
			}
		}
		
		public bool isvmFilterSet
		{
			get
			{
				return this.vmFilterFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Stored and flagged on its own, apart from sqlServerSubclientProp, so both can be set at
		/// once.
		/// </summary>
		[LocaleMsgAttribute(messageId=36307870)]
		[ProtoMember(11893125)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SQL61SubclientProp sql61SubclientProp
		{
			get
			{
				return this.sql61SubclientPropField;
			}
			set
			{
				this.sql61SubclientPropField = value;
				this.sql61SubclientPropFieldSpecified = true;
			}
		}
		
		public bool issql61SubclientPropSet
		{
			get
			{
				return this.sql61SubclientPropFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Element named cloudconnectorSubclientProp, all lower case after the first word, exactly
		/// as the property is spelled.
		/// </summary>
		[LocaleMsgAttribute(messageId=36312179)]
		[TextAttribute(text="Cloud Connector Subclient Prop")]
		[ProtoMember(300342)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CloudConnectorSubclientProp cloudconnectorSubclientProp
		{
			get
			{
				return this.cloudconnectorSubclientPropField;
			}
			set
			{
				this.cloudconnectorSubclientPropField = value;
				this.cloudconnectorSubclientPropFieldSpecified = true;
			}
		}
		
		public bool iscloudconnectorSubclientPropSet
		{
			get
			{
				return this.cloudconnectorSubclientPropFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Bool attribute named useSmartDefaultsOnPlanAssociation; the false it reads when never
		/// assigned is the same false an explicit assignment gives.
		/// </summary>
		[ProtoMember(1555237)]
		[XmlAttribute("useSmartDefaultsOnPlanAssociation")]
		public bool useSmartDefaultsOnPlanAssociation
		{
			get
			{
				return this.useSmartDefaultsOnPlanAssociationField;
			}
			set
			{
				this.useSmartDefaultsOnPlanAssociationField = value;
				this.useSmartDefaultsOnPlanAssociationFieldSpecified = true;
			}
		}
		
		public bool isuseSmartDefaultsOnPlanAssociationSet
		{
			get
			{
				return this.useSmartDefaultsOnPlanAssociationFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Mapped to the removeTAPlanAssociation attribute. Setting it raises only its own flag and
		/// has no effect on planEntity or the other plan members.
		/// </summary>
		[ProtoMember(5380967)]
		[XmlAttribute("removeTAPlanAssociation")]
		public bool removeTAPlanAssociation
		{
			get
			{
				return this.removeTAPlanAssociationField;
			}
			set
			{
				this.removeTAPlanAssociationField = value;
				this.removeTAPlanAssociationFieldSpecified = true;
			}
		}
		
		public bool isremoveTAPlanAssociationSet
		{
			get
			{
				return this.removeTAPlanAssociationFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Element named srmProperties, holding an SRMDCProperties object.
		/// </summary>
		[LocaleMsgAttribute(messageId=36307239)]
		[ProtoMember(16192961)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SRMDCProperties srmProperties
		{
			get
			{
				return this.srmPropertiesField;
			}
			set
			{
				this.srmPropertiesField = value;
				this.srmPropertiesFieldSpecified = true;
			}
		}
		
		public bool issrmPropertiesSet
		{
			get
			{
				return this.srmPropertiesFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// The element name sharepointsubclientprop is all lower case, matching the property
		/// spelling, and XML element names are case-sensitive.
		/// </summary>
		[LocaleMsgAttribute(messageId=36312649)]
		[ProtoMember(4952701)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SharePointSubclientProp sharepointsubclientprop
		{
			get
			{
				return this.sharepointsubclientpropField;
			}
			set
			{
				this.sharepointsubclientpropField = value;
				this.sharepointsubclientpropFieldSpecified = true;
			}
		}
		
		public bool issharepointsubclientpropSet
		{
			get
			{
				return this.sharepointsubclientpropFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Stored and flagged on its own, apart from sharepointsubclientprop.
		/// </summary>
		[LocaleMsgAttribute(messageId=36307864)]
		[ProtoMember(3174920)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SPDMSubclientProp spdmSubclientProp
		{
			get
			{
				return this.spdmSubclientPropField;
			}
			set
			{
				this.spdmSubclientPropField = value;
				this.spdmSubclientPropFieldSpecified = true;
			}
		}
		
		public bool isspdmSubclientPropSet
		{
			get
			{
				return this.spdmSubclientPropFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Repeated unqualified customTagsForCvCreatedEntities elements, one per Tag, written
		/// without a wrapping element.
		/// </summary>
		[LocaleMsgAttribute(messageId=36318319)]
		[TextAttribute(text="Custom Tags")]
		[ProtoMember(6907479)]
		[XmlElement("customTagsForCvCreatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.Tag")]
		public System.Collections.Generic.List<CvEntitiesMsg.Tag> customTagsForCvCreatedEntities
		{
			get
			{
				return this.customTagsForCvCreatedEntitiesField;
			}
			set
			{
				this.customTagsForCvCreatedEntitiesField = value;
				this.customTagsForCvCreatedEntitiesFieldSpecified = true;
			}
		}
		
		public bool iscustomTagsForCvCreatedEntitiesSet
		{
			get
			{
				return this.customTagsForCvCreatedEntitiesFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// An int written as the status attribute. Unassigned, it reads 0, the same as an explicit
		/// 0, so isstatusSet is the only way to tell them apart.
		/// </summary>
		[LocaleMsgAttribute(messageId=36307018)]
		[ProtoMember(13488114)]
		[XmlAttribute("status")]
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
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// ListOperationType enum written as the filterOperationType attribute; it is stored
		/// separately from filterList, and setting one does not set the other.
		/// </summary>
		[LocaleMsgAttribute(messageId=36312178)]
		[ProtoMember(15373481)]
		[XmlAttribute("filterOperationType")]
		public ListOperationType filterOperationType
		{
			get
			{
				return this.filterOperationTypeField;
			}
			set
			{
				this.filterOperationTypeField = value;
				this.filterOperationTypeFieldSpecified = true;
			}
		}
		
		public bool isfilterOperationTypeSet
		{
			get
			{
				return this.filterOperationTypeFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Element named cassandraProps, holding a CassandraSubclientProps object.
		/// </summary>
		[LocaleMsgAttribute(messageId=36313983)]
		[ProtoMember(13528200)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CassandraSubclientProps cassandraProps
		{
			get
			{
				return this.cassandraPropsField;
			}
			set
			{
				this.cassandraPropsField = value;
				this.cassandraPropsFieldSpecified = true;
			}
		}
		
		public bool iscassandraPropsSet
		{
			get
			{
				return this.cassandraPropsFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Carries XML and ProtoMember mapping but no LocaleMsgAttribute, unlike most element
		/// properties here.
		/// </summary>
		[ProtoMember(9330376)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AmazonEFSProperties awsEFSProperties
		{
			get
			{
				return this.awsEFSPropertiesField;
			}
			set
			{
				this.awsEFSPropertiesField = value;
				this.awsEFSPropertiesFieldSpecified = true;
			}
		}
		
		public bool isawsEFSPropertiesSet
		{
			get
			{
				return this.awsEFSPropertiesFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// A string attribute. Assigning null raises the flag, yet the serializer writes no
		/// attribute for a null string, so istypeNameSet can be true while the XML has no typeName.
		/// </summary>
		[LocaleMsgAttribute(messageId=36307017)]
		[ProtoMember(11358437)]
		[XmlAttribute("typeName")]
		public string typeName
		{
			get
			{
				return this.typeNameField;
			}
			set
			{
				this.typeNameField = value;
				this.typeNameFieldSpecified = true;
			}
		}
		
		public bool istypeNameSet
		{
			get
			{
				return this.typeNameFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Element named vmSLAInfo, holding a VmSLAInfo object.
		/// </summary>
		[ProtoMember(7838527)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VmSLAInfo vmSLAInfo
		{
			get
			{
				return this.vmSLAInfoField;
			}
			set
			{
				this.vmSLAInfoField = value;
				this.vmSLAInfoFieldSpecified = true;
			}
		}
		
		public bool isvmSLAInfoSet
		{
			get
			{
				return this.vmSLAInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Bool attribute; reading false does not show whether it was assigned, so check
		/// isisProtectionRuleGeneratedSet.
		/// </summary>
		[ProtoMember(4265744)]
		[XmlAttribute("isProtectionRuleGenerated")]
		public bool isProtectionRuleGenerated
		{
			get
			{
				return this.isProtectionRuleGeneratedField;
			}
			set
			{
				this.isProtectionRuleGeneratedField = value;
				this.isProtectionRuleGeneratedFieldSpecified = true;
			}
		}
		
		public bool isisProtectionRuleGeneratedSet
		{
			get
			{
				return this.isProtectionRuleGeneratedFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Stored and flagged apart from the other per-platform property objects; the element name
		/// is unixSubclientProp.
		/// </summary>
		[LocaleMsgAttribute(messageId=36307876)]
		[ProtoMember(3223398)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public UnixSubclientProp unixSubclientProp
		{
			get
			{
				return this.unixSubclientPropField;
			}
			set
			{
				this.unixSubclientPropField = value;
				this.unixSubclientPropFieldSpecified = true;
			}
		}
		
		public bool isunixSubclientPropSet
		{
			get
			{
				return this.unixSubclientPropFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Element named documentumsubclientProp, spelled exactly as the property.
		/// </summary>
		[LocaleMsgAttribute(messageId=36312740)]
		[ProtoMember(11336187)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DocumentumSubclientProperties documentumsubclientProp
		{
			get
			{
				return this.documentumsubclientPropField;
			}
			set
			{
				this.documentumsubclientPropField = value;
				this.documentumsubclientPropFieldSpecified = true;
			}
		}
		
		public bool isdocumentumsubclientPropSet
		{
			get
			{
				return this.documentumsubclientPropFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Typed as GenericEntity rather than PlanEntity, unlike planEntity, so it accepts any
		/// generic entity reference.
		/// </summary>
		[ProtoMember(11442934)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.GenericEntity planParentEntity
		{
			get
			{
				return this.planParentEntityField;
			}
			set
			{
				this.planParentEntityField = value;
				this.planParentEntityFieldSpecified = true;
			}
		}
		
		public bool isplanParentEntitySet
		{
			get
			{
				return this.planParentEntityFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Mapped to the automaticStreamConfig attribute; an unassigned value reads as false.
		/// </summary>
		[LocaleMsgAttribute(messageId=36318320)]
		[TextAttribute(text="Use optimal number of backup streams")]
		[ProtoMember(16039085)]
		[XmlAttribute("automaticStreamConfig")]
		public bool automaticStreamConfig
		{
			get
			{
				return this.automaticStreamConfigField;
			}
			set
			{
				this.automaticStreamConfigField = value;
				this.automaticStreamConfigFieldSpecified = true;
			}
		}
		
		public bool isautomaticStreamConfigSet
		{
			get
			{
				return this.automaticStreamConfigFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// A separate attribute and flag from isContentFromPlan; assigning one leaves the other and
		/// its flag untouched.
		/// </summary>
		[ProtoMember(6198533)]
		[XmlAttribute("useContentFromPlan")]
		public bool useContentFromPlan
		{
			get
			{
				return this.useContentFromPlanField;
			}
			set
			{
				this.useContentFromPlanField = value;
				this.useContentFromPlanFieldSpecified = true;
			}
		}
		
		public bool isuseContentFromPlanSet
		{
			get
			{
				return this.useContentFromPlanFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Repeated unqualified filterList elements, one per AttributeInfoEx entry; an empty list
		/// writes no elements at all.
		/// </summary>
		[LocaleMsgAttribute(messageId=36307022)]
		[ProtoMember(6976566)]
		[XmlElement("filterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.AttributeInfoEx")]
		public System.Collections.Generic.List<AttributeInfoEx> filterList
		{
			get
			{
				return this.filterListField;
			}
			set
			{
				this.filterListField = value;
				this.filterListFieldSpecified = true;
			}
		}
		
		public bool isfilterListSet
		{
			get
			{
				return this.filterListFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Bool attribute named skipContentFlagsCheck; an unassigned value reads as false.
		/// </summary>
		[ProtoMember(3717211)]
		[XmlAttribute("skipContentFlagsCheck")]
		public bool skipContentFlagsCheck
		{
			get
			{
				return this.skipContentFlagsCheckField;
			}
			set
			{
				this.skipContentFlagsCheckField = value;
				this.skipContentFlagsCheckFieldSpecified = true;
			}
		}
		
		public bool isskipContentFlagsCheckSet
		{
			get
			{
				return this.skipContentFlagsCheckFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Shares the AttributeInfoEx item type with filterList but uses the propertyList element
		/// name, so the two lists are read back separately.
		/// </summary>
		[LocaleMsgAttribute(messageId=36307021)]
		[ProtoMember(7671827)]
		[XmlElement("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.AttributeInfoEx")]
		public System.Collections.Generic.List<AttributeInfoEx> propertyList
		{
			get
			{
				return this.propertyListField;
			}
			set
			{
				this.propertyListField = value;
				this.propertyListFieldSpecified = true;
			}
		}
		
		public bool ispropertyListSet
		{
			get
			{
				return this.propertyListFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Element named protectionGroupInfo, holding a ProtectionGroupInfo object.
		/// </summary>
		[ProtoMember(9674996)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ProtectionGroupInfo protectionGroupInfo
		{
			get
			{
				return this.protectionGroupInfoField;
			}
			set
			{
				this.protectionGroupInfoField = value;
				this.protectionGroupInfoFieldSpecified = true;
			}
		}
		
		public bool isprotectionGroupInfoSet
		{
			get
			{
				return this.protectionGroupInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Bool attribute named overridePropFromParentPlan; an unassigned value reads as false, so
		/// check isoverridePropFromParentPlanSet.
		/// </summary>
		[LocaleMsgAttribute(messageId=36313978)]
		[ProtoMember(314732)]
		[XmlAttribute("overridePropFromParentPlan")]
		public bool overridePropFromParentPlan
		{
			get
			{
				return this.overridePropFromParentPlanField;
			}
			set
			{
				this.overridePropFromParentPlanField = value;
				this.overridePropFromParentPlanFieldSpecified = true;
			}
		}
		
		public bool isoverridePropFromParentPlanSet
		{
			get
			{
				return this.overridePropFromParentPlanFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Stored and flagged like the other per-application property objects; the element name is
		/// sapForOracleSubclientProp.
		/// </summary>
		[LocaleMsgAttribute(messageId=36311264)]
		[ProtoMember(4205097)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SAPForOracleSubclientProp sapForOracleSubclientProp
		{
			get
			{
				return this.sapForOracleSubclientPropField;
			}
			set
			{
				this.sapForOracleSubclientPropField = value;
				this.sapForOracleSubclientPropFieldSpecified = true;
			}
		}
		
		public bool issapForOracleSubclientPropSet
		{
			get
			{
				return this.sapForOracleSubclientPropFieldSpecified;
			}
			set
			{
				
			}
		}
		
		
		
		/// <summary>
		/// Backing fields declared in the same order as the properties above; the properties read
		/// and write them directly, without validation or copying.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> archivePlansField;
		
		private LNDMSubclientProp lotusnotesDMSubclientPropField;
		
		private HCSubclientProp hcSubclientPropField;
		
		/// <summary>
		/// A plain bool field, so it starts as false until isContentFromPlan is assigned.
		/// </summary>
		private bool isContentFromPlanField;
		
		private VirtualServerMsg.CloudConfigContent cloudConfigContentField;
		
		/// <summary>
		/// An enum field, so it starts as the enum value 0 until regionType is assigned.
		/// </summary>
		private CloudRegionType regionTypeField;
		
		private SQLServerSubclientProp sqlServerSubclientPropField;
		
		private MiningInfo miningInfoField;
		
		private CommonMsg.UserPassword impersonateUserField;
		
		private System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity> logSPDataPathsField;
		
		private VirtualServerMsg.VMSubclientDiskFilterList vmDiskFilterField;
		
		private bool enableSolrIndexingField;
		
		private CvEntitiesMsg.PlanEntity planEntityField;
		
		private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
		
		private VirtualServerMsg.VMSubClientEntity vmFilterField;
		
		private SQL61SubclientProp sql61SubclientPropField;
		
		private CloudConnectorSubclientProp cloudconnectorSubclientPropField;
		
		private bool useSmartDefaultsOnPlanAssociationField;
		
		private bool removeTAPlanAssociationField;
		
		private SRMDCProperties srmPropertiesField;
		
		private SharePointSubclientProp sharepointsubclientpropField;
		
		private SPDMSubclientProp spdmSubclientPropField;
		
		private System.Collections.Generic.List<CvEntitiesMsg.Tag> customTagsForCvCreatedEntitiesField;
		
		/// <summary>
		/// Starts as 0, which is also what status returns before any assignment.
		/// </summary>
		private int statusField;
		
		private ListOperationType filterOperationTypeField;
		
		private CassandraSubclientProps cassandraPropsField;
		
		private AmazonEFSProperties awsEFSPropertiesField;
		
		/// <summary>
		/// A reference field, so it starts as null, and null strings produce no typeName attribute.
		/// </summary>
		private string typeNameField;
		
		private VmSLAInfo vmSLAInfoField;
		
		private bool isProtectionRuleGeneratedField;
		
		private UnixSubclientProp unixSubclientPropField;
		
		private DocumentumSubclientProperties documentumsubclientPropField;
		
		private CvEntitiesMsg.GenericEntity planParentEntityField;
		
		private bool automaticStreamConfigField;
		
		private bool useContentFromPlanField;
		
		private System.Collections.Generic.List<AttributeInfoEx> filterListField;
		
		private bool skipContentFlagsCheckField;
		
		private System.Collections.Generic.List<AttributeInfoEx> propertyListField;
		
		private ProtectionGroupInfo protectionGroupInfoField;
		
		private bool overridePropFromParentPlanField;
		
		private SAPForOracleSubclientProp sapForOracleSubclientPropField;
		
		/// <summary>
		/// Several fields in this block use the same PlanEntity and GenericEntity types as
		/// planEntity and planParentEntity, so one entity type serves several plan roles and must
		/// not be confused between fields.
		/// </summary>
		private CvEntitiesMsg.GenericEntity taPlanParentEntityField;
		
		private bool assocSCPToSubclientField;
		
		private bool useLocalContentField;
		
		private ListOperationType vmFilterOperationTypeField;
		
		private FSDataMigratorSubclientProp fsDataMigratorSubclientPropField;
		
		private ExchangePSTArchiverSubclientProp exchangePSTArchiverSubClientPropField;
		
		private ulong modifiedTimeField;
		
		private CvEntitiesMsg.PlanEntity taPlanEntityField;
		
		private ProtectionGroupDeleteOption protectionGroupDeleteOptionField;
		
		private PostgreSQLSubclientProp postgreSQLSubclientPropField;
		
		private bool updateProtectionGroupGeneratedSubclientField;
		
		private bool isProtectionGroupGeneratedField;
		
		private ListOperationType vmContentOperationTypeField;
		
		private SplunkSubclientProps splunkPropsField;
		
		private int isFailoverSubclientField;
		
		private NetwareGroupwiseSubclientProp netwareGroupwiseSubclientPropField;
		
		private SanVolSubclientProp sanVolSubclientPropField;
		
		private SybaseIQSubclientProp sybaseIQSubclientPropField;
		
		private DbSubclientStandbyOptions standbyOptionsField;
		
		private BigDataSubclientProps bigDataPropsField;
		
		private ExchangeArchiverSubclientProp exchangeArchiverSubclientPropField;
		
		private CloudDBEntity cloudDbFilterField;
		
		private VirtualServerMsg.VMSubClientEntity vmContentField;
		
		private InformixSubclientProp informixSubclientPropField;
		
		private DorreTo.PlanRuleEntity planRuleField;
		
		private SAPHANASubclientProp sapHANASubclientPropField;
		
		private CvEntitiesMsg.ClientEntity proxyClientField;
		
		private FSDataRulesMigratorInfo fsDataRulesMigratorField;
		
		private bool removePlanAssociationField;
		
		private CvEntitiesMsg.PlanEntity dcPlanEntityField;
		
		private ReplicationSubclientProp replicationSubclientPropField;
		
		private bool lookupPlanInfoField;
		
		private NTAPDataMigratorSubclientProp ntapDataMigratorSubclientPropField;
		
		private MySqlSubclientProp mySqlSubclientPropField;
		
		private CvEntitiesMsg.SubClientEntity subClientEntityField;
		
		private DFSSubclientProp dfsSubclientPropField;
		
		private ExchangePublicFolderSubclientProp exchangePublicFolderSubclientPropField;
		
		private OracleSubclientProp oracleSubclientPropField;
		
		private FSSubclientProp fsSubClientPropField;
		
		private CloudAppsSubclient cloudAppsSubClientPropField;
		
		private ExchangeDBSubclientProp exchangeDBSubClientPropField;
		
		private NFSSubclientProp nfsSubclientPropField;
		
		private CvEntitiesMsg.GenericEntity dcPlanParentEntityField;
		
		private WindowsSubclientProp windowsSubclientPropField;
		
		private ListOperationType selectiveSyncFilterOperationTypeField;
		
		private CvEntitiesMsg.RegionEntity regionField;
		
		private MSSQLSubclientProp mssqlSubClientPropField;
		
		private bool isRebootRequiredField;
		
		private bool removeDCPlanAssociationField;
		
		/// <summary>
		/// Like filterOperationTypeField, each ListOperationType field holds a single enum value
		/// and starts as the enum's 0 value until assigned.
		/// </summary>
		private ListOperationType contentOperationTypeField;
		
		private ListOperationType fsIncludeFilterOperationTypeField;
		
		private VmBackupInfo vmBackupInfoField;
		
		private GranularADSubclientProp granularADPropField;
		
		private ulong lastReferenceTimeField;
		
		private OracleInstanceInfo oracleSubClientContentInfoField;
		
		private bool useLocalArchivalRulesField;
		
		private CloudConfigSubclientProp cloudConfigSubclientPropField;
		
		private Db2SubclientProp db2SubclientPropField;
		
		private System.Collections.Generic.List<SubClientContents> contentField;
		
		private AdvancedIndexingInfo indexingInfoField;
		
		private SybaseSubclientProp sybaseSubclientPropField;
		
		private SubClientCommonProp commonPropertiesField;
		
		private FileSystemSubclient fileSystemSubClientField;
		
		private LotusNotesSubclientProp lotusNotesSubclientPropField;
		
		private ListOperationType fsExcludeFilterOperationTypeField;
		
		private bool backupOnPostCreationField;
		
		private bool canChangeEncryptionSettingField;
		
		private string authCodeField;
		
		private ListOperationType fsContentOperationTypeField;
		
		private ProxyHostSubclientProp proxyHostSubclientPropField;
		
		private CvEntitiesMsg.PlanEntity auditPlanEntityField;
		
		private VSASubclientProp vsaSubclientPropField;
		
		private bool overridePropFromParentDCPlanField;
		
		private System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity> dataSPDataPathsField;
		
		private AnalyticsSubclientProp analyticsSubclientPropField;
		
		private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
		
		private bool overridePropFromParentTAPlanField;
		
		private DataMigratorSubclientProp dataMigratorSubclientPropField;
		
		private VirtualServerSubclientProp virtualServerSubclientPropField;
		
		private ProtectionRuleInfo protectionRuleInfoField;
		
		private System.Collections.Generic.List<TaskAssociation> taskAssociationListField;
		
		/// <summary>
		/// Starts as 0, so a 0 read here cannot be told apart from an explicit 0.
		/// </summary>
		private int resourcePoolAppTypeField;
		
		private ListOperationType vmDiskFilterOperationTypeField;
		
		private bool useResourcePoolInfoField;
		
		private bool updateProtectionRuleGeneratedSubclientField;
		
		private UnixProxyHostSubclientProp unixProxyHostSubclientPropField;
		
		/// <summary>
		/// Shares the CloudDBEntity type with cloudDbFilterField, so the two must be kept apart
		/// when assigning.
		/// </summary>
		private CloudDBEntity cloudDbContentField;
	}
}
