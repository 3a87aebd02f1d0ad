/*
 * Defines a data model whose 21 values each pair with a flag that turns true once that value's
 * property setter runs. The flag is how callers tell a value that was never set from a default or
 * null. The same values are also reachable without compile-time names, through numeric field ids.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each pick a branch by fieldId %
 * 10 and then match the exact id. Any id not matched here goes to ProcessingInfoBase. The XML and
 * proto attributes on the properties are repeated as runtime objects by getFieldAttribute and
 * getClassAttribute, so the two must be changed together.
 */
namespace DraveMex {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// The proto class id 2016850845 and the XML root name declared here are returned again,
	/// unchanged, by getClassDef and getClassAttribute. Change all three together.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2016850845)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupSummaryV5", Namespace="", IsNullable=false)]
	public class VMGroupSummaryV5 : ProcessingInfoBase {
		
		/// <summary>
		/// Each backing field is followed by a Specified flag that starts false. Only the matching
		/// property setter writes the field, and that setter also raises the flag.
		/// </summary>
		private IdNameDisplayName HypervisorField;
		
		/// <summary>
		/// Turns true on any assignment through Hypervisor, including an assignment of null. No
		/// shown code ever sets it back to false.
		/// </summary>
		private bool HypervisorFieldSpecified=false;
		
		private IdName InstanceField;
		
		private bool InstanceFieldSpecified=false;
		
		private vmBackupInfo vmBackupInfoField;
		
		private bool vmBackupInfoFieldSpecified=false;
		
		private string regionNameField;
		
		private bool regionNameFieldSpecified=false;
		
		private string cloudVendorField;
		
		private bool cloudVendorFieldSpecified=false;
		
		private IdName replicationGroupField;
		
		private bool replicationGroupFieldSpecified=false;
		
		private string descriptionField;
		
		private bool descriptionFieldSpecified=false;
		
		private bool SnapBackupEnabledField;
		
		private bool SnapBackupEnabledFieldSpecified=false;
		
		private bool isSnapshotV2Field;
		
		private bool isSnapshotV2FieldSpecified=false;
		
		/// <summary>
		/// Holds the list reference given to the setter as it is, so later changes a caller makes
		/// to that list are visible through tags.
		/// </summary>
		private List<IdNameValue> tagsField;
		
		private bool tagsFieldSpecified=false;
		
		/// <summary>
		/// Until it is assigned, this holds the enum's zero default. Only
		/// HypervisorTypeFieldSpecified shows whether that zero was set on purpose.
		/// </summary>
		private VSVendor HypervisorTypeField;
		
		private bool HypervisorTypeFieldSpecified=false;
		
		private lastBackupV5 lastBackupField;
		
		private bool lastBackupFieldSpecified=false;
		
		private bool isDefaultVMGroupField;
		
		private bool isDefaultVMGroupFieldSpecified=false;
		
		private IdName vmGroupField;
		
		private bool vmGroupFieldSpecified=false;
		
		private bool storagePolicyRetentionExtensionField;
		
		private bool storagePolicyRetentionExtensionFieldSpecified=false;
		
		private CommcellInfo commcellField;
		
		private bool commcellFieldSpecified=false;
		
		private companyInfo companyField;
		
		private bool companyFieldSpecified=false;
		
		private IndexingStatusType indexingStatusField;
		
		private bool indexingStatusFieldSpecified=false;
		
		private IdName BackupsetField;
		
		private bool BackupsetFieldSpecified=false;
		
		private PlanIdNameType planField;
		
		private bool planFieldSpecified=false;
		
		private VMSLASTATUS statusField;
		
		private bool statusFieldSpecified=false;
		
		/// <summary>
		/// Written as an unqualified child element in XML and tagged with proto member 9572151.
		/// That same id is its key in every id-based method below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9572151)]
		public IdNameDisplayName Hypervisor {
			get {
				return this.HypervisorField;
			}
			set {
				this.HypervisorField = value;
				this.HypervisorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag raised by Hypervisor's setter. The setter here does nothing, so
		/// assigning this property leaves the flag unchanged.
		/// </summary>
		public bool isHypervisorSet {
			get {
				return this.HypervisorFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15792309)]
		public IdName Instance {
			get {
				return this.InstanceField;
			}
			set {
				this.InstanceField = value;
				this.InstanceFieldSpecified = true;
			}
		}
		
		public bool isInstanceSet {
			get {
				return this.InstanceFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Here the property has the same name as its type, vmBackupInfo. Inside this class, a bare
		/// vmBackupInfo names the property in member access and the type in new or cast
		/// expressions.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6475687)]
		public vmBackupInfo vmBackupInfo {
			get {
				return this.vmBackupInfoField;
			}
			set {
				this.vmBackupInfoField = value;
				this.vmBackupInfoFieldSpecified = true;
			}
		}
		
		public bool isvmBackupInfoSet {
			get {
				return this.vmBackupInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// String values such as this one are XML attributes, not elements. A null string can still
		/// be marked as set if null was assigned through the setter.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5798815)]
		public string regionName {
			get {
				return this.regionNameField;
			}
			set {
				this.regionNameField = value;
				this.regionNameFieldSpecified = true;
			}
		}
		
		public bool isregionNameSet {
			get {
				return this.regionNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The Text and LocaleMsg values declared here come back as new attribute objects from
		/// getFieldAttribute for id 7680989. If you edit one, edit the other.
		/// </summary>
		[XmlManagedMsg.Text(text="Cloud Vendor of the VM.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980380)]
		[XmlManagedMsg.ProtoMember(7680989)]
		public string cloudVendor {
			get {
				return this.cloudVendorField;
			}
			set {
				this.cloudVendorField = value;
				this.cloudVendorFieldSpecified = true;
			}
		}
		
		public bool iscloudVendorSet {
			get {
				return this.cloudVendorFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16449043)]
		public IdName replicationGroup {
			get {
				return this.replicationGroupField;
			}
			set {
				this.replicationGroupField = value;
				this.replicationGroupFieldSpecified = true;
			}
		}
		
		public bool isreplicationGroupSet {
			get {
				return this.replicationGroupFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Text(text="Description of VMGroup")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980387)]
		[XmlManagedMsg.ProtoMember(3507196)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A bool left unset reads false, the same as an explicit false. Only
		/// isSnapBackupEnabledSet tells the two apart.
		/// </summary>
		[XmlManagedMsg.Text(text="True if snap backup enabled")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980385)]
		[XmlManagedMsg.ProtoMember(3737429)]
		public bool SnapBackupEnabled {
			get {
				return this.SnapBackupEnabledField;
			}
			set {
				this.SnapBackupEnabledField = value;
				this.SnapBackupEnabledFieldSpecified = true;
			}
		}
		
		public bool isSnapBackupEnabledSet {
			get {
				return this.SnapBackupEnabledFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// SNAP V2
		/// </summary>
		[XmlManagedMsg.Text(text="True if snapshotV2")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980386)]
		[XmlManagedMsg.ProtoMember(490538)]
		public bool isSnapshotV2 {
			get {
				return this.isSnapshotV2Field;
			}
			set {
				this.isSnapshotV2Field = value;
				this.isSnapshotV2FieldSpecified = true;
			}
		}
		
		public bool isisSnapshotV2Set {
			get {
				return this.isSnapshotV2FieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// With XmlElement named "tags" on a List, XmlSerializer writes each item as its own
		/// repeated tags element, with no wrapper element. getElementInstance supplies the
		/// IdNameValue used for each item.
		/// </summary>
		[XmlManagedMsg.List("CVModelsMsg.IdNameValue")]
		[System.Xml.Serialization.XmlElementAttribute("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3552281)]
		public List<IdNameValue> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The enum is written as an XML attribute. getFieldDef marks it enum_, and the fifth Fdef
		/// argument is true for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2203409)]
		public VSVendor HypervisorType {
			get {
				return this.HypervisorTypeField;
			}
			set {
				this.HypervisorTypeField = value;
				this.HypervisorTypeFieldSpecified = true;
			}
		}
		
		public bool isHypervisorTypeSet {
			get {
				return this.HypervisorTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Holds a lastBackupV5 object. When it is null, getFieldValue hands back a new empty
		/// lastBackupV5 and reports the field as not set.
		/// </summary>
		[XmlManagedMsg.Text(text="last backup job details for the client")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39980381)]
		[XmlManagedMsg.ProtoMember(8989688)]
		public lastBackupV5 lastBackup {
			get {
				return this.lastBackupField;
			}
			set {
				this.lastBackupField = value;
				this.lastBackupFieldSpecified = true;
			}
		}
		
		public bool islastBackupSet {
			get {
				return this.lastBackupFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Text(text="True if subclient is default subclient")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980382)]
		[XmlManagedMsg.ProtoMember(12741745)]
		public bool isDefaultVMGroup {
			get {
				return this.isDefaultVMGroupField;
			}
			set {
				this.isDefaultVMGroupField = value;
				this.isDefaultVMGroupFieldSpecified = true;
			}
		}
		
		public bool isisDefaultVMGroupSet {
			get {
				return this.isDefaultVMGroupFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Proto id 4035080 ends in 0, so every id-based method finds this field under case 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4035080)]
		public IdName vmGroup {
			get {
				return this.vmGroupField;
			}
			set {
				this.vmGroupField = value;
				this.vmGroupFieldSpecified = true;
			}
		}
		
		public bool isvmGroupSet {
			get {
				return this.vmGroupFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Text(text="True if extend storage policy Retention")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980383)]
		[XmlManagedMsg.ProtoMember(10165550)]
		public bool storagePolicyRetentionExtension {
			get {
				return this.storagePolicyRetentionExtensionField;
			}
			set {
				this.storagePolicyRetentionExtensionField = value;
				this.storagePolicyRetentionExtensionFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicyRetentionExtensionSet {
			get {
				return this.storagePolicyRetentionExtensionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1495662)]
		public CommcellInfo commcell {
			get {
				return this.commcellField;
			}
			set {
				this.commcellField = value;
				this.commcellFieldSpecified = true;
			}
		}
		
		public bool iscommcellSet {
			get {
				return this.commcellFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997)]
		public companyInfo company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Text(text="Type of indexing status.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980384)]
		[XmlManagedMsg.ProtoMember(16254434)]
		public IndexingStatusType indexingStatus {
			get {
				return this.indexingStatusField;
			}
			set {
				this.indexingStatusField = value;
				this.indexingStatusFieldSpecified = true;
			}
		}
		
		public bool isindexingStatusSet {
			get {
				return this.indexingStatusFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3897152)]
		public IdName Backupset {
			get {
				return this.BackupsetField;
			}
			set {
				this.BackupsetField = value;
				this.BackupsetFieldSpecified = true;
			}
		}
		
		public bool isBackupsetSet {
			get {
				return this.BackupsetFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497)]
		public PlanIdNameType plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// One of three enum fields. All three are declared with the XmlAttribute form and with
		/// enum_ in their field definitions.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13488114)]
		public VMSLASTATUS status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns the class name, the "CVModelsMsg" group string and the same numeric id as the
		/// ProtoClass attribute. These stay fixed for every instance.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("VMGroupSummaryV5", "CVModelsMsg", 2016850845);
		}
		
		/// <summary>
		/// Get field value as object
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id picks a small group of candidates, then exact
			// comparison picks the field. For example, 3443497 % 10 is 7, and case 7 then tests
			// 6475687, 10959997 and 3443497 in turn. A new field must go under the case for its
			// own last digit.
			switch((fieldId % 10)) {
				case 0:
					// For class-typed fields, a null value produces a new empty object and a false
					// result. The caller never gets null for these ids, but the new object is not
					// stored on this instance.
					if ((fieldId == 4035080)) {
						if ((this.vmGroup == null)) {
							fieldValue = new IdName();
							// Returns false here even if null was assigned through the setter and
							// vmGroupFieldSpecified is true. For a null reference, the answer
							// depends on null, not on the flag.
							return false;
						}
						fieldValue = this.vmGroup;
						return this.vmGroupFieldSpecified;
					}
					if ((fieldId == 10165550)) {
						// A bool is boxed into fieldValue whether or not it was set. The returned
						// flag is the only sign that false was explicitly assigned.
						fieldValue = this.storagePolicyRetentionExtension;
						return this.storagePolicyRetentionExtensionFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 9572151)) {
						if ((this.Hypervisor == null)) {
							fieldValue = new IdNameDisplayName();
							return false;
						}
						fieldValue = this.Hypervisor;
						return this.HypervisorFieldSpecified;
					}
					if ((fieldId == 3552281)) {
						// tags follows the same rule as the other class-typed fields: a null list
						// comes back as a new empty List<IdNameValue> and false.
						if ((this.tags == null)) {
							fieldValue = new List<IdNameValue>();
							return false;
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 1495662)) {
						if ((this.commcell == null)) {
							fieldValue = new CommcellInfo();
							return false;
						}
						fieldValue = this.commcell;
						return this.commcellFieldSpecified;
					}
					if ((fieldId == 3897152)) {
						if ((this.Backupset == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.Backupset;
						return this.BackupsetFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 16449043)) {
						if ((this.replicationGroup == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.replicationGroup;
						return this.replicationGroupFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 16254434)) {
						// The two enum fields in case 4 return the current value, possibly the
						// zero default, together with its flag, without any null check.
						fieldValue = this.indexingStatus;
						return this.indexingStatusFieldSpecified;
					}
					if ((fieldId == 13488114)) {
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 5798815)) {
						// String fields get no null substitution, so fieldValue may be null while
						// the result is true if null was explicitly set.
						fieldValue = this.regionName;
						return this.regionNameFieldSpecified;
					}
					if ((fieldId == 12741745)) {
						fieldValue = this.isDefaultVMGroup;
						return this.isDefaultVMGroupFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 3507196)) {
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 6475687)) {
						if ((this.vmBackupInfo == null)) {
							fieldValue = new vmBackupInfo();
							return false;
						}
						fieldValue = this.vmBackupInfo;
						return this.vmBackupInfoFieldSpecified;
					}
					if ((fieldId == 10959997)) {
						if ((this.company == null)) {
							fieldValue = new companyInfo();
							return false;
						}
						fieldValue = this.company;
						return this.companyFieldSpecified;
					}
					if ((fieldId == 3443497)) {
						if ((this.plan == null)) {
							fieldValue = new PlanIdNameType();
							return false;
						}
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 490538)) {
						fieldValue = this.isSnapshotV2;
						return this.isSnapshotV2FieldSpecified;
					}
					if ((fieldId == 8989688)) {
						if ((this.lastBackup == null)) {
							fieldValue = new lastBackupV5();
							return false;
						}
						fieldValue = this.lastBackup;
						return this.lastBackupFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 15792309)) {
						if ((this.Instance == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.Instance;
						return this.InstanceFieldSpecified;
					}
					if ((fieldId == 7680989)) {
						fieldValue = this.cloudVendor;
						return this.cloudVendorFieldSpecified;
					}
					if ((fieldId == 3737429)) {
						fieldValue = this.SnapBackupEnabled;
						return this.SnapBackupEnabledFieldSpecified;
					}
					if ((fieldId == 2203409)) {
						fieldValue = this.HypervisorType;
						return this.HypervisorTypeFieldSpecified;
					}
					break;
			}
			// Ids not matched by any case, including ids whose last digit matched but whose full
			// value did not, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Set field value, the fieldValue is a object
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Every branch assigns through the public property, so the matching Specified flag
			// turns true just as a direct assignment would. A cast that does not fit the field's
			// type throws.
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 4035080)) {
						// A null fieldValue passes through this reference cast and stores null.
						// Because the setter ran, the field is still marked as set.
						this.vmGroup = ((IdName)(fieldValue));
						return;
					}
					if ((fieldId == 10165550)) {
						// Unboxing null or a value of another type to bool throws, so value-type
						// fields in this method need a boxed value of exactly their own type.
						this.storagePolicyRetentionExtension = ((bool)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 9572151)) {
						this.Hypervisor = ((IdNameDisplayName)(fieldValue));
						return;
					}
					if ((fieldId == 3552281)) {
						this.tags = ((List<IdNameValue>)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 1495662)) {
						this.commcell = ((CommcellInfo)(fieldValue));
						return;
					}
					if ((fieldId == 3897152)) {
						this.Backupset = ((IdName)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 16449043)) {
						this.replicationGroup = ((IdName)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 16254434)) {
						this.indexingStatus = ((IndexingStatusType)(fieldValue));
						return;
					}
					if ((fieldId == 13488114)) {
						this.status = ((VMSLASTATUS)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 5798815)) {
						this.regionName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 12741745)) {
						this.isDefaultVMGroup = ((bool)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 3507196)) {
						this.description = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 6475687)) {
						this.vmBackupInfo = ((vmBackupInfo)(fieldValue));
						return;
					}
					if ((fieldId == 10959997)) {
						this.company = ((companyInfo)(fieldValue));
						return;
					}
					if ((fieldId == 3443497)) {
						this.plan = ((PlanIdNameType)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 490538)) {
						this.isSnapshotV2 = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 8989688)) {
						this.lastBackup = ((lastBackupV5)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 15792309)) {
						this.Instance = ((IdName)(fieldValue));
						return;
					}
					if ((fieldId == 7680989)) {
						this.cloudVendor = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 3737429)) {
						this.SnapBackupEnabled = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 2203409)) {
						this.HypervisorType = ((VSVendor)(fieldValue));
						return;
					}
					break;
			}
			// Any id not claimed above, whatever its last digit, goes to the base class's setter.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Add key and value in field. Only used in Map type field
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field in this class is a map, so the switch has no cases and every call goes
			// straight to the base class.
			int idx = (fieldId % 10);
			switch(idx) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new element object for list fields, so that items can be built one at a time.
		/// tags, id 3552281, is the only list here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int idx = (fieldId % 10);
			switch(idx) {
				case 1:
					if ((fieldId == 3552281)) {
						return new IdNameValue();
					}
					break;
			}
			// Unlike the getters and setters, ids not listed here give null rather than being
			// passed to the base class.
			return null;
		}
		
		/// <summary>
		/// No map fields exist in this class, so this always returns null and does not consult the
		/// base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int idx = (fieldId % 10);
			switch(idx) {
			}
			return null;
		}
		
		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id, because the switch has no cases.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int idx = (fieldId % 10);
			switch(idx) {
			}
			return null;
		}
		
		/// <summary>
		/// Matching is case-sensitive and uses the property names exactly as spelled, so
		/// "hypervisor" would miss and go to the base class. Each id returned must match the
		/// ProtoMember on the property of that name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "Hypervisor":
					return 9572151;
				case "Instance":
					return 15792309;
				case "vmBackupInfo":
					return 6475687;
				case "regionName":
					return 5798815;
				case "cloudVendor":
					return 7680989;
				case "replicationGroup":
					return 16449043;
				case "description":
					return 3507196;
				case "SnapBackupEnabled":
					return 3737429;
				case "isSnapshotV2":
					return 490538;
				case "tags":
					return 3552281;
				case "HypervisorType":
					return 2203409;
				case "lastBackup":
					return 8989688;
				case "isDefaultVMGroup":
					return 12741745;
				case "vmGroup":
					return 4035080;
				case "storagePolicyRetentionExtension":
					return 10165550;
				case "commcell":
					return 1495662;
				case "company":
					return 10959997;
				case "indexingStatus":
					return 16254434;
				case "Backupset":
					return 3897152;
				case "plan":
					return 3443497;
				case "status":
					return 13488114;
			}
			// Names not listed, including names from the base class, are resolved there.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Get field definition by field id
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			// Follows the same last-digit dispatch as getFieldValue. Each Fdef repeats the
			// property's name, a primitive type category and the id.
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 4035080)) {
						return new Fdef("vmGroup", PrimitiveType.class_, 4035080, false, false);
					}
					if ((fieldId == 10165550)) {
						return new Fdef("storagePolicyRetentionExtension", PrimitiveType.boolean_, 10165550, false, false);
					}
					break;
				case 1:
					if ((fieldId == 9572151)) {
						return new Fdef("Hypervisor", PrimitiveType.class_, 9572151, false, false);
					}
					if ((fieldId == 3552281)) {
						// Its fourth argument is true only here, for the single List-typed field.
						// Every other field passes false.
						return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
					}
					break;
				case 2:
					if ((fieldId == 1495662)) {
						return new Fdef("commcell", PrimitiveType.class_, 1495662, false, false);
					}
					if ((fieldId == 3897152)) {
						return new Fdef("Backupset", PrimitiveType.class_, 3897152, false, false);
					}
					break;
				case 3:
					if ((fieldId == 16449043)) {
						return new Fdef("replicationGroup", PrimitiveType.class_, 16449043, false, false);
					}
					break;
				case 4:
					if ((fieldId == 16254434)) {
						// Its fifth argument is true for exactly the three enum_ fields:
						// indexingStatus, status and HypervisorType.
						return new Fdef("indexingStatus", PrimitiveType.enum_, 16254434, false, true);
					}
					if ((fieldId == 13488114)) {
						return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
					}
					break;
				case 5:
					if ((fieldId == 5798815)) {
						return new Fdef("regionName", PrimitiveType.string_, 5798815, false, false);
					}
					if ((fieldId == 12741745)) {
						return new Fdef("isDefaultVMGroup", PrimitiveType.boolean_, 12741745, false, false);
					}
					break;
				case 6:
					if ((fieldId == 3507196)) {
						return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
					}
					break;
				case 7:
					if ((fieldId == 6475687)) {
						return new Fdef("vmBackupInfo", PrimitiveType.class_, 6475687, false, false);
					}
					if ((fieldId == 10959997)) {
						return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
					}
					if ((fieldId == 3443497)) {
						return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
					}
					break;
				case 8:
					if ((fieldId == 490538)) {
						return new Fdef("isSnapshotV2", PrimitiveType.boolean_, 490538, false, false);
					}
					if ((fieldId == 8989688)) {
						return new Fdef("lastBackup", PrimitiveType.class_, 8989688, false, false);
					}
					break;
				case 9:
					if ((fieldId == 15792309)) {
						return new Fdef("Instance", PrimitiveType.class_, 15792309, false, false);
					}
					if ((fieldId == 7680989)) {
						return new Fdef("cloudVendor", PrimitiveType.string_, 7680989, false, false);
					}
					if ((fieldId == 3737429)) {
						return new Fdef("SnapBackupEnabled", PrimitiveType.boolean_, 3737429, false, false);
					}
					if ((fieldId == 2203409)) {
						return new Fdef("HypervisorType", PrimitiveType.enum_, 2203409, false, true);
					}
					break;
			}
			// Unmatched ids fall through to the base class's definitions.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Get all fields' definition
		/// </summary>
		public override List<Fdef> getAllFields() {
			// Adds all 21 of this class's definitions after the base class's entries, so callers
			// see the inherited fields first.
			List<Fdef> f = base.getAllFields();
			// The entries list the ten string, boolean and enum fields first, then the eleven
			// class-typed ones, not in declaration order. Each entry must stay identical to the
			// one getFieldDef returns for the same id.
			f.Add(new Fdef("regionName", PrimitiveType.string_, 5798815, false, false));
			f.Add(new Fdef("cloudVendor", PrimitiveType.string_, 7680989, false, false));
			f.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
			f.Add(new Fdef("SnapBackupEnabled", PrimitiveType.boolean_, 3737429, false, false));
			f.Add(new Fdef("isSnapshotV2", PrimitiveType.boolean_, 490538, false, false));
			f.Add(new Fdef("HypervisorType", PrimitiveType.enum_, 2203409, false, true));
			f.Add(new Fdef("isDefaultVMGroup", PrimitiveType.boolean_, 12741745, false, false));
			f.Add(new Fdef("storagePolicyRetentionExtension", PrimitiveType.boolean_, 10165550, false, false));
			f.Add(new Fdef("indexingStatus", PrimitiveType.enum_, 16254434, false, true));
			f.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
			f.Add(new Fdef("Hypervisor", PrimitiveType.class_, 9572151, false, false));
			f.Add(new Fdef("Instance", PrimitiveType.class_, 15792309, false, false));
			f.Add(new Fdef("vmBackupInfo", PrimitiveType.class_, 6475687, false, false));
			f.Add(new Fdef("replicationGroup", PrimitiveType.class_, 16449043, false, false));
			// The tags entry has the same list flag as in getFieldDef. If the two disagree, a
			// caller walking this list would treat tags differently from one looking it up by id.
			f.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
			f.Add(new Fdef("lastBackup", PrimitiveType.class_, 8989688, false, false));
			f.Add(new Fdef("vmGroup", PrimitiveType.class_, 4035080, false, false));
			f.Add(new Fdef("commcell", PrimitiveType.class_, 1495662, false, false));
			f.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
			f.Add(new Fdef("Backupset", PrimitiveType.class_, 3897152, false, false));
			f.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
			// Returns the base class's list with these 21 entries appended to it.
			return f;
		}
		
		/// <summary>
		/// Get attribute given field id and name
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Rebuilds, as new objects on every call, the attributes declared on each property.
			// For example, id 10165550 with LocaleMsgAttribute gives messageId 39980383, the value
			// on storagePolicyRetentionExtension.
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 4035080)) {
						if ((attributeName == AttributeEnum.XmlElementAttribute)) {
							System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(4035080);
						}
						// A known field asked for an attribute it does not carry returns null here
						// and is not passed to the base class.
						return null;
					}
					if ((fieldId == 10165550)) {
						// Only fields declared with Text and LocaleMsg attributes answer those two
						// requests. The others fall to the null return at the end of their block.
						if ((attributeName == AttributeEnum.TextAttribute)) {
							TextAttribute attr = new TextAttribute();
							attr.text = "True if extend storage policy Retention";
							return attr;
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr;
						}
						if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 39980383;
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(10165550);
						}
						return null;
					}
					break;
				case 1:
					if ((fieldId == 9572151)) {
						if ((attributeName == AttributeEnum.XmlElementAttribute)) {
							System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(9572151);
						}
						return null;
					}
					if ((fieldId == 3552281)) {
						if ((attributeName == AttributeEnum.XmlElementAttribute)) {
							// The element name "tags" and the ListAttribute's type string are the
							// same values as on the tags property above.
							System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("tags");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						if ((attributeName == AttributeEnum.ListAttribute)) {
							ListAttribute attr = new ListAttribute("CVModelsMsg.IdNameValue");
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(3552281);
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 1495662)) {
						if ((attributeName == AttributeEnum.XmlElementAttribute)) {
							System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(1495662);
						}
						return null;
					}
					if ((fieldId == 3897152)) {
						if ((attributeName == AttributeEnum.XmlElementAttribute)) {
							System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(3897152);
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 16449043)) {
						if ((attributeName == AttributeEnum.XmlElementAttribute)) {
							System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(16449043);
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 16254434)) {
						if ((attributeName == AttributeEnum.TextAttribute)) {
							TextAttribute attr = new TextAttribute();
							attr.text = "Type of indexing status.";
							return attr;
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr;
						}
						if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 39980384;
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(16254434);
						}
						return null;
					}
					if ((fieldId == 13488114)) {
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(13488114);
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 5798815)) {
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(5798815);
						}
						return null;
					}
					if ((fieldId == 12741745)) {
						if ((attributeName == AttributeEnum.TextAttribute)) {
							TextAttribute attr = new TextAttribute();
							attr.text = "True if subclient is default subclient";
							return attr;
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr;
						}
						if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 39980382;
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(12741745);
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 3507196)) {
						if ((attributeName == AttributeEnum.TextAttribute)) {
							TextAttribute attr = new TextAttribute();
							attr.text = "Description of VMGroup";
							return attr;
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr;
						}
						if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 39980387;
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(3507196);
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 6475687)) {
						if ((attributeName == AttributeEnum.XmlElementAttribute)) {
							System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(6475687);
						}
						return null;
					}
					if ((fieldId == 10959997)) {
						if ((attributeName == AttributeEnum.XmlElementAttribute)) {
							System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(10959997);
						}
						return null;
					}
					if ((fieldId == 3443497)) {
						if ((attributeName == AttributeEnum.XmlElementAttribute)) {
							System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(3443497);
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 490538)) {
						if ((attributeName == AttributeEnum.TextAttribute)) {
							TextAttribute attr = new TextAttribute();
							attr.text = "True if snapshotV2";
							return attr;
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr;
						}
						if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 39980386;
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(490538);
						}
						return null;
					}
					if ((fieldId == 8989688)) {
						if ((attributeName == AttributeEnum.TextAttribute)) {
							TextAttribute attr = new TextAttribute();
							attr.text = "last backup job details for the client";
							return attr;
						}
						if ((attributeName == AttributeEnum.XmlElementAttribute)) {
							System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 39980381;
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(8989688);
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 15792309)) {
						if ((attributeName == AttributeEnum.XmlElementAttribute)) {
							System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(15792309);
						}
						return null;
					}
					if ((fieldId == 7680989)) {
						if ((attributeName == AttributeEnum.TextAttribute)) {
							TextAttribute attr = new TextAttribute();
							attr.text = "Cloud Vendor of the VM.";
							return attr;
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr;
						}
						if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 39980380;
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(7680989);
						}
						return null;
					}
					if ((fieldId == 3737429)) {
						if ((attributeName == AttributeEnum.TextAttribute)) {
							TextAttribute attr = new TextAttribute();
							attr.text = "True if snap backup enabled";
							return attr;
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr;
						}
						if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 39980385;
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(3737429);
						}
						return null;
					}
					if ((fieldId == 2203409)) {
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr;
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(2203409);
						}
						return null;
					}
					break;
			}
			// Only ids not handled by any case reach the base class. A matched id never does.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Get attribute given attribute name
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Checks each class-level attribute declared on VMGroupSummaryV5 and rebuilds it with
			// the same values.
			if ((attributeName == AttributeEnum.ProtoContract)) {
				return new ProtoContract();
			}
			if ((attributeName == AttributeEnum.ProtoClass)) {
				return new ProtoClass(2016850845);
			}
			if ((attributeName == AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == AttributeEnum.XmlRootAttribute)) {
				// Sets the same root name, empty namespace and IsNullable false as the XmlRoot
				// attribute on the class.
				System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupSummaryV5");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}
			// Any other attribute name gives null, and the base class is not consulted.
			return null;
		}
	}
}
