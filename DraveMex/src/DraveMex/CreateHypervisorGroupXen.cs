/*
 * Describes a request for creating a hypervisor group: a server name, a hypervisor type, a group
 * name, credentials, access nodes, a plan and region references, and several boolean options. It
 * exposes these both as ordinary properties and through a numeric field-id interface of overrides.
 * Every data property setter also records that the value was explicitly assigned, in a parallel
 * "Specified" flag. The getFieldValue and setFieldValue overrides route by field id to those same
 * properties, so both paths keep the flags in step. The remaining overrides rebuild, on request,
 * the type, field and attribute metadata that the C# attributes declare. Ids and names this class
 * does not know are passed on to ProcessingInfoBase, except in the element, map and
 * class-attribute lookups, which return null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex
{
	/// <summary>
	/// The id in ProtoClass is the same number that getClassDef and getClassAttribute report, so a
	/// change here has to be repeated in both of those methods.
	/// </summary>
	[ProtoContract]
	[ProtoClass(2022942357L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupXen", Namespace="", IsNullable=false)]
	public class CreateHypervisorGroupXen : ProcessingInfoBase
	{

		/// <summary>
		/// Backing values for the public properties; each is read and written only through its
		/// property, so the matching Specified flag stays accurate.
		/// </summary>
		private bool skipCredentialValidationField;

		private EtcdProtectionItem etcdProtectionField;

		private IdName credentialsField;

		/// <summary>
		/// Starts as null rather than an empty list, which getFieldValue treats as "not present".
		/// </summary>
		private List<accessNodeModel> accessNodesField;

		private string serverNameField;

		private bool useHostedInfrastructureField;

		private string hypervisorTypeField;

		private string userNameField;

		private IdName planEntityField;

		private bool forceAccessNodeRegionField;

		private bool enableCloudConfigProtectionField;

		private string passwordField;

		private string nameField;

		private IdName workloadRegionField;

		private string workloadTypeField;

		/// <summary>
		/// All flags start false and are only ever set to true, by the matching property setter;
		/// nothing in this class clears them again.
		/// </summary>
		private bool skipCredentialValidationFieldSpecified = false;

		private bool etcdProtectionFieldSpecified = false;

		private bool credentialsFieldSpecified = false;

		private bool accessNodesFieldSpecified = false;

		private bool serverNameFieldSpecified = false;

		private bool useHostedInfrastructureFieldSpecified = false;

		private bool hypervisorTypeFieldSpecified = false;

		private bool userNameFieldSpecified = false;

		private bool planEntityFieldSpecified = false;

		private bool forceAccessNodeRegionFieldSpecified = false;

		private bool enableCloudConfigProtectionFieldSpecified = false;

		private bool passwordFieldSpecified = false;

		private bool nameFieldSpecified = false;

		private bool workloadRegionFieldSpecified = false;

		private bool workloadTypeFieldSpecified = false;

		/// <summary>
		/// Every data property below follows this pattern: the getter returns the backing field,
		/// and the setter stores the value and marks it as specified.
		/// </summary>
		[ProtoMember(7090255L)]
		[XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool skipCredentialValidation
		{
			get
			{
				return this.skipCredentialValidationField;
			}
			set
			{
				this.skipCredentialValidationField = value;
				// The flag is raised even when the assigned value equals the default, so an
				// explicit false can be told apart from a value that was never set.
				this.skipCredentialValidationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Each is...Set property exposes one Specified flag; XmlIgnore keeps it out of the XML
		/// form, so the flag is not written out alongside the value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isskipCredentialValidationSet
		{
			get
			{
				return this.skipCredentialValidationFieldSpecified;
			}
			// Assignments are discarded, so the flag can only change by assigning the data
			// property itself.
			set
			{ }
		}

		/// <summary>
		/// Class-typed members such as this one are written as child XML elements, while the string
		/// and bool members are written as XML attributes.
		/// </summary>
		[ProtoMember(5061705L)]
		[XmlManagedMsg.TextAttribute(text="ETCD Protection options for a cluster")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EtcdProtectionItem etcdProtection
		{
			get
			{
				return this.etcdProtectionField;
			}
			set
			{
				this.etcdProtectionField = value;
				this.etcdProtectionFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isetcdProtectionSet
		{
			get
			{
				return this.etcdProtectionFieldSpecified;
			}
			set
			{ }
		}

		/// <summary>
		/// A null assignment still sets credentialsFieldSpecified to true, but getFieldValue
		/// reports a null value as unset regardless of the flag.
		/// </summary>
		[ProtoMember(3744508L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool iscredentialsSet
		{
			get
			{
				return this.credentialsFieldSpecified;
			}
			set
			{ }
		}

		/// <summary>
		/// The XmlElement name makes each list item appear as its own accessNodes element, with no
		/// wrapper element; ListAttribute records the item type name used in the message model.
		/// </summary>
		[ProtoMember(8727469L)]
		[ListAttribute("CVModelsMsg.accessNodeModel")]
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<accessNodeModel> accessNodes
		{
			get
			{
				return this.accessNodesField;
			}
			set
			{
				// The setter stores the caller's list reference itself, so later Add or Remove
				// calls on that list change this object's contents without touching the flag.
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isaccessNodesSet
		{
			get
			{
				return this.accessNodesFieldSpecified;
			}
			set
			{ }
		}

		/// <summary>
		/// RequiredAttribute is only metadata here: neither this setter nor setFieldValue checks
		/// for a null or empty value.
		/// </summary>
		[ProtoMember(2606190L)]
		[RequiredAttribute()]
		[TextAttribute(text="Xen hostname")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39980604L)]
		public string serverName
		{
			get
			{
				return this.serverNameField;
			}
			set
			{
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isserverNameSet
		{
			get
			{
				return this.serverNameFieldSpecified;
			}
			set
			{ }
		}

		[ProtoMember(14316017L)]
		[XmlManagedMsg.TextAttribute(text="Describes if the infra has to be managed by pelvevel")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool useHostedInfrastructure
		{
			get
			{
				return this.useHostedInfrastructureField;
			}
			set
			{
				this.useHostedInfrastructureField = value;
				this.useHostedInfrastructureFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isuseHostedInfrastructureSet
		{
			get
			{
				return this.useHostedInfrastructureFieldSpecified;
			}
			set
			{ }
		}

		/// <summary>
		/// Like serverName and name, this is marked required but accepts any string, including
		/// null.
		/// </summary>
		[ProtoMember(14340849L)]
		[RequiredAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string hypervisorType
		{
			get
			{
				return this.hypervisorTypeField;
			}
			set
			{
				this.hypervisorTypeField = value;
				this.hypervisorTypeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ishypervisorTypeSet
		{
			get
			{
				return this.hypervisorTypeFieldSpecified;
			}
			set
			{ }
		}

		[ProtoMember(1768694L)]
		[XmlManagedMsg.TextAttribute(text="Xen userName (DEPRECATED; will be removed in future release)")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39980605L)]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isuserNameSet
		{
			get
			{
				return this.userNameFieldSpecified;
			}
			set
			{ }
		}

		[ProtoMember(4364396L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName planEntity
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isplanEntitySet
		{
			get
			{
				return this.planEntityFieldSpecified;
			}
			set
			{ }
		}

		[ProtoMember(13923621L)]
		[XmlManagedMsg.TextAttribute(text="If workloadRegion is set, use only access nodes from that region when true (f" +
			"ail if none found). When false, prefer that region but use any node if needed.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool forceAccessNodeRegion
		{
			get
			{
				return this.forceAccessNodeRegionField;
			}
			set
			{
				this.forceAccessNodeRegionField = value;
				this.forceAccessNodeRegionFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isforceAccessNodeRegionSet
		{
			get
			{
				return this.forceAccessNodeRegionFieldSpecified;
			}
			set
			{ }
		}

		[ProtoMember(4174413L)]
		[XmlManagedMsg.TextAttribute(text="Protect Cloud Config entities")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool enableCloudConfigProtection
		{
			get
			{
				return this.enableCloudConfigProtectionField;
			}
			set
			{
				this.enableCloudConfigProtectionField = value;
				this.enableCloudConfigProtectionFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isenableCloudConfigProtectionSet
		{
			get
			{
				return this.enableCloudConfigProtectionFieldSpecified;
			}
			set
			{ }
		}

		[ProtoMember(9026203L)]
		[XmlManagedMsg.TextAttribute(text="Xen password (DEPRECATED; will be removed in future release)")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39980606L)]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}
			set
			{ }
		}

		/// <summary>
		/// One of three members marked with RequiredAttribute, together with serverName and
		/// hypervisorType; getFieldAttribute reports the same marker for each of them.
		/// </summary>
		[ProtoMember(3373707L)]
		[RequiredAttribute()]
		[XmlManagedMsg.TextAttribute(text="The name of the hypervisor group being created")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{ }
		}

		/// <summary>
		/// Read together with forceAccessNodeRegion, according to that member's text; no code in
		/// this class links the two values.
		/// </summary>
		[ProtoMember(3209547L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName workloadRegion
		{
			get
			{
				return this.workloadRegionField;
			}
			set
			{
				this.workloadRegionField = value;
				this.workloadRegionFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isworkloadRegionSet
		{
			get
			{
				return this.workloadRegionFieldSpecified;
			}
			set
			{ }
		}

		[ProtoMember(920401L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string workloadType
		{
			get
			{
				return this.workloadTypeField;
			}
			set
			{
				this.workloadTypeField = value;
				this.workloadTypeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isworkloadTypeSet
		{
			get
			{
				return this.workloadTypeFieldSpecified;
			}
			set
			{ }
		}

		/// <summary>
		/// Builds a new Cdef on every call; its numeric id has to stay equal to the one in the
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return (new Cdef("CreateHypervisorGroupXen", "CVModelsMsg", 2022942357));
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// explicitly set. For example, id 3744508 gives 3744508 % 10 = 8, which leads to case 8
		/// and then to credentials; if credentials is null, the caller receives a new IdName and
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a small inner switch, so only a few ids are
			// compared per call; a new field must be added under the case that matches its id's
			// last digit.
			switch ((fieldId % 10))
			{
				case 0:
					switch (fieldId)
					{
						case 2606190:
							fieldValue = this.serverName;
							return this.serverNameFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 13923621:
							fieldValue = this.forceAccessNodeRegion;
							return this.forceAccessNodeRegionFieldSpecified;
						case 920401:
							fieldValue = this.workloadType;
							return this.workloadTypeFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 4174413:
							fieldValue = this.enableCloudConfigProtection;
							return this.enableCloudConfigProtectionFieldSpecified;
						case 9026203:
							fieldValue = this.password;
							return this.passwordFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 1768694:
							fieldValue = this.userName;
							return this.userNameFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 7090255:
							fieldValue = this.skipCredentialValidation;
							return this.skipCredentialValidationFieldSpecified;
						case 5061705:
							// A null class-typed member yields a fresh empty instance and false,
							// so a caller always receives a non-null object even for an absent
							// field.
							if (this.etcdProtection == null)
							{
								fieldValue = new EtcdProtectionItem();
								return false;
							}
							else
							{
								fieldValue = this.etcdProtection;
								return this.etcdProtectionFieldSpecified;
							}
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4364396:
							if (this.planEntity == null)
							{
								fieldValue = new IdName();
								return false;
							}
							else
							{
								fieldValue = this.planEntity;
								return this.planEntityFieldSpecified;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 14316017:
							fieldValue = this.useHostedInfrastructure;
							return this.useHostedInfrastructureFieldSpecified;
						case 3373707:
							fieldValue = this.name;
							return this.nameFieldSpecified;
						case 3209547:
							if (this.workloadRegion == null)
							{
								fieldValue = new IdName();
								return false;
							}
							else
							{
								fieldValue = this.workloadRegion;
								return this.workloadRegionFieldSpecified;
							}
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 3744508:
							if (this.credentials == null)
							{
								fieldValue = new IdName();
								return false;
							}
							else
							{
								fieldValue = this.credentials;
								return this.credentialsFieldSpecified;
							}
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 8727469:
							if (this.accessNodes == null)
							{
								// Same rule for the list: null becomes a new empty list reported
								// as unset. That new list is not stored back, so filling it has no
								// effect on this object.
								fieldValue = new List<accessNodeModel>();
								return false;
							}
							else
							{
								fieldValue = this.accessNodes;
								return this.accessNodesFieldSpecified;
							}
						// Also under case 9, because 14340849 ends in 9, the same last digit as
						// 8727469.
						case 14340849:
							fieldValue = this.hypervisorType;
							return this.hypervisorTypeFieldSpecified;
					}
					break;
			}
			// Reached when the remainder has no case (for example 2), when no inner case matches,
			// or when the id is negative, because C# % gives a negative remainder there (-7 % 10
			// is -7).
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so the Specified flags are raised exactly as a
		/// direct assignment would raise them; it uses the same last-digit routing as
		/// getFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
					switch (fieldId)
					{
						case 2606190:
							this.serverName = ((string)(fieldValue));
							return;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 13923621:
							// Unboxing requires a boxed bool: a null or any other type throws
							// here, and nothing is assigned.
							this.forceAccessNodeRegion = ((bool)(fieldValue));
							return;
						case 920401:
							this.workloadType = ((string)(fieldValue));
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 4174413:
							this.enableCloudConfigProtection = ((bool)(fieldValue));
							return;
						case 9026203:
							this.password = ((string)(fieldValue));
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 1768694:
							this.userName = ((string)(fieldValue));
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 7090255:
							this.skipCredentialValidation = ((bool)(fieldValue));
							return;
						case 5061705:
							// Reference casts accept null, which stores null but still marks the
							// field as specified; an object of an unrelated type throws
							// InvalidCastException.
							this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4364396:
							this.planEntity = ((IdName)(fieldValue));
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 14316017:
							this.useHostedInfrastructure = ((bool)(fieldValue));
							return;
						case 3373707:
							this.name = ((string)(fieldValue));
							return;
						case 3209547:
							this.workloadRegion = ((IdName)(fieldValue));
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 3744508:
							this.credentials = ((IdName)(fieldValue));
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 8727469:
							// Needs an actual List of accessNodeModel; any other collection type
							// fails the cast.
							this.accessNodes = ((List<accessNodeModel>)(fieldValue));
							return;
						case 14340849:
							this.hypervisorType = ((string)(fieldValue));
							return;
					}
					break;
			}
			// Ids this class does not handle are left to the base class, so its own fields can be
			// set through this same method.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch is empty because none of this class's fields is a map, so every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank item for list fields, presumably for a reader to fill; only accessNodes
		/// has one. Any other id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 9:
					switch (fieldId)
					{
						case 8727469:
							return (new accessNodeModel());
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// No map fields exist here, so there is never a key instance to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, matching getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id using an exact, case-sensitive string match; these
		/// ids have to match the ProtoMember values and the cases in the other switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "skipCredentialValidation":
					return 7090255;
				case "etcdProtection":
					return 5061705;
				case "credentials":
					return 3744508;
				case "accessNodes":
					return 8727469;
				case "serverName":
					return 2606190;
				case "useHostedInfrastructure":
					return 14316017;
				case "hypervisorType":
					return 14340849;
				case "userName":
					return 1768694;
				case "planEntity":
					return 4364396;
				case "forceAccessNodeRegion":
					return 13923621;
				case "enableCloudConfigProtection":
					return 4174413;
				case "password":
					return 9026203;
				case "name":
					return 3373707;
				case "workloadRegion":
					return 3209547;
				case "workloadType":
					return 920401;
			}
			// Unknown names, including ones that differ only in letter case, are resolved by the
			// base class.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new descriptor holding the name, primitive kind and id for one field; the
		/// entries have to stay identical to those built in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
					switch (fieldId)
					{
						case 2606190:
							return (new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 13923621:
							return (new Fdef("forceAccessNodeRegion", PrimitiveType.boolean_, 13923621, false, false));
						case 920401:
							return (new Fdef("workloadType", PrimitiveType.string_, 920401, false, false));
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 4174413:
							return (new Fdef("enableCloudConfigProtection", PrimitiveType.boolean_, 4174413, false, false));
						case 9026203:
							return (new Fdef("password", PrimitiveType.string_, 9026203, false, false));
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 1768694:
							return (new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 7090255:
							return (new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false));
						case 5061705:
							return (new Fdef("etcdProtection", PrimitiveType.class_, 5061705, false, false));
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4364396:
							return (new Fdef("planEntity", PrimitiveType.class_, 4364396, false, false));
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 14316017:
							return (new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false));
						case 3373707:
							return (new Fdef("name", PrimitiveType.string_, 3373707, false, false));
						case 3209547:
							return (new Fdef("workloadRegion", PrimitiveType.class_, 3209547, false, false));
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 3744508:
							return (new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 8727469:
							// The fourth argument is true only for accessNodes, the one
							// list-valued member, both here and in getAllFields.
							return (new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
						case 14340849:
							return (new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false));
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's 15 descriptors after those returned by the base class, the
		/// primitive-typed fields first and then the class-typed ones; this order differs from the
		/// declaration order of the properties.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> f = base.getAllFields() ;
			f.Add(new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false));
			f.Add(new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
			f.Add(new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false));
			f.Add(new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false));
			f.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
			f.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.boolean_, 13923621, false, false));
			f.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.boolean_, 4174413, false, false));
			f.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
			f.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			f.Add(new Fdef("workloadType", PrimitiveType.string_, 920401, false, false));
			f.Add(new Fdef("etcdProtection", PrimitiveType.class_, 5061705, false, false));
			f.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
			f.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
			f.Add(new Fdef("planEntity", PrimitiveType.class_, 4364396, false, false));
			f.Add(new Fdef("workloadRegion", PrimitiveType.class_, 3209547, false, false));
			return f;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on one property, chosen by field id
		/// and attribute kind; for example, fieldId 3373707 with RequiredAttribute returns a new
		/// RequiredAttribute, because 3373707 % 10 = 7.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
					switch (fieldId)
					{
						case 2606190:
							switch (attributeName)
							{
								case AttributeEnum.RequiredAttribute:
									return (new RequiredAttribute());
								case AttributeEnum.TextAttribute:
									return (new TextAttribute() { text = "Xen hostname" });
								case AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case AttributeEnum.LocaleMsgAttribute:
									return (new LocaleMsgAttribute() { messageId = 39980604L });
								case AttributeEnum.ProtoMember:
									return (new ProtoMember(2606190L));
								// A kind the field does not carry returns null here and is not
								// passed on to the base class; only an unknown field id reaches
								// the base.
								default:
									return null;
							}
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 13923621:
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute:
									// This text has to match the TextAttribute declared on
									// forceAccessNodeRegion; each text and messageId in this
									// method repeats a declaration above and must be changed
									// together with it.
									return (new TextAttribute() { text = "If workloadRegion is set, use only access nodes from that region when true (fail if " +
											"none found). When false, prefer that region but use any node if needed." });
								case AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case AttributeEnum.ProtoMember:
									return (new ProtoMember(13923621L));
								default:
									return null;
							}
						case 920401:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case AttributeEnum.ProtoMember:
									return (new ProtoMember(920401L));
								default:
									return null;
							}
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 4174413:
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute:
									return (new TextAttribute() { text = "Protect Cloud Config entities" });
								case AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case AttributeEnum.ProtoMember:
									return (new ProtoMember(4174413L));
								default:
									return null;
							}
						case 9026203:
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute:
									return (new TextAttribute() { text = "Xen password (DEPRECATED; will be removed in future release)" });
								case AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case AttributeEnum.LocaleMsgAttribute:
									return (new LocaleMsgAttribute() { messageId = 39980606L });
								case AttributeEnum.ProtoMember:
									return (new ProtoMember(9026203L));
								default:
									return null;
							}
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 1768694:
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute:
									return (new TextAttribute() { text = "Xen userName (DEPRECATED; will be removed in future release)" });
								case AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case AttributeEnum.LocaleMsgAttribute:
									return (new LocaleMsgAttribute() { messageId = 39980605L });
								case AttributeEnum.ProtoMember:
									return (new ProtoMember(1768694L));
								default:
									return null;
							}
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 7090255:
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute:
									return (new TextAttribute() { text = "if credential validation has to be skipped." });
								case AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case AttributeEnum.ProtoMember:
									return (new ProtoMember(7090255L));
								default:
									return null;
							}
						case 5061705:
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute:
									return (new TextAttribute() { text = "ETCD Protection options for a cluster" });
								case AttributeEnum.XmlElementAttribute:
									return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
								case AttributeEnum.ProtoMember:
									return (new ProtoMember(5061705L));
								default:
									return null;
							}
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4364396:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
								case AttributeEnum.ProtoMember:
									return (new ProtoMember(4364396L));
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 14316017:
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute:
									return (new TextAttribute() { text = "Describes if the infra has to be managed by pelvevel" });
								case AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case AttributeEnum.ProtoMember:
									return (new ProtoMember(14316017L));
								default:
									return null;
							}
						case 3373707:
							switch (attributeName)
							{
								case AttributeEnum.RequiredAttribute:
									return (new RequiredAttribute());
								case AttributeEnum.TextAttribute:
									return (new TextAttribute() { text = "The name of the hypervisor group being created" });
								case AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case AttributeEnum.ProtoMember:
									return (new ProtoMember(3373707L));
								default:
									return null;
							}
						case 3209547:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
								case AttributeEnum.ProtoMember:
									return (new ProtoMember(3209547L));
								default:
									return null;
							}
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 3744508:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
								case AttributeEnum.ProtoMember:
									return (new ProtoMember(3744508L));
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 8727469:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// The element name passed here has to match the name in the
									// XmlElement attribute on accessNodes.
									return (new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
								case AttributeEnum.ListAttribute:
									return (new ListAttribute("CVModelsMsg.accessNodeModel"));
								case AttributeEnum.ProtoMember:
									return (new ProtoMember(8727469L));
								default:
									return null;
							}
						case 14340849:
							switch (attributeName)
							{
								case AttributeEnum.RequiredAttribute:
									return (new RequiredAttribute());
								case AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case AttributeEnum.ProtoMember:
									return (new ProtoMember(14340849L));
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes declared on the class; any other kind returns null and is
		/// not passed on to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return (new ProtoContract());
				case AttributeEnum.ProtoClass:
					return (new ProtoClass(2022942357L));
				case AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return (new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupXen") { Namespace = "", IsNullable = false });
			}
			return null;
		}
	}
}
