/*
 * Holds three optional sub-objects of a message: instance information, a storage device and a set
 * of backup configuration nodes. They can be read and written through typed properties or through
 * generic methods keyed by numeric field id, and the same ids appear in the ProtoMember
 * attributes. Each property setter raises a flag, so callers can tell assigned fields from
 * untouched ones. The id-based methods switch on fieldId % 10 and then compare the exact id; any
 * id not handled here goes to the base class. The field-definition and attribute methods rebuild
 * at runtime the same metadata that the attributes on the declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
	[System.Xml.Serialization.XmlRootAttribute("App_DBThinClientClientProperties", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoClass(504599136L)]
	[ProtoContract]
	public class DBThinClientClientProperties: ProcessingInfoBase {
		/// <summary>
		/// These flags start false and are changed only by the matching property setters. Nothing
		/// in this class resets them.
		/// </summary>
		private bool instanceInfoFieldSpecified = false;
		private bool storageDeviceFieldSpecified = false;
		private bool proxyClientsFieldSpecified = false;
		private InstanceInformation instanceInfoField;
		private StorageDevice storageDeviceField;
		private BackupConfigurationNodes proxyClientsField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(203491L)]
		public InstanceInformation instanceInfo {
			get
            {
				return this.instanceInfoField;
			}
			set
            {
				this.instanceInfoField = value;
				// The flag is raised on any assignment, including null, so a set flag does not
				// guarantee a non-null value.
				instanceInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards whatever is assigned, so this flag can only change by
		/// assigning instanceInfo.
		/// </summary>
		public bool isinstanceInfoSet {
			get
            {
				return this.instanceInfoFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6636721L)]
		public StorageDevice storageDevice {
			get
            {
				return this.storageDeviceField;
			}
			set
            {
				this.storageDeviceField = value;
				storageDeviceFieldSpecified = true;
			}
		}

		public bool isstorageDeviceSet {
			get
            {
				return this.storageDeviceFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36318548L)]
		[TextAttribute(text="Backup Hosts")]
		[ProtoMember(7232442L)]
		public BackupConfigurationNodes proxyClients {
			get
            {
				return this.proxyClientsField;
			}
			set
            {
				this.proxyClientsField = value;
				proxyClientsFieldSpecified = true;
			}
		}

		public bool isproxyClientsSet {
			get
            {
				return this.proxyClientsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The numeric id here matches the ProtoClass id on the class declaration.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DBThinClientClientProperties", "AppMsg", 504599136);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder picks a bucket, and the exact id is compared inside it. For example,
			// 203491 % 10 = 1 and 6636721 % 10 = 1, so both share case 1, while 7232442 % 10 = 2
			// lands in case 2.
			int modfieldId = fieldId % 10;
			switch (modfieldId) {
				case 1:
					if (fieldId == 203491) {
						// A null field produces a fresh empty instance and false, so the caller
						// never receives null for a known id. The private field is assigned only
						// through the setter, so a non-null value comes with a true flag.
						if(instanceInfo == null) { fieldValue = new InstanceInformation(); return false; }
						else fieldValue = instanceInfo;
						return instanceInfoFieldSpecified;
					}
					else if (fieldId == 6636721) {
						if(storageDevice == null) { fieldValue = new StorageDevice(); return false; }
						else fieldValue = storageDevice;
						return storageDeviceFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 7232442) {
						if(proxyClients == null) { fieldValue = new BackupConfigurationNodes(); return false; }
						else fieldValue = proxyClients;
						return proxyClientsFieldSpecified;
					}
					break;
			}
			// Ids not declared in this class, including ones whose bucket matched but whose exact
			// id did not, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			int modfieldId = fieldId % 10;
			switch (modfieldId) {
				case 1:
					if (fieldId == 203491) {
						// The cast throws if fieldValue has another type. Null passes the cast
						// and, through the property setter, still marks the field as specified.
						instanceInfo = (InstanceInformation) fieldValue;
						return;
					}
					else if (fieldId == 6636721) {
						storageDevice = (StorageDevice) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 7232442) {
						proxyClients = (BackupConfigurationNodes) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int modfieldId = fieldId % 10;
			// The switch has no cases because none of this class's fields is a map, so every id
			// goes to the base class.
			switch (modfieldId) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			int modfieldId = fieldId % 10;
			switch (modfieldId) {
			}
			// Every id returns null here, and the base class is not consulted.
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int modfieldId = fieldId % 10;
			switch (modfieldId) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int modfieldId = fieldId % 10;
			switch (modfieldId) {
			}
			return null;
		}
		/// <summary>
		/// The names are the property names, mapped to the ids used by getFieldValue and
		/// setFieldValue. Unknown names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "instanceInfo":
					return 203491;
				case "storageDevice":
					return 6636721;
				case "proxyClients":
					return 7232442;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			int modfieldId = fieldId % 10;
			switch (modfieldId) {
				case 1:
					if (fieldId == 203491) {
						return new Fdef("instanceInfo", PrimitiveType.sblock, 203491, false, false);
					}
					else if (fieldId == 6636721) {
						return new Fdef("storageDevice", PrimitiveType.sblock, 6636721, false, false);
					}
					break;
				case 2:
					if (fieldId == 7232442) {
						return new Fdef("proxyClients", PrimitiveType.sblock, 7232442, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// The base class's fields come first, and this class's three are appended in
			// declaration order.
			List<Fdef> flist = base.getAllFields();
			flist.Add(new Fdef("instanceInfo", PrimitiveType.sblock, 203491, false, false));
			flist.Add(new Fdef("storageDevice", PrimitiveType.sblock, 6636721, false, false));
			flist.Add(new Fdef("proxyClients", PrimitiveType.sblock, 7232442, false, false));
			return flist;
		}
		/// <summary>
		/// For a known id, an attribute kind not declared on that field returns null rather than
		/// asking the base class. Only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int modfieldId = fieldId % 10;
			switch (modfieldId) {
				case 1:
					if (fieldId == 203491) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return (Attribute) new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return (Attribute) new ProtoMember(203491L);
							default: return null;
						}
					}
					else if (fieldId == 6636721) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return (Attribute) new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return (Attribute) new ProtoMember(6636721L);
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 7232442) {
						switch (attributeName) {
							// proxyClients is the only field here that also carries display text
							// and a locale message id.
							case AttributeEnum.TextAttribute: return (Attribute) new TextAttribute() {text="Backup Hosts"};
							case AttributeEnum.XmlElementAttribute: return (Attribute) new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute: return (Attribute) new LocaleMsgAttribute() {messageId=36318548L};
							case AttributeEnum.ProtoMember: return (Attribute) new ProtoMember(7232442L);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four attributes declared on the class are rebuilt here; any other kind returns
		/// null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoClass: return (Attribute) new ProtoClass(504599136);
				case AttributeEnum.ProtoContract: return (Attribute) new ProtoContract();
				case AttributeEnum.XmlRootAttribute: return (Attribute) new XmlRootAttribute("App_DBThinClientClientProperties") {Namespace= "", IsNullable = false};
				case AttributeEnum.SerializableAttribute: return (Attribute) new SerializableAttribute();
			}
			return null;
		}
	}

}
