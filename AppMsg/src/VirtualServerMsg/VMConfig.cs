/*
 * VMConfig holds the settings of one virtual machine as a message that can be written to XML and
 * to a proto-style format keyed by numeric field ids. Each property setter stores its value and
 * raises the matching public ...FieldSpecified flag, so readers can tell an assigned value from a
 * default such as 0, false or null. The override methods let generic code reach the same fields by
 * numeric id or by name: read or write a value, look up its Fdef, list all fields, build element
 * objects for list fields, and rebuild the attributes that sit on the declarations. Each field id
 * appears in its ProtoMember attribute and again in every switch, so a field added or renumbered
 * must be changed in all of those places together. Ids this class does not handle are passed on to
 * ProcessingInfoBase by most of the lookups.
 */
using System.Collections.Generic;
using System;
using System.Xml;
using XmlManagedMsg;

namespace VirtualServerMsg
{
	/// <summary>
	/// The class id 445207769 given to ProtoClass is the same number that getClassDef and
	/// getClassAttribute return, and the XML root element is named VirtualServer_VMConfig with an
	/// empty namespace and no nil form.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(445207769)]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig", Namespace="", IsNullable=false)]
	public class VMConfig : ProcessingInfoBase
	{
		/// <summary>
		/// Backing stores for the public properties. Each one pairs with a ...FieldSpecified flag
		/// declared at the end of the class, because the stored value alone cannot show whether it
		/// was ever assigned.
		/// </summary>
		private string strUuidField;
		private string hostNameField;
		/// <summary>
		/// Stays null until a list is assigned. getFieldValue hands out an empty list for a null
		/// value instead of returning null.
		/// </summary>
		private List<VMConfig_Disk> disksField;
		private string strArchitectureField;
		private string strBiosUUIDField;
		private long numOfCPUField;
		private string strDatacenterNameField;
		private string strDatastoreNameField;
		private string strGuestOSNameField;
		private List<VMConfig_Tag> tagsField;
		private string strNetworkIdField;
		private string strFirmwareField;
		private long nMemorySizeInMbField;
		private bool bParaVirtualField;
		private string strNameField;
		private List<VMConfig_NetworkCard> networkCardsField;
		private List<VMConfig_Tag> vmNetworkTagsField;
		private List<VMConfig_Tag> customMetadataField;
		private string strSubnetIdField;
		private List<VMConfig_SecurityGroup> securityGroupsField;
		private string guestHostNameField;
		private string strTemplateIdField;
		private string strInstanceTypeField;
		private bool bTerminationProtectedField;

		/// <summary>
		/// Written as an XML attribute. The ProtoMember id 13477260 is the same id that
		/// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute use
		/// for this property.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13477260)]
		public string strUuid
		{
			get {return strUuidField;}
			// Any assignment, including null, sets the flag. After strUuid = null, isstrUuidSet is
			// true even though the value is still null.
			set {strUuidField = value; strUuidFieldSpecified = true;}
		}
		/// <summary>
		/// The setter is empty, so writing this property changes nothing. The flag goes up only
		/// through the strUuid setter, or by writing the public strUuidFieldSpecified field
		/// directly.
		/// </summary>
		public bool isstrUuidSet {get{return strUuidFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1232979)]
		public string hostName
		{
			get {return hostNameField;}
			set {hostNameField = value; hostNameFieldSpecified = true;}
		}
		public bool ishostNameSet {get{return hostNameFieldSpecified;} set {}}

		/// <summary>
		/// Serialized as repeated unqualified "disks" elements, one per item. The ListAttribute
		/// names the element type by its full type name, and getElementInstance creates objects of
		/// that type for id 11708022.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerMsg.VMConfig_Disk")]
		[ProtoMember(11708022)]
		public List<VMConfig_Disk> disks
		{
			get {return disksField;}
			set {disksField = value; disksFieldSpecified = true;}
		}
		public bool isdisksSet {get{return disksFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4241956)]
		public string strArchitecture
		{
			get {return strArchitectureField;}
			set {strArchitectureField = value; strArchitectureFieldSpecified = true;}
		}
		public bool isstrArchitectureSet {get{return strArchitectureFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14631927)]
		public string strBiosUUID
		{
			get {return strBiosUUIDField;}
			set {strBiosUUIDField = value; strBiosUUIDFieldSpecified = true;}
		}
		public bool isstrBiosUUIDSet {get{return strBiosUUIDFieldSpecified;} set {}}

		/// <summary>
		/// A long whose default is 0. Without isnumOfCPUSet, an unassigned count cannot be told
		/// apart from an explicit 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8600683)]
		public long numOfCPU
		{
			get {return numOfCPUField;}
			set {numOfCPUField = value; numOfCPUFieldSpecified = true;}
		}
		public bool isnumOfCPUSet {get{return numOfCPUFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1166395)]
		public string strDatacenterName
		{
			get {return strDatacenterNameField;}
			set {strDatacenterNameField = value; strDatacenterNameFieldSpecified = true;}
		}
		public bool isstrDatacenterNameSet {get{return strDatacenterNameFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2058225)]
		public string strDatastoreName
		{
			get {return strDatastoreNameField;}
			set {strDatastoreNameField = value; strDatastoreNameFieldSpecified = true;}
		}
		public bool isstrDatastoreNameSet {get{return strDatastoreNameFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1680246)]
		public string strGuestOSName
		{
			get {return strGuestOSNameField;}
			set {strGuestOSNameField = value; strGuestOSNameFieldSpecified = true;}
		}
		public bool isstrGuestOSNameSet {get{return strGuestOSNameFieldSpecified;} set {}}

		/// <summary>
		/// The first of three lists holding VMConfig_Tag items. The other two are vmNetworkTags and
		/// customMetadata, and each of the three is told apart only by its own element name and
		/// field id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerMsg.VMConfig_Tag")]
		[ProtoMember(3552281)]
		public List<VMConfig_Tag> tags
		{
			get {return tagsField;}
			set {tagsField = value; tagsFieldSpecified = true;}
		}
		public bool istagsSet {get{return tagsFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8935608)]
		public string strNetworkId
		{
			get {return strNetworkIdField;}
			set {strNetworkIdField = value; strNetworkIdFieldSpecified = true;}
		}
		public bool isstrNetworkIdSet {get{return strNetworkIdFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4037388)]
		public string strFirmware
		{
			get {return strFirmwareField;}
			set {strFirmwareField = value; strFirmwareFieldSpecified = true;}
		}
		public bool isstrFirmwareSet {get{return strFirmwareFieldSpecified;} set {}}

		/// <summary>
		/// A long that also defaults to 0, so isnMemorySizeInMbSet is the only sign of whether it
		/// was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14274922)]
		public long nMemorySizeInMb
		{
			get {return nMemorySizeInMbField;}
			set {nMemorySizeInMbField = value; nMemorySizeInMbFieldSpecified = true;}
		}
		public bool isnMemorySizeInMbSet {get{return nMemorySizeInMbFieldSpecified;} set {}}

		/// <summary>
		/// A bool that defaults to false. isbParaVirtualSet shows whether false was assigned or
		/// never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1715529)]
		public bool bParaVirtual
		{
			get {return bParaVirtualField;}
			set {bParaVirtualField = value; bParaVirtualFieldSpecified = true;}
		}
		public bool isbParaVirtualSet {get{return bParaVirtualFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13249628)]
		public string strName
		{
			get {return strNameField;}
			set {strNameField = value; strNameFieldSpecified = true;}
		}
		public bool isstrNameSet {get{return strNameFieldSpecified;} set {}}

		/// <summary>
		/// Serialized as repeated "networkCards" elements. getElementInstance creates a
		/// VMConfig_NetworkCard for id 4442581.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerMsg.VMConfig_NetworkCard")]
		[ProtoMember(4442581)]
		public List<VMConfig_NetworkCard> networkCards
		{
			get {return networkCardsField;}
			set {networkCardsField = value; networkCardsFieldSpecified = true;}
		}
		public bool isnetworkCardsSet {get{return networkCardsFieldSpecified;} set {}}

		/// <summary>
		/// Uses the same element type as tags but a different XML element name and id (12995632),
		/// so the two lists are kept separate in both formats.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerMsg.VMConfig_Tag")]
		[ProtoMember(12995632)]
		public List<VMConfig_Tag> vmNetworkTags
		{
			get {return vmNetworkTagsField;}
			set {vmNetworkTagsField = value; vmNetworkTagsFieldSpecified = true;}
		}
		public bool isvmNetworkTagsSet {get{return vmNetworkTagsFieldSpecified;} set {}}

		/// <summary>
		/// Also made of VMConfig_Tag items, under element name customMetadata and id 1599936.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerMsg.VMConfig_Tag")]
		[ProtoMember(1599936)]
		public List<VMConfig_Tag> customMetadata
		{
			get {return customMetadataField;}
			set {customMetadataField = value; customMetadataFieldSpecified = true;}
		}
		public bool iscustomMetadataSet {get{return customMetadataFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3164841)]
		public string strSubnetId
		{
			get {return strSubnetIdField;}
			set {strSubnetIdField = value; strSubnetIdFieldSpecified = true;}
		}
		public bool isstrSubnetIdSet {get{return strSubnetIdFieldSpecified;} set {}}

		/// <summary>
		/// Items are VMConfig_SecurityGroup objects, created by getElementInstance for id 13552948.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerMsg.VMConfig_SecurityGroup")]
		[ProtoMember(13552948)]
		public List<VMConfig_SecurityGroup> securityGroups
		{
			get {return securityGroupsField;}
			set {securityGroupsField = value; securityGroupsFieldSpecified = true;}
		}
		public bool issecurityGroupsSet {get{return securityGroupsFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1051211)]
		public string guestHostName
		{
			get {return guestHostNameField;}
			set {guestHostNameField = value; guestHostNameFieldSpecified = true;}
		}
		public bool isguestHostNameSet {get{return guestHostNameFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12447814)]
		public string strTemplateId
		{
			get {return strTemplateIdField;}
			set {strTemplateIdField = value; strTemplateIdFieldSpecified = true;}
		}
		public bool isstrTemplateIdSet {get{return strTemplateIdFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3970624)]
		public string strInstanceType
		{
			get {return strInstanceTypeField;}
			set {strInstanceTypeField = value; strInstanceTypeFieldSpecified = true;}
		}
		public bool isstrInstanceTypeSet {get{return strInstanceTypeFieldSpecified;} set {}}

		/// <summary>
		/// The last declared field. Like bParaVirtual, its false default is only meaningful
		/// together with its flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7379084)]
		public bool bTerminationProtected
		{
			get {return bTerminationProtectedField;}
			set {bTerminationProtectedField = value; bTerminationProtectedFieldSpecified = true;}
		}
		public bool isbTerminationProtectedSet {get{return bTerminationProtectedFieldSpecified;} set {}}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and the same class id
		/// used in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("VMConfig", "VirtualServerMsg", 445207769);
			return cdef;
		}

		/// <summary>
		/// Copies the current value into fieldValue and returns that field's specified flag, so
		/// callers get the value and whether it was assigned in one call. Value-type fields come
		/// back boxed. Ids that are not listed here fall through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)  
		{
			switch (fieldId)
			{
			case 13477260:
				fieldValue = strUuid;
				return strUuidFieldSpecified;
			case 1232979:
				fieldValue = hostName;
				return hostNameFieldSpecified;
			case 11708022:
				// A null list returns a new empty list and false. The new list is not stored in
				// disksField, so items a caller adds to it do not reach this object.
				if (disks == null)
				{
					fieldValue = new List<VMConfig_Disk>();
					return false;
				}

				// A non-null list is returned as the same instance, so changes the caller makes to
				// it do show up in disks.
				fieldValue = disks;
				return disksFieldSpecified;
			case 4241956:
				fieldValue = strArchitecture;
				return strArchitectureFieldSpecified;
			case 14631927:
				fieldValue = strBiosUUID;
				return strBiosUUIDFieldSpecified;
			case 8600683:
				// The long is boxed into fieldValue, so callers must unbox it as long. Unboxing it
				// as int throws.
				fieldValue = numOfCPU;
				return numOfCPUFieldSpecified;
			case 1166395:
				fieldValue = strDatacenterName;
				return strDatacenterNameFieldSpecified;
			case 2058225:
				fieldValue = strDatastoreName;
				return strDatastoreNameFieldSpecified;
			case 1680246:
				fieldValue = strGuestOSName;
				return strGuestOSNameFieldSpecified;
			case 3552281:
				// Same null handling as disks: a fresh empty List<VMConfig_Tag> and false, with
				// nothing stored.
				if (tags == null)
				{
					fieldValue = new List<VMConfig_Tag>();
					return false;
				}

				fieldValue = tags;
				return tagsFieldSpecified;
			case 8935608:
				fieldValue = strNetworkId;
				return strNetworkIdFieldSpecified;
			case 4037388:
				fieldValue = strFirmware;
				return strFirmwareFieldSpecified;
			case 14274922:
				fieldValue = nMemorySizeInMb;
				return nMemorySizeInMbFieldSpecified;
			case 1715529:
				fieldValue = bParaVirtual;
				return bParaVirtualFieldSpecified;
			case 13249628:
				fieldValue = strName;
				return strNameFieldSpecified;
			case 4442581:
				// Null networkCards gives back an unstored empty list and false.
				if (networkCards == null)
				{
					fieldValue = new List<VMConfig_NetworkCard>();
					return false;
				}

				fieldValue = networkCards;
				return networkCardsFieldSpecified;
			case 12995632:
				// vmNetworkTags follows the same rule, with its own empty list and false.
				if (vmNetworkTags == null)
				{
					fieldValue = new List<VMConfig_Tag>();
					return false;
				}

				fieldValue = vmNetworkTags;
				return vmNetworkTagsFieldSpecified;
			case 1599936:
				// customMetadata follows the same rule when null.
				if (customMetadata == null)
				{
					fieldValue = new List<VMConfig_Tag>();
					return false;
				}

				fieldValue = customMetadata;
				return customMetadataFieldSpecified;
			case 3164841:
				fieldValue = strSubnetId;
				return strSubnetIdFieldSpecified;
			case 13552948:
				// securityGroups follows the same rule when null.
				if (securityGroups == null)
				{
					fieldValue = new List<VMConfig_SecurityGroup>();
					return false;
				}

				fieldValue = securityGroups;
				return securityGroupsFieldSpecified;
			case 1051211:
				fieldValue = guestHostName;
				return guestHostNameFieldSpecified;
			case 12447814:
				fieldValue = strTemplateId;
				return strTemplateIdFieldSpecified;
			case 3970624:
				fieldValue = strInstanceType;
				return strInstanceTypeFieldSpecified;
			case 7379084:
				fieldValue = bTerminationProtected;
				return bTerminationProtectedFieldSpecified;
			}
			// Reached only when no case matched, so the base class decides both the value and the
			// flag for its own ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also sets the matching
		/// specified flag. The casts require the exact runtime type. A boxed int passed for
		/// numOfCPU or nMemorySizeInMb throws InvalidCastException, and null for a long or bool
		/// field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)  
		{
			switch (fieldId)
			{
			case 13477260:
				strUuid = (string)fieldValue;
				return;
			case 1232979:
				hostName = (string)fieldValue;
				return;
			case 11708022:
				// Passing null here still marks disks as set. A later getFieldValue(11708022, ...)
				// then returns an empty list and false, while isdisksSet returns true.
				disks = (List<VMConfig_Disk>)fieldValue;
				return;
			case 4241956:
				strArchitecture = (string)fieldValue;
				return;
			case 14631927:
				strBiosUUID = (string)fieldValue;
				return;
			case 8600683:
				// Unboxing needs a boxed long. For example, (object)4L works but (object)4 fails.
				numOfCPU = (long)fieldValue;
				return;
			case 1166395:
				strDatacenterName = (string)fieldValue;
				return;
			case 2058225:
				strDatastoreName = (string)fieldValue;
				return;
			case 1680246:
				strGuestOSName = (string)fieldValue;
				return;
			case 3552281:
				tags = (List<VMConfig_Tag>)fieldValue;
				return;
			case 8935608:
				strNetworkId = (string)fieldValue;
				return;
			case 4037388:
				strFirmware = (string)fieldValue;
				return;
			case 14274922:
				nMemorySizeInMb = (long)fieldValue;
				return;
			case 1715529:
				// A null or non-bool fieldValue throws here, before the flag is touched.
				bParaVirtual = (bool)fieldValue;
				return;
			case 13249628:
				strName = (string)fieldValue;
				return;
			case 4442581:
				networkCards = (List<VMConfig_NetworkCard>)fieldValue;
				return;
			case 12995632:
				vmNetworkTags = (List<VMConfig_Tag>)fieldValue;
				return;
			case 1599936:
				customMetadata = (List<VMConfig_Tag>)fieldValue;
				return;
			case 3164841:
				strSubnetId = (string)fieldValue;
				return;
			case 13552948:
				securityGroups = (List<VMConfig_SecurityGroup>)fieldValue;
				return;
			case 1051211:
				guestHostName = (string)fieldValue;
				return;
			case 12447814:
				strTemplateId = (string)fieldValue;
				return;
			case 3970624:
				strInstanceType = (string)fieldValue;
				return;
			case 7379084:
				bTerminationProtected = (bool)fieldValue;
				return;
			default:
				// Ids that are not handled here are passed to the base class unchanged.
				base.setFieldValue(fieldId, fieldValue);
				return;
			}
		}

		/// <summary>
		/// Computes fieldId modulo 10 (for example 11708022 % 10 = 2), but the switch has only a
		/// default branch. Every call is therefore handed to the base class with the original,
		/// unreduced fieldId.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  
		{
			int fieldIdNoContext = fieldId % 10;
			switch (fieldIdNoContext)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}

		/// <summary>
		/// Returns a new, empty item object for each of the six list fields, so a caller can fill
		/// it and add it to the list. Any other id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
			// disks holds VMConfig_Disk items.
			case 11708022:
				return new VMConfig_Disk();
			// tags, vmNetworkTags and customMetadata all produce VMConfig_Tag objects, chosen by
			// their three different ids.
			case 3552281:
				return new VMConfig_Tag();
			case 4442581:
				return new VMConfig_NetworkCard();
			case 12995632:
				return new VMConfig_Tag();
			case 1599936:
				return new VMConfig_Tag();
			case 13552948:
				return new VMConfig_SecurityGroup();
			}
			return null;
		}

		/// <summary>
		/// The switch has only a default branch, so this returns null for every id, including any
		/// id the base class might handle.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)  
		{
			int fieldIdNoContext = fieldId % 10;
			switch (fieldIdNoContext)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)  
		{
			int fieldIdNoContext = fieldId % 10;
			switch (fieldIdNoContext)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive match. For example,
		/// "strUuid" gives 13477260, but "struuid" is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)  
		{
			switch (fieldName)
			{
			case "strUuid":
				return 13477260;
			case "hostName":
				return 1232979;
			case "disks":
				return 11708022;
			case "strArchitecture":
				return 4241956;
			case "strBiosUUID":
				return 14631927;
			case "numOfCPU":
				return 8600683;
			case "strDatacenterName":
				return 1166395;
			case "strDatastoreName":
				return 2058225;
			case "strGuestOSName":
				return 1680246;
			case "tags":
				return 3552281;
			case "strNetworkId":
				return 8935608;
			case "strFirmware":
				return 4037388;
			case "nMemorySizeInMb":
				return 14274922;
			case "bParaVirtual":
				return 1715529;
			case "strName":
				return 13249628;
			case "networkCards":
				return 4442581;
			case "vmNetworkTags":
				return 12995632;
			case "customMetadata":
				return 1599936;
			case "strSubnetId":
				return 3164841;
			case "securityGroups":
				return 13552948;
			case "guestHostName":
				return 1051211;
			case "strTemplateId":
				return 12447814;
			case "strInstanceType":
				return 3970624;
			case "bTerminationProtected":
				return 7379084;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns a new Fdef holding the name, primitive type and id. The first bool is true only
		/// for the six list fields, which are typed PRIMITIVE__OBJECT, and the second bool is false
		/// for every field here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)  
		{
			switch (fieldId)
			{
			case 13477260:
				// Every string property reports PRIMITIVE__STRING with the first flag false.
				return new Fdef("strUuid", (PrimitiveType.PRIMITIVE__STRING), 13477260, false, false);
			case 1232979:
				return new Fdef("hostName", (PrimitiveType.PRIMITIVE__STRING), 1232979, false, false);
			case 11708022:
				// The list fields report PRIMITIVE__OBJECT with the first flag true.
				return new Fdef("disks", (PrimitiveType.PRIMITIVE__OBJECT), 11708022, true, false);
			case 4241956:
				return new Fdef("strArchitecture", (PrimitiveType.PRIMITIVE__STRING), 4241956, false, false);
			case 14631927:
				return new Fdef("strBiosUUID", (PrimitiveType.PRIMITIVE__STRING), 14631927, false, false);
			case 8600683:
				return new Fdef("numOfCPU", (PrimitiveType.PRIMITIVE__LONG), 8600683, false, false);
			case 1166395:
				return new Fdef("strDatacenterName", (PrimitiveType.PRIMITIVE__STRING), 1166395, false, false);
			case 2058225:
				return new Fdef("strDatastoreName", (PrimitiveType.PRIMITIVE__STRING), 2058225, false, false);
			case 1680246:
				return new Fdef("strGuestOSName", (PrimitiveType.PRIMITIVE__STRING), 1680246, false, false);
			case 3552281:
				return new Fdef("tags", (PrimitiveType.PRIMITIVE__OBJECT), 3552281, true, false);
			case 8935608:
				return new Fdef("strNetworkId", (PrimitiveType.PRIMITIVE__STRING), 8935608, false, false);
			case 4037388:
				return new Fdef("strFirmware", (PrimitiveType.PRIMITIVE__STRING), 4037388, false, false);
			case 14274922:
				return new Fdef("nMemorySizeInMb", (PrimitiveType.PRIMITIVE__LONG), 14274922, false, false);
			case 1715529:
				return new Fdef("bParaVirtual", (PrimitiveType.PRIMITIVE__BOOL), 1715529, false, false);
			case 13249628:
				return new Fdef("strName", (PrimitiveType.PRIMITIVE__STRING), 13249628, false, false);
			case 4442581:
				return new Fdef("networkCards", (PrimitiveType.PRIMITIVE__OBJECT), 4442581, true, false);
			case 12995632:
				return new Fdef("vmNetworkTags", (PrimitiveType.PRIMITIVE__OBJECT), 12995632, true, false);
			case 1599936:
				return new Fdef("customMetadata", (PrimitiveType.PRIMITIVE__OBJECT), 1599936, true, false);
			case 3164841:
				return new Fdef("strSubnetId", (PrimitiveType.PRIMITIVE__STRING), 3164841, false, false);
			case 13552948:
				return new Fdef("securityGroups", (PrimitiveType.PRIMITIVE__OBJECT), 13552948, true, false);
			case 1051211:
				return new Fdef("guestHostName", (PrimitiveType.PRIMITIVE__STRING), 1051211, false, false);
			case 12447814:
				return new Fdef("strTemplateId", (PrimitiveType.PRIMITIVE__STRING), 12447814, false, false);
			case 3970624:
				return new Fdef("strInstanceType", (PrimitiveType.PRIMITIVE__STRING), 3970624, false, false);
			case 7379084:
				return new Fdef("bTerminationProtected", (PrimitiveType.PRIMITIVE__BOOL), 7379084, false, false);
			}
			// Unknown ids go to the base class, which keeps inherited fields reachable through
			// this override.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's 24 fields. The 18 scalar fields
		/// come first and the six lists last, which is not the order the properties are declared
		/// in. Code that walks this list sees base fields, then scalars, then lists.
		/// </summary>
		public override List<Fdef> getAllFields()  
		{
			List<Fdef> fvec = base.getAllFields();
			fvec.Add(new Fdef("strUuid", (PrimitiveType.PRIMITIVE__STRING), 13477260, false, false));
			fvec.Add(new Fdef("hostName", (PrimitiveType.PRIMITIVE__STRING), 1232979, false, false));
			fvec.Add(new Fdef("strArchitecture", (PrimitiveType.PRIMITIVE__STRING), 4241956, false, false));
			fvec.Add(new Fdef("strBiosUUID", (PrimitiveType.PRIMITIVE__STRING), 14631927, false, false));
			fvec.Add(new Fdef("numOfCPU", (PrimitiveType.PRIMITIVE__LONG), 8600683, false, false));
			fvec.Add(new Fdef("strDatacenterName", (PrimitiveType.PRIMITIVE__STRING), 1166395, false, false));
			fvec.Add(new Fdef("strDatastoreName", (PrimitiveType.PRIMITIVE__STRING), 2058225, false, false));
			fvec.Add(new Fdef("strGuestOSName", (PrimitiveType.PRIMITIVE__STRING), 1680246, false, false));
			fvec.Add(new Fdef("strNetworkId", (PrimitiveType.PRIMITIVE__STRING), 8935608, false, false));
			fvec.Add(new Fdef("strFirmware", (PrimitiveType.PRIMITIVE__STRING), 4037388, false, false));
			fvec.Add(new Fdef("nMemorySizeInMb", (PrimitiveType.PRIMITIVE__LONG), 14274922, false, false));
			fvec.Add(new Fdef("bParaVirtual", (PrimitiveType.PRIMITIVE__BOOL), 1715529, false, false));
			fvec.Add(new Fdef("strName", (PrimitiveType.PRIMITIVE__STRING), 13249628, false, false));
			fvec.Add(new Fdef("strSubnetId", (PrimitiveType.PRIMITIVE__STRING), 3164841, false, false));
			fvec.Add(new Fdef("guestHostName", (PrimitiveType.PRIMITIVE__STRING), 1051211, false, false));
			fvec.Add(new Fdef("strTemplateId", (PrimitiveType.PRIMITIVE__STRING), 12447814, false, false));
			fvec.Add(new Fdef("strInstanceType", (PrimitiveType.PRIMITIVE__STRING), 3970624, false, false));
			fvec.Add(new Fdef("bTerminationProtected", (PrimitiveType.PRIMITIVE__BOOL), 7379084, false, false));
			// The list fields are added after all scalar ones, with the same Fdef values that
			// getFieldDef returns for their ids.
			fvec.Add(new Fdef("disks", (PrimitiveType.PRIMITIVE__OBJECT), 11708022, true, false));
			fvec.Add(new Fdef("tags", (PrimitiveType.PRIMITIVE__OBJECT), 3552281, true, false));
			fvec.Add(new Fdef("networkCards", (PrimitiveType.PRIMITIVE__OBJECT), 4442581, true, false));
			fvec.Add(new Fdef("vmNetworkTags", (PrimitiveType.PRIMITIVE__OBJECT), 12995632, true, false));
			fvec.Add(new Fdef("customMetadata", (PrimitiveType.PRIMITIVE__OBJECT), 1599936, true, false));
			fvec.Add(new Fdef("securityGroups", (PrimitiveType.PRIMITIVE__OBJECT), 13552948, true, false));
			return fvec;
		}

		/// <summary>
		/// Builds new attribute objects that match the ones on the property declarations. Scalar
		/// fields answer ATTRIBUTE__SYSTEM__XML_ATTRIBUTE and ATTRIBUTE__PROTO__FIELD. List fields
		/// answer ATTRIBUTE__SYSTEM__XML_ELEMENT, ATTRIBUTE__LIST and ATTRIBUTE__PROTO__FIELD.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  
		{
			switch (fieldId)
			{
			case 13477260:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(13477260);
				// For a known id, any other attribute kind returns null here and is not passed to
				// the base class.
				default:
					return null;
				}
			case 1232979:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(1232979);
				default:
					return null;
				}
			case 11708022:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ELEMENT:
					// The element name and the Unqualified form must match the XmlElementAttribute
					// on the disks property.
					return new System.Xml.Serialization.XmlElementAttribute("disks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ATTRIBUTE__LIST:
					// The type name must match the ListAttribute on the property and the type that
					// getElementInstance creates for this id.
					return new ListAttribute("VirtualServerMsg.VMConfig_Disk");
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(11708022);
				default:
					return null;
				}
			case 4241956:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(4241956);
				default:
					return null;
				}
			case 14631927:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(14631927);
				default:
					return null;
				}
			case 8600683:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(8600683);
				default:
					return null;
				}
			case 1166395:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(1166395);
				default:
					return null;
				}
			case 2058225:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(2058225);
				default:
					return null;
				}
			case 1680246:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(1680246);
				default:
					return null;
				}
			case 3552281:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ATTRIBUTE__LIST:
					return new ListAttribute("VirtualServerMsg.VMConfig_Tag");
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(3552281);
				default:
					return null;
				}
			case 8935608:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(8935608);
				default:
					return null;
				}
			case 4037388:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(4037388);
				default:
					return null;
				}
			case 14274922:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(14274922);
				default:
					return null;
				}
			case 1715529:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(1715529);
				default:
					return null;
				}
			case 13249628:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(13249628);
				default:
					return null;
				}
			case 4442581:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute("networkCards") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ATTRIBUTE__LIST:
					return new ListAttribute("VirtualServerMsg.VMConfig_NetworkCard");
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(4442581);
				default:
					return null;
				}
			case 12995632:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ATTRIBUTE__LIST:
					return new ListAttribute("VirtualServerMsg.VMConfig_Tag");
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(12995632);
				default:
					return null;
				}
			case 1599936:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute("customMetadata") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ATTRIBUTE__LIST:
					return new ListAttribute("VirtualServerMsg.VMConfig_Tag");
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(1599936);
				default:
					return null;
				}
			case 3164841:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(3164841);
				default:
					return null;
				}
			case 13552948:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute("securityGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ATTRIBUTE__LIST:
					return new ListAttribute("VirtualServerMsg.VMConfig_SecurityGroup");
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(13552948);
				default:
					return null;
				}
			case 1051211:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(1051211);
				default:
					return null;
				}
			case 12447814:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(12447814);
				default:
					return null;
				}
			case 3970624:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(3970624);
				default:
					return null;
				}
			case 7379084:
				switch (attributeName)
				{
				case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ATTRIBUTE__PROTO__FIELD:
					return new ProtoMember(7379084);
				default:
					return null;
				}
			}
			// Only ids with no case above reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes: ProtoContract, ProtoClass with id 445207769,
		/// Serializable, and XmlRoot named VirtualServer_VMConfig with an empty namespace and
		/// IsNullable false. Any other kind returns null without asking the base class.
		/// </summary>
		public override  System.Attribute getClassAttribute(AttributeEnum attributeName)  
		{
			switch (attributeName)
			{
			case AttributeEnum.ATTRIBUTE__PROTO__CONTRACT:
				return new ProtoContract();
			case AttributeEnum.ATTRIBUTE__PROTO__CLASS:
				return new ProtoClass(445207769);
			case AttributeEnum.ATTRIBUTE__SYSTEM__SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.ATTRIBUTE__SYSTEM__XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig") {Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// Public flags, all starting false. The property setters raise them and getFieldValue
		/// returns them. Because they are public, writing one changes what getFieldValue and the
		/// is...Set properties report without changing the stored value.
		/// </summary>
		public bool strUuidFieldSpecified = false;
		public bool hostNameFieldSpecified = false;
		public bool disksFieldSpecified = false;
		public bool strArchitectureFieldSpecified = false;
		public bool strBiosUUIDFieldSpecified = false;
		public bool numOfCPUFieldSpecified = false;
		public bool strDatacenterNameFieldSpecified = false;
		public bool strDatastoreNameFieldSpecified = false;
		public bool strGuestOSNameFieldSpecified = false;
		/// <summary>
		/// For list fields, the flag can be true while the list is null if null was assigned.
		/// getFieldValue checks for null before it looks at this flag.
		/// </summary>
		public bool tagsFieldSpecified = false;
		public bool strNetworkIdFieldSpecified = false;
		public bool strFirmwareFieldSpecified = false;
		public bool nMemorySizeInMbFieldSpecified = false;
		public bool bParaVirtualFieldSpecified = false;
		public bool strNameFieldSpecified = false;
		public bool networkCardsFieldSpecified = false;
		public bool vmNetworkTagsFieldSpecified = false;
		public bool customMetadataFieldSpecified = false;
		public bool strSubnetIdFieldSpecified = false;
		public bool securityGroupsFieldSpecified = false;
		public bool guestHostNameFieldSpecified = false;
		public bool strTemplateIdFieldSpecified = false;
		public bool strInstanceTypeFieldSpecified = false;
		/// <summary>
		/// The last flag, paired with bTerminationProtected. Each of the 24 properties has exactly
		/// one flag in this block.
		/// </summary>
		public bool bTerminationProtectedFieldSpecified = false;


	}
}
