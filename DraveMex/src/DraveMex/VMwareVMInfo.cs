/*
 * Holds the settings for one VMware virtual machine and exposes them to a message framework both
 * as typed properties and through an integer field-id interface. Every property setter records
 * that the value was assigned, and the matching is…Set property reports that flag. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each route an id by its last decimal digit and
 * then by the exact id. getNameToFieldId turns a property name into that id. Ids this class does
 * not know go to ProcessingInfoBase. The attributes on each property are rebuilt on demand by
 * getFieldAttribute, so the two must stay in step.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
	/// <summary>
	/// The class serializes under the root element TorlaTia_VMwareVMInfo with an empty namespace.
	/// The ProtoClass number 2026177209 must equal the id passed to Cdef in getClassDef and the one
	/// rebuilt in getClassAttribute. The MandatoryFields entry points at the vmGuid XML attribute,
	/// which is the only property that also carries Required.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMwareVMInfo", Namespace="", IsNullable=false)]	
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2026177209)]
	[XmlManagedMsg.MandatoryFields(new string[] {"/TorlaTia_VMwareVMInfo/@vmGuid"})]
	public class VMwareVMInfo: ProcessingInfoBase
	{

		// Backing field for networkSettings. It stays null until assigned, and getFieldValue hands
		// out a fresh VMwareNICInfo rather than this null.
		private VMwareNICInfo networkSettingsField;

		private string esxHostField;

		private VMwareIPAddressInfo ipAddressSettingsField;

		// Backing list for disks. It is null after construction, and nothing here creates it;
		// getFieldValue substitutes an empty list while it is null.
		private System.Collections.Generic.List<VMwareDiskInfo> disksField;

		private string datastoreField;

		private string vmStoragePolicyField;

		// Starts as false, and its flag stays false until the property is assigned, so
		// getFieldValue reports false as not specified.
		private bool restoreSourceVMTagsField;

		private string hostnameField;

		private System.Collections.Generic.List<NameValue> vmCustomAttributesField;

		private string folderField;

		private System.Collections.Generic.List<NameValue> vmTagsField;

		private string nameField;

		// The instance UUID named by the MandatoryFields class attribute; it is plain storage here
		// and is not checked in this class.
		private string vmGuidField;

		private string resourcePoolField;

		// The ProtoMember number is the field id used in every switch below and in
		// getNameToFieldId. This property serializes as an unqualified child element because its
		// type is a class.
		[XmlManagedMsg.Text(text="VMware VM network interface information")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39981982)]
		[XmlManagedMsg.ProtoMember(9464945)]
		public VMwareNICInfo networkSettings {
			get {
				return this.networkSettingsField;
			}
			set {
				// The flag is raised even when the value is null, and no code here ever lowers it,
				// so assigning null still counts as set.
				this.networkSettingsField = value;
				networkSettingsFieldSpecified = true;
			}
		}
		// Tracks whether networkSettings was ever assigned, through the property or through
		// setFieldValue. It is the value getFieldValue returns for this id.
		private bool networkSettingsFieldSpecified = false;

		// Reports only the assigned flag, not whether the value is non-null.
		public bool isnetworkSettingsSet {
			get {
				return networkSettingsFieldSpecified;
			}
			set {
			} // Const fields can be set but will be ignored.
		}

		// Scalar string fields like this one serialize as XML attributes of the root element
		// rather than as child elements.
		[XmlManagedMsg.Text(text="VMware ESX host Name. Defaults to source VM ESX host name.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981975)]
		[XmlManagedMsg.ProtoMember(13639250)]
		public string esxHost {
			get {
				return this.esxHostField;
			}
			set {
				// A null or empty string is stored as given; nothing here validates the host name.
				this.esxHostField = value;
				esxHostFieldSpecified = true;
			}
		}
		private bool esxHostFieldSpecified = false;

		public bool isesxHostSet {
			get {
				return esxHostFieldSpecified;
			}
			set {
			} // Const fields can be set but will be ignored.
		}

		[XmlManagedMsg.Text(text="A mapping of IP between the source and the destination VM with an option to configure either a dynamic or a static IP.")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39981981)]
		[XmlManagedMsg.ProtoMember(7561232)]
		public VMwareIPAddressInfo ipAddressSettings {
			get {
				return this.ipAddressSettingsField;
			}
			set {
				this.ipAddressSettingsField = value;
				ipAddressSettingsFieldSpecified = true;
			}
		}
		private bool ipAddressSettingsFieldSpecified = false;

		public bool isipAddressSettingsSet {
			get {
				return ipAddressSettingsFieldSpecified;
			}
			set {
			} // Const fields can be set but will be ignored.
		}

		// XmlElementAttribute on a List makes XmlSerializer write one repeated disks element per
		// item with no wrapping element. The List attribute names the element type that
		// getElementInstance creates for this id.
		[XmlManagedMsg.Text(text="VMware VM disks list. Defaults to source VM disks info.")]
		[System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.VMwareDiskInfo")]
		[XmlManagedMsg.LocaleMsg(messageId=39981980)]
		[XmlManagedMsg.ProtoMember(11708022)]
		public System.Collections.Generic.List<VMwareDiskInfo> disks {
			get {
				return this.disksField;
			}
			set {
				// Stores the caller's list reference rather than a copy, so later changes to that
				// list show through this property.
				this.disksField = value;
				disksFieldSpecified = true;
			}
		}
		private bool disksFieldSpecified = false;

		public bool isdisksSet {
			get {
				return disksFieldSpecified;
			}
			set {
			} // Const fields can be set but will be ignored.
		}

		[XmlManagedMsg.Text(text="VMware Datastore Name. Defaults to source VM datastore name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981979)]
		[XmlManagedMsg.ProtoMember(7422839)]
		public string datastore {
			get {
				return this.datastoreField;
			}
			set {
				this.datastoreField = value;
				datastoreFieldSpecified = true;
			}
		}
		private bool datastoreFieldSpecified = false;

		public bool isdatastoreSet {
			get {
				return datastoreFieldSpecified;
			}
			set {
			} // Const fields can be set but will be ignored.
		}

		[XmlManagedMsg.Text(text="VMware VM storage policy Name. Defaults to source VM storage policy name.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981978)]
		[XmlManagedMsg.ProtoMember(10014230)]
		public string vmStoragePolicy {
			get {
				return this.vmStoragePolicyField;
			}
			set {
				this.vmStoragePolicyField = value;
				vmStoragePolicyFieldSpecified = true;
			}
		}
		private bool vmStoragePolicyFieldSpecified = false;

		public bool isvmStoragePolicySet {
			get {
				return vmStoragePolicyFieldSpecified;
			}
			set {
			} // Const fields can be set but will be ignored.
		}

		// Serialized as an XML attribute. Its last digit, 3, is the only one that maps to a
		// boolean field in the dispatch switches.
		[XmlManagedMsg.Text(text="Restore source VM tags.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981983)]
		[XmlManagedMsg.ProtoMember(4778233)]
		public bool restoreSourceVMTags {
			get {
				return this.restoreSourceVMTagsField;
			}
			set {
				this.restoreSourceVMTagsField = value;
				restoreSourceVMTagsFieldSpecified = true;
			}
		}
		private bool restoreSourceVMTagsFieldSpecified = false;

		public bool isrestoreSourceVMTagsSet {
			get {
				return restoreSourceVMTagsFieldSpecified;
			}
			set {
			} // Const fields can be set but will be ignored.
		}

		[XmlManagedMsg.Text(text="VMware VM hostname to be set after restore. Defaults to source VM hostname")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981974)]
		[XmlManagedMsg.ProtoMember(2186291)]
		public string hostname {
			get {
				return this.hostnameField;
			}
			set {
				this.hostnameField = value;
				hostnameFieldSpecified = true;
			}
		}
		private bool hostnameFieldSpecified = false;

		public bool ishostnameSet {
			get {
				return hostnameFieldSpecified;
			}
			set {
			} // Const fields can be set but will be ignored.
		}

		// A list of NameValue items, written as repeated vmCustomAttributes elements. Its id
		// 7158911 shares the residue 1 with hostname in the dispatch switches.
		[XmlManagedMsg.Text(text="VMware VM custom attribute list")]
		[System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.NameValue")]
		[XmlManagedMsg.LocaleMsg(messageId=39981985)]
		[XmlManagedMsg.ProtoMember(7158911)]
		public System.Collections.Generic.List<NameValue> vmCustomAttributes {
			get {
				return this.vmCustomAttributesField;
			}
			set {
				this.vmCustomAttributesField = value;
				vmCustomAttributesFieldSpecified = true;
			}
		}
		private bool vmCustomAttributesFieldSpecified = false;

		public bool isvmCustomAttributesSet {
			get {
				return vmCustomAttributesFieldSpecified;
			}
			set {
			} // Const fields can be set but will be ignored.
		}

		[XmlManagedMsg.Text(text="VMware folder path. Defaults to source VM folder path.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981977)]
		[XmlManagedMsg.ProtoMember(6102126)]
		public string folder {
			get {
				return this.folderField;
			}
			set {
				this.folderField = value;
				folderFieldSpecified = true;
			}
		}
		private bool folderFieldSpecified = false;

		public bool isfolderSet {
			get {
				return folderFieldSpecified;
			}
			set {
			} // Const fields can be set but will be ignored.
		}

		[XmlManagedMsg.Text(text="VMware VM tag list. By default restoreSourceVMTags is true")]
		[System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.NameValue")]
		[XmlManagedMsg.LocaleMsg(messageId=39981984)]
		[XmlManagedMsg.ProtoMember(8618864)]
		public System.Collections.Generic.List<NameValue> vmTags {
			get {
				return this.vmTagsField;
			}
			set {
				this.vmTagsField = value;
				vmTagsFieldSpecified = true;
			}
		}
		private bool vmTagsFieldSpecified = false;

		public bool isvmTagsSet {
			get {
				return vmTagsFieldSpecified;
			}
			set {
			} // Const fields can be set but will be ignored.
		}

		// Stored as given. This class does not check the prefix or suffix rule quoted in the text,
		// because no prefix or suffix field appears here.
		[XmlManagedMsg.Text(text="VMware VM name to be set after restore. Required if prefix or suffix is passed otherwise defaults to source VM name.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981973)]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		private bool nameFieldSpecified = false;

		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			} // Const fields can be set but will be ignored.
		}

		// Required pairs with the class-level MandatoryFields entry. getFieldAttribute returns
		// RequiredAttribute only for this field's id.
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.Text(text="VMware source VM instance UUID")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981972)]
		[XmlManagedMsg.ProtoMember(8250848)]
		public string vmGuid {
			get {
				return this.vmGuidField;
			}
			set {
				this.vmGuidField = value;
				vmGuidFieldSpecified = true;
			}
		}
		private bool vmGuidFieldSpecified = false;

		public bool isvmGuidSet {
			get {
				return vmGuidFieldSpecified;
			}
			set {
			} // Const fields can be set but will be ignored.
		}

		// The id 1382730 ends in 0, so it shares the first dispatch bucket with esxHost and
		// vmStoragePolicy.
		[XmlManagedMsg.Text(text="VMware Resource Pool path. Defaults to source VM resource pool path.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981976)]
		[XmlManagedMsg.ProtoMember(1382730)]
		public string resourcePool {
			get {
				return this.resourcePoolField;
			}
			set {
				this.resourcePoolField = value;
				resourcePoolFieldSpecified = true;
			}
		}
		private bool resourcePoolFieldSpecified = false;

		public bool isresourcePoolSet {
			get {
				return resourcePoolFieldSpecified;
			}
			set {
			} // Const fields can be set but will be ignored.
		}

		// Builds a new descriptor on each call. It carries the class name, the namespace and the
		// same class id as the ProtoClass attribute.
		public override Cdef getClassDef() {
			return new Cdef("VMwareVMInfo", "DraveMex", 2026177209);
		}
		// Writes the current value into fieldValue and returns the assigned flag. A true result
		// therefore means the field was set, not merely that the id was found. When a class or
		// list field is null, a new empty instance is written and false is returned. Callers thus
		// always receive a non-null object for those ids, but the empty instance is not stored on
		// this object.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit before the exact match. For example, 8250848 %
			// 10 is 8, so only the vmGuid case is compared. A new field id must go under the case
			// for its own last digit, or it will fall through to the base class.
			switch (fieldId % 10) {
				case 0 :
					switch (fieldId) {
						case 13639250 : {
							fieldValue = this.esxHost;
							return esxHostFieldSpecified;
						}
						case 10014230 : {
							fieldValue = this.vmStoragePolicy;
							return vmStoragePolicyFieldSpecified;
						}
						case 1382730 : {
							fieldValue = this.resourcePool;
							return resourcePoolFieldSpecified;
						}
					}
					break;
				case 1 :
					switch (fieldId) {
						case 2186291 : {
							fieldValue = this.hostname;
							return hostnameFieldSpecified;
						}
						case 7158911 : {
							// A null list yields a new empty List and false. Adding to that list
							// does not change vmCustomAttributes.
							if (this.vmCustomAttributes == null) {
								fieldValue = new System.Collections.Generic.List<NameValue>();
								return false;
							} else {
								fieldValue = this.vmCustomAttributes;
							}
							return vmCustomAttributesFieldSpecified;
						}
					}
					break;
				case 2 :
					switch (fieldId) {
						case 7561232 : {
							// Here the null case yields a default VMwareIPAddressInfo together
							// with false, even if the flag had been raised by assigning null.
							if (this.ipAddressSettings == null) {
								fieldValue = new VMwareIPAddressInfo();
								return false;
							} else {
								fieldValue = this.ipAddressSettings;
							}
							return ipAddressSettingsFieldSpecified;
						}
						case 11708022 : {
							if (this.disks == null) {
								fieldValue = new System.Collections.Generic.List<VMwareDiskInfo>();
								return false;
							} else {
								fieldValue = this.disks;
							}
							return disksFieldSpecified;
						}
					}
					break;
				case 3 :
					switch (fieldId) {
						case 4778233 : {
							// The bool is boxed into fieldValue. An unassigned field therefore
							// still yields false with a false return value.
							fieldValue = this.restoreSourceVMTags;
							return restoreSourceVMTagsFieldSpecified;
						}
					}
					break;
				case 4 :
					switch (fieldId) {
						case 8618864 : {
							if (this.vmTags == null) {
								fieldValue = new System.Collections.Generic.List<NameValue>();
								return false;
							} else {
								fieldValue = this.vmTags;
							}
							return vmTagsFieldSpecified;
						}
					}
					break;
				case 5 :
					switch (fieldId) {
						case 9464945 : {
							if (this.networkSettings == null) {
								fieldValue = new VMwareNICInfo();
								return false;
							} else {
								fieldValue = this.networkSettings;
							}
							return networkSettingsFieldSpecified;
						}
					}
					break;
				case 6 :
					switch (fieldId) {
						case 6102126 : {
							fieldValue = this.folder;
							return folderFieldSpecified;
						}
					}
					break;
				case 7 :
					switch (fieldId) {
						case 3373707 : {
							fieldValue = this.name;
							return nameFieldSpecified;
						}
					}
					break;
				case 8 :
					switch (fieldId) {
						case 8250848 : {
							fieldValue = this.vmGuid;
							return vmGuidFieldSpecified;
						}
					}
					break;
				case 9 :
					switch (fieldId) {
						case 7422839 : {
							fieldValue = this.datastore;
							return datastoreFieldSpecified;
						}
					}
					break;
			}
			// This is reached when the last digit matches no local case, or when it matches but
			// the exact id does not. The base class then resolves the id.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// Assigns through the public property setters, so every value written here raises the
		// matching assigned flag. That includes null for string, class and list fields.
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0 :
					switch (fieldId) {
						case 13639250 : {
							// A direct cast is used, so a value of the wrong runtime type throws
							// InvalidCastException. A null value becomes a null string.
							this.esxHost =  (string)fieldValue;
							return;
						}
						case 10014230 : {
							this.vmStoragePolicy =  (string)fieldValue;
							return;
						}
						case 1382730 : {
							this.resourcePool =  (string)fieldValue;
							return;
						}
					}
					break;
				case 1 :
					switch (fieldId) {
						case 2186291 : {
							this.hostname =  (string)fieldValue;
							return;
						}
						case 7158911 : {
							// The list is stored by reference, not copied, so the caller and this
							// object share it afterwards.
							this.vmCustomAttributes =  (System.Collections.Generic.List<NameValue>)fieldValue;
							return;
						}
					}
					break;
				case 2 :
					switch (fieldId) {
						case 7561232 : {
							this.ipAddressSettings =  (VMwareIPAddressInfo)fieldValue;
							return;
						}
						case 11708022 : {
							this.disks =  (System.Collections.Generic.List<VMwareDiskInfo>)fieldValue;
							return;
						}
					}
					break;
				case 3 :
					switch (fieldId) {
						case 4778233 : {
							// Unboxing to bool throws NullReferenceException when fieldValue is
							// null, and InvalidCastException for any other boxed type.
							this.restoreSourceVMTags =  (bool)fieldValue;
							return;
						}
					}
					break;
				case 4 :
					switch (fieldId) {
						case 8618864 : {
							this.vmTags =  (System.Collections.Generic.List<NameValue>)fieldValue;
							return;
						}
					}
					break;
				case 5 :
					switch (fieldId) {
						case 9464945 : {
							this.networkSettings =  (VMwareNICInfo)fieldValue;
							return;
						}
					}
					break;
				case 6 :
					switch (fieldId) {
						case 6102126 : {
							this.folder =  (string)fieldValue;
							return;
						}
					}
					break;
				case 7 :
					switch (fieldId) {
						case 3373707 : {
							this.name =  (string)fieldValue;
							return;
						}
					}
					break;
				case 8 :
					switch (fieldId) {
						case 8250848 : {
							this.vmGuid =  (string)fieldValue;
							return;
						}
					}
					break;
				case 9 :
					switch (fieldId) {
						case 7422839 : {
							this.datastore =  (string)fieldValue;
							return;
						}
					}
					break;
			}
			// Ids not handled above are passed to the base class, which owns any fields inherited
			// from ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		// This class declares no map fields, so every map entry is handled by the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		// Returns a new, empty item for the list fields so that a reader can fill it and add it to
		// the list. vmCustomAttributes and vmTags both yield NameValue, and disks yields
		// VMwareDiskInfo.
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1 :
					switch (fieldId) {
						case 7158911 : {
							return new NameValue();
						}
					}
					break;
				case 2 :
					switch (fieldId) {
						case 11708022 : {
							return new VMwareDiskInfo();
						}
					}
					break;
				case 4 :
					switch (fieldId) {
						case 8618864 : {
							return new NameValue();
						}
					}
					break;
				// Residues with no list field return null right away, without asking the base
				// class.
				default:
					return null;
			}
			// This is reached when the residue is 1, 2 or 4 but the exact id differs. For example,
			// hostname's id 2186291 ends in 1 and lands here.
			return null;
		}
		// No field of this class is a map, so there is never a key type to create.
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		// As with keys, null tells the caller there is no map value type for any id.
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		// The match is exact and case-sensitive on the property name. For example, "vmTags" gives
		// 8618864, while "VMTags" falls through to the base class.
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "networkSettings" :
					return 9464945;
				case "esxHost" :
					return 13639250;
				case "ipAddressSettings" :
					return 7561232;
				case "disks" :
					return 11708022;
				case "datastore" :
					return 7422839;
				case "vmStoragePolicy" :
					return 10014230;
				case "restoreSourceVMTags" :
					return 4778233;
				case "hostname" :
					return 2186291;
				case "vmCustomAttributes" :
					return 7158911;
				case "folder" :
					return 6102126;
				case "vmTags" :
					return 8618864;
				case "name" :
					return 3373707;
				case "vmGuid" :
					return 8250848;
				case "resourcePool" :
					return 1382730;
			}
			// Names not declared on this class, including the is…Set properties, are resolved by
			// the base class.
			return base.getNameToFieldId(fieldName);
		}
		// Describes one field with its name, its primitive type kind and its id, plus two flags.
		// The first flag is true only for the three List fields, and the last is false for all of
		// them. The values must match the entries that getAllFields builds.
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0 :
					switch (fieldId) {
						case 13639250 :
							return new Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_, 13639250, false, false);
						case 10014230 :
							return new Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.string_, 10014230, false, false);
						case 1382730 :
							return new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.string_, 1382730, false, false);
					}
					break;
				case 1 :
					switch (fieldId) {
						case 2186291 :
							return new Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291, false, false);
						case 7158911 :
							// The class_ kind with the first flag true marks a list of objects,
							// here NameValue items.
							return new Fdef("vmCustomAttributes", XmlManagedMsg.PrimitiveType.class_, 7158911, true, false);
					}
					break;
				case 2 :
					switch (fieldId) {
						case 7561232 :
							// ipAddressSettings is a single object, so it is class_ with the list
							// flag false.
							return new Fdef("ipAddressSettings", XmlManagedMsg.PrimitiveType.class_, 7561232, false, false);
						case 11708022 :
							return new Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false);
					}
					break;
				case 3 :
					switch (fieldId) {
						case 4778233 :
							return new Fdef("restoreSourceVMTags", XmlManagedMsg.PrimitiveType.boolean_, 4778233, false, false);
					}
					break;
				case 4 :
					switch (fieldId) {
						case 8618864 :
							return new Fdef("vmTags", XmlManagedMsg.PrimitiveType.class_, 8618864, true, false);
					}
					break;
				case 5 :
					switch (fieldId) {
						case 9464945 :
							return new Fdef("networkSettings", XmlManagedMsg.PrimitiveType.class_, 9464945, false, false);
					}
					break;
				case 6 :
					switch (fieldId) {
						case 6102126 :
							return new Fdef("folder", XmlManagedMsg.PrimitiveType.string_, 6102126, false, false);
					}
					break;
				case 7 :
					switch (fieldId) {
						case 3373707 :
							return new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}
					break;
				case 8 :
					switch (fieldId) {
						case 8250848 :
							return new Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
					}
					break;
				case 9 :
					switch (fieldId) {
						case 7422839 :
							return new Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false);
					}
					break;
			}
			// Unknown ids defer to the base class rather than returning null.
			return base.getFieldDef(fieldId);
		}
		// Starts from the base class's descriptors and appends all fourteen local ones. The order
		// is strings and the bool first, then the two single objects, then the three lists, which
		// is not declaration order.
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The base list comes first, so inherited fields precede this class's fields in the
			// result.
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
				fieldList.Add(new Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_, 13639250, false, false));
				fieldList.Add(new Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false));
				fieldList.Add(new Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.string_, 10014230, false, false));
				fieldList.Add(new Fdef("restoreSourceVMTags", XmlManagedMsg.PrimitiveType.boolean_, 4778233, false, false));
				fieldList.Add(new Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291, false, false));
				fieldList.Add(new Fdef("folder", XmlManagedMsg.PrimitiveType.string_, 6102126, false, false));
				fieldList.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
				fieldList.Add(new Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
				fieldList.Add(new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.string_, 1382730, false, false));
				fieldList.Add(new Fdef("networkSettings", XmlManagedMsg.PrimitiveType.class_, 9464945, false, false));
				fieldList.Add(new Fdef("ipAddressSettings", XmlManagedMsg.PrimitiveType.class_, 7561232, false, false));
				fieldList.Add(new Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false));
				fieldList.Add(new Fdef("vmCustomAttributes", XmlManagedMsg.PrimitiveType.class_, 7158911, true, false));
				fieldList.Add(new Fdef("vmTags", XmlManagedMsg.PrimitiveType.class_, 8618864, true, false));
			return fieldList;
		}
		// Rebuilds, as new instances, the attributes declared on the property with the given id.
		// Each call allocates fresh objects, so identity comparison between results never matches.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0 :
					switch (fieldId) {
						case 13639250 :
							// An attribute kind the field does not carry yields null. For example,
							// asking esxHost for XmlElementAttribute returns null, because it is
							// an XML attribute.
							switch (attributeName) {
								case AttributeEnum.TextAttribute :
									return new TextAttribute{text = "VMware ESX host Name. Defaults to source VM ESX host name."};
								case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute{messageId=39981975};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(13639250);
								default :
									return null;
							}
						case 10014230 :
							switch (attributeName) {
								case AttributeEnum.TextAttribute :
									return new TextAttribute{text = "VMware VM storage policy Name. Defaults to source VM storage policy name."};
								case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute{messageId=39981978};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(10014230);
								default :
									return null;
							}
						case 1382730 :
							switch (attributeName) {
								case AttributeEnum.TextAttribute :
									return new TextAttribute{text = "VMware Resource Pool path. Defaults to source VM resource pool path."};
								case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute{messageId=39981976};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(1382730);
								default :
									return null;
							}
					}
					break;
				case 1 :
					switch (fieldId) {
						case 2186291 :
							switch (attributeName) {
								case AttributeEnum.TextAttribute :
									return new TextAttribute{text = "VMware VM hostname to be set after restore. Defaults to source VM hostname"};
								case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute{messageId=39981974};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(2186291);
								default :
									return null;
							}
						case 7158911 :
							switch (attributeName) {
								case AttributeEnum.TextAttribute :
									return new TextAttribute{text = "VMware VM custom attribute list"};
								case AttributeEnum.XmlElementAttribute :
									// Named element form, matching the
									// XmlElementAttribute("vmCustomAttributes") on the property.
									return new System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute :
									// The type-name string must match the List attribute on the
									// property and the type that getElementInstance returns.
									return new ListAttribute("DraveMex.NameValue");
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute{messageId=39981985};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(7158911);
								default :
									return null;
							}
					}
					break;
				case 2 :
					switch (fieldId) {
						case 7561232 :
							switch (attributeName) {
								case AttributeEnum.TextAttribute :
									return new TextAttribute{text = "A mapping of IP between the source and the destination VM with an option to configure either a dynamic or a static IP."};
								case AttributeEnum.XmlElementAttribute :
									// The unnamed element form lets the element name default to
									// the property name, matching the declaration.
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute{messageId=39981981};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(7561232);
								default :
									return null;
							}
						case 11708022 :
							switch (attributeName) {
								case AttributeEnum.TextAttribute :
									return new TextAttribute{text = "VMware VM disks list. Defaults to source VM disks info."};
								case AttributeEnum.XmlElementAttribute :
									return new System.Xml.Serialization.XmlElementAttribute("disks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute :
									return new ListAttribute("DraveMex.VMwareDiskInfo");
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute{messageId=39981980};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(11708022);
								default :
									return null;
							}
					}
					break;
				case 3 :
					switch (fieldId) {
						case 4778233 :
							switch (attributeName) {
								case AttributeEnum.TextAttribute :
									return new TextAttribute{text = "Restore source VM tags."};
								case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute{messageId=39981983};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(4778233);
								default :
									return null;
							}
					}
					break;
				case 4 :
					switch (fieldId) {
						case 8618864 :
							switch (attributeName) {
								case AttributeEnum.TextAttribute :
									// The text is returned verbatim from the property's Text
									// attribute, including its note about restoreSourceVMTags.
									return new TextAttribute{text = "VMware VM tag list. By default restoreSourceVMTags is true"};
								case AttributeEnum.XmlElementAttribute :
									return new System.Xml.Serialization.XmlElementAttribute("vmTags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute :
									return new ListAttribute("DraveMex.NameValue");
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute{messageId=39981984};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(8618864);
								default :
									return null;
							}
					}
					break;
				case 5 :
					switch (fieldId) {
						case 9464945 :
							switch (attributeName) {
								case AttributeEnum.TextAttribute :
									return new TextAttribute{text = "VMware VM network interface information"};
								case AttributeEnum.XmlElementAttribute :
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute{messageId=39981982};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(9464945);
								default :
									return null;
							}
					}
					break;
				case 6 :
					switch (fieldId) {
						case 6102126 :
							switch (attributeName) {
								case AttributeEnum.TextAttribute :
									return new TextAttribute{text = "VMware folder path. Defaults to source VM folder path."};
								case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute{messageId=39981977};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(6102126);
								default :
									return null;
							}
					}
					break;
				case 7 :
					switch (fieldId) {
						case 3373707 :
							switch (attributeName) {
								case AttributeEnum.TextAttribute :
									return new TextAttribute{text = "VMware VM name to be set after restore. Required if prefix or suffix is passed otherwise defaults to source VM name."};
								case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute{messageId=39981973};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(3373707);
								default :
									return null;
							}
					}
					break;
				case 8 :
					switch (fieldId) {
						case 8250848 :
							switch (attributeName) {
								// vmGuid is the only field for which RequiredAttribute is
								// returned.
								case AttributeEnum.RequiredAttribute :
									return new RequiredAttribute();
								case AttributeEnum.TextAttribute :
									return new TextAttribute{text = "VMware source VM instance UUID"};
								case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute{messageId=39981972};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(8250848);
								default :
									return null;
							}
					}
					break;
				case 9 :
					switch (fieldId) {
						case 7422839 :
							switch (attributeName) {
								case AttributeEnum.TextAttribute :
									return new TextAttribute{text = "VMware Datastore Name. Defaults to source VM datastore name"};
								case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute{messageId=39981979};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(7422839);
								default :
									return null;
							}
					}
					break;
			}
			// Reached only when no local id matches; an id that matches but lacks the requested
			// kind has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		// Rebuilds the class-level attributes for the kinds listed. The root name, the empty
		// namespace and IsNullable=false match the XmlRoot declaration above the class.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					// Must carry the same class id as getClassDef and the ProtoClass attribute on
					// the class.
					return new ProtoClass(2026177209);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMwareVMInfo"){Namespace="", IsNullable=false};
			}
			// Any other kind yields null here, and the base class is not consulted for class
			// attributes.
			return null;
		}
		// Leaves every field at its default: references null, restoreSourceVMTags false and every
		// assigned flag false. XmlSerializer needs this public parameterless constructor.
		public VMwareVMInfo() {}
	}
}
