/*
 * Holds the settings of a Google Cloud virtual machine: project, region, zones, machine type,
 * disks, network interfaces, tags, metadata, service account and encryption key. Each value lives
 * in a private backing field paired with a Specified flag that its property setter raises, and the
 * matching is*Set property reads that flag, so callers can tell an assigned value from one never
 * set. Alongside the XmlSerializer-visible properties, getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance reach the same fields by integer id. They first bucket
 * on the id's last digit and then match the whole id, and most of them pass ids they do not
 * recognise to ProcessingInfoBase. getNameToFieldId turns a property name into that id, while
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole. Each field's id,
 * name, type and attribute values are repeated on its property and in every one of these methods,
 * so the copies must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
	/// <summary>
	/// The ProtoClass number on this class is repeated in getClassDef and in getClassAttribute. All
	/// three copies must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2022960737L)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_GoogleCloudVMInfo", Namespace="", IsNullable=false)]
	public class GoogleCloudVMInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Backing fields follow the order of the properties below. Reference fields start null and
		/// bools start false. No list is created here, so a list property reads null until
		/// something assigns one.
		/// </summary>
		private System.Collections.Generic.List<GoogleCloudDiskInfo> disksField;
		
		private string targetInstanceIdField;
		
		private System.Collections.Generic.List<string> accessScopesField;
		
		private ServiceAccount serviceAccountField;
		
		private string encryptionKeyField;
		
		private string templateIdField;
		
		/// <summary>
		/// A bool backing field cannot be null. Without its Specified flag, an unset
		/// attachAndSwapOSDisk and an explicit false would look the same.
		/// </summary>
		private bool attachAndSwapOSDiskField;
		
		private string secondaryZoneField;
		
		private string instanceIdField;
		
		private System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfacesField;
		
		private bool createPublicIPField;
		
		private string zoneField;
		
		private System.Collections.Generic.List<NameValue> vmNetworkTagsField;
		
		private System.Collections.Generic.List<NameValue> nodeAffinitiesField;
		
		private string keyProtectionLevelField;
		
		private string nameField;
		
		private System.Collections.Generic.List<NameValue> customMetadataField;
		
		private string regionField;
		
		private string projectIdField;
		
		private bool retainSourceVMNetworkTagsField;
		
		private string machineTypeField;
		
		/// <summary>
		/// There is one flag per backing field. The matching property setter sets it to true on any
		/// assignment, including null or a bool's default false, and nothing in this class sets it
		/// back to false. Example: assigning createPublicIP = false leaves the stored value as it
		/// was but flips createPublicIPFieldSpecified to true, so getFieldValue then reports the
		/// field as present.
		/// </summary>
		private bool disksFieldSpecified = false;
		
		private bool targetInstanceIdFieldSpecified = false;
		
		private bool accessScopesFieldSpecified = false;
		
		private bool serviceAccountFieldSpecified = false;
		
		private bool encryptionKeyFieldSpecified = false;
		
		private bool templateIdFieldSpecified = false;
		
		private bool attachAndSwapOSDiskFieldSpecified = false;
		
		private bool secondaryZoneFieldSpecified = false;
		
		private bool instanceIdFieldSpecified = false;
		
		private bool networkInterfacesFieldSpecified = false;
		
		private bool createPublicIPFieldSpecified = false;
		
		private bool zoneFieldSpecified = false;
		
		private bool vmNetworkTagsFieldSpecified = false;
		
		private bool nodeAffinitiesFieldSpecified = false;
		
		private bool keyProtectionLevelFieldSpecified = false;
		
		private bool nameFieldSpecified = false;
		
		private bool customMetadataFieldSpecified = false;
		
		private bool regionFieldSpecified = false;
		
		private bool projectIdFieldSpecified = false;
		
		private bool retainSourceVMNetworkTagsFieldSpecified = false;
		
		private bool machineTypeFieldSpecified = false;
		
		/// <summary>
		/// List fields use XmlElementAttribute with a fixed name, so XmlSerializer writes each
		/// GoogleCloudDiskInfo as its own repeated disks element with no wrapper element. The
		/// ProtoMember number is the id the switch methods compare against: 11708022 % 10 = 2,
		/// which puts it in case 2 there.
		/// </summary>
		[XmlManagedMsg.Text(text="Google Cloud instance disks list")]
		[XmlManagedMsg.List("DraveMex.GoogleCloudDiskInfo")]
		[XmlManagedMsg.ProtoMember(11708022L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981720L)]
		[System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<GoogleCloudDiskInfo> disks {
			get {
				return this.disksField;
			}
			// The flag is raised even when value is null. getFieldValue tests for null before it
			// reads the flag, so a null list is reported absent even while isdisksSet is true.
			set {
				this.disksField = value;
				this.disksFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether disks was ever assigned. The setter discards its value, so this flag can
		/// only be raised by assigning disks itself.
		/// </summary>
		public bool isdisksSet {
			get {
				return this.disksFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Scalar strings carry XmlAttributeAttribute, so XmlSerializer writes them as attributes
		/// of the root element rather than as child elements. Id 268545 ends in 5 and is the only
		/// field in bucket 5 of each switch.
		/// </summary>
		[XmlManagedMsg.Text(text="Instance ID to which the disks are to be attached. Only used during attach disk restore.")]
		[XmlManagedMsg.ProtoMember(268545L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981711L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string targetInstanceId {
			get {
				return this.targetInstanceIdField;
			}
			// As with every setter here, assigning null or an empty string still marks the field
			// as set.
			set {
				this.targetInstanceIdField = value;
				this.targetInstanceIdFieldSpecified = true;
			}
		}
		
		public bool istargetInstanceIdSet {
			get {
				return this.targetInstanceIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A list of plain strings. Its ListAttribute names String, and getFieldDef gives it type
		/// string_ with the list flag set. getElementInstance has no case for it and returns null.
		/// Id 299811 ends in 1 and is alone in bucket 1.
		/// </summary>
		[XmlManagedMsg.Text(text="Type and level of API access to grant the VM.")]
		[XmlManagedMsg.ProtoMember(299811L)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.LocaleMsg(messageId=39981728L)]
		[System.Xml.Serialization.XmlElementAttribute("accessScopes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<string> accessScopes {
			get {
				return this.accessScopesField;
			}
			// The caller's list instance is kept as is, so items added to that list later also
			// appear through accessScopes.
			set {
				this.accessScopesField = value;
				this.accessScopesFieldSpecified = true;
			}
		}
		
		public bool isaccessScopesSet {
			get {
				return this.accessScopesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A single nested object, not a list. Its XmlElementAttribute gives no element name, so
		/// XmlSerializer uses the property name. When the field is null, getFieldValue hands out a
		/// new ServiceAccount instead.
		/// </summary>
		[XmlManagedMsg.Text(text="Google cloud service account details")]
		[XmlManagedMsg.ProtoMember(5395896L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981727L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ServiceAccount serviceAccount {
			get {
				return this.serviceAccountField;
			}
			set {
				this.serviceAccountField = value;
				this.serviceAccountFieldSpecified = true;
			}
		}
		
		public bool isserviceAccountSet {
			get {
				return this.serviceAccountFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Stored and returned as given. Nothing in this class checks it against
		/// keyProtectionLevel. Id 14107612 ends in 2 and is tested second in case 2, after disks.
		/// </summary>
		[XmlManagedMsg.Text(text="Customer Managed Encryption Key")]
		[XmlManagedMsg.ProtoMember(14107612L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981729L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string encryptionKey {
			get {
				return this.encryptionKeyField;
			}
			set {
				this.encryptionKeyField = value;
				this.encryptionKeyFieldSpecified = true;
			}
		}
		
		public bool isencryptionKeySet {
			get {
				return this.encryptionKeyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 12164917 ends in 7 and shares bucket 7 with name and machineType, so it is tested
		/// first in that bucket.
		/// </summary>
		[XmlManagedMsg.Text(text="This is the GCP template image that is to be used for creating the new VM.")]
		[XmlManagedMsg.ProtoMember(12164917L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981717L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string templateId {
			get {
				return this.templateIdField;
			}
			set {
				this.templateIdField = value;
				this.templateIdFieldSpecified = true;
			}
		}
		
		public bool istemplateIdSet {
			get {
				return this.templateIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Read through getFieldValue, the bool comes back boxed as an object, and the presence
		/// result is the flag, not the value. An untouched field therefore yields false and false,
		/// while an explicit false yields false and true.
		/// </summary>
		[XmlManagedMsg.Text(text="Used only in case of attach disk restore. If selected, the OS disk of the target instance will be swapped with the restored OS disk.")]
		[XmlManagedMsg.ProtoMember(16179174L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981721L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool attachAndSwapOSDisk {
			get {
				return this.attachAndSwapOSDiskField;
			}
			set {
				this.attachAndSwapOSDiskField = value;
				this.attachAndSwapOSDiskFieldSpecified = true;
			}
		}
		
		public bool isattachAndSwapOSDiskSet {
			get {
				return this.attachAndSwapOSDiskFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 3223360 is the only id here that ends in 0, so it is alone in case 0 of each switch.
		/// </summary>
		[XmlManagedMsg.Text(text="GCP Secondary Zone. Applies only to the instances that are configured to use regional persistent disks. Ex: asia-east1-a.")]
		[XmlManagedMsg.ProtoMember(3223360L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981715L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string secondaryZone {
			get {
				return this.secondaryZoneField;
			}
			set {
				this.secondaryZoneField = value;
				this.secondaryZoneFieldSpecified = true;
			}
		}
		
		public bool issecondaryZoneSet {
			get {
				return this.secondaryZoneFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Kept as a string, so XmlSerializer writes the digits as an attribute value. Id 12831888
		/// is the only id here ending in 8.
		/// </summary>
		[XmlManagedMsg.Text(text="Instance ID of the google cloud virtual machine to be restored. Ex: 123456789123456789.")]
		[XmlManagedMsg.ProtoMember(12831888L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981710L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// getElementInstance returns a new, empty GoogleCloudNetworkInterfaceInfo for id 1773352
		/// as the element type of this list. The id ends in 2, so it is matched in case 2 of each
		/// switch.
		/// </summary>
		[XmlManagedMsg.Text(text="Google Cloud VM network interfaces list")]
		[XmlManagedMsg.ProtoMember(1773352L)]
		[XmlManagedMsg.List("DraveMex.GoogleCloudNetworkInterfaceInfo")]
		[XmlManagedMsg.LocaleMsg(messageId=39981722L)]
		[System.Xml.Serialization.XmlElementAttribute("networkInterfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfaces {
			get {
				return this.networkInterfacesField;
			}
			set {
				this.networkInterfacesField = value;
				this.networkInterfacesFieldSpecified = true;
			}
		}
		
		public bool isnetworkInterfacesSet {
			get {
				return this.networkInterfacesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Presence depends only on the flag: false assigned explicitly counts as set, while the
		/// never-assigned default false does not. Id 1576556 falls in bucket 6.
		/// </summary>
		[XmlManagedMsg.Text(text="Flag to create external IP after restore. Defaults to false.")]
		[XmlManagedMsg.ProtoMember(1576556L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981719L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool createPublicIP {
			get {
				return this.createPublicIPField;
			}
			set {
				this.createPublicIPField = value;
				this.createPublicIPFieldSpecified = true;
			}
		}
		
		public bool iscreatePublicIPSet {
			get {
				return this.createPublicIPFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Stored exactly as given; nothing in this class checks it against region or
		/// secondaryZone. Id 3744684 is the second id tested in bucket 4.
		/// </summary>
		[XmlManagedMsg.Text(text="GCP zones. Ex: asia-east1-a. Defaults to source instance zone after restore. For reference: cloud.google.com/compute/docs/regions-zones#available")]
		[XmlManagedMsg.ProtoMember(3744684L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981714L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string zone {
			get {
				return this.zoneField;
			}
			set {
				this.zoneField = value;
				this.zoneFieldSpecified = true;
			}
		}
		
		public bool iszoneSet {
			get {
				return this.zoneFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// This is the first of three NameValue lists, with nodeAffinities and customMetadata. All
		/// three get a new NameValue from getElementInstance and an empty list from getFieldValue
		/// when null. Id 12995632 ends in 2.
		/// </summary>
		[XmlManagedMsg.Text(text="GCP VM Network tags")]
		[XmlManagedMsg.ProtoMember(12995632L)]
		[XmlManagedMsg.List("DraveMex.NameValue")]
		[XmlManagedMsg.LocaleMsg(messageId=39981724L)]
		[System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<NameValue> vmNetworkTags {
			get {
				return this.vmNetworkTagsField;
			}
			set {
				this.vmNetworkTagsField = value;
				this.vmNetworkTagsFieldSpecified = true;
			}
		}
		
		public bool isvmNetworkTagsSet {
			get {
				return this.vmNetworkTagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The format given in the Text attribute is free text for users. Nothing in this class
		/// parses or checks the NameValue pairs. Id 8306536 ends in 6.
		/// </summary>
		[XmlManagedMsg.Text(text="Node affinity for the virtual machine to provision virtual machine as sole tenanat VM. Defaults to no node affinity. Format: \'[{name: compute.googleapis.com/node-group-name, value: {Node Group Name} }, {name: compute.googleapis.com/node-name, value: {Node Name} }]\'")]
		[XmlManagedMsg.ProtoMember(8306536L)]
		[XmlManagedMsg.List("DraveMex.NameValue")]
		[XmlManagedMsg.LocaleMsg(messageId=39981726L)]
		[System.Xml.Serialization.XmlElementAttribute("nodeAffinities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<NameValue> nodeAffinities {
			get {
				return this.nodeAffinitiesField;
			}
			set {
				this.nodeAffinitiesField = value;
				this.nodeAffinitiesFieldSpecified = true;
			}
		}
		
		public bool isnodeAffinitiesSet {
			get {
				return this.nodeAffinitiesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 8003532 is the last id tested in bucket 2. Example: 8003532 % 10 = 2, and the four
		/// ids before it in that bucket fail the full comparison first.
		/// </summary>
		[XmlManagedMsg.Text(text="Protection level of encryption key")]
		[XmlManagedMsg.ProtoMember(8003532L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981730L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string keyProtectionLevel {
			get {
				return this.keyProtectionLevelField;
			}
			set {
				this.keyProtectionLevelField = value;
				this.keyProtectionLevelFieldSpecified = true;
			}
		}
		
		public bool iskeyProtectionLevelSet {
			get {
				return this.keyProtectionLevelFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The property and its XML attribute are both called name, which is also the string
		/// getNameToFieldId matches to id 3373707.
		/// </summary>
		[XmlManagedMsg.Text(text="The new name of the instance after restore. Pass the target Instance name in case of attach disk restore. Defaults to source name after restore.")]
		[XmlManagedMsg.ProtoMember(3373707L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981712L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		/// A NameValue list written as repeated customMetadata elements. Id 1599936 ends in 6 and
		/// is tested fourth in bucket 6, after serviceAccount, createPublicIP and nodeAffinities.
		/// </summary>
		[XmlManagedMsg.Text(text="GCP custom metadata key-value pairs")]
		[XmlManagedMsg.ProtoMember(1599936L)]
		[XmlManagedMsg.List("DraveMex.NameValue")]
		[XmlManagedMsg.LocaleMsg(messageId=39981723L)]
		[System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<NameValue> customMetadata {
			get {
				return this.customMetadataField;
			}
			set {
				this.customMetadataField = value;
				this.customMetadataFieldSpecified = true;
			}
		}
		
		public bool iscustomMetadataSet {
			get {
				return this.customMetadataFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 4728564 ends in 4, so it is the third id tested in bucket 4.
		/// </summary>
		[XmlManagedMsg.Text(text="GCP Region. Ex: asia-east1. Defaults to source instance region after restore. For reference: cloud.google.com/compute/docs/regions-zones#available")]
		[XmlManagedMsg.ProtoMember(4728564L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981716L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 11137556 ends in 6 and is the last id tested in bucket 6 of each switch.
		/// </summary>
		[XmlManagedMsg.Text(text="GCP Project ID")]
		[XmlManagedMsg.ProtoMember(11137556L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981713L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string projectId {
			get {
				return this.projectIdField;
			}
			set {
				this.projectIdField = value;
				this.projectIdFieldSpecified = true;
			}
		}
		
		public bool isprojectIdSet {
			get {
				return this.projectIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A second bool with its own flag. As with createPublicIP, only an assignment makes a
		/// false value count as present. Id 2953904 is the last id in bucket 4.
		/// </summary>
		[XmlManagedMsg.Text(text="Retains source VM Network tags.")]
		[XmlManagedMsg.ProtoMember(2953904L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981725L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool retainSourceVMNetworkTags {
			get {
				return this.retainSourceVMNetworkTagsField;
			}
			set {
				this.retainSourceVMNetworkTagsField = value;
				this.retainSourceVMNetworkTagsFieldSpecified = true;
			}
		}
		
		public bool isretainSourceVMNetworkTagsSet {
			get {
				return this.retainSourceVMNetworkTagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The default named in the Text attribute is not applied here: an unset machineType reads
		/// null with its flag false. Id 16763937 is the last id in bucket 7.
		/// </summary>
		[XmlManagedMsg.Text(text="GCP Machine Family. Ex: c2d-highmem-8. Defaults to --Auto Select--. For Reference: cloud.google.com/compute/docs/machine-resource")]
		[XmlManagedMsg.ProtoMember(16763937L)]
		[XmlManagedMsg.LocaleMsg(messageId=39981718L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string machineType {
			get {
				return this.machineTypeField;
			}
			set {
				this.machineTypeField = value;
				this.machineTypeFieldSpecified = true;
			}
		}
		
		public bool ismachineTypeSet {
			get {
				return this.machineTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and the ProtoClass
		/// number from the class attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GoogleCloudVMInfo", "DraveMex", 2022960737);
		}
		
		/// <summary>
		/// Puts the field's current value into fieldValue and returns whether that field counts as
		/// present. The switch on fieldId % 10 narrows the search to the ids sharing a last digit,
		/// and each if then compares the whole id. Example: 4728564 % 10 = 4, so case 4 tests
		/// 16179174 and 3744684, then matches 4728564, stores region and returns
		/// regionFieldSpecified. Ids matching nothing fall out of the switch to the base class.
		/// This includes negative ids, whose remainder is negative in C#.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int c;
			int f = (fieldId % 10);
			c = f;
			switch (c) {
				case (0):
					if ((fieldId == 3223360)) {
						// A scalar string is returned as stored, null included, and presence comes
						// only from its flag. A string explicitly set to null therefore reads back
						// as null and true.
						fieldValue = this.secondaryZone;
						return this.secondaryZoneFieldSpecified;
					}
					break;
				case (1):
					if ((fieldId == 299811)) {
						// A null list is never handed out. The caller gets a new empty list and
						// false whatever the flag says, and that list is not stored back, so the
						// field stays null.
						if ((this.accessScopes == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else {
							fieldValue = this.accessScopes;
							return this.accessScopesFieldSpecified;
						}
					}
					break;
				case (2):
					if ((fieldId == 11708022)) {
						if ((this.disks == null)) {
							fieldValue = new System.Collections.Generic.List<GoogleCloudDiskInfo>();
							return false;
						}
						else {
							fieldValue = this.disks;
							return this.disksFieldSpecified;
						}
					}
					if ((fieldId == 14107612)) {
						fieldValue = this.encryptionKey;
						return this.encryptionKeyFieldSpecified;
					}
					if ((fieldId == 1773352)) {
						if ((this.networkInterfaces == null)) {
							fieldValue = new System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>();
							return false;
						}
						else {
							fieldValue = this.networkInterfaces;
							return this.networkInterfacesFieldSpecified;
						}
					}
					if ((fieldId == 12995632)) {
						if ((this.vmNetworkTags == null)) {
							fieldValue = new System.Collections.Generic.List<NameValue>();
							return false;
						}
						else {
							fieldValue = this.vmNetworkTags;
							return this.vmNetworkTagsFieldSpecified;
						}
					}
					if ((fieldId == 8003532)) {
						fieldValue = this.keyProtectionLevel;
						return this.keyProtectionLevelFieldSpecified;
					}
					break;
				case (4):
					if ((fieldId == 16179174)) {
						// The bool is boxed into fieldValue, and the flag decides presence,
						// because false is both the default and a legal value.
						fieldValue = this.attachAndSwapOSDisk;
						return this.attachAndSwapOSDiskFieldSpecified;
					}
					if ((fieldId == 3744684)) {
						fieldValue = this.zone;
						return this.zoneFieldSpecified;
					}
					if ((fieldId == 4728564)) {
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					if ((fieldId == 2953904)) {
						fieldValue = this.retainSourceVMNetworkTags;
						return this.retainSourceVMNetworkTagsFieldSpecified;
					}
					break;
				case (5):
					if ((fieldId == 268545)) {
						fieldValue = this.targetInstanceId;
						return this.targetInstanceIdFieldSpecified;
					}
					break;
				case (6):
					if ((fieldId == 5395896)) {
						// As with the lists, a null serviceAccount yields a new, empty
						// ServiceAccount and false. The new object is not kept, so each such call
						// returns a different instance.
						if ((this.serviceAccount == null)) {
							fieldValue = new ServiceAccount();
							return false;
						}
						else {
							fieldValue = this.serviceAccount;
							return this.serviceAccountFieldSpecified;
						}
					}
					if ((fieldId == 1576556)) {
						fieldValue = this.createPublicIP;
						return this.createPublicIPFieldSpecified;
					}
					if ((fieldId == 8306536)) {
						if ((this.nodeAffinities == null)) {
							fieldValue = new System.Collections.Generic.List<NameValue>();
							return false;
						}
						else {
							fieldValue = this.nodeAffinities;
							return this.nodeAffinitiesFieldSpecified;
						}
					}
					if ((fieldId == 1599936)) {
						if ((this.customMetadata == null)) {
							fieldValue = new System.Collections.Generic.List<NameValue>();
							return false;
						}
						else {
							fieldValue = this.customMetadata;
							return this.customMetadataFieldSpecified;
						}
					}
					if ((fieldId == 11137556)) {
						fieldValue = this.projectId;
						return this.projectIdFieldSpecified;
					}
					break;
				case (7):
					if ((fieldId == 12164917)) {
						fieldValue = this.templateId;
						return this.templateIdFieldSpecified;
					}
					if ((fieldId == 3373707)) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if ((fieldId == 16763937)) {
						fieldValue = this.machineType;
						return this.machineTypeFieldSpecified;
					}
					break;
				case (8):
					if ((fieldId == 12831888)) {
						fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
					}
					break;
			}
			// Reached for any id this class does not own, so inherited fields are read by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties rather than the backing fields, so each call also
		/// raises the field's Specified flag. fieldValue is cast directly. A value of the wrong
		/// type throws InvalidCastException, and null for a bool field throws
		/// NullReferenceException on unboxing. Null for a string, list or ServiceAccount is stored
		/// and still marks the field set. Unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int c;
			int f = (fieldId % 10);
			c = f;
			switch (c) {
				case (0):
					if ((fieldId == 3223360)) {
						this.secondaryZone = ((string)(fieldValue));
						return;
					}
					break;
				case (1):
					if ((fieldId == 299811)) {
						this.accessScopes = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
				case (2):
					if ((fieldId == 11708022)) {
						// The reference is stored, not copied, so the caller's list and disks are
						// the same object afterwards.
						this.disks = ((System.Collections.Generic.List<GoogleCloudDiskInfo>)(fieldValue));
						return;
					}
					if ((fieldId == 14107612)) {
						this.encryptionKey = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 1773352)) {
						this.networkInterfaces = ((System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>)(fieldValue));
						return;
					}
					if ((fieldId == 12995632)) {
						this.vmNetworkTags = ((System.Collections.Generic.List<NameValue>)(fieldValue));
						return;
					}
					if ((fieldId == 8003532)) {
						this.keyProtectionLevel = ((string)(fieldValue));
						return;
					}
					break;
				case (4):
					if ((fieldId == 16179174)) {
						// Unboxing needs a boxed bool. A boxed int or a string here throws
						// InvalidCastException instead of being converted.
						this.attachAndSwapOSDisk = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 3744684)) {
						this.zone = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 4728564)) {
						this.region = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 2953904)) {
						this.retainSourceVMNetworkTags = ((bool)(fieldValue));
						return;
					}
					break;
				case (5):
					if ((fieldId == 268545)) {
						this.targetInstanceId = ((string)(fieldValue));
						return;
					}
					break;
				case (6):
					if ((fieldId == 5395896)) {
						// Stores the given ServiceAccount reference, or null, and marks
						// serviceAccount as set either way.
						this.serviceAccount = ((ServiceAccount)(fieldValue));
						return;
					}
					if ((fieldId == 1576556)) {
						this.createPublicIP = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 8306536)) {
						this.nodeAffinities = ((System.Collections.Generic.List<NameValue>)(fieldValue));
						return;
					}
					if ((fieldId == 1599936)) {
						this.customMetadata = ((System.Collections.Generic.List<NameValue>)(fieldValue));
						return;
					}
					if ((fieldId == 11137556)) {
						this.projectId = ((string)(fieldValue));
						return;
					}
					break;
				case (7):
					if ((fieldId == 12164917)) {
						this.templateId = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 3373707)) {
						this.name = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 16763937)) {
						this.machineType = ((string)(fieldValue));
						return;
					}
					break;
				case (8):
					if ((fieldId == 12831888)) {
						this.instanceId = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids not owned by this class, in any bucket, end here so the base class can set its
			// own fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every call, whatever its id, is passed unchanged to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int c;
			int f = (fieldId % 10);
			c = f;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new, empty object of the element type for list fields whose items are classes.
		/// That is GoogleCloudDiskInfo for disks, GoogleCloudNetworkInterfaceInfo for
		/// networkInterfaces and NameValue for the three NameValue lists. Every other id gets null:
		/// the string list accessScopes, the single serviceAccount and any id of the base class.
		/// Unlike the other id lookups here, this method never calls the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int c;
			int f = (fieldId % 10);
			c = f;
			switch (c) {
				case (2):
					if ((fieldId == 11708022)) {
						return new GoogleCloudDiskInfo();
					}
					if ((fieldId == 1773352)) {
						return new GoogleCloudNetworkInterfaceInfo();
					}
					if ((fieldId == 12995632)) {
						return new NameValue();
					}
					// Bucket 2 ids that are not lists of class items, such as encryptionKey and
					// keyProtectionLevel, end here with null.
					return null;
				case (6):
					if ((fieldId == 8306536)) {
						return new NameValue();
					}
					if ((fieldId == 1599936)) {
						return new NameValue();
					}
					// serviceAccount, createPublicIP and projectId share bucket 6 and get null
					// here, since none of them is a list of objects.
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// No field here is a map, so every id gets null, and the base class is not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int c;
			int f = (fieldId % 10);
			c = f;
			return null;
		}
		
		/// <summary>
		/// Likewise returns null for every id without consulting the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int c;
			int f = (fieldId % 10);
			c = f;
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive string comparison, in
		/// declaration order. A near miss such as Zone, or a null name, matches nothing here and is
		/// passed to the base class. Each id returned must equal the ProtoMember number on the
		/// property and the value tested in the switch methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			string c = fieldName;
			{
					
				if ((c == "disks")) {
					return 11708022;
				}
				if ((c == "targetInstanceId")) {
					return 268545;
				}
				if ((c == "accessScopes")) {
					return 299811;
				}
				if ((c == "serviceAccount")) {
					return 5395896;
				}
				if ((c == "encryptionKey")) {
					return 14107612;
				}
				if ((c == "templateId")) {
					return 12164917;
				}
				if ((c == "attachAndSwapOSDisk")) {
					return 16179174;
				}
				if ((c == "secondaryZone")) {
					return 3223360;
				}
				if ((c == "instanceId")) {
					return 12831888;
				}
				if ((c == "networkInterfaces")) {
					return 1773352;
				}
				if ((c == "createPublicIP")) {
					return 1576556;
				}
				if ((c == "zone")) {
					return 3744684;
				}
				if ((c == "vmNetworkTags")) {
					return 12995632;
				}
				if ((c == "nodeAffinities")) {
					return 8306536;
				}
				if ((c == "keyProtectionLevel")) {
					return 8003532;
				}
				if ((c == "name")) {
					return 3373707;
				}
				if ((c == "customMetadata")) {
					return 1599936;
				}
				if ((c == "region")) {
					return 4728564;
				}
				if ((c == "projectId")) {
					return 11137556;
				}
				if ((c == "retainSourceVMNetworkTags")) {
					return 2953904;
				}
				if ((c == "machineType")) {
					return 16763937;
				}
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef for one field: its name, its PrimitiveType, its id as a uint and two
		/// flags. The first flag is true for exactly the six List-typed fields, whether their items
		/// are strings or classes; the second is false for every field here. Example: 8306536 % 10
		/// = 6, and case 6 matches nodeAffinities, giving class_ with the first flag true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int c;
			int f = (fieldId % 10);
			c = f;
			switch (c) {
				case (0):
					if ((fieldId == 3223360)) {
						return new Fdef("secondaryZone", PrimitiveType.string_, ((uint)(3223360)), false, false);
					}
					break;
				case (1):
					if ((fieldId == 299811)) {
						return new Fdef("accessScopes", PrimitiveType.string_, ((uint)(299811)), true, false);
					}
					break;
				case (2):
					if ((fieldId == 11708022)) {
						return new Fdef("disks", PrimitiveType.class_, ((uint)(11708022)), true, false);
					}
					if ((fieldId == 14107612)) {
						return new Fdef("encryptionKey", PrimitiveType.string_, ((uint)(14107612)), false, false);
					}
					if ((fieldId == 1773352)) {
						return new Fdef("networkInterfaces", PrimitiveType.class_, ((uint)(1773352)), true, false);
					}
					if ((fieldId == 12995632)) {
						return new Fdef("vmNetworkTags", PrimitiveType.class_, ((uint)(12995632)), true, false);
					}
					if ((fieldId == 8003532)) {
						return new Fdef("keyProtectionLevel", PrimitiveType.string_, ((uint)(8003532)), false, false);
					}
					break;
				case (4):
					if ((fieldId == 16179174)) {
						return new Fdef("attachAndSwapOSDisk", PrimitiveType.boolean_, ((uint)(16179174)), false, false);
					}
					if ((fieldId == 3744684)) {
						return new Fdef("zone", PrimitiveType.string_, ((uint)(3744684)), false, false);
					}
					if ((fieldId == 4728564)) {
						return new Fdef("region", PrimitiveType.string_, ((uint)(4728564)), false, false);
					}
					if ((fieldId == 2953904)) {
						return new Fdef("retainSourceVMNetworkTags", PrimitiveType.boolean_, ((uint)(2953904)), false, false);
					}
					break;
				case (5):
					if ((fieldId == 268545)) {
						return new Fdef("targetInstanceId", PrimitiveType.string_, ((uint)(268545)), false, false);
					}
					break;
				case (6):
					if ((fieldId == 5395896)) {
						return new Fdef("serviceAccount", PrimitiveType.class_, ((uint)(5395896)), false, false);
					}
					if ((fieldId == 1576556)) {
						return new Fdef("createPublicIP", PrimitiveType.boolean_, ((uint)(1576556)), false, false);
					}
					if ((fieldId == 8306536)) {
						return new Fdef("nodeAffinities", PrimitiveType.class_, ((uint)(8306536)), true, false);
					}
					if ((fieldId == 1599936)) {
						return new Fdef("customMetadata", PrimitiveType.class_, ((uint)(1599936)), true, false);
					}
					if ((fieldId == 11137556)) {
						return new Fdef("projectId", PrimitiveType.string_, ((uint)(11137556)), false, false);
					}
					break;
				case (7):
					if ((fieldId == 12164917)) {
						return new Fdef("templateId", PrimitiveType.string_, ((uint)(12164917)), false, false);
					}
					if ((fieldId == 3373707)) {
						return new Fdef("name", PrimitiveType.string_, ((uint)(3373707)), false, false);
					}
					if ((fieldId == 16763937)) {
						return new Fdef("machineType", PrimitiveType.string_, ((uint)(16763937)), false, false);
					}
					break;
				case (8):
					if ((fieldId == 12831888)) {
						return new Fdef("instanceId", PrimitiveType.string_, ((uint)(12831888)), false, false);
					}
					break;
			}
			// Unknown ids, including those of base-class fields, are described by the base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the list the base class returns and appends one Fdef for each of the
		/// twenty-one fields of this class. Scalars come first, then the object and list fields,
		/// which is not declaration order. Each entry must equal what getFieldDef returns for the
		/// same id. A field added to the class but not here is missed by anything that enumerates
		/// fields through this method.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("targetInstanceId", PrimitiveType.string_, ((uint)(268545)), false, false));
			fields.Add(new Fdef("encryptionKey", PrimitiveType.string_, ((uint)(14107612)), false, false));
			fields.Add(new Fdef("templateId", PrimitiveType.string_, ((uint)(12164917)), false, false));
			fields.Add(new Fdef("attachAndSwapOSDisk", PrimitiveType.boolean_, ((uint)(16179174)), false, false));
			fields.Add(new Fdef("secondaryZone", PrimitiveType.string_, ((uint)(3223360)), false, false));
			fields.Add(new Fdef("instanceId", PrimitiveType.string_, ((uint)(12831888)), false, false));
			fields.Add(new Fdef("createPublicIP", PrimitiveType.boolean_, ((uint)(1576556)), false, false));
			fields.Add(new Fdef("zone", PrimitiveType.string_, ((uint)(3744684)), false, false));
			fields.Add(new Fdef("keyProtectionLevel", PrimitiveType.string_, ((uint)(8003532)), false, false));
			fields.Add(new Fdef("name", PrimitiveType.string_, ((uint)(3373707)), false, false));
			fields.Add(new Fdef("region", PrimitiveType.string_, ((uint)(4728564)), false, false));
			fields.Add(new Fdef("projectId", PrimitiveType.string_, ((uint)(11137556)), false, false));
			fields.Add(new Fdef("retainSourceVMNetworkTags", PrimitiveType.boolean_, ((uint)(2953904)), false, false));
			fields.Add(new Fdef("machineType", PrimitiveType.string_, ((uint)(16763937)), false, false));
			// From here on the entries are class- or list-typed. The first flag is true for every
			// one except serviceAccount, matching getFieldDef.
			fields.Add(new Fdef("disks", PrimitiveType.class_, ((uint)(11708022)), true, false));
			fields.Add(new Fdef("accessScopes", PrimitiveType.string_, ((uint)(299811)), true, false));
			fields.Add(new Fdef("serviceAccount", PrimitiveType.class_, ((uint)(5395896)), false, false));
			fields.Add(new Fdef("networkInterfaces", PrimitiveType.class_, ((uint)(1773352)), true, false));
			fields.Add(new Fdef("vmNetworkTags", PrimitiveType.class_, ((uint)(12995632)), true, false));
			fields.Add(new Fdef("nodeAffinities", PrimitiveType.class_, ((uint)(8306536)), true, false));
			fields.Add(new Fdef("customMetadata", PrimitiveType.class_, ((uint)(1599936)), true, false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds, for one field and one attribute kind, the attribute that the property carries,
		/// with the same Text, LocaleMsg id, ProtoMember id and XML mapping. A kind the field does
		/// not carry returns null without consulting the base class. Scalar fields answer
		/// XmlAttributeAttribute but not XmlElementAttribute or ListAttribute, and list fields the
		/// reverse. Only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int c;
			int f = (fieldId % 10);
			c = f;
			switch (c) {
				case (0):
					if ((fieldId == 3223360)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								// This string is a separate copy of the Text attribute on
								// secondaryZone. Nothing links the two, so an edit to one must be
								// made to the other.
								return new TextAttribute() {text = "GCP Secondary Zone. Applies only to the instances that are configured to use regional persistent disks. Ex: asia-east1-a."};
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981715};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(3223360);
							default:
								return null;
						}
					}
					break;
				case (1):
					if ((fieldId == 299811)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "Type and level of API access to grant the VM."};
							case (AttributeEnum.XmlElementAttribute):
								// The element name and the unqualified form repeat the property's
								// XmlElementAttribute. ListAttribute gives String as the item
								// type, and no element instance exists for it.
								return new System.Xml.Serialization.XmlElementAttribute("accessScopes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case (AttributeEnum.ListAttribute):
								return new ListAttribute("String");
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981728};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(299811);
							default:
								return null;
						}
					}
					break;
				case (2):
					if ((fieldId == 11708022)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "Google Cloud instance disks list"};
							case (AttributeEnum.XmlElementAttribute):
								// Must keep the element name disks used on the property, or XML
								// described through this method will not match what XmlSerializer
								// writes.
								return new System.Xml.Serialization.XmlElementAttribute("disks") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case (AttributeEnum.ListAttribute):
								return new ListAttribute("DraveMex.GoogleCloudDiskInfo");
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981720};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(11708022);
							default:
								return null;
						}
					}
					if ((fieldId == 14107612)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "Customer Managed Encryption Key"};
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981729};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(14107612);
							default:
								return null;
						}
					}
					if ((fieldId == 1773352)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "Google Cloud VM network interfaces list"};
							case (AttributeEnum.XmlElementAttribute):
								return new System.Xml.Serialization.XmlElementAttribute("networkInterfaces") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case (AttributeEnum.ListAttribute):
								return new ListAttribute("DraveMex.GoogleCloudNetworkInterfaceInfo");
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981722};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(1773352);
							default:
								return null;
						}
					}
					if ((fieldId == 12995632)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "GCP VM Network tags"};
							case (AttributeEnum.XmlElementAttribute):
								return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case (AttributeEnum.ListAttribute):
								return new ListAttribute("DraveMex.NameValue");
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981724};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(12995632);
							default:
								return null;
						}
					}
					if ((fieldId == 8003532)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "Protection level of encryption key"};
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981730};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(8003532);
							default:
								return null;
						}
					}
					break;
				case (4):
					if ((fieldId == 16179174)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								// For a bool field the XML mapping is still an attribute, so
								// XmlElementAttribute and ListAttribute requests fall to the
								// default and return null.
								return new TextAttribute() {text = "Used only in case of attach disk restore. If selected, the OS disk of the target instance will be swapped with the restored OS disk."};
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981721};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(16179174);
							default:
								return null;
						}
					}
					if ((fieldId == 3744684)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "GCP zones. Ex: asia-east1-a. Defaults to source instance zone after restore. For reference: cloud.google.com/compute/docs/regions-zones#available"};
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981714};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(3744684);
							default:
								return null;
						}
					}
					if ((fieldId == 4728564)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "GCP Region. Ex: asia-east1. Defaults to source instance region after restore. For reference: cloud.google.com/compute/docs/regions-zones#available"};
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981716};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(4728564);
							default:
								return null;
						}
					}
					if ((fieldId == 2953904)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "Retains source VM Network tags."};
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981725};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(2953904);
							default:
								return null;
						}
					}
					break;
				case (5):
					if ((fieldId == 268545)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "Instance ID to which the disks are to be attached. Only used during attach disk restore."};
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981711};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(268545);
							default:
								return null;
						}
					}
					break;
				case (6):
					if ((fieldId == 5395896)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "Google cloud service account details"};
							case (AttributeEnum.XmlElementAttribute):
								// No element name is passed, matching the property's attribute, so
								// the XML name falls back to the member name serviceAccount.
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981727};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(5395896);
							default:
								return null;
						}
					}
					if ((fieldId == 1576556)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "Flag to create external IP after restore. Defaults to false."};
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981719};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(1576556);
							default:
								return null;
						}
					}
					if ((fieldId == 8306536)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								// The Text strings hold any escaped quotes exactly as the property
								// attribute does. Both copies must stay identical.
								return new TextAttribute() {text = "Node affinity for the virtual machine to provision virtual machine as sole tenanat VM. Defaults to no node affinity. Format: \'[{name: compute.googleapis.com/node-group-name, value: {Node Group Name} }, {name: compute.googleapis.com/node-name, value: {Node Name} }]\'"};
							case (AttributeEnum.XmlElementAttribute):
								return new System.Xml.Serialization.XmlElementAttribute("nodeAffinities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case (AttributeEnum.ListAttribute):
								return new ListAttribute("DraveMex.NameValue");
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981726};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(8306536);
							default:
								return null;
						}
					}
					if ((fieldId == 1599936)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "GCP custom metadata key-value pairs"};
							case (AttributeEnum.XmlElementAttribute):
								return new System.Xml.Serialization.XmlElementAttribute("customMetadata") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case (AttributeEnum.ListAttribute):
								return new ListAttribute("DraveMex.NameValue");
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981723};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(1599936);
							default:
								return null;
						}
					}
					if ((fieldId == 11137556)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "GCP Project ID"};
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981713};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(11137556);
							default:
								return null;
						}
					}
					break;
				case (7):
					if ((fieldId == 12164917)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "This is the GCP template image that is to be used for creating the new VM."};
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981717};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(12164917);
							default:
								return null;
						}
					}
					if ((fieldId == 3373707)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "The new name of the instance after restore. Pass the target Instance name in case of attach disk restore. Defaults to source name after restore."};
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981712};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(3373707);
							default:
								return null;
						}
					}
					if ((fieldId == 16763937)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "GCP Machine Family. Ex: c2d-highmem-8. Defaults to --Auto Select--. For Reference: cloud.google.com/compute/docs/machine-resource"};
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981718};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(16763937);
							default:
								return null;
						}
					}
					break;
				case (8):
					if ((fieldId == 12831888)) {
						switch (attributeName) {
							case (AttributeEnum.TextAttribute):
								return new TextAttribute() {text = "Instance ID of the google cloud virtual machine to be restored. Ex: 123456789123456789."};
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute() {messageId = 39981710};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(12831888);
							default:
								return null;
						}
					}
					break;
			}
			// Reached only when the id belongs to no field of this class. Known ids asked for an
			// absent kind have already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null, and the base class
		/// is never consulted here. The root name "TorlaTia_GoogleCloudVMInfo" must match the
		/// XmlRoot attribute, or documents written through the two paths will differ.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Each call builds a new attribute object. The ProtoClass number here is the same one
			// passed to Cdef in getClassDef.
			switch (attributeName) {
				case (AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (AttributeEnum.ProtoClass):
					return new ProtoClass(2022960737);
				case (AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case (AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GoogleCloudVMInfo") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
