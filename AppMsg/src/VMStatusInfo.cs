/*
 * Holds a set of VM status values for serialization to XML and to a numbered binary format, and
 * lets generic code read and write each value by number or by name. Each value has a private
 * backing field, a public property whose setter also raises a matching "specified" flag, and a
 * read-only isXSet property that reports that flag. The overridden methods describe the same
 * fields at run time: getFieldValue and setFieldValue move values by numeric id, getNameToFieldId
 * maps names to ids, and getFieldDef, getAllFields and getFieldAttribute restate each field's type
 * and attributes. Most id lookups first pick a case by the id's last decimal digit (id % 10) and
 * then compare the exact id. Ids and names not handled here go to ProcessingInfoBase. A field
 * added to the class must appear consistently in every one of these tables.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

#pragma warning disable 108

namespace AppMsg {
	/// <summary>
	/// The number given to ProtoClass is repeated in getClassDef and getClassAttribute, and XmlRoot
	/// is rebuilt in getClassAttribute; if any of these is changed, the others must change with it
	/// or the runtime description will disagree with the attributes. XmlRoot names the root element
	/// App_VMStatusInfo with an empty namespace and does not allow it to be nil.
	/// </summary>
	[ProtoContract()]
	[ProtoClass(504139223)]
	[System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfo", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class VMStatusInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing stores for the public properties, one per property and 71 in all. None has an
		/// initializer, so reference-typed fields (strings, entities, lists) start as null, and
		/// numeric, enum and bool fields start at zero or false. Within this class each one is
		/// written only by its property's setter, which also raises the matching flag declared at
		/// the end of the class.
		/// </summary>
		private string vmHostField;
		private CvEntitiesMsg.SubClientEntity vsaNextBackupSubClientEntityField;
		private CvEntitiesMsg.InstanceEntity instanceEntityField;
		private DiscoveredApps discoveredAppsField;
		private string slaMayMissReasonField;
		private CvEntitiesMsg.CommCellEntity commCellField;
		private string strApplicationTypeField;
		private uint bkpStartTimeField;
		private VirtualServerMsg.VSObjType typeField;
		private VmStatusEnum vmStatusField;
		private uint vmBkpStartTimeField;
		private long vmEstimatedSizeOnMediaField;
		private SLAStatus slaStatusField;
		private string strNamespaceField;
		private uint lastSuccessfulBackupTimeField;
		private CloudRegionType regionTypeField;
		private string vmStatusErrorField;
		private CvEntitiesMsg.ClientEntity proxyClientField;
		private long vmUsedSpaceField;
		private CvEntitiesMsg.PlanEntity planField;
		private bool isFSAgentBackedUpField;
		private EntityActivityControl vmActivityControlField;
		private CvEntitiesMsg.SubClientEntity vsaSubClientEntityField;
		private uint subclientIdField;
		private uint bkpEndTimeField;
		private bool isReplicationConfiguredField;
		private List<VSAReplicationInfo> siteInfoField;
		private string vmFailureReasonForWarningField;
		private bool isSnapshotV2Field;
		private string nameField;
		private string storagepolicyNameField;
		private CvEntitiesMsg.RegionEntity regionField;
		private int slaCategoryField;
		private long vmGuestSpaceField;
		private bool isSnapBackupEnabledField;
		private ulong latestBackupTimeCatalogedSuccessfullyField;
		private string descriptionField;
		private bool isIndexingV2Field;
		private long LatestRecoveryTimeField;
		private ulong vmBackupJobField;
		private AdvancedIndexingInfo indexingInfoField;
		private string strOSNameField;
		private bool isDeletedField;
		private CommonMsg.VSVendor vendorField;
		private OSType osTypeField;
		private CvEntitiesMsg.ClientEntity clientField;
		private long applicationSizeField;
		private long vmSizeField;
		private long vmRestoredSizeField;
		private CvEntitiesMsg.ClientEntity pseudoClientField;
		private bool isRestoreActivityEnabledField;
		private RetireClientPhase retireAgentPhaseField;
		private string slaCategoryDescriptionField;
		private List<AppJobInfo> appJobInfoField;
		private string vmAgentField;
		private CvEntitiesMsg.SubClientEntity vmBackupSubClientEntityField;
		private RetireClientPhase retireClientPhaseField;
		private long OldestRecoveryPointField;
		private bool isContentIndexdedField;
		private bool isBackupActivityEnabledField;
		private LastBackupJobInfo lastBackupJobInfoField;
		private CvEntitiesMsg.PlanEntity dcPlanField;
		private CvEntitiesMsg.SubClientEntity vmSubClientEntityField;
		private bool isBackupAllowedField;
		private string schedulePolicyField;
		private string vmHardwareVerField;
		private string strGUIDField;
		private string subclientNameField;
		private string vmFailureReasonField;
		private AdvancedPrivacySettings advancedPrivacySettingsField;
		private string vmHostVersionField;
		
		/// <summary>
		/// String carried as an XML attribute under protobuf id 8275199. 8275199 % 10 = 9, so the
		/// id tables look for it in case 9. It also carries a LocaleMsg id, which getFieldAttribute
		/// returns as well.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8275199)]
		[XmlManagedMsg.LocaleMsg(messageId=36313325)]
		public string vmHost {
			get {
				return this.vmHostField;
			}
			set {
				// The setter raises the flag on every assignment, including null or the value
				// already stored, so "set" means "assigned at least once" and not "holds a
				// meaningful value". No code in this class lowers the flag again.
				this.vmHostField = value;
				vmHostFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gives the only public view of the specified flag. A caller uses it to tell an explicit
		/// empty or zero value apart from one that was never assigned.
		/// </summary>
		public bool isvmHostSet {
			get {
				return vmHostFieldSpecified;
			}
			// The empty setter drops whatever it is given, so the flag cannot be changed through
			// this property. This also applies to a deserializer that writes to it.
			set {
				;
			}
		}
		
		/// <summary>
		/// A SubClientEntity carried as an unqualified XML child element under id 8275199's
		/// neighbour rule: id 3468725 ends in 5, so it is looked up in case 5. While it is null,
		/// getFieldValue hands back a new empty SubClientEntity and reports false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3468725)]
		public CvEntitiesMsg.SubClientEntity vsaNextBackupSubClientEntity {
			get {
				return this.vsaNextBackupSubClientEntityField;
			}
			set {
				this.vsaNextBackupSubClientEntityField = value;
				vsaNextBackupSubClientEntityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag that the vsaNextBackupSubClientEntity setter raises. Assigning null
		/// through that setter still makes this true, but getFieldValue reports false for the null
		/// value.
		/// </summary>
		public bool isvsaNextBackupSubClientEntitySet {
			get {
				return vsaNextBackupSubClientEntityFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// InstanceEntity stored as an unqualified child element with id 14344408, which falls in
		/// case 8. Reading it by id while it is null yields a fresh InstanceEntity that is not
		/// stored back into this object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14344408)]
		public CvEntitiesMsg.InstanceEntity instanceEntity {
			get {
				return this.instanceEntityField;
			}
			set {
				this.instanceEntityField = value;
				instanceEntityFieldSpecified = true;
			}
		}
		
		public bool isinstanceEntitySet {
			get {
				return instanceEntityFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Message-typed field with id 5834970. The last digit 0 places it first in case 0 of every
		/// id table. getFieldDef describes it as PrimitiveType.Message and not a list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5834970)]
		public DiscoveredApps discoveredApps {
			get {
				return this.discoveredAppsField;
			}
			set {
				this.discoveredAppsField = value;
				discoveredAppsFieldSpecified = true;
			}
		}
		
		public bool isdiscoveredAppsSet {
			get {
				return discoveredAppsFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Plain string attribute with id 5820765 (case 5). It has no LocaleMsg attribute, so
		/// getFieldAttribute returns null when asked for one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5820765)]
		public string slaMayMissReason {
			get {
				return this.slaMayMissReasonField;
			}
			set {
				this.slaMayMissReasonField = value;
				slaMayMissReasonFieldSpecified = true;
			}
		}
		
		public bool isslaMayMissReasonSet {
			get {
				return slaMayMissReasonFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// CommCellEntity child element with id 542350 (case 0). A null value is reported to
		/// id-based readers as an empty CommCellEntity together with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(542350)]
		public CvEntitiesMsg.CommCellEntity commCell {
			get {
				return this.commCellField;
			}
			set {
				this.commCellField = value;
				commCellFieldSpecified = true;
			}
		}
		
		public bool iscommCellSet {
			get {
				return commCellFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// String attribute with id 11637305 (case 5). Null is a legal value: the setter stores it
		/// and still raises the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11637305)]
		public string strApplicationType {
			get {
				return this.strApplicationTypeField;
			}
			set {
				this.strApplicationTypeField = value;
				strApplicationTypeFieldSpecified = true;
			}
		}
		
		public bool isstrApplicationTypeSet {
			get {
				return strApplicationTypeFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Unsigned 32-bit value (0 to 4294967295) written as an XML attribute and described as
		/// UInt32 by getFieldDef; id 4271304 ends in 4. While it is unset it reads as 0, which
		/// cannot be told apart from an explicit 0 except through isbkpStartTimeSet. It also
		/// carries a LocaleMsg id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4271304)]
		[XmlManagedMsg.LocaleMsg(messageId=36313322)]
		public uint bkpStartTime {
			get {
				return this.bkpStartTimeField;
			}
			set {
				this.bkpStartTimeField = value;
				bkpStartTimeFieldSpecified = true;
			}
		}
		
		public bool isbkpStartTimeSet {
			get {
				return bkpStartTimeFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Enum of type VirtualServerMsg.VSObjType held as an XML attribute with id 3575610 (case
		/// 0). getFieldDef marks it Enum with its last flag true. Until it is set it holds the
		/// enum's zero value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3575610)]
		[XmlManagedMsg.LocaleMsg(messageId=36312386)]
		public VirtualServerMsg.VSObjType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return typeFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// VmStatusEnum attribute with id 304521. 304521 % 10 = 1, so it is the first entry in case
		/// 1. It carries a LocaleMsg id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(304521)]
		[XmlManagedMsg.LocaleMsg(messageId=36312387)]
		public VmStatusEnum vmStatus {
			get {
				return this.vmStatusField;
			}
			set {
				this.vmStatusField = value;
				vmStatusFieldSpecified = true;
			}
		}
		
		public bool isvmStatusSet {
			get {
				return vmStatusFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// UInt32 attribute with id 1127711 (case 1). setFieldValue accepts only a boxed uint here:
		/// a boxed int or long throws InvalidCastException when unboxed.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1127711)]
		public uint vmBkpStartTime {
			get {
				return this.vmBkpStartTimeField;
			}
			set {
				this.vmBkpStartTimeField = value;
				vmBkpStartTimeFieldSpecified = true;
			}
		}
		
		public bool isvmBkpStartTimeSet {
			get {
				return vmBkpStartTimeFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Signed 64-bit value described as SFixed64, with id 7263615 (case 5). An unset value
		/// reads as 0 and comes back from getFieldValue with false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7263615)]
		public long vmEstimatedSizeOnMedia {
			get {
				return this.vmEstimatedSizeOnMediaField;
			}
			set {
				this.vmEstimatedSizeOnMediaField = value;
				vmEstimatedSizeOnMediaFieldSpecified = true;
			}
		}
		
		public bool isvmEstimatedSizeOnMediaSet {
			get {
				return vmEstimatedSizeOnMediaFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// SLAStatus enum attribute, id 2882362, so it is found in case 2. It has no LocaleMsg,
		/// unlike the vmStatus enum.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2882362)]
		public SLAStatus slaStatus {
			get {
				return this.slaStatusField;
			}
			set {
				this.slaStatusField = value;
				slaStatusFieldSpecified = true;
			}
		}
		
		public bool isslaStatusSet {
			get {
				return slaStatusFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// String attribute with id 3677738. The last digit 8 puts it in case 8 next to
		/// instanceEntity and regionType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3677738)]
		public string strNamespace {
			get {
				return this.strNamespaceField;
			}
			set {
				this.strNamespaceField = value;
				strNamespaceFieldSpecified = true;
			}
		}
		
		public bool isstrNamespaceSet {
			get {
				return strNamespaceFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// UInt32 attribute with id 833951 (case 1). Like the other uint fields, 0 and "never
		/// assigned" differ only in islastSuccessfulBackupTimeSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(833951)]
		public uint lastSuccessfulBackupTime {
			get {
				return this.lastSuccessfulBackupTimeField;
			}
			set {
				this.lastSuccessfulBackupTimeField = value;
				lastSuccessfulBackupTimeFieldSpecified = true;
			}
		}
		
		public bool islastSuccessfulBackupTimeSet {
			get {
				return lastSuccessfulBackupTimeFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// CloudRegionType enum attribute, id 6000718 (case 8). It is kept apart from the region
		/// property, which is a RegionEntity element with its own id and flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6000718)]
		public CloudRegionType regionType {
			get {
				return this.regionTypeField;
			}
			set {
				this.regionTypeField = value;
				regionTypeFieldSpecified = true;
			}
		}
		
		public bool isregionTypeSet {
			get {
				return regionTypeFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// String attribute with id 14961151 (case 1). getNameToFieldId maps the exact,
		/// case-sensitive name "vmStatusError" to this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14961151)]
		public string vmStatusError {
			get {
				return this.vmStatusErrorField;
			}
			set {
				this.vmStatusErrorField = value;
				vmStatusErrorFieldSpecified = true;
			}
		}
		
		public bool isvmStatusErrorSet {
			get {
				return vmStatusErrorFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// ClientEntity child element with id 4562905 (case 5) and a LocaleMsg id. client and
		/// pseudoClient use the same type, but each has its own id and flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4562905)]
		[XmlManagedMsg.LocaleMsg(messageId=36314467)]
		public CvEntitiesMsg.ClientEntity proxyClient {
			get {
				return this.proxyClientField;
			}
			set {
				this.proxyClientField = value;
				proxyClientFieldSpecified = true;
			}
		}
		
		public bool isproxyClientSet {
			get {
				return proxyClientFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// SFixed64 attribute with id 13603410 (case 0) and a LocaleMsg id. setFieldValue needs a
		/// boxed long: boxed int input throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13603410)]
		[XmlManagedMsg.LocaleMsg(messageId=36313320)]
		public long vmUsedSpace {
			get {
				return this.vmUsedSpaceField;
			}
			set {
				this.vmUsedSpaceField = value;
				vmUsedSpaceFieldSpecified = true;
			}
		}
		
		public bool isvmUsedSpaceSet {
			get {
				return vmUsedSpaceFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// PlanEntity child element with id 3443497, handled in case 7. Its LocaleMsg attribute is
		/// listed before ProtoMember, which makes no difference to how C# attributes are read.
		/// dcPlan uses the same type under a different id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36314474)]
		[XmlManagedMsg.ProtoMember(3443497)]
		public CvEntitiesMsg.PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				planFieldSpecified = true;
			}
		}
		
		public bool isplanSet {
			get {
				return planFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Bool attribute with id 15781103 (case 3). false is both the initial value and a value
		/// that can be assigned; only isisFSAgentBackedUpSet separates the two.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15781103)]
		public bool isFSAgentBackedUp {
			get {
				return this.isFSAgentBackedUpField;
			}
			set {
				this.isFSAgentBackedUpField = value;
				isFSAgentBackedUpFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The doubled "isis" prefix comes from putting "is" in front of a property name that
		/// already starts with "is". It follows the same pattern as every other flag accessor.
		/// </summary>
		public bool isisFSAgentBackedUpSet {
			get {
				return isFSAgentBackedUpFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// EntityActivityControl child element with id 577431 (case 1). While it is null, id-based
		/// reads get a new empty EntityActivityControl and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(577431)]
		public EntityActivityControl vmActivityControl {
			get {
				return this.vmActivityControlField;
			}
			set {
				this.vmActivityControlField = value;
				vmActivityControlFieldSpecified = true;
			}
		}
		
		public bool isvmActivityControlSet {
			get {
				return vmActivityControlFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// SubClientEntity element with id 11202570 (case 0) and a LocaleMsg id. It is one of four
		/// SubClientEntity properties here, each with separate storage and flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36314468)]
		[XmlManagedMsg.ProtoMember(11202570)]
		public CvEntitiesMsg.SubClientEntity vsaSubClientEntity {
			get {
				return this.vsaSubClientEntityField;
			}
			set {
				this.vsaSubClientEntityField = value;
				vsaSubClientEntityFieldSpecified = true;
			}
		}
		
		public bool isvsaSubClientEntitySet {
			get {
				return vsaSubClientEntityFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// UInt32 attribute with id 10794118 (case 8) and a LocaleMsg id. subclientName is a
		/// separate string field, and nothing here keeps the two consistent with each other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36313316)]
		[XmlManagedMsg.ProtoMember(10794118)]
		public uint subclientId {
			get {
				return this.subclientIdField;
			}
			set {
				this.subclientIdField = value;
				subclientIdFieldSpecified = true;
			}
		}
		
		public bool issubclientIdSet {
			get {
				return subclientIdFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// UInt32 attribute with id 10966785, handled in case 5. No code here compares it with
		/// bkpStartTime or requires any order between the two values.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10966785)]
		[XmlManagedMsg.LocaleMsg(messageId=36313323)]
		public uint bkpEndTime {
			get {
				return this.bkpEndTimeField;
			}
			set {
				this.bkpEndTimeField = value;
				bkpEndTimeFieldSpecified = true;
			}
		}
		
		public bool isbkpEndTimeSet {
			get {
				return bkpEndTimeFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Bool attribute with id 9080864 (case 4). It is stored independently of siteInfo, so a
		/// true value does not require the list to be non-null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9080864)]
		public bool isReplicationConfigured {
			get {
				return this.isReplicationConfiguredField;
			}
			set {
				this.isReplicationConfiguredField = value;
				isReplicationConfiguredFieldSpecified = true;
			}
		}
		
		public bool isisReplicationConfiguredSet {
			get {
				return isReplicationConfiguredFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Repeated VSAReplicationInfo items. Because XmlElement carries the name "siteInfo", each
		/// list item appears as its own siteInfo element with no wrapper. Id 3783829 ends in 9.
		/// getFieldDef marks it as a list, and getElementInstance makes new VSAReplicationInfo
		/// items for it. The List attribute names the item type as a string.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3783829)]
		[XmlManagedMsg.LocaleMsg(messageId=36314470)]
		[XmlManagedMsg.List("AppMsg.VSAReplicationInfo")]
		public List<VSAReplicationInfo> siteInfo {
			// Returns the stored list object itself, or null before any assignment. Adding to the
			// returned list does not touch the flag, and calling Add while it is null throws
			// NullReferenceException.
			get {
				return this.siteInfoField;
			}
			set {
				// Stores the caller's list reference without copying it, so later changes the
				// caller makes to that list show through this property.
				this.siteInfoField = value;
				siteInfoFieldSpecified = true;
			}
		}
		
		public bool issiteInfoSet {
			get {
				return siteInfoFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// String attribute with id 12987626 (case 6). It is separate from vmFailureReason (id
		/// 9102071), and the two are never combined here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12987626)]
		public string vmFailureReasonForWarning {
			get {
				return this.vmFailureReasonForWarningField;
			}
			set {
				this.vmFailureReasonForWarningField = value;
				vmFailureReasonForWarningFieldSpecified = true;
			}
		}
		
		public bool isvmFailureReasonForWarningSet {
			get {
				return vmFailureReasonForWarningFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Bool attribute with id 490538. Its last digit 8 places it in case 8 of every id table.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(490538)]
		public bool isSnapshotV2 {
			get {
				return this.isSnapshotV2Field;
			}
			set {
				this.isSnapshotV2Field = value;
				isSnapshotV2FieldSpecified = true;
			}
		}
		
		public bool isisSnapshotV2Set {
			get {
				return isSnapshotV2FieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// String attribute with id 3373707 (case 7) and a LocaleMsg id. getNameToFieldId matches
		/// it only on the exact lower-case "name".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
		[XmlManagedMsg.LocaleMsg(messageId=36312383)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// String attribute with id 10506136 (case 6). The lower-case "policy" inside the name is
		/// spelled the same way in every table, and the tables must keep matching this property's
		/// spelling.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10506136)]
		public string storagepolicyName {
			get {
				return this.storagepolicyNameField;
			}
			set {
				this.storagepolicyNameField = value;
				storagepolicyNameFieldSpecified = true;
			}
		}
		
		public bool isstoragepolicyNameSet {
			get {
				return storagepolicyNameFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// RegionEntity child element with id 4728564 (case 4). A null value is reported through
		/// getFieldValue as a new RegionEntity with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4728564)]
		public CvEntitiesMsg.RegionEntity region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet {
			get {
				return regionFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Signed 32-bit value; getFieldDef gives it SInt32, the only such type in this class. Id
		/// 8599110 ends in 0. setFieldValue needs a boxed int, so a boxed long throws
		/// InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8599110)]
		public int slaCategory {
			get {
				return this.slaCategoryField;
			}
			set {
				this.slaCategoryField = value;
				slaCategoryFieldSpecified = true;
			}
		}
		
		public bool isslaCategorySet {
			get {
				return slaCategoryFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// SFixed64 attribute with id 14871589 (case 9) and a LocaleMsg id. An unset value reads as
		/// 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14871589)]
		[XmlManagedMsg.LocaleMsg(messageId=36313321)]
		public long vmGuestSpace {
			get {
				return this.vmGuestSpaceField;
			}
			set {
				this.vmGuestSpaceField = value;
				vmGuestSpaceFieldSpecified = true;
			}
		}
		
		public bool isvmGuestSpaceSet {
			get {
				return vmGuestSpaceFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Bool attribute with id 10728299, looked up in case 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10728299)]
		public bool isSnapBackupEnabled {
			get {
				return this.isSnapBackupEnabledField;
			}
			set {
				this.isSnapBackupEnabledField = value;
				isSnapBackupEnabledFieldSpecified = true;
			}
		}
		
		public bool isisSnapBackupEnabledSet {
			get {
				return isSnapBackupEnabledFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Unsigned 64-bit value described as UInt64, with id 8393545 (case 5). setFieldValue
		/// unboxes it as ulong, so a boxed long or uint throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8393545)]
		public ulong latestBackupTimeCatalogedSuccessfully {
			get {
				return this.latestBackupTimeCatalogedSuccessfullyField;
			}
			set {
				this.latestBackupTimeCatalogedSuccessfullyField = value;
				latestBackupTimeCatalogedSuccessfullyFieldSpecified = true;
			}
		}
		
		public bool islatestBackupTimeCatalogedSuccessfullySet {
			get {
				return latestBackupTimeCatalogedSuccessfullyFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// String attribute with id 3507196 (case 6). It has no LocaleMsg attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3507196)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet {
			get {
				return descriptionFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Bool attribute with id 8239414 (case 4). It carries a LocaleMsg id, unlike the other
		/// bool fields here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8239414)]
		[XmlManagedMsg.LocaleMsg(messageId=36314472)]
		public bool isIndexingV2 {
			get {
				return this.isIndexingV2Field;
			}
			set {
				this.isIndexingV2Field = value;
				isIndexingV2FieldSpecified = true;
			}
		}
		
		public bool isisIndexingV2Set {
			get {
				return isIndexingV2FieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// SFixed64 attribute with id 8651081 (case 1). Its name starts with a capital letter, and
		/// getNameToFieldId and getAllFields use exactly that spelling, so "latestRecoveryTime"
		/// does not match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8651081)]
		public long LatestRecoveryTime {
			get {
				return this.LatestRecoveryTimeField;
			}
			set {
				this.LatestRecoveryTimeField = value;
				LatestRecoveryTimeFieldSpecified = true;
			}
		}
		
		public bool isLatestRecoveryTimeSet {
			get {
				return LatestRecoveryTimeFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// UInt64 attribute with id 15363492 (case 2) and a LocaleMsg id. setFieldValue needs a
		/// boxed ulong.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15363492)]
		[XmlManagedMsg.LocaleMsg(messageId=36313318)]
		public ulong vmBackupJob {
			get {
				return this.vmBackupJobField;
			}
			set {
				this.vmBackupJobField = value;
				vmBackupJobFieldSpecified = true;
			}
		}
		
		public bool isvmBackupJobSet {
			get {
				return vmBackupJobFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// AdvancedIndexingInfo child element with id 5265054 (case 4). It is stored separately
		/// from the isIndexingV2 flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5265054)]
		public AdvancedIndexingInfo indexingInfo {
			get {
				return this.indexingInfoField;
			}
			set {
				this.indexingInfoField = value;
				indexingInfoFieldSpecified = true;
			}
		}
		
		public bool isindexingInfoSet {
			get {
				return indexingInfoFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// String attribute with id 13761536 (case 6) and a LocaleMsg id. It has no link in code to
		/// the osType enum.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13761536)]
		[XmlManagedMsg.LocaleMsg(messageId=36312385)]
		public string strOSName {
			get {
				return this.strOSNameField;
			}
			set {
				this.strOSNameField = value;
				strOSNameFieldSpecified = true;
			}
		}
		
		public bool isstrOSNameSet {
			get {
				return strOSNameFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Bool attribute with id 14382991 (case 1). Setting it does not clear or change any other
		/// field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14382991)]
		public bool isDeleted {
			get {
				return this.isDeletedField;
			}
			set {
				this.isDeletedField = value;
				isDeletedFieldSpecified = true;
			}
		}
		
		public bool isisDeletedSet {
			get {
				return isDeletedFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// CommonMsg.VSVendor enum attribute with id 2008392 (case 2) and a LocaleMsg id.
		/// getFieldDef marks it Enum with its last flag true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2008392)]
		[XmlManagedMsg.LocaleMsg(messageId=36314469)]
		public CommonMsg.VSVendor vendor {
			get {
				return this.vendorField;
			}
			set {
				this.vendorField = value;
				vendorFieldSpecified = true;
			}
		}
		
		public bool isvendorSet {
			get {
				return vendorFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// OSType enum attribute with id 15105854 (case 4). Until it is assigned it holds the
		/// enum's zero value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15105854)]
		public OSType osType {
			get {
				return this.osTypeField;
			}
			set {
				this.osTypeField = value;
				osTypeFieldSpecified = true;
			}
		}
		
		public bool isosTypeSet {
			get {
				return osTypeFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// ClientEntity child element with id 1242059 (case 9) and a LocaleMsg id. Id-based reads
		/// of a null value return a fresh ClientEntity that is not kept.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1242059)]
		[XmlManagedMsg.LocaleMsg(messageId=36314465)]
		public CvEntitiesMsg.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet {
			get {
				return clientFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// SFixed64 attribute with id 11022705 (case 5). setFieldValue throws InvalidCastException
		/// if given anything but a boxed long.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11022705)]
		public long applicationSize {
			get {
				return this.applicationSizeField;
			}
			set {
				this.applicationSizeField = value;
				applicationSizeFieldSpecified = true;
			}
		}
		
		public bool isapplicationSizeSet {
			get {
				return applicationSizeFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// SFixed64 attribute with id 8597336 (case 6) and a LocaleMsg id. No code here relates it
		/// to vmUsedSpace, vmGuestSpace or vmRestoredSize.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36313319)]
		[XmlManagedMsg.ProtoMember(8597336)]
		public long vmSize {
			get {
				return this.vmSizeField;
			}
			set {
				this.vmSizeField = value;
				vmSizeFieldSpecified = true;
			}
		}
		
		public bool isvmSizeSet {
			get {
				return vmSizeFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// SFixed64 attribute with id 5316878, handled in case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5316878)]
		public long vmRestoredSize {
			get {
				return this.vmRestoredSizeField;
			}
			set {
				this.vmRestoredSizeField = value;
				vmRestoredSizeFieldSpecified = true;
			}
		}
		
		public bool isvmRestoredSizeSet {
			get {
				return vmRestoredSizeFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// ClientEntity element with id 16128809 (case 9) and a LocaleMsg id. This is the largest
		/// id in the class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16128809)]
		[XmlManagedMsg.LocaleMsg(messageId=36314466)]
		public CvEntitiesMsg.ClientEntity pseudoClient {
			get {
				return this.pseudoClientField;
			}
			set {
				this.pseudoClientField = value;
				pseudoClientFieldSpecified = true;
			}
		}
		
		public bool ispseudoClientSet {
			get {
				return pseudoClientFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Bool attribute with id 7161486 (case 6). Compare isBackupActivityEnabled, which uses id
		/// 7747590 in case 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7161486)]
		public bool isRestoreActivityEnabled {
			get {
				return this.isRestoreActivityEnabledField;
			}
			set {
				this.isRestoreActivityEnabledField = value;
				isRestoreActivityEnabledFieldSpecified = true;
			}
		}
		
		public bool isisRestoreActivityEnabledSet {
			get {
				return isRestoreActivityEnabledFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// RetireClientPhase enum attribute with id 9811953 (case 3). It shares its enum type with
		/// retireClientPhase but has separate storage and flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9811953)]
		public RetireClientPhase retireAgentPhase {
			get {
				return this.retireAgentPhaseField;
			}
			set {
				this.retireAgentPhaseField = value;
				retireAgentPhaseFieldSpecified = true;
			}
		}
		
		public bool isretireAgentPhaseSet {
			get {
				return retireAgentPhaseFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// String attribute with id 11627990 (case 0). It is stored independently of the int
		/// slaCategory.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11627990)]
		public string slaCategoryDescription {
			get {
				return this.slaCategoryDescriptionField;
			}
			set {
				this.slaCategoryDescriptionField = value;
				slaCategoryDescriptionFieldSpecified = true;
			}
		}
		
		public bool isslaCategoryDescriptionSet {
			get {
				return slaCategoryDescriptionFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Repeated AppJobInfo items. Each item appears as an appJobInfo element with no wrapper.
		/// Id 13038762 ends in 2. getElementInstance creates new AppJobInfo items for this id, and
		/// getFieldDef marks it as a list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("appJobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13038762)]
		[XmlManagedMsg.List("AppMsg.AppJobInfo")]
		public List<AppJobInfo> appJobInfo {
			get {
				// Returns the stored list or null. Changes made to the returned list do not raise
				// the flag; only assigning through the setter does.
				return this.appJobInfoField;
			}
			set {
				this.appJobInfoField = value;
				appJobInfoFieldSpecified = true;
			}
		}
		
		public bool isappJobInfoSet {
			get {
				return appJobInfoFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// String attribute with id 14933646 (case 6) and a LocaleMsg id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36314463)]
		[XmlManagedMsg.ProtoMember(14933646)]
		public string vmAgent {
			get {
				return this.vmAgentField;
			}
			set {
				this.vmAgentField = value;
				vmAgentFieldSpecified = true;
			}
		}
		
		public bool isvmAgentSet {
			get {
				return vmAgentFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// SubClientEntity child element with id 12083541 (case 1). It has no LocaleMsg, unlike
		/// vmSubClientEntity in the same case.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12083541)]
		public CvEntitiesMsg.SubClientEntity vmBackupSubClientEntity {
			get {
				return this.vmBackupSubClientEntityField;
			}
			set {
				this.vmBackupSubClientEntityField = value;
				vmBackupSubClientEntityFieldSpecified = true;
			}
		}
		
		public bool isvmBackupSubClientEntitySet {
			get {
				return vmBackupSubClientEntityFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// RetireClientPhase enum attribute with id 3855701 (case 1). getFieldDef marks it Enum
		/// with its last flag true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3855701)]
		public RetireClientPhase retireClientPhase {
			get {
				return this.retireClientPhaseField;
			}
			set {
				this.retireClientPhaseField = value;
				retireClientPhaseFieldSpecified = true;
			}
		}
		
		public bool isretireClientPhaseSet {
			get {
				return retireClientPhaseFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// SFixed64 attribute with id 7107356 (case 6). Its capitalised name must be matched
		/// exactly by name lookups.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7107356)]
		public long OldestRecoveryPoint {
			get {
				return this.OldestRecoveryPointField;
			}
			set {
				this.OldestRecoveryPointField = value;
				OldestRecoveryPointFieldSpecified = true;
			}
		}
		
		public bool isOldestRecoveryPointSet {
			get {
				return OldestRecoveryPointFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Bool attribute with id 15749888 (case 8). The name's spelling is repeated exactly in
		/// getNameToFieldId and getAllFields, so renaming it means changing every table.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15749888)]
		public bool isContentIndexded {
			get {
				return this.isContentIndexdedField;
			}
			set {
				this.isContentIndexdedField = value;
				isContentIndexdedFieldSpecified = true;
			}
		}
		
		public bool isisContentIndexdedSet {
			get {
				return isContentIndexdedFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Bool attribute with id 7747590 (case 0). It is independent of isBackupAllowed and
		/// vmActivityControl; no code here derives one from another.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7747590)]
		public bool isBackupActivityEnabled {
			get {
				return this.isBackupActivityEnabledField;
			}
			set {
				this.isBackupActivityEnabledField = value;
				isBackupActivityEnabledFieldSpecified = true;
			}
		}
		
		public bool isisBackupActivityEnabledSet {
			get {
				return isBackupActivityEnabledFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// LastBackupJobInfo child element with id 8573683 (case 3). While it is null,
		/// getFieldValue reports an empty LastBackupJobInfo and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8573683)]
		public LastBackupJobInfo lastBackupJobInfo {
			get {
				return this.lastBackupJobInfoField;
			}
			set {
				this.lastBackupJobInfoField = value;
				lastBackupJobInfoFieldSpecified = true;
			}
		}
		
		public bool islastBackupJobInfoSet {
			get {
				return lastBackupJobInfoFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// PlanEntity child element with id 4043848 (case 8). It has no LocaleMsg, unlike plan.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4043848)]
		public CvEntitiesMsg.PlanEntity dcPlan {
			get {
				return this.dcPlanField;
			}
			set {
				this.dcPlanField = value;
				dcPlanFieldSpecified = true;
			}
		}
		
		public bool isdcPlanSet {
			get {
				return dcPlanFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// SubClientEntity element with id 4240951 (case 1) and a LocaleMsg id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36314473)]
		[XmlManagedMsg.ProtoMember(4240951)]
		public CvEntitiesMsg.SubClientEntity vmSubClientEntity {
			get {
				return this.vmSubClientEntityField;
			}
			set {
				this.vmSubClientEntityField = value;
				vmSubClientEntityFieldSpecified = true;
			}
		}
		
		public bool isvmSubClientEntitySet {
			get {
				return vmSubClientEntityFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Bool attribute with id 9165948, the last entry checked in case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9165948)]
		public bool isBackupAllowed {
			get {
				return this.isBackupAllowedField;
			}
			set {
				this.isBackupAllowedField = value;
				isBackupAllowedFieldSpecified = true;
			}
		}
		
		public bool isisBackupAllowedSet {
			get {
				return isBackupAllowedFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// String attribute with id 5281449 (case 9).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5281449)]
		public string schedulePolicy {
			get {
				return this.schedulePolicyField;
			}
			set {
				this.schedulePolicyField = value;
				schedulePolicyFieldSpecified = true;
			}
		}
		
		public bool isschedulePolicySet {
			get {
				return schedulePolicyFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// String attribute with id 10408292 (case 2) and a LocaleMsg id. The value is kept as free
		/// text; nothing here parses it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10408292)]
		[XmlManagedMsg.LocaleMsg(messageId=36313324)]
		public string vmHardwareVer {
			get {
				return this.vmHardwareVerField;
			}
			set {
				this.vmHardwareVerField = value;
				vmHardwareVerFieldSpecified = true;
			}
		}
		
		public bool isvmHardwareVerSet {
			get {
				return vmHardwareVerFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// String attribute with id 13028410 (case 0) and a LocaleMsg id. It is stored as given,
		/// and no format check is made here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13028410)]
		[XmlManagedMsg.LocaleMsg(messageId=36312384)]
		public string strGUID {
			get {
				return this.strGUIDField;
			}
			set {
				this.strGUIDField = value;
				strGUIDFieldSpecified = true;
			}
		}
		
		public bool isstrGUIDSet {
			get {
				return strGUIDFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// String attribute with id 4977462 (case 2) and a LocaleMsg id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4977462)]
		[XmlManagedMsg.LocaleMsg(messageId=36313317)]
		public string subclientName {
			get {
				return this.subclientNameField;
			}
			set {
				this.subclientNameField = value;
				subclientNameFieldSpecified = true;
			}
		}
		
		public bool issubclientNameSet {
			get {
				return subclientNameFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// String attribute with id 9102071 (case 1) and a LocaleMsg id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9102071)]
		[XmlManagedMsg.LocaleMsg(messageId=36314471)]
		public string vmFailureReason {
			get {
				return this.vmFailureReasonField;
			}
			set {
				this.vmFailureReasonField = value;
				vmFailureReasonFieldSpecified = true;
			}
		}
		
		public bool isvmFailureReasonSet {
			get {
				return vmFailureReasonFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// AdvancedPrivacySettings child element with id 3408713 (case 3). A null value is reported
		/// to id-based readers as a fresh instance with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3408713)]
		public AdvancedPrivacySettings advancedPrivacySettings {
			get {
				return this.advancedPrivacySettingsField;
			}
			set {
				this.advancedPrivacySettingsField = value;
				advancedPrivacySettingsFieldSpecified = true;
			}
		}
		
		public bool isadvancedPrivacySettingsSet {
			get {
				return advancedPrivacySettingsFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// String attribute with id 2532057 (case 7) and a LocaleMsg id. It is stored separately
		/// from vmHost (id 8275199).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2532057)]
		[XmlManagedMsg.LocaleMsg(messageId=36314464)]
		public string vmHostVersion {
			get {
				return this.vmHostVersionField;
			}
			set {
				this.vmHostVersionField = value;
				vmHostVersionFieldSpecified = true;
			}
		}
		
		public bool isvmHostVersionSet {
			get {
				return vmHostVersionFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Returns a new descriptor for every call, built from the class name, its namespace and
		/// the same number used in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("VMStatusInfo", "AppMsg", 504139223);
		}
		
		/// <summary>
		/// Copies one field's value into fieldValue and returns whether that field counts as set.
		/// Scalars come back boxed even when unset, so the return value is the only way to tell an
		/// unset field from one holding a default. Ids not found here go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, 
				ref object fieldValue) {
			// Picks a case by the id's last decimal digit. For example, 5834970 % 10 = 0 sends
			// discoveredApps to case 0, and 304521 % 10 = 1 sends vmStatus to case 1. A negative
			// id gives a negative remainder in C# (for example -5 % 10 = -5), matches no case, and
			// falls through to the base class.
			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId) {
				case 0:
					if (fieldId == 5834970) {
						// A null message field is replaced in the output by a new empty
						// DiscoveredApps, and the method returns false, so the caller always
						// receives a non-null object. The new instance is not stored in the field,
						// so editing it leaves this message unchanged.
						if (discoveredApps == null) {
							fieldValue = new DiscoveredApps();
							return false;
						}
						fieldValue = discoveredApps;
						// This field is written only by its setter, which also raises the flag, so
						// a non-null value reached here comes back with true. A null that was
						// assigned explicitly takes the branch above and reports false even though
						// isdiscoveredAppsSet is true.
						return discoveredAppsFieldSpecified;
					}
					if (fieldId == 542350) {
						if (commCell == null) {
							fieldValue = new CvEntitiesMsg.CommCellEntity();
							return false;
						}
						fieldValue = commCell;
						return commCellFieldSpecified;
					}
					if (fieldId == 3575610) {
						// The enum is boxed as VSObjType; before any assignment it is the enum's
						// zero value, and the returned flag is false.
						fieldValue = type;
						return typeFieldSpecified;
					}
					if (fieldId == 13603410) {
						// Boxes the long; an unset field gives 0 and false, and an explicit 0
						// gives 0 and true.
						fieldValue = vmUsedSpace;
						return vmUsedSpaceFieldSpecified;
					}
					if (fieldId == 11202570) {
						if (vsaSubClientEntity == null) {
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = vsaSubClientEntity;
						return vsaSubClientEntityFieldSpecified;
					}
					if (fieldId == 8599110) {
						// Boxed as int, matching the SInt32 type given by getFieldDef.
						fieldValue = slaCategory;
						return slaCategoryFieldSpecified;
					}
					if (fieldId == 11627990) {
						fieldValue = slaCategoryDescription;
						return slaCategoryDescriptionFieldSpecified;
					}
					if (fieldId == 7747590) {
						fieldValue = isBackupActivityEnabled;
						return isBackupActivityEnabledFieldSpecified;
					}
					if (fieldId == 13028410) {
						fieldValue = strGUID;
						return strGUIDFieldSpecified;
					}
					// The break skips any remaining cases, and control falls to the base-class
					// call at the end. This happens when the digit matches but none of the exact
					// ids do.
					break;
				case 1:
					if (fieldId == 304521) {
						fieldValue = vmStatus;
						return vmStatusFieldSpecified;
					}
					if (fieldId == 1127711) {
						fieldValue = vmBkpStartTime;
						return vmBkpStartTimeFieldSpecified;
					}
					if (fieldId == 833951) {
						fieldValue = lastSuccessfulBackupTime;
						return lastSuccessfulBackupTimeFieldSpecified;
					}
					if (fieldId == 14961151) {
						fieldValue = vmStatusError;
						return vmStatusErrorFieldSpecified;
					}
					if (fieldId == 577431) {
						// Same rule as the other message fields: a null EntityActivityControl is
						// reported as a fresh empty object and false.
						if (vmActivityControl == null) {
							fieldValue = new EntityActivityControl();
							return false;
						}
						fieldValue = vmActivityControl;
						return vmActivityControlFieldSpecified;
					}
					if (fieldId == 8651081) {
						fieldValue = LatestRecoveryTime;
						return LatestRecoveryTimeFieldSpecified;
					}
					if (fieldId == 14382991) {
						fieldValue = isDeleted;
						return isDeletedFieldSpecified;
					}
					if (fieldId == 12083541) {
						if (vmBackupSubClientEntity == null) {
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = vmBackupSubClientEntity;
						return vmBackupSubClientEntityFieldSpecified;
					}
					if (fieldId == 3855701) {
						fieldValue = retireClientPhase;
						return retireClientPhaseFieldSpecified;
					}
					if (fieldId == 4240951) {
						if (vmSubClientEntity == null) {
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = vmSubClientEntity;
						return vmSubClientEntityFieldSpecified;
					}
					if (fieldId == 9102071) {
						fieldValue = vmFailureReason;
						return vmFailureReasonFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 2882362) {
						fieldValue = slaStatus;
						return slaStatusFieldSpecified;
					}
					if (fieldId == 15363492) {
						fieldValue = vmBackupJob;
						return vmBackupJobFieldSpecified;
					}
					if (fieldId == 2008392) {
						fieldValue = vendor;
						return vendorFieldSpecified;
					}
					if (fieldId == 13038762) {
						if (appJobInfo == null) {
							// A null list is reported as a new empty List of AppJobInfo with
							// false. Items added to that list are lost, because it is not stored
							// back.
							fieldValue = new System.Collections.Generic.List<AppJobInfo>();
							return false;
						}
						fieldValue = appJobInfo;
						// Returns the stored list itself, not a copy, so a caller that changes it
						// changes this object.
						return appJobInfoFieldSpecified;
					}
					if (fieldId == 10408292) {
						fieldValue = vmHardwareVer;
						return vmHardwareVerFieldSpecified;
					}
					if (fieldId == 4977462) {
						fieldValue = subclientName;
						return subclientNameFieldSpecified;
					}
					break;
				case 3:
					// Case 3 holds the four ids ending in 3: two scalars, then two message fields.
					if (fieldId == 15781103) {
						fieldValue = isFSAgentBackedUp;
						return isFSAgentBackedUpFieldSpecified;
					}
					if (fieldId == 9811953) {
						fieldValue = retireAgentPhase;
						return retireAgentPhaseFieldSpecified;
					}
					if (fieldId == 8573683) {
						if (lastBackupJobInfo == null) {
							fieldValue = new LastBackupJobInfo();
							return false;
						}
						fieldValue = lastBackupJobInfo;
						return lastBackupJobInfoFieldSpecified;
					}
					if (fieldId == 3408713) {
						if (advancedPrivacySettings == null) {
							fieldValue = new AdvancedPrivacySettings();
							return false;
						}
						fieldValue = advancedPrivacySettings;
						return advancedPrivacySettingsFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 4271304) {
						fieldValue = bkpStartTime;
						return bkpStartTimeFieldSpecified;
					}
					if (fieldId == 9080864) {
						fieldValue = isReplicationConfigured;
						return isReplicationConfiguredFieldSpecified;
					}
					if (fieldId == 4728564) {
						// A null region is reported as a new RegionEntity together with false.
						if (region == null) {
							fieldValue = new CvEntitiesMsg.RegionEntity();
							return false;
						}
						fieldValue = region;
						return regionFieldSpecified;
					}
					if (fieldId == 8239414) {
						fieldValue = isIndexingV2;
						return isIndexingV2FieldSpecified;
					}
					if (fieldId == 5265054) {
						if (indexingInfo == null) {
							fieldValue = new AdvancedIndexingInfo();
							return false;
						}
						fieldValue = indexingInfo;
						return indexingInfoFieldSpecified;
					}
					if (fieldId == 15105854) {
						fieldValue = osType;
						return osTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3468725) {
						// Case 5 starts with the one message field whose id ends in 5, followed by
						// strings, numbers and one more message field.
						if (vsaNextBackupSubClientEntity == null) {
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = vsaNextBackupSubClientEntity;
						return vsaNextBackupSubClientEntityFieldSpecified;
					}
					if (fieldId == 5820765) {
						fieldValue = slaMayMissReason;
						return slaMayMissReasonFieldSpecified;
					}
					if (fieldId == 11637305) {
						fieldValue = strApplicationType;
						return strApplicationTypeFieldSpecified;
					}
					if (fieldId == 7263615) {
						fieldValue = vmEstimatedSizeOnMedia;
						return vmEstimatedSizeOnMediaFieldSpecified;
					}
					if (fieldId == 4562905) {
						if (proxyClient == null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = proxyClient;
						return proxyClientFieldSpecified;
					}
					if (fieldId == 10966785) {
						fieldValue = bkpEndTime;
						return bkpEndTimeFieldSpecified;
					}
					if (fieldId == 8393545) {
						fieldValue = latestBackupTimeCatalogedSuccessfully;
						return latestBackupTimeCatalogedSuccessfullyFieldSpecified;
					}
					if (fieldId == 11022705) {
						fieldValue = applicationSize;
						return applicationSizeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 12987626) {
						fieldValue = vmFailureReasonForWarning;
						return vmFailureReasonForWarningFieldSpecified;
					}
					if (fieldId == 10506136) {
						fieldValue = storagepolicyName;
						return storagepolicyNameFieldSpecified;
					}
					if (fieldId == 3507196) {
						fieldValue = description;
						return descriptionFieldSpecified;
					}
					if (fieldId == 13761536) {
						fieldValue = strOSName;
						return strOSNameFieldSpecified;
					}
					if (fieldId == 8597336) {
						fieldValue = vmSize;
						return vmSizeFieldSpecified;
					}
					if (fieldId == 7161486) {
						fieldValue = isRestoreActivityEnabled;
						return isRestoreActivityEnabledFieldSpecified;
					}
					if (fieldId == 14933646) {
						fieldValue = vmAgent;
						return vmAgentFieldSpecified;
					}
					if (fieldId == 7107356) {
						fieldValue = OldestRecoveryPoint;
						return OldestRecoveryPointFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3443497) {
						if (plan == null) {
							fieldValue = new CvEntitiesMsg.PlanEntity();
							return false;
						}
						fieldValue = plan;
						return planFieldSpecified;
					}
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					if (fieldId == 2532057) {
						fieldValue = vmHostVersion;
						return vmHostVersionFieldSpecified;
					}
					break;
				case 8:
					// Case 8 mixes message, string, enum, uint, bool and long fields. The value is
					// boxed according to each field's declared type.
					if (fieldId == 14344408) {
						if (instanceEntity == null) {
							fieldValue = new CvEntitiesMsg.InstanceEntity();
							return false;
						}
						fieldValue = instanceEntity;
						return instanceEntityFieldSpecified;
					}
					if (fieldId == 3677738) {
						fieldValue = strNamespace;
						return strNamespaceFieldSpecified;
					}
					if (fieldId == 6000718) {
						fieldValue = regionType;
						return regionTypeFieldSpecified;
					}
					if (fieldId == 10794118) {
						fieldValue = subclientId;
						return subclientIdFieldSpecified;
					}
					if (fieldId == 490538) {
						fieldValue = isSnapshotV2;
						return isSnapshotV2FieldSpecified;
					}
					if (fieldId == 5316878) {
						fieldValue = vmRestoredSize;
						return vmRestoredSizeFieldSpecified;
					}
					if (fieldId == 15749888) {
						fieldValue = isContentIndexded;
						return isContentIndexdedFieldSpecified;
					}
					if (fieldId == 4043848) {
						if (dcPlan == null) {
							fieldValue = new CvEntitiesMsg.PlanEntity();
							return false;
						}
						fieldValue = dcPlan;
						return dcPlanFieldSpecified;
					}
					if (fieldId == 9165948) {
						fieldValue = isBackupAllowed;
						return isBackupAllowedFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 8275199) {
						fieldValue = vmHost;
						return vmHostFieldSpecified;
					}
					if (fieldId == 3783829) {
						if (siteInfo == null) {
							// A null siteInfo is reported as a new empty List of
							// VSAReplicationInfo with false.
							fieldValue = new System.Collections.Generic.List<VSAReplicationInfo>();
							return false;
						}
						fieldValue = siteInfo;
						return siteInfoFieldSpecified;
					}
					if (fieldId == 14871589) {
						fieldValue = vmGuestSpace;
						return vmGuestSpaceFieldSpecified;
					}
					if (fieldId == 10728299) {
						fieldValue = isSnapBackupEnabled;
						return isSnapBackupEnabledFieldSpecified;
					}
					if (fieldId == 1242059) {
						if (client == null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = client;
						return clientFieldSpecified;
					}
					if (fieldId == 16128809) {
						if (pseudoClient == null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = pseudoClient;
						return pseudoClientFieldSpecified;
					}
					if (fieldId == 5281449) {
						fieldValue = schedulePolicy;
						return schedulePolicyFieldSpecified;
					}
					break;
			}
			// Ids with no match here, including ids whose digit bucket matched but whose exact
			// value did not, are answered by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns a value by field id. It goes through the public property setters, so every
		/// successful assignment also raises that field's flag. The object must already hold the
		/// field's exact declared type.
		/// </summary>
		public override void setFieldValue(int fieldId, 
				object fieldValue) {
			// Uses the same last-digit buckets as getFieldValue. An id placed in the wrong case
			// here would not match and would go to the base class.
			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId) {
				case 0:
					if (fieldId == 5834970) {
						// Casting to a reference type accepts null, which stores null and still
						// raises the flag. An object of any other type throws
						// InvalidCastException.
						discoveredApps = ((DiscoveredApps)(fieldValue));
						return;
					}
					if (fieldId == 542350) {
						commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
						return;
					}
					if (fieldId == 3575610) {
						// Unboxes the enum; a null argument throws NullReferenceException before
						// anything is assigned.
						type = ((VirtualServerMsg.VSObjType)(fieldValue));
						return;
					}
					if (fieldId == 13603410) {
						// Unboxing needs a boxed long exactly. A boxed int such as (object)5
						// throws InvalidCastException, and null throws NullReferenceException, so
						// the field and flag stay unchanged on failure.
						vmUsedSpace = ((long)(fieldValue));
						return;
					}
					if (fieldId == 11202570) {
						vsaSubClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
						return;
					}
					if (fieldId == 8599110) {
						// A boxed int is required; a boxed long or short throws
						// InvalidCastException.
						slaCategory = ((int)(fieldValue));
						return;
					}
					if (fieldId == 11627990) {
						slaCategoryDescription = ((string)(fieldValue));
						return;
					}
					if (fieldId == 7747590) {
						// A boxed bool is required. Assigning false still marks the field as set.
						isBackupActivityEnabled = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 13028410) {
						strGUID = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 304521) {
						vmStatus = ((VmStatusEnum)(fieldValue));
						return;
					}
					if (fieldId == 1127711) {
						// Only a boxed uint unboxes; a boxed int with the same numeric value is
						// rejected with InvalidCastException.
						vmBkpStartTime = ((uint)(fieldValue));
						return;
					}
					if (fieldId == 833951) {
						lastSuccessfulBackupTime = ((uint)(fieldValue));
						return;
					}
					if (fieldId == 14961151) {
						vmStatusError = ((string)(fieldValue));
						return;
					}
					if (fieldId == 577431) {
						vmActivityControl = ((EntityActivityControl)(fieldValue));
						return;
					}
					if (fieldId == 8651081) {
						LatestRecoveryTime = ((long)(fieldValue));
						return;
					}
					if (fieldId == 14382991) {
						isDeleted = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 12083541) {
						vmBackupSubClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
						return;
					}
					if (fieldId == 3855701) {
						retireClientPhase = ((RetireClientPhase)(fieldValue));
						return;
					}
					if (fieldId == 4240951) {
						vmSubClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
						return;
					}
					if (fieldId == 9102071) {
						vmFailureReason = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 2882362) {
						slaStatus = ((SLAStatus)(fieldValue));
						return;
					}
					if (fieldId == 15363492) {
						// Only a boxed ulong is accepted for this UInt64 field.
						vmBackupJob = ((ulong)(fieldValue));
						return;
					}
					if (fieldId == 2008392) {
						vendor = ((CommonMsg.VSVendor)(fieldValue));
						return;
					}
					if (fieldId == 13038762) {
						// Stores the given list reference as it is, without copying it; null is
						// accepted and raises the flag.
						appJobInfo = ((System.Collections.Generic.List<AppJobInfo>)(fieldValue));
						return;
					}
					if (fieldId == 10408292) {
						vmHardwareVer = ((string)(fieldValue));
						return;
					}
					if (fieldId == 4977462) {
						subclientName = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 15781103) {
						isFSAgentBackedUp = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 9811953) {
						retireAgentPhase = ((RetireClientPhase)(fieldValue));
						return;
					}
					if (fieldId == 8573683) {
						lastBackupJobInfo = ((LastBackupJobInfo)(fieldValue));
						return;
					}
					if (fieldId == 3408713) {
						advancedPrivacySettings = ((AdvancedPrivacySettings)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 4271304) {
						bkpStartTime = ((uint)(fieldValue));
						return;
					}
					if (fieldId == 9080864) {
						isReplicationConfigured = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 4728564) {
						region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
						return;
					}
					if (fieldId == 8239414) {
						isIndexingV2 = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 5265054) {
						indexingInfo = ((AdvancedIndexingInfo)(fieldValue));
						return;
					}
					if (fieldId == 15105854) {
						osType = ((OSType)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 3468725) {
						vsaNextBackupSubClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
						return;
					}
					if (fieldId == 5820765) {
						slaMayMissReason = ((string)(fieldValue));
						return;
					}
					if (fieldId == 11637305) {
						strApplicationType = ((string)(fieldValue));
						return;
					}
					if (fieldId == 7263615) {
						vmEstimatedSizeOnMedia = ((long)(fieldValue));
						return;
					}
					if (fieldId == 4562905) {
						proxyClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					if (fieldId == 10966785) {
						bkpEndTime = ((uint)(fieldValue));
						return;
					}
					if (fieldId == 8393545) {
						// Only a boxed ulong unboxes here; a boxed long of the same value throws
						// InvalidCastException.
						latestBackupTimeCatalogedSuccessfully = ((ulong)(fieldValue));
						return;
					}
					if (fieldId == 11022705) {
						applicationSize = ((long)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 12987626) {
						vmFailureReasonForWarning = ((string)(fieldValue));
						return;
					}
					if (fieldId == 10506136) {
						storagepolicyName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 3507196) {
						description = ((string)(fieldValue));
						return;
					}
					if (fieldId == 13761536) {
						strOSName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 8597336) {
						vmSize = ((long)(fieldValue));
						return;
					}
					if (fieldId == 7161486) {
						isRestoreActivityEnabled = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 14933646) {
						vmAgent = ((string)(fieldValue));
						return;
					}
					if (fieldId == 7107356) {
						OldestRecoveryPoint = ((long)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 3443497) {
						plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
						return;
					}
					if (fieldId == 3373707) {
						name = ((string)(fieldValue));
						return;
					}
					if (fieldId == 2532057) {
						vmHostVersion = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 14344408) {
						instanceEntity = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
						return;
					}
					if (fieldId == 3677738) {
						strNamespace = ((string)(fieldValue));
						return;
					}
					if (fieldId == 6000718) {
						regionType = ((CloudRegionType)(fieldValue));
						return;
					}
					if (fieldId == 10794118) {
						subclientId = ((uint)(fieldValue));
						return;
					}
					if (fieldId == 490538) {
						isSnapshotV2 = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 5316878) {
						vmRestoredSize = ((long)(fieldValue));
						return;
					}
					if (fieldId == 15749888) {
						isContentIndexded = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 4043848) {
						dcPlan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
						return;
					}
					if (fieldId == 9165948) {
						isBackupAllowed = ((bool)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 8275199) {
						vmHost = ((string)(fieldValue));
						return;
					}
					if (fieldId == 3783829) {
						// The caller's list object becomes the stored list. Later changes to it
						// through either reference are shared.
						siteInfo = ((System.Collections.Generic.List<VSAReplicationInfo>)(fieldValue));
						return;
					}
					if (fieldId == 14871589) {
						vmGuestSpace = ((long)(fieldValue));
						return;
					}
					if (fieldId == 10728299) {
						isSnapBackupEnabled = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 1242059) {
						client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					if (fieldId == 16128809) {
						pseudoClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					if (fieldId == 5281449) {
						schedulePolicy = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Unmatched ids go to the base class, and none of this class's flags change.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Declares no map-typed fields: the switch below has no cases, so every call goes to the
		/// base implementation with its arguments unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, 
				object fieldKeyContent, 
				object fieldValueContent) {
			int nestedFieldId = fieldId % 10;
			// This empty switch is where cases for map fields would go, bucketed by the same
			// last-digit rule as the other methods.
			switch (nestedFieldId) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new, empty item object for one of the two list fields, for example 13038762 %
		/// 10 = 2 leads to a new AppJobInfo. Any other id, including ones from the base class, gets
		/// null, because this method never calls the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId) {
				case 2:
					if (fieldId == 13038762) {
						return new AppJobInfo();
					}
					break;
				case 9:
					if (fieldId == 3783829) {
						return new VSAReplicationInfo();
					}
					break;
			}
			// Non-list ids, and ids that land in case 2 or 9 without matching exactly, end here
			// with null.
			return null;
		}
		
		/// <summary>
		/// No map fields exist here, so every id returns null without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId) {
			}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: there are no map values to create, so the result is null for
		/// every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its protobuf id using an exact, case-sensitive string switch.
		/// "vmHost" returns 8275199, while "VmHost" or "vmhost" matches nothing here and goes to
		/// the base class. Each returned number must equal the ProtoMember argument on the property
		/// with that name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "vmHost":
					return 8275199;
				case "vsaNextBackupSubClientEntity":
					return 3468725;
				case "instanceEntity":
					return 14344408;
				case "discoveredApps":
					return 5834970;
				case "slaMayMissReason":
					return 5820765;
				case "commCell":
					return 542350;
				case "strApplicationType":
					return 11637305;
				case "bkpStartTime":
					return 4271304;
				case "type":
					return 3575610;
				case "vmStatus":
					return 304521;
				case "vmBkpStartTime":
					return 1127711;
				case "vmEstimatedSizeOnMedia":
					return 7263615;
				case "slaStatus":
					return 2882362;
				case "strNamespace":
					return 3677738;
				case "lastSuccessfulBackupTime":
					return 833951;
				case "regionType":
					return 6000718;
				case "vmStatusError":
					return 14961151;
				case "proxyClient":
					return 4562905;
				case "vmUsedSpace":
					return 13603410;
				case "plan":
					return 3443497;
				case "isFSAgentBackedUp":
					return 15781103;
				case "vmActivityControl":
					return 577431;
				case "vsaSubClientEntity":
					return 11202570;
				case "subclientId":
					return 10794118;
				case "bkpEndTime":
					return 10966785;
				case "isReplicationConfigured":
					return 9080864;
				case "siteInfo":
					return 3783829;
				case "vmFailureReasonForWarning":
					return 12987626;
				case "isSnapshotV2":
					return 490538;
				case "name":
					return 3373707;
				case "storagepolicyName":
					return 10506136;
				case "region":
					return 4728564;
				case "slaCategory":
					return 8599110;
				case "vmGuestSpace":
					return 14871589;
				case "isSnapBackupEnabled":
					return 10728299;
				case "latestBackupTimeCatalogedSuccessfully":
					return 8393545;
				case "description":
					return 3507196;
				case "isIndexingV2":
					return 8239414;
				case "LatestRecoveryTime":
					return 8651081;
				case "vmBackupJob":
					return 15363492;
				case "indexingInfo":
					return 5265054;
				case "strOSName":
					return 13761536;
				case "isDeleted":
					return 14382991;
				case "vendor":
					return 2008392;
				case "osType":
					return 15105854;
				case "client":
					return 1242059;
				case "applicationSize":
					return 11022705;
				case "vmSize":
					return 8597336;
				case "vmRestoredSize":
					return 5316878;
				case "pseudoClient":
					return 16128809;
				case "isRestoreActivityEnabled":
					return 7161486;
				case "retireAgentPhase":
					return 9811953;
				case "slaCategoryDescription":
					return 11627990;
				case "appJobInfo":
					return 13038762;
				case "vmAgent":
					return 14933646;
				case "vmBackupSubClientEntity":
					return 12083541;
				case "retireClientPhase":
					return 3855701;
				case "OldestRecoveryPoint":
					return 7107356;
				case "isContentIndexded":
					return 15749888;
				case "isBackupActivityEnabled":
					return 7747590;
				case "lastBackupJobInfo":
					return 8573683;
				case "dcPlan":
					return 4043848;
				case "vmSubClientEntity":
					return 4240951;
				case "isBackupAllowed":
					return 9165948;
				case "schedulePolicy":
					return 5281449;
				case "vmHardwareVer":
					return 10408292;
				case "strGUID":
					return 13028410;
				case "subclientName":
					return 4977462;
				case "vmFailureReason":
					return 9102071;
				case "advancedPrivacySettings":
					return 3408713;
				case "vmHostVersion":
					return 2532057;
			}
			// Names not listed above, and a null name (which a C# string switch handles without
			// matching any case), are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef for one field id from its name, wire type, the id again and two flags.
		/// In this class the fourth argument is true only for the two List fields, and the fifth
		/// only for Enum-typed fields. The same Fdef values are repeated in getAllFields and must
		/// stay identical to it.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int nestedFieldId = fieldId % 10;
			// Uses the same bucketing as the value accessors, so a field must sit in the same case
			// in every method.
			switch (nestedFieldId) {
				case 0:
					if (fieldId == 5834970) {
						return new Fdef("discoveredApps", PrimitiveType.Message, 5834970, false, false);
					}
					if (fieldId == 542350) {
						return new Fdef("commCell", PrimitiveType.Message, 542350, false, false);
					}
					if (fieldId == 3575610) {
						// This is an Enum entry, so the last flag is true; every Enum field in the
						// class uses this pattern.
						return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
					}
					if (fieldId == 13603410) {
						// C# long fields are described as SFixed64 throughout this class; uint
						// fields are UInt32, ulong fields UInt64, and the single int field SInt32.
						return new Fdef("vmUsedSpace", PrimitiveType.SFixed64, 13603410, false, false);
					}
					if (fieldId == 11202570) {
						return new Fdef("vsaSubClientEntity", PrimitiveType.Message, 11202570, false, false);
					}
					if (fieldId == 8599110) {
						return new Fdef("slaCategory", PrimitiveType.SInt32, 8599110, false, false);
					}
					if (fieldId == 11627990) {
						return new Fdef("slaCategoryDescription", PrimitiveType.String, 11627990, false, false);
					}
					if (fieldId == 7747590) {
						return new Fdef("isBackupActivityEnabled", PrimitiveType.Bool, 7747590, false, false);
					}
					if (fieldId == 13028410) {
						return new Fdef("strGUID", PrimitiveType.String, 13028410, false, false);
					}
					break;
				case 1:
					if (fieldId == 304521) {
						return new Fdef("vmStatus", PrimitiveType.Enum, 304521, false, true);
					}
					if (fieldId == 1127711) {
						return new Fdef("vmBkpStartTime", PrimitiveType.UInt32, 1127711, false, false);
					}
					if (fieldId == 833951) {
						return new Fdef("lastSuccessfulBackupTime", PrimitiveType.UInt32, 833951, false, false);
					}
					if (fieldId == 14961151) {
						return new Fdef("vmStatusError", PrimitiveType.String, 14961151, false, false);
					}
					if (fieldId == 577431) {
						return new Fdef("vmActivityControl", PrimitiveType.Message, 577431, false, false);
					}
					if (fieldId == 8651081) {
						return new Fdef("LatestRecoveryTime", PrimitiveType.SFixed64, 8651081, false, false);
					}
					if (fieldId == 14382991) {
						return new Fdef("isDeleted", PrimitiveType.Bool, 14382991, false, false);
					}
					if (fieldId == 12083541) {
						return new Fdef("vmBackupSubClientEntity", PrimitiveType.Message, 12083541, false, false);
					}
					if (fieldId == 3855701) {
						return new Fdef("retireClientPhase", PrimitiveType.Enum, 3855701, false, true);
					}
					if (fieldId == 4240951) {
						return new Fdef("vmSubClientEntity", PrimitiveType.Message, 4240951, false, false);
					}
					if (fieldId == 9102071) {
						return new Fdef("vmFailureReason", PrimitiveType.String, 9102071, false, false);
					}
					break;
				case 2:
					if (fieldId == 2882362) {
						return new Fdef("slaStatus", PrimitiveType.Enum, 2882362, false, true);
					}
					if (fieldId == 15363492) {
						return new Fdef("vmBackupJob", PrimitiveType.UInt64, 15363492, false, false);
					}
					if (fieldId == 2008392) {
						return new Fdef("vendor", PrimitiveType.Enum, 2008392, false, true);
					}
					if (fieldId == 13038762) {
						// The fourth argument is true here because appJobInfo is a List; siteInfo
						// is the only other field with that value.
						return new Fdef("appJobInfo", PrimitiveType.Message, 13038762, true, false);
					}
					if (fieldId == 10408292) {
						return new Fdef("vmHardwareVer", PrimitiveType.String, 10408292, false, false);
					}
					if (fieldId == 4977462) {
						return new Fdef("subclientName", PrimitiveType.String, 4977462, false, false);
					}
					break;
				case 3:
					if (fieldId == 15781103) {
						return new Fdef("isFSAgentBackedUp", PrimitiveType.Bool, 15781103, false, false);
					}
					if (fieldId == 9811953) {
						return new Fdef("retireAgentPhase", PrimitiveType.Enum, 9811953, false, true);
					}
					if (fieldId == 8573683) {
						return new Fdef("lastBackupJobInfo", PrimitiveType.Message, 8573683, false, false);
					}
					if (fieldId == 3408713) {
						return new Fdef("advancedPrivacySettings", PrimitiveType.Message, 3408713, false, false);
					}
					break;
				case 4:
					if (fieldId == 4271304) {
						return new Fdef("bkpStartTime", PrimitiveType.UInt32, 4271304, false, false);
					}
					if (fieldId == 9080864) {
						return new Fdef("isReplicationConfigured", PrimitiveType.Bool, 9080864, false, false);
					}
					if (fieldId == 4728564) {
						return new Fdef("region", PrimitiveType.Message, 4728564, false, false);
					}
					if (fieldId == 8239414) {
						return new Fdef("isIndexingV2", PrimitiveType.Bool, 8239414, false, false);
					}
					if (fieldId == 5265054) {
						return new Fdef("indexingInfo", PrimitiveType.Message, 5265054, false, false);
					}
					if (fieldId == 15105854) {
						return new Fdef("osType", PrimitiveType.Enum, 15105854, false, true);
					}
					break;
				case 5:
					if (fieldId == 3468725) {
						return new Fdef("vsaNextBackupSubClientEntity", PrimitiveType.Message, 3468725, false, false);
					}
					if (fieldId == 5820765) {
						return new Fdef("slaMayMissReason", PrimitiveType.String, 5820765, false, false);
					}
					if (fieldId == 11637305) {
						return new Fdef("strApplicationType", PrimitiveType.String, 11637305, false, false);
					}
					if (fieldId == 7263615) {
						return new Fdef("vmEstimatedSizeOnMedia", PrimitiveType.SFixed64, 7263615, false, false);
					}
					if (fieldId == 4562905) {
						return new Fdef("proxyClient", PrimitiveType.Message, 4562905, false, false);
					}
					if (fieldId == 10966785) {
						return new Fdef("bkpEndTime", PrimitiveType.UInt32, 10966785, false, false);
					}
					if (fieldId == 8393545) {
						return new Fdef("latestBackupTimeCatalogedSuccessfully", PrimitiveType.UInt64, 8393545, false, false);
					}
					if (fieldId == 11022705) {
						return new Fdef("applicationSize", PrimitiveType.SFixed64, 11022705, false, false);
					}
					break;
				case 6:
					if (fieldId == 12987626) {
						return new Fdef("vmFailureReasonForWarning", PrimitiveType.String, 12987626, false, false);
					}
					if (fieldId == 10506136) {
						return new Fdef("storagepolicyName", PrimitiveType.String, 10506136, false, false);
					}
					if (fieldId == 3507196) {
						return new Fdef("description", PrimitiveType.String, 3507196, false, false);
					}
					if (fieldId == 13761536) {
						return new Fdef("strOSName", PrimitiveType.String, 13761536, false, false);
					}
					if (fieldId == 8597336) {
						return new Fdef("vmSize", PrimitiveType.SFixed64, 8597336, false, false);
					}
					if (fieldId == 7161486) {
						return new Fdef("isRestoreActivityEnabled", PrimitiveType.Bool, 7161486, false, false);
					}
					if (fieldId == 14933646) {
						return new Fdef("vmAgent", PrimitiveType.String, 14933646, false, false);
					}
					if (fieldId == 7107356) {
						return new Fdef("OldestRecoveryPoint", PrimitiveType.SFixed64, 7107356, false, false);
					}
					break;
				case 7:
					if (fieldId == 3443497) {
						return new Fdef("plan", PrimitiveType.Message, 3443497, false, false);
					}
					if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.String, 3373707, false, false);
					}
					if (fieldId == 2532057) {
						return new Fdef("vmHostVersion", PrimitiveType.String, 2532057, false, false);
					}
					break;
				case 8:
					if (fieldId == 14344408) {
						return new Fdef("instanceEntity", PrimitiveType.Message, 14344408, false, false);
					}
					if (fieldId == 3677738) {
						return new Fdef("strNamespace", PrimitiveType.String, 3677738, false, false);
					}
					if (fieldId == 6000718) {
						return new Fdef("regionType", PrimitiveType.Enum, 6000718, false, true);
					}
					if (fieldId == 10794118) {
						return new Fdef("subclientId", PrimitiveType.UInt32, 10794118, false, false);
					}
					if (fieldId == 490538) {
						return new Fdef("isSnapshotV2", PrimitiveType.Bool, 490538, false, false);
					}
					if (fieldId == 5316878) {
						return new Fdef("vmRestoredSize", PrimitiveType.SFixed64, 5316878, false, false);
					}
					if (fieldId == 15749888) {
						return new Fdef("isContentIndexded", PrimitiveType.Bool, 15749888, false, false);
					}
					if (fieldId == 4043848) {
						return new Fdef("dcPlan", PrimitiveType.Message, 4043848, false, false);
					}
					if (fieldId == 9165948) {
						return new Fdef("isBackupAllowed", PrimitiveType.Bool, 9165948, false, false);
					}
					break;
				case 9:
					if (fieldId == 8275199) {
						return new Fdef("vmHost", PrimitiveType.String, 8275199, false, false);
					}
					if (fieldId == 3783829) {
						return new Fdef("siteInfo", PrimitiveType.Message, 3783829, true, false);
					}
					if (fieldId == 14871589) {
						return new Fdef("vmGuestSpace", PrimitiveType.SFixed64, 14871589, false, false);
					}
					if (fieldId == 10728299) {
						return new Fdef("isSnapBackupEnabled", PrimitiveType.Bool, 10728299, false, false);
					}
					if (fieldId == 1242059) {
						return new Fdef("client", PrimitiveType.Message, 1242059, false, false);
					}
					if (fieldId == 16128809) {
						return new Fdef("pseudoClient", PrimitiveType.Message, 16128809, false, false);
					}
					if (fieldId == 5281449) {
						return new Fdef("schedulePolicy", PrimitiveType.String, 5281449, false, false);
					}
					break;
			}
			// Ids not handled here get their descriptor from the base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns the base class's field list with this class's 71 descriptors added. All scalar
		/// fields come first and then all message and list fields, which is not the order the
		/// properties are declared in. Each call creates new Fdef objects; the list object itself
		/// is whatever the base call returned, and entries are added to it in place.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// Every entry here must match the Fdef that getFieldDef returns for the same id, in
			// name, type and both flags.
			fields.Add(new Fdef("vmHost", PrimitiveType.String, 8275199, false, false));
			fields.Add(new Fdef("slaMayMissReason", PrimitiveType.String, 5820765, false, false));
			fields.Add(new Fdef("strApplicationType", PrimitiveType.String, 11637305, false, false));
			fields.Add(new Fdef("bkpStartTime", PrimitiveType.UInt32, 4271304, false, false));
			fields.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
			fields.Add(new Fdef("vmStatus", PrimitiveType.Enum, 304521, false, true));
			fields.Add(new Fdef("vmBkpStartTime", PrimitiveType.UInt32, 1127711, false, false));
			fields.Add(new Fdef("vmEstimatedSizeOnMedia", PrimitiveType.SFixed64, 7263615, false, false));
			fields.Add(new Fdef("slaStatus", PrimitiveType.Enum, 2882362, false, true));
			fields.Add(new Fdef("strNamespace", PrimitiveType.String, 3677738, false, false));
			fields.Add(new Fdef("lastSuccessfulBackupTime", PrimitiveType.UInt32, 833951, false, false));
			fields.Add(new Fdef("regionType", PrimitiveType.Enum, 6000718, false, true));
			fields.Add(new Fdef("vmStatusError", PrimitiveType.String, 14961151, false, false));
			fields.Add(new Fdef("vmUsedSpace", PrimitiveType.SFixed64, 13603410, false, false));
			fields.Add(new Fdef("isFSAgentBackedUp", PrimitiveType.Bool, 15781103, false, false));
			fields.Add(new Fdef("subclientId", PrimitiveType.UInt32, 10794118, false, false));
			fields.Add(new Fdef("bkpEndTime", PrimitiveType.UInt32, 10966785, false, false));
			fields.Add(new Fdef("isReplicationConfigured", PrimitiveType.Bool, 9080864, false, false));
			fields.Add(new Fdef("vmFailureReasonForWarning", PrimitiveType.String, 12987626, false, false));
			fields.Add(new Fdef("isSnapshotV2", PrimitiveType.Bool, 490538, false, false));
			fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			fields.Add(new Fdef("storagepolicyName", PrimitiveType.String, 10506136, false, false));
			fields.Add(new Fdef("slaCategory", PrimitiveType.SInt32, 8599110, false, false));
			fields.Add(new Fdef("vmGuestSpace", PrimitiveType.SFixed64, 14871589, false, false));
			fields.Add(new Fdef("isSnapBackupEnabled", PrimitiveType.Bool, 10728299, false, false));
			fields.Add(new Fdef("latestBackupTimeCatalogedSuccessfully", PrimitiveType.UInt64, 8393545, false, false));
			fields.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
			fields.Add(new Fdef("isIndexingV2", PrimitiveType.Bool, 8239414, false, false));
			fields.Add(new Fdef("LatestRecoveryTime", PrimitiveType.SFixed64, 8651081, false, false));
			fields.Add(new Fdef("vmBackupJob", PrimitiveType.UInt64, 15363492, false, false));
			fields.Add(new Fdef("strOSName", PrimitiveType.String, 13761536, false, false));
			fields.Add(new Fdef("isDeleted", PrimitiveType.Bool, 14382991, false, false));
			fields.Add(new Fdef("vendor", PrimitiveType.Enum, 2008392, false, true));
			fields.Add(new Fdef("osType", PrimitiveType.Enum, 15105854, false, true));
			fields.Add(new Fdef("applicationSize", PrimitiveType.SFixed64, 11022705, false, false));
			fields.Add(new Fdef("vmSize", PrimitiveType.SFixed64, 8597336, false, false));
			fields.Add(new Fdef("vmRestoredSize", PrimitiveType.SFixed64, 5316878, false, false));
			fields.Add(new Fdef("isRestoreActivityEnabled", PrimitiveType.Bool, 7161486, false, false));
			fields.Add(new Fdef("retireAgentPhase", PrimitiveType.Enum, 9811953, false, true));
			fields.Add(new Fdef("slaCategoryDescription", PrimitiveType.String, 11627990, false, false));
			fields.Add(new Fdef("vmAgent", PrimitiveType.String, 14933646, false, false));
			fields.Add(new Fdef("retireClientPhase", PrimitiveType.Enum, 3855701, false, true));
			fields.Add(new Fdef("OldestRecoveryPoint", PrimitiveType.SFixed64, 7107356, false, false));
			fields.Add(new Fdef("isContentIndexded", PrimitiveType.Bool, 15749888, false, false));
			fields.Add(new Fdef("isBackupActivityEnabled", PrimitiveType.Bool, 7747590, false, false));
			fields.Add(new Fdef("isBackupAllowed", PrimitiveType.Bool, 9165948, false, false));
			fields.Add(new Fdef("schedulePolicy", PrimitiveType.String, 5281449, false, false));
			fields.Add(new Fdef("vmHardwareVer", PrimitiveType.String, 10408292, false, false));
			fields.Add(new Fdef("strGUID", PrimitiveType.String, 13028410, false, false));
			fields.Add(new Fdef("subclientName", PrimitiveType.String, 4977462, false, false));
			fields.Add(new Fdef("vmFailureReason", PrimitiveType.String, 9102071, false, false));
			fields.Add(new Fdef("vmHostVersion", PrimitiveType.String, 2532057, false, false));
			// From this line on, only PrimitiveType.Message entries are added, including the two
			// list fields marked with a true fourth argument.
			fields.Add(new Fdef("vsaNextBackupSubClientEntity", PrimitiveType.Message, 3468725, false, false));
			fields.Add(new Fdef("instanceEntity", PrimitiveType.Message, 14344408, false, false));
			fields.Add(new Fdef("discoveredApps", PrimitiveType.Message, 5834970, false, false));
			fields.Add(new Fdef("commCell", PrimitiveType.Message, 542350, false, false));
			fields.Add(new Fdef("proxyClient", PrimitiveType.Message, 4562905, false, false));
			fields.Add(new Fdef("plan", PrimitiveType.Message, 3443497, false, false));
			fields.Add(new Fdef("vmActivityControl", PrimitiveType.Message, 577431, false, false));
			fields.Add(new Fdef("vsaSubClientEntity", PrimitiveType.Message, 11202570, false, false));
			fields.Add(new Fdef("siteInfo", PrimitiveType.Message, 3783829, true, false));
			fields.Add(new Fdef("region", PrimitiveType.Message, 4728564, false, false));
			fields.Add(new Fdef("indexingInfo", PrimitiveType.Message, 5265054, false, false));
			fields.Add(new Fdef("client", PrimitiveType.Message, 1242059, false, false));
			fields.Add(new Fdef("pseudoClient", PrimitiveType.Message, 16128809, false, false));
			fields.Add(new Fdef("appJobInfo", PrimitiveType.Message, 13038762, true, false));
			fields.Add(new Fdef("vmBackupSubClientEntity", PrimitiveType.Message, 12083541, false, false));
			fields.Add(new Fdef("lastBackupJobInfo", PrimitiveType.Message, 8573683, false, false));
			fields.Add(new Fdef("dcPlan", PrimitiveType.Message, 4043848, false, false));
			fields.Add(new Fdef("vmSubClientEntity", PrimitiveType.Message, 4240951, false, false));
			fields.Add(new Fdef("advancedPrivacySettings", PrimitiveType.Message, 3408713, false, false));
			// The count added (71) equals the number of backing fields, so each field appears once
			// and there are no duplicates.
			return fields;
		}
		
		/// <summary>
		/// Rebuilds, for one field, the attribute of the requested kind that is declared on its
		/// property. Once the id matches, any kind that field does not carry returns null right
		/// away without asking the base class. Only ids not listed here reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, 
				AttributeEnum attributeName) {
			// The same last-digit buckets as in the other id methods. For example, 542350 % 10 = 0
			// finds commCell in case 0.
			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId) {
				case 0:
					if (fieldId == 5834970) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								// Message fields are given XmlElement with an unqualified form, so
								// they are child elements whose names have no namespace prefix.
								// Scalar fields get XmlAttribute instead.
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(5834970);
							}
							default: return null;
						}
					}
					if (fieldId == 542350) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(542350);
							}
							default: return null;
						}
					}
					if (fieldId == 3575610) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								// The LocaleMsg id returned must equal the one declared on the
								// matching property; only some fields have one, and for the rest
								// this kind returns null.
								return new LocaleMsgAttribute() {messageId=36312386};
							}
							case AttributeEnum.ProtoMember: {
								// The ProtoMember number always equals the id being looked up.
								return new ProtoMember(3575610);
							}
							default: return null;
						}
					}
					if (fieldId == 13603410) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36313320};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(13603410);
							}
							default: return null;
						}
					}
					if (fieldId == 11202570) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36314468};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(11202570);
							}
							default: return null;
						}
					}
					if (fieldId == 8599110) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8599110);
							}
							default: return null;
						}
					}
					if (fieldId == 11627990) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(11627990);
							}
							default: return null;
						}
					}
					if (fieldId == 7747590) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(7747590);
							}
							default: return null;
						}
					}
					if (fieldId == 13028410) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36312384};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(13028410);
							}
							default: return null;
						}
					}
					break;
				case 1:
					if (fieldId == 304521) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36312387};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(304521);
							}
							default: return null;
						}
					}
					if (fieldId == 1127711) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(1127711);
							}
							default: return null;
						}
					}
					if (fieldId == 833951) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(833951);
							}
							default: return null;
						}
					}
					if (fieldId == 14961151) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(14961151);
							}
							default: return null;
						}
					}
					if (fieldId == 577431) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(577431);
							}
							default: return null;
						}
					}
					if (fieldId == 8651081) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8651081);
							}
							default: return null;
						}
					}
					if (fieldId == 14382991) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(14382991);
							}
							default: return null;
						}
					}
					if (fieldId == 12083541) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(12083541);
							}
							default: return null;
						}
					}
					if (fieldId == 3855701) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3855701);
							}
							default: return null;
						}
					}
					if (fieldId == 4240951) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36314473};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(4240951);
							}
							default: return null;
						}
					}
					if (fieldId == 9102071) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36314471};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(9102071);
							}
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 2882362) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(2882362);
							}
							default: return null;
						}
					}
					if (fieldId == 15363492) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36313318};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(15363492);
							}
							default: return null;
						}
					}
					if (fieldId == 2008392) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36314469};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(2008392);
							}
							default: return null;
						}
					}
					if (fieldId == 13038762) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								// Includes the element name "appJobInfo" and a List attribute
								// naming the item type as text, matching the attributes on the
								// property.
								return new System.Xml.Serialization.XmlElementAttribute("appJobInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.List: {
								return new ListAttribute("AppMsg.AppJobInfo");
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(13038762);
							}
							default: return null;
						}
					}
					if (fieldId == 10408292) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36313324};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(10408292);
							}
							default: return null;
						}
					}
					if (fieldId == 4977462) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36313317};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(4977462);
							}
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 15781103) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(15781103);
							}
							default: return null;
						}
					}
					if (fieldId == 9811953) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(9811953);
							}
							default: return null;
						}
					}
					if (fieldId == 8573683) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8573683);
							}
							default: return null;
						}
					}
					if (fieldId == 3408713) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3408713);
							}
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 4271304) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36313322};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(4271304);
							}
							default: return null;
						}
					}
					if (fieldId == 9080864) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(9080864);
							}
							default: return null;
						}
					}
					if (fieldId == 4728564) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(4728564);
							}
							default: return null;
						}
					}
					if (fieldId == 8239414) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36314472};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8239414);
							}
							default: return null;
						}
					}
					if (fieldId == 5265054) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(5265054);
							}
							default: return null;
						}
					}
					if (fieldId == 15105854) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(15105854);
							}
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 3468725) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3468725);
							}
							default: return null;
						}
					}
					if (fieldId == 5820765) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(5820765);
							}
							default: return null;
						}
					}
					if (fieldId == 11637305) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(11637305);
							}
							default: return null;
						}
					}
					if (fieldId == 7263615) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(7263615);
							}
							default: return null;
						}
					}
					if (fieldId == 4562905) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36314467};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(4562905);
							}
							default: return null;
						}
					}
					if (fieldId == 10966785) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36313323};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(10966785);
							}
							default: return null;
						}
					}
					if (fieldId == 8393545) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8393545);
							}
							default: return null;
						}
					}
					if (fieldId == 11022705) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(11022705);
							}
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 12987626) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(12987626);
							}
							default: return null;
						}
					}
					if (fieldId == 10506136) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(10506136);
							}
							default: return null;
						}
					}
					if (fieldId == 3507196) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3507196);
							}
							default: return null;
						}
					}
					if (fieldId == 13761536) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36312385};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(13761536);
							}
							default: return null;
						}
					}
					if (fieldId == 8597336) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36313319};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8597336);
							}
							default: return null;
						}
					}
					if (fieldId == 7161486) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(7161486);
							}
							default: return null;
						}
					}
					if (fieldId == 14933646) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36314463};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(14933646);
							}
							default: return null;
						}
					}
					if (fieldId == 7107356) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(7107356);
							}
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3443497) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36314474};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3443497);
							}
							default: return null;
						}
					}
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36312383};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3373707);
							}
							default: return null;
						}
					}
					if (fieldId == 2532057) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36314464};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(2532057);
							}
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 14344408) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(14344408);
							}
							default: return null;
						}
					}
					if (fieldId == 3677738) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3677738);
							}
							default: return null;
						}
					}
					if (fieldId == 6000718) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(6000718);
							}
							default: return null;
						}
					}
					if (fieldId == 10794118) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36313316};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(10794118);
							}
							default: return null;
						}
					}
					if (fieldId == 490538) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(490538);
							}
							default: return null;
						}
					}
					if (fieldId == 5316878) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(5316878);
							}
							default: return null;
						}
					}
					if (fieldId == 15749888) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(15749888);
							}
							default: return null;
						}
					}
					if (fieldId == 4043848) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(4043848);
							}
							default: return null;
						}
					}
					if (fieldId == 9165948) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(9165948);
							}
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 8275199) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36313325};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8275199);
							}
							default: return null;
						}
					}
					if (fieldId == 3783829) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								// siteInfo is the only list field that also carries LocaleMsg, so
								// four attribute kinds are recognised for it.
								return new System.Xml.Serialization.XmlElementAttribute("siteInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.List: {
								return new ListAttribute("AppMsg.VSAReplicationInfo");
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36314470};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3783829);
							}
							default: return null;
						}
					}
					if (fieldId == 14871589) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36313321};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(14871589);
							}
							default: return null;
						}
					}
					if (fieldId == 10728299) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(10728299);
							}
							default: return null;
						}
					}
					if (fieldId == 1242059) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36314465};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(1242059);
							}
							default: return null;
						}
					}
					if (fieldId == 16128809) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() {messageId=36314466};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(16128809);
							}
							default: return null;
						}
					}
					if (fieldId == 5281449) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(5281449);
							}
							default: return null;
						}
					}
					break;
			}
			// Ids not handled here are answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the four attributes declared on the class, one for each kind.
		/// Any other kind gives null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					// Must stay equal to the number in the class's ProtoClass attribute and in
					// getClassDef.
					return new ProtoClass(504139223);
				}
				case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					// Recreates the root settings: element App_VMStatusInfo, empty namespace,
					// IsNullable false, the same as the declared XmlRoot.
					return new System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfo") {Namespace="", IsNullable=false};
				}
				default: return null;
			}
		}
		
		/// <summary>
		/// One flag per property, all starting false. Only the property setters change them, always
		/// to true, and the isXSet setters ignore input, so within this class a flag never goes
		/// back to false. getFieldValue returns these flags, so a new field needs its flag here as
		/// well as a setter that raises it.
		/// </summary>
		private bool vmHostFieldSpecified = false;
		private bool vsaNextBackupSubClientEntityFieldSpecified = false;
		private bool instanceEntityFieldSpecified = false;
		private bool discoveredAppsFieldSpecified = false;
		private bool slaMayMissReasonFieldSpecified = false;
		private bool commCellFieldSpecified = false;
		private bool strApplicationTypeFieldSpecified = false;
		private bool bkpStartTimeFieldSpecified = false;
		private bool typeFieldSpecified = false;
		private bool vmStatusFieldSpecified = false;
		private bool vmBkpStartTimeFieldSpecified = false;
		private bool vmEstimatedSizeOnMediaFieldSpecified = false;
		private bool slaStatusFieldSpecified = false;
		private bool strNamespaceFieldSpecified = false;
		private bool lastSuccessfulBackupTimeFieldSpecified = false;
		private bool regionTypeFieldSpecified = false;
		private bool vmStatusErrorFieldSpecified = false;
		private bool proxyClientFieldSpecified = false;
		private bool vmUsedSpaceFieldSpecified = false;
		private bool planFieldSpecified = false;
		private bool isFSAgentBackedUpFieldSpecified = false;
		private bool vmActivityControlFieldSpecified = false;
		private bool vsaSubClientEntityFieldSpecified = false;
		private bool subclientIdFieldSpecified = false;
		private bool bkpEndTimeFieldSpecified = false;
		private bool isReplicationConfiguredFieldSpecified = false;
		private bool siteInfoFieldSpecified = false;
		private bool vmFailureReasonForWarningFieldSpecified = false;
		private bool isSnapshotV2FieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool storagepolicyNameFieldSpecified = false;
		private bool regionFieldSpecified = false;
		private bool slaCategoryFieldSpecified = false;
		private bool vmGuestSpaceFieldSpecified = false;
		private bool isSnapBackupEnabledFieldSpecified = false;
		private bool latestBackupTimeCatalogedSuccessfullyFieldSpecified = false;
		private bool descriptionFieldSpecified = false;
		private bool isIndexingV2FieldSpecified = false;
		private bool LatestRecoveryTimeFieldSpecified = false;
		private bool vmBackupJobFieldSpecified = false;
		private bool indexingInfoFieldSpecified = false;
		private bool strOSNameFieldSpecified = false;
		private bool isDeletedFieldSpecified = false;
		private bool vendorFieldSpecified = false;
		private bool osTypeFieldSpecified = false;
		private bool clientFieldSpecified = false;
		private bool applicationSizeFieldSpecified = false;
		private bool vmSizeFieldSpecified = false;
		private bool vmRestoredSizeFieldSpecified = false;
		private bool pseudoClientFieldSpecified = false;
		private bool isRestoreActivityEnabledFieldSpecified = false;
		private bool retireAgentPhaseFieldSpecified = false;
		private bool slaCategoryDescriptionFieldSpecified = false;
		private bool appJobInfoFieldSpecified = false;
		private bool vmAgentFieldSpecified = false;
		private bool vmBackupSubClientEntityFieldSpecified = false;
		private bool retireClientPhaseFieldSpecified = false;
		private bool OldestRecoveryPointFieldSpecified = false;
		private bool isContentIndexdedFieldSpecified = false;
		private bool isBackupActivityEnabledFieldSpecified = false;
		private bool lastBackupJobInfoFieldSpecified = false;
		private bool dcPlanFieldSpecified = false;
		private bool vmSubClientEntityFieldSpecified = false;
		private bool isBackupAllowedFieldSpecified = false;
		private bool schedulePolicyFieldSpecified = false;
		private bool vmHardwareVerFieldSpecified = false;
		private bool strGUIDFieldSpecified = false;
		private bool subclientNameFieldSpecified = false;
		private bool vmFailureReasonFieldSpecified = false;
		private bool advancedPrivacySettingsFieldSpecified = false;
		private bool vmHostVersionFieldSpecified = false;
		
	}
}
