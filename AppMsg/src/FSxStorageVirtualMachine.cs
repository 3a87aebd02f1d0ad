/*
 * Holds one record of a storage virtual machine as a serializable message and exposes its fields
 * both as typed properties and through numeric field ids for generic code. Every property setter
 * stores the value and raises a matching private "Specified" flag, so callers can tell a field
 * that was assigned (even to null or 0) from one never touched. Each field id appears in the
 * ProtoMember attribute, getAllFields, getFieldDef, getFieldValue, setFieldValue, getNameToFieldId
 * and getFieldAttribute, so these tables must change together. Ids this class does not recognise
 * are passed to the ProcessingInfoBase overrides, except in the element, map-instance and
 * class-attribute lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The XmlRoot name and the ProtoClass id 511111564 are repeated by hand in getClassDef and
	/// getClassAttribute, so a change here must be made there too.
	/// </summary>
	[Serializable()]
	[XmlRoot("App_FSxStorageVirtualMachine", Namespace = "", IsNullable = false)]
	[ProtoClass(511111564)]
	[ProtoContract]
	public class FSxStorageVirtualMachine : ProcessingInfoBase
	{
		#region primitive fields
		/// <summary>
		/// Flags start false, so a new instance reports every field as unset even though
		/// creationTime already reads 0 and the reference fields read null.
		/// </summary>
		private bool creationTimeFieldSpecified = false;
		private int creationTimeField;
		/// <summary>
		/// XmlAttributeAttribute makes this primitive field an attribute of the root element, while
		/// the ProtoMember number is the same id used by every lookup method below.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(8957516)]
		public int creationTime
		{
			get { return creationTimeField; }
			set
			{
				// The flag is raised whatever value arrives, so assigning 0 still counts as set.
				creationTimeField = value;
				creationTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards any assigned value, so the flag can only become true through the
		/// main property setter and never goes back to false.
		/// </summary>
		public bool iscreationTimeSet
		{
			set { }
			get { return this.creationTimeFieldSpecified; }
		}

		private bool ontapAdministrationDnsNameFieldSpecified = false;
		private string ontapAdministrationDnsNameField;
		[XmlAttributeAttribute()]
		[ProtoMember(8072722)]
		public string ontapAdministrationDnsName
		{
			get { return ontapAdministrationDnsNameField; }
			set
			{
				// Assigning null still raises the flag; getFieldValue will then report the field
				// as set with a null value.
				ontapAdministrationDnsNameField = value;
				ontapAdministrationDnsNameFieldSpecified = true;
			}
		}

		public bool isontapAdministrationDnsNameSet
		{
			set { }
			get { return this.ontapAdministrationDnsNameFieldSpecified; }
		}

		/// <summary>
		/// Same pattern as creationTime: the flag tracks assignment, not whether the stored value
		/// is meaningful.
		/// </summary>
		private bool uuidFieldSpecified = false;
		private string uuidField;
		[XmlAttributeAttribute()]
		[ProtoMember(3601339)]
		public string uuid
		{
			get { return uuidField; }
			set
			{
				uuidField = value;
				uuidFieldSpecified = true;
			}
		}

		public bool isuuidSet
		{
			set { }
			get { return this.uuidFieldSpecified; }
		}

		private bool storageVirtualMachineIdFieldSpecified = false;
		private string storageVirtualMachineIdField;
		[XmlAttributeAttribute()]
		[ProtoMember(14894482)]
		public string storageVirtualMachineId
		{
			get { return storageVirtualMachineIdField; }
			set
			{
				storageVirtualMachineIdField = value;
				storageVirtualMachineIdFieldSpecified = true;
			}
		}

		public bool isstorageVirtualMachineIdSet
		{
			set { }
			get { return this.storageVirtualMachineIdFieldSpecified; }
		}

		private bool fileSystemIdFieldSpecified = false;
		private string fileSystemIdField;
		[XmlAttributeAttribute()]
		[ProtoMember(3393862)]
		public string fileSystemId
		{
			get { return fileSystemIdField; }
			set
			{
				fileSystemIdField = value;
				fileSystemIdFieldSpecified = true;
			}
		}

		public bool isfileSystemIdSet
		{
			set { }
			get { return this.fileSystemIdFieldSpecified; }
		}

		private bool vpcIdFieldSpecified = false;
		private string vpcIdField;
		[XmlAttributeAttribute()]
		[ProtoMember(11746276)]
		public string vpcId
		{
			get { return vpcIdField; }
			set
			{
				vpcIdField = value;
				vpcIdFieldSpecified = true;
			}
		}

		public bool isvpcIdSet
		{
			set { }
			get { return this.vpcIdFieldSpecified; }
		}

		private bool nameFieldSpecified = false;
		private string nameField;
		[XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name
		{
			get { return nameField; }
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			set { }
			get { return this.nameFieldSpecified; }
		}

		private bool resourceArnFieldSpecified = false;
		private string resourceArnField;
		[XmlAttributeAttribute()]
		[ProtoMember(9771887)]
		public string resourceArn
		{
			get { return resourceArnField; }
			set
			{
				resourceArnField = value;
				resourceArnFieldSpecified = true;
			}
		}

		public bool isresourceArnSet
		{
			set { }
			get { return this.resourceArnFieldSpecified; }
		}

		#endregion
		#region embedded message fields
		/// <summary>
		/// Embedded messages use XmlElement with unqualified form, so they serialize as child
		/// elements rather than attributes, unlike the primitive fields above.
		/// </summary>
		private bool smbEndpointFieldSpecified = false;
		private AppMsg.FSxStorageVirtualMachineEndpoint smbEndpointField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13989629)]
		public AppMsg.FSxStorageVirtualMachineEndpoint smbEndpoint
		{
			get { return smbEndpointField; }
			set
			{
				// Assigning null here raises the flag, but getFieldValue checks for null first and
				// reports such a field as unset.
				smbEndpointField = value;
				smbEndpointFieldSpecified = true;
			}
		}

		public bool issmbEndpointSet
		{
			set { }
			get { return this.smbEndpointFieldSpecified; }
		}

		private bool iscsiEndpointFieldSpecified = false;
		private AppMsg.FSxStorageVirtualMachineEndpoint iscsiEndpointField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11333444)]
		public AppMsg.FSxStorageVirtualMachineEndpoint iscsiEndpoint
		{
			get { return iscsiEndpointField; }
			set
			{
				iscsiEndpointField = value;
				iscsiEndpointFieldSpecified = true;
			}
		}

		public bool isiscsiEndpointSet
		{
			set { }
			get { return this.iscsiEndpointFieldSpecified; }
		}

		private bool ontapManagementEndpointFieldSpecified = false;
		private AppMsg.FSxStorageVirtualMachineEndpoint ontapManagementEndpointField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3187580)]
		public AppMsg.FSxStorageVirtualMachineEndpoint ontapManagementEndpoint
		{
			get { return ontapManagementEndpointField; }
			set
			{
				ontapManagementEndpointField = value;
				ontapManagementEndpointFieldSpecified = true;
			}
		}

		public bool isontapManagementEndpointSet
		{
			set { }
			get { return this.ontapManagementEndpointFieldSpecified; }
		}

		private bool tagsFieldSpecified = false;
		/// <summary>
		/// The list instance is stored as given, not copied, so later changes through the caller's
		/// reference show up in this message.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.FSxStorageVirtualMachineTag> tagsField;
		/// <summary>
		/// XmlElement on a List property makes XmlSerializer write one "tags" element per item
		/// instead of a wrapping element.
		/// </summary>
		[XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3552281)]
		[ListAttribute("AppMsg.FSxStorageVirtualMachineTag")]
		public System.Collections.Generic.List<AppMsg.FSxStorageVirtualMachineTag> tags
		{
			get { return tagsField; }
			set
			{
				// Setting the list to null still marks it set; setting an empty list marks it set
				// too, with nothing to write.
				tagsField = value;
				tagsFieldSpecified = true;
			}
		}

		public bool istagsSet
		{
			set { }
			get { return this.tagsFieldSpecified; }
		}

		private bool nfsEndpointFieldSpecified = false;
		private AppMsg.FSxStorageVirtualMachineEndpoint nfsEndpointField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15155312)]
		public AppMsg.FSxStorageVirtualMachineEndpoint nfsEndpoint
		{
			get { return nfsEndpointField; }
			set
			{
				nfsEndpointField = value;
				nfsEndpointFieldSpecified = true;
			}
		}

		public bool isnfsEndpointSet
		{
			set { }
			get { return this.nfsEndpointFieldSpecified; }
		}

		#endregion
		#region array fields
		private bool subnetIdsFieldSpecified = false;
		private System.Collections.Generic.List<string> subnetIdsField;
		/// <summary>
		/// Each string in the list becomes its own "subnetIds" element; the ListAttribute names the
		/// element type as "String".
		/// </summary>
		[XmlElement("subnetIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4473371)]
		[ListAttribute("String")]
		public System.Collections.Generic.List<string> subnetIds
		{
			get { return subnetIdsField; }
			set
			{
				subnetIdsField = value;
				subnetIdsFieldSpecified = true;
			}
		}

		public bool issubnetIdsSet
		{
			set { }
			get { return this.subnetIdsFieldSpecified; }
		}

		#endregion
		#region field access

		/// <summary>
		/// The name, namespace and id here must match the ProtoClass attribute on the class and the
		/// value built in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("FSxStorageVirtualMachine", "AppMsg", 511111564);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Starts from the base list so inherited fields come first and this class appends its
			// 14 fields after them.
			System.Collections.Generic.List<Fdef> lstFields = base.getAllFields();
			lstFields.Add(new Fdef("creationTime", PrimitiveType.Integer, 8957516, false, false));
			lstFields.Add(new Fdef("ontapAdministrationDnsName", PrimitiveType.String, 8072722, false, false));
			lstFields.Add(new Fdef("uuid", PrimitiveType.String, 3601339, false, false));
			lstFields.Add(new Fdef("storageVirtualMachineId", PrimitiveType.String, 14894482, false, false));
			lstFields.Add(new Fdef("fileSystemId", PrimitiveType.String, 3393862, false, false));
			lstFields.Add(new Fdef("vpcId", PrimitiveType.String, 11746276, false, false));
			lstFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			lstFields.Add(new Fdef("resourceArn", PrimitiveType.String, 9771887, false, false));
			lstFields.Add(new Fdef("smbEndpoint", PrimitiveType.Message, 13989629, false, false));
			lstFields.Add(new Fdef("iscsiEndpoint", PrimitiveType.Message, 11333444, false, false));
			lstFields.Add(new Fdef("ontapManagementEndpoint", PrimitiveType.Message, 3187580, false, false));
			// The fourth argument is true only for the two List properties, tags and subnetIds.
			lstFields.Add(new Fdef("tags", PrimitiveType.Message, 3552281, true, false));
			lstFields.Add(new Fdef("nfsEndpoint", PrimitiveType.Message, 15155312, false, false));
			// subnetIds is declared with PrimitiveType.String and the list flag, while tags uses
			// PrimitiveType.Message, matching their element types.
			lstFields.Add(new Fdef("subnetIds", PrimitiveType.String, 4473371, true, false));
			return lstFields;
		}

		/// <summary>
		/// Each result is a new Fdef built on every call, with the same arguments as the matching
		/// entry in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// Buckets by the last decimal digit before comparing exact ids; for example 15155312 %
			// 10 is 2, so it is found in case 2 after three failed comparisons.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3187580)
						return new Fdef("ontapManagementEndpoint", PrimitiveType.Message, 3187580, false, false);
					// A fieldId whose digit matches a case but whose value does not is passed to
					// the base method through these breaks.
					break;
				case 1:
					if (fieldId == 3552281)
						return new Fdef("tags", PrimitiveType.Message, 3552281, true, false);
					if (fieldId == 4473371)
						return new Fdef("subnetIds", PrimitiveType.String, 4473371, true, false);
					break;
				case 2:
					if (fieldId == 8072722)
						return new Fdef("ontapAdministrationDnsName", PrimitiveType.String, 8072722, false, false);
					if (fieldId == 14894482)
						return new Fdef("storageVirtualMachineId", PrimitiveType.String, 14894482, false, false);
					if (fieldId == 3393862)
						return new Fdef("fileSystemId", PrimitiveType.String, 3393862, false, false);
					if (fieldId == 15155312)
						return new Fdef("nfsEndpoint", PrimitiveType.Message, 15155312, false, false);
					break;
				case 4:
					if (fieldId == 11333444)
						return new Fdef("iscsiEndpoint", PrimitiveType.Message, 11333444, false, false);
					break;
				case 6:
					if (fieldId == 8957516)
						return new Fdef("creationTime", PrimitiveType.Integer, 8957516, false, false);
					if (fieldId == 11746276)
						return new Fdef("vpcId", PrimitiveType.String, 11746276, false, false);
					break;
				case 7:
					if (fieldId == 3373707)
						return new Fdef("name", PrimitiveType.String, 3373707, false, false);
					if (fieldId == 9771887)
						return new Fdef("resourceArn", PrimitiveType.String, 9771887, false, false);
					break;
				case 9:
					if (fieldId == 13989629)
						return new Fdef("smbEndpoint", PrimitiveType.Message, 13989629, false, false);
					if (fieldId == 3601339)
						return new Fdef("uuid", PrimitiveType.String, 3601339, false, false);
					break;
			}

			// Reached for all ids this class does not define, including negative ids, whose
			// remainder is negative and matches no case.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Writes the value through the ref parameter and returns the field's Specified flag, so a
		/// false result with a value still filled in means "never assigned".
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Case order differs from getFieldDef, which has no effect because the remainder
				// selects exactly one case.
				case 7:
					if (fieldId == 3373707)
					{
						// For string fields a null value is passed out unchanged and the flag
						// alone decides the return value.
						fieldValue = name;
						return this.nameFieldSpecified;
					}
					if (fieldId == 9771887)
					{
						fieldValue = resourceArn;
						return this.resourceArnFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 3393862)
					{
						fieldValue = fileSystemId;
						return this.fileSystemIdFieldSpecified;
					}
					if (fieldId == 8072722)
					{
						fieldValue = ontapAdministrationDnsName;
						return this.ontapAdministrationDnsNameFieldSpecified;
					}
					if (fieldId == 14894482)
					{
						fieldValue = storageVirtualMachineId;
						return this.storageVirtualMachineIdFieldSpecified;
					}
					if (fieldId == 15155312)
					{
						// When the endpoint is null, the caller receives a new empty endpoint
						// instead of null and false, so it always gets an object to work with;
						// that new object is not stored back into this message.
						if (nfsEndpoint == null)
						{
							fieldValue = new AppMsg.FSxStorageVirtualMachineEndpoint();
							return false;
						}
						fieldValue = nfsEndpoint;
						return this.nfsEndpointFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 3601339)
					{
						// uuid is 3601339, last digit 9, so it shares this bucket with smbEndpoint
						// at 13989629.
						fieldValue = uuid;
						return this.uuidFieldSpecified;
					}
					if (fieldId == 13989629)
					{
						if (smbEndpoint == null)
						{
							fieldValue = new AppMsg.FSxStorageVirtualMachineEndpoint();
							return false;
						}
						fieldValue = smbEndpoint;
						return this.smbEndpointFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 8957516)
					{
						// The int is boxed into fieldValue, so callers must unbox it as int, not
						// as another numeric type.
						fieldValue = creationTime;
						return this.creationTimeFieldSpecified;
					}
					if (fieldId == 11746276)
					{
						fieldValue = vpcId;
						return this.vpcIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 11333444)
					{
						if (iscsiEndpoint == null)
						{
							fieldValue = new AppMsg.FSxStorageVirtualMachineEndpoint();
							return false;
						}
						fieldValue = iscsiEndpoint;
						return this.iscsiEndpointFieldSpecified;
					}
					break;
				case 0:
					if (fieldId == 3187580)
					{
						if (ontapManagementEndpoint == null)
						{
							fieldValue = new AppMsg.FSxStorageVirtualMachineEndpoint();
							return false;
						}
						fieldValue = ontapManagementEndpoint;
						return this.ontapManagementEndpointFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 3552281)
					{
						// A null list yields a fresh empty list and false, even if null was
						// assigned and tagsFieldSpecified is true.
						if (tags == null)
						{
							fieldValue = new System.Collections.Generic.List<AppMsg.FSxStorageVirtualMachineTag>();
							return false;
						}
						fieldValue = tags;
						return this.tagsFieldSpecified;
					}
					if (fieldId == 4473371)
					{
						// Same null handling as tags; the returned empty list is detached from
						// this message.
						if (subnetIds == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = subnetIds;
						return this.subnetIdsFieldSpecified;
					}
					break;
			}

			// Unknown ids leave it to the base class to set fieldValue and the result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every successful call also raises the field's
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 3373707)
					{
						// A direct cast, so a value of the wrong type throws InvalidCastException;
						// a null value is accepted and stored for reference fields.
						name = (string)fieldValue;
						return;
					}
					if (fieldId == 9771887)
					{
						resourceArn = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 3393862)
					{
						fileSystemId = (string)fieldValue;
						return;
					}
					if (fieldId == 8072722)
					{
						ontapAdministrationDnsName = (string)fieldValue;
						return;
					}
					if (fieldId == 14894482)
					{
						storageVirtualMachineId = (string)fieldValue;
						return;
					}
					if (fieldId == 15155312)
					{
						// The endpoint object is stored by reference; later changes to it by the
						// caller are visible through nfsEndpoint.
						nfsEndpoint = (FSxStorageVirtualMachineEndpoint)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 3601339)
					{
						uuid = (string)fieldValue;
						return;
					}
					if (fieldId == 13989629)
					{
						smbEndpoint = (FSxStorageVirtualMachineEndpoint)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 8957516)
					{
						// Unboxing to int means a null value throws NullReferenceException and a
						// boxed long or short throws InvalidCastException.
						creationTime = (int)fieldValue;
						return;
					}
					if (fieldId == 11746276)
					{
						vpcId = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 11333444)
					{
						iscsiEndpoint = (FSxStorageVirtualMachineEndpoint)fieldValue;
						return;
					}
					break;
				case 0:
					if (fieldId == 3187580)
					{
						ontapManagementEndpoint = (FSxStorageVirtualMachineEndpoint)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 3552281)
					{
						// The cast needs the exact List of FSxStorageVirtualMachineTag type; an
						// array or other collection of tags throws InvalidCastException.
						tags = (System.Collections.Generic.List<FSxStorageVirtualMachineTag>)fieldValue;
						return;
					}
					if (fieldId == 4473371)
					{
						subnetIds = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					break;
			}

			// Ids not matched above are passed to the base class, so inherited fields can be set
			// through this method too.
			base.setFieldValue(fieldId, fieldValue);
		}

		#endregion

		#region field name management

		/// <summary>
		/// Maps a property name to its field id using exact, case-sensitive matches; "Name" would
		/// not match "name" here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "creationTime":
					return 8957516;
				case "ontapAdministrationDnsName":
					return 8072722;
				case "uuid":
					return 3601339;
				case "storageVirtualMachineId":
					return 14894482;
				case "fileSystemId":
					return 3393862;
				case "vpcId":
					return 11746276;
				case "name":
					return 3373707;
				case "resourceArn":
					return 9771887;
				case "smbEndpoint":
					return 13989629;
				case "iscsiEndpoint":
					return 11333444;
				case "ontapManagementEndpoint":
					return 3187580;
				case "tags":
					return 3552281;
				case "nfsEndpoint":
					return 15155312;
				case "subnetIds":
					return 4473371;
			}

			// Names not listed fall back to the base class, which resolves inherited field names.
			return base.getNameToFieldId(fieldName);
		}

		#endregion

		#region child message management

		/// <summary>
		/// Gives generic code a new element to fill for a repeated message field; only tags
		/// qualifies, since subnetIds holds strings.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281)
						return new AppMsg.FSxStorageVirtualMachineTag();
					break;
			}

			// All other ids, including subnetIds and the single embedded endpoints, return null
			// here without consulting the base class.
			return null;
		}

		#endregion
		#region map field management

		/// <summary>
		/// The switch has no cases because this message declares no map fields, so the result is
		/// always null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Likewise always null, since there is no map field whose value type could be created.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			// Any map entry is handed to the base class, which may own inherited map fields.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		#endregion
		#region attribute management

		/// <summary>
		/// Recreates, per field id and attribute kind, the same attributes declared on the matching
		/// property, so code can query them without reflection.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3187580)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3187580);
							default:
								// An attribute kind not declared on that property gives null, and
								// the lookup does not fall through to the base class.
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 3552281)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								// The element name "tags" matches the property attribute, keeping
								// this lookup consistent with XmlSerializer output.
								return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.FSxStorageVirtualMachineTag");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3552281);
							default:
								return null;
						}
					}
					if (fieldId == 4473371)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("subnetIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4473371);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 8072722)
					{
						switch (attributeName)
						{
							// Primitive fields answer only XmlAttribute and ProtoMember; asking
							// them for XmlElement gives null.
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8072722);
							default:
								return null;
						}
					}
					if (fieldId == 14894482)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14894482);
							default:
								return null;
						}
					}
					if (fieldId == 3393862)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3393862);
							default:
								return null;
						}
					}
					if (fieldId == 15155312)
					{
						switch (attributeName)
						{
							// Embedded endpoints answer XmlElement with unqualified form instead
							// of XmlAttribute, matching their property declarations.
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15155312);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 11333444)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11333444);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 8957516)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8957516);
							default:
								return null;
						}
					}
					if (fieldId == 11746276)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11746276);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
							default:
								return null;
						}
					}
					if (fieldId == 9771887)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9771887);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 13989629)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13989629);
							default:
								return null;
						}
					}
					if (fieldId == 3601339)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3601339);
							default:
								return null;
						}
					}
					break;
			}

			// Ids not matched in any case go to the base class, which covers attributes of
			// inherited fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances equal to the attributes on the class declaration; the ProtoClass
		/// id must stay 511111564 to agree with getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(511111564);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Matches the declared XmlRoot with an empty namespace and IsNullable false.
					return new XmlRootAttribute("App_FSxStorageVirtualMachine") { Namespace = "", IsNullable = false };
			}

			// Any other attribute kind gives null here, without calling the base class.
			return null;
		}

		#endregion
	}
}
