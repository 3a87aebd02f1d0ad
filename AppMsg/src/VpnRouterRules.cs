/*
 * Carries one VPN router rule as a message: five entity lists (user groups, clients, external
 * groups, client groups, users), two "all" flags and destination name and port strings. Each
 * property setter stores the value and raises a matching "specified" flag, which the is...Set
 * properties expose, so a caller can tell "never assigned" apart from a default value. The
 * override methods form a numeric-ID view of the same fields: each one dispatches on the proto
 * member number, first by its last digit and then by exact match, and hands unknown IDs to
 * ProcessingInfoBase. A name can be turned into an ID by getNameToFieldId, read or written through
 * getFieldValue and setFieldValue, and described through getFieldDef, getAllFields and the
 * attribute getters.
 */
namespace AppMsg {
	
	
	/// <summary>
	/// The class ID 514470330 here must match the one returned by getClassDef and
	/// getClassAttribute, since those methods rebuild these attributes instead of reading them.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514470330)]
	[System.Xml.Serialization.XmlRootAttribute("App_VpnRouterRules", Namespace="", IsNullable=false)]
	public class VpnRouterRules : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until assigned; getFieldValue reports a null list as unset and hands back an
		/// empty list in its place.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
		
		/// <summary>
		/// Each "specified" flag starts false and only the matching property setter turns it on;
		/// nothing in this class turns one back off, and assigning null still turns it on.
		/// </summary>
		private bool userGroupsFieldSpecified = false;
		
		/// <summary>
		/// A bool defaults to false, so the paired flag below is the only way to tell an explicit
		/// false from a value that was never assigned.
		/// </summary>
		private bool allClientsField;
		
		private bool allClientsFieldSpecified = false;
		
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
		
		private bool clientsFieldSpecified = false;
		
		private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> adGroupsField;
		
		private bool adGroupsFieldSpecified = false;
		
		private bool allUsersField;
		
		private bool allUsersFieldSpecified = false;
		
		/// <summary>
		/// Held as an opaque string; this class does no parsing or checking of it.
		/// </summary>
		private string destinationNameField;
		
		private bool destinationNameFieldSpecified = false;
		
		/// <summary>
		/// Kept as one string, so any list or range of ports is stored exactly as given and is not
		/// split or validated here.
		/// </summary>
		private string destinationPortsField;
		
		private bool destinationPortsFieldSpecified = false;
		
		private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
		
		private bool clientGroupsFieldSpecified = false;
		
		private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;
		
		private bool usersFieldSpecified = false;
		
		/// <summary>
		/// The ProtoMember number is the field ID used by every switch below, and the ListAttribute
		/// text names the element type that getElementInstance creates for this ID.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313623)]
		[XmlManagedMsg.ProtoMember(5139839)]
		public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups {
			get {
				return this.userGroupsField;
			}
			set {
				// Stores the caller's list reference as it is, so later changes to that list show
				// through this property.
				userGroupsField = value;
				this.userGroupsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assignments; the flag changes only through the userGroups
		/// setter.
		/// </summary>
		public bool isuserGroupsSet
		{
			get
			{
				return this.userGroupsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute of the root element rather than as a child element, like
		/// the other scalar fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313625)]
		[XmlManagedMsg.ProtoMember(3521831)]
		public bool allClients {
			get {
				return this.allClientsField;
			}
			set {
				// Assigning false still marks the field as specified, which is what lets an
				// explicit false be sent.
				this.allClientsField = value;
				this.allClientsFieldSpecified = true;
			}
		}
		
		public bool isallClientsSet
		{
			get
			{
				return this.allClientsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// List of client entities, written as repeated "clients" elements; field ID 4949512 lands
		/// in the remainder-2 branch of the switches.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313626)]
		[XmlManagedMsg.ProtoMember(4949512)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
			get {
				return this.clientsField;
			}
			set {
				clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		
		public bool isclientsSet
		{
			get
			{
				return this.clientsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The property is named adGroups but its element type is ExternalGroupEntity; field ID
		/// 14937047 falls under remainder 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("adGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313624)]
		[XmlManagedMsg.ProtoMember(14937047)]
		public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> adGroups {
			get {
				return this.adGroupsField;
			}
			set {
				adGroupsField = value;
				this.adGroupsFieldSpecified = true;
			}
		}
		
		public bool isadGroupsSet
		{
			get
			{
				return this.adGroupsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Same pattern as allClients: its value and its specified flag are kept separately.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313621)]
		[XmlManagedMsg.ProtoMember(10617063)]
		public bool allUsers {
			get {
				return this.allUsersField;
			}
			set {
				this.allUsersField = value;
				this.allUsersFieldSpecified = true;
			}
		}
		
		public bool isallUsersSet
		{
			get
			{
				return this.allUsersFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Field ID 15629241 shares the remainder-1 branch with allClients, so both IDs are checked
		/// in that case.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313628)]
		[XmlManagedMsg.ProtoMember(15629241)]
		public string destinationName {
			get {
				return this.destinationNameField;
			}
			set {
				this.destinationNameField = value;
				this.destinationNameFieldSpecified = true;
			}
		}
		
		public bool isdestinationNameSet
		{
			get
			{
				return this.destinationNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Field ID 236708 is the only ID ending in 8, so it has a case of its own.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313629)]
		[XmlManagedMsg.ProtoMember(236708)]
		public string destinationPorts {
			get {
				return this.destinationPortsField;
			}
			set {
				this.destinationPortsField = value;
				this.destinationPortsFieldSpecified = true;
			}
		}
		
		public bool isdestinationPortsSet
		{
			get
			{
				return this.destinationPortsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Field ID 292223 shares the remainder-3 branch with allUsers (10617063).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313627)]
		[XmlManagedMsg.ProtoMember(292223)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
			get {
				return this.clientGroupsField;
			}
			set {
				clientGroupsField = value;
				this.clientGroupsFieldSpecified = true;
			}
		}
		
		public bool isclientGroupsSet
		{
			get
			{
				return this.clientGroupsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Field ID 10915336 is the only ID ending in 6.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313622)]
		[XmlManagedMsg.ProtoMember(10915336)]
		public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
			get {
				return this.usersField;
			}
			set {
				usersField = value;
				this.usersFieldSpecified = true;
			}
		}
		
		public bool isusersSet
		{
			get
			{
				return this.usersFieldSpecified;
			}
			set
			{
			}
		}
		
		//Class type getter.
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Name, namespace and class ID returned here match the class attributes.
			return new XmlManagedMsg.Cdef("VpnRouterRules", "AppMsg", 514470330);
		}
		
		//Proto ID-based field getter.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets on the last digit before comparing exact IDs; for example 3521831 % 10 = 1
			// picks case 1, where it matches the first test. In C# a negative ID gives a negative
			// remainder, matches no case and goes to the base class.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 3521831)
					{
						// The stored bool is returned even when unset (then false); the return
						// value says whether it was really assigned.
						fieldValue = this.allClients;
						return this.allClientsFieldSpecified;
					}

					if(fieldId == 15629241)
					{
						fieldValue = this.destinationName;
						return this.destinationNameFieldSpecified;
					}

					break;
				case 2:
					if(fieldId == 4949512)
					{
						// A null list yields a fresh empty list and false, so callers never get a
						// null list, even if the setter ran with null and the flag is true.
						if (this.clients == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
							return false;
						}

						fieldValue = this.clients;
						return this.clientsFieldSpecified;
					}

					break;
				case 3:
					if(fieldId == 10617063)
					{
						fieldValue = this.allUsers;
						return this.allUsersFieldSpecified;
					}

					if(fieldId == 292223)
					{
						if (this.clientGroups == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
							return false;
						}

						fieldValue = this.clientGroups;
						return this.clientGroupsFieldSpecified;
					}

					break;
				case 6:
					if(fieldId == 10915336)
					{
						if (this.users == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
							return false;
						}

						fieldValue = this.users;
						return this.usersFieldSpecified;
					}

					break;
				case 7:
					if(fieldId == 14937047)
					{
						if (this.adGroups == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
							return false;
						}

						fieldValue = this.adGroups;
						return this.adGroupsFieldSpecified;
					}

					break;
				case 8:
					if(fieldId == 236708)
					{
						fieldValue = this.destinationPorts;
						return this.destinationPortsFieldSpecified;
					}

					break;
				case 9:
					if(fieldId == 5139839)
					{
						if (this.userGroups == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
							return false;
						}

						fieldValue = this.userGroups;
						return this.userGroupsFieldSpecified;
					}

					break;
			}

			// IDs not handled above, such as fields defined on ProcessingInfoBase, are resolved by
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		//Proto ID-based field setter.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue and writes through the
			// properties, so each write also marks the field as specified.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 3521831)
					{
						// The cast throws if fieldValue is not a boxed bool; unboxing null here
						// throws a NullReferenceException.
						this.allClients = (bool)fieldValue;
						return;
					}

					if(fieldId == 15629241)
					{
						this.destinationName = (string)fieldValue;
						return;
					}

					break;
				case 2:
					if(fieldId == 4949512)
					{
						// A value of another list type fails the cast; null passes and stores
						// null, but still marks the field as specified.
						this.clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
						return;
					}

					break;
				case 3:
					if(fieldId == 10617063)
					{
						this.allUsers = (bool)fieldValue;
						return;
					}

					if(fieldId == 292223)
					{
						this.clientGroups = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
						return;
					}

					break;
				case 6:
					if(fieldId == 10915336)
					{
						this.users = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue;
						return;
					}

					break;
				case 7:
					if(fieldId == 14937047)
					{
						this.adGroups = (System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)fieldValue;
						return;
					}

					break;
				case 8:
					if(fieldId == 236708)
					{
						this.destinationPorts = (string)fieldValue;
						return;
					}

					break;
				case 9:
					if(fieldId == 5139839)
					{
						this.userGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
						return;
					}

					break;
			}

			// Unknown IDs are handed to the base class, which owns any inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		//Adds a map key and map value content to a Field (used for parsing).
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field of this class is a map, so every map entry goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		//Returns the field's element's instance.
		public override object getElementInstance(int fieldId)
		{
			// Gives the parser a new empty element to fill for one of the five list fields.
			switch(fieldId % 10)
			{
				case 2:
					if(fieldId == 4949512)
					{
						// A new instance is created on each call, so parsed elements never share
						// an object.
						return new CvEntitiesMsg.ClientEntity();
					}

					break;
				case 3:
					if(fieldId == 292223)
					{
						return new CvEntitiesMsg.ClientGroupEntity();
					}

					break;
				case 6:
					if(fieldId == 10915336)
					{
						return new CvEntitiesMsg.UserEntity();
					}

					break;
				case 7:
					if(fieldId == 14937047)
					{
						return new CvEntitiesMsg.ExternalGroupEntity();
					}

					break;
				case 9:
					if(fieldId == 5139839)
					{
						return new CvEntitiesMsg.UserGroupEntity();
					}

					break;
			}

			// Scalar IDs and unknown IDs return null here without asking the base class.
			return null;
		}
		
		//Returns the field's map key's instance.
		public override object getMapKeyInstance(int fieldId)
		{
			// No map fields are declared, so every ID returns null and the base class is not
			// consulted.
			return null;
		}
		
		//Returns the field's map value's instance.
		public override object getMapValueInstance(int fieldId)
		{
			// Same as the map key getter: every ID returns null.
			return null;
		}
		
		/// <summary>
		/// Keys are the XML element and attribute names, and each maps to the same ID used in the
		/// ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "userGroups": return 5139839;
				case "allClients": return 3521831;
				case "clients": return 4949512;
				case "adGroups": return 14937047;
				case "allUsers": return 10617063;
				case "destinationName": return 15629241;
				case "destinationPorts": return 236708;
				case "clientGroups": return 292223;
				case "users": return 10915336;
			}

			// Names not declared here are looked up by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new descriptor on each call; the fourth Fdef argument is true only for the five
		/// list fields, and each of those is typed PT_MESSAGE.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 3521831)
					{
						// Scalar fields use PT_BOOL or PT_STRING with both flags false.
						return new XmlManagedMsg.Fdef("allClients", XmlManagedMsg.PrimitiveType.PT_BOOL, 3521831, false, false);
					}

					if(fieldId == 15629241)
					{
						return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.PT_STRING, 15629241, false, false);
					}

					break;
				case 2:
					if(fieldId == 4949512)
					{
						return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 4949512, true, false);
					}

					break;
				case 3:
					if(fieldId == 10617063)
					{
						return new XmlManagedMsg.Fdef("allUsers", XmlManagedMsg.PrimitiveType.PT_BOOL, 10617063, false, false);
					}

					if(fieldId == 292223)
					{
						return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 292223, true, false);
					}

					break;
				case 6:
					if(fieldId == 10915336)
					{
						return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 10915336, true, false);
					}

					break;
				case 7:
					if(fieldId == 14937047)
					{
						return new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 14937047, true, false);
					}

					break;
				case 8:
					if(fieldId == 236708)
					{
						return new XmlManagedMsg.Fdef("destinationPorts", XmlManagedMsg.PrimitiveType.PT_STRING, 236708, false, false);
					}

					break;
				case 9:
					if(fieldId == 5139839)
					{
						return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 5139839, true, false);
					}

					break;
			}

			// IDs not matched above are described by the base class.
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class's list and appends this class's nine fields, so inherited
			// fields come first.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			// Order here lists the scalar fields before the lists, which differs from the
			// declaration order; the entries must stay in step with getFieldDef.
			fdefList.Add(new XmlManagedMsg.Fdef("allClients", XmlManagedMsg.PrimitiveType.PT_BOOL, 3521831, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("allUsers", XmlManagedMsg.PrimitiveType.PT_BOOL, 10617063, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.PT_STRING, 15629241, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("destinationPorts", XmlManagedMsg.PrimitiveType.PT_STRING, 236708, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 5139839, true, false));
			fdefList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 4949512, true, false));
			fdefList.Add(new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 14937047, true, false));
			fdefList.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 292223, true, false));
			fdefList.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 10915336, true, false));

			return fdefList;
		}
		
		//Returns the field's attribute instance referenced by its enum name.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the attributes declared on each property, using the same last-digit
			// dispatch as the other methods.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 3521831)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								// Scalar fields only answer XmlAttributeAttribute,
								// LocaleMsgAttribute and ProtoMember; any other kind returns null.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36313625 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3521831);
							default:
								return null;
						}
					}

					if(fieldId == 15629241)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36313628 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15629241);
							default:
								return null;
						}
					}

					break;
				case 2:
					if(fieldId == 4949512)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// List fields answer XmlElementAttribute with unqualified form and
								// ListAttribute instead of XmlAttributeAttribute.
								return new System.Xml.Serialization.XmlElementAttribute("clients"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36313626 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4949512);
							default:
								return null;
						}
					}

					break;
				case 3:
					if(fieldId == 10617063)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36313621 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10617063);
							default:
								return null;
						}
					}

					if(fieldId == 292223)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36313627 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(292223);
							default:
								return null;
						}
					}

					break;
				case 6:
					if(fieldId == 10915336)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("users"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36313622 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10915336);
							default:
								return null;
						}
					}

					break;
				case 7:
					if(fieldId == 14937047)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("adGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36313624 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14937047);
							default:
								return null;
						}
					}

					break;
				case 8:
					if(fieldId == 236708)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36313629 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(236708);
							default:
								return null;
						}
					}

					break;
				case 9:
					if(fieldId == 5139839)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("userGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36313623 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5139839);
							default:
								return null;
						}
					}

					break;
			}

			// Only IDs not declared in this class reach the base class; an unsupported attribute
			// kind for a known ID returns null before this line.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		//Returns this class's attribute instance referenced by its enum name.
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration, with the same class ID and
			// root name.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(514470330);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root element name differs from the class name, so code that builds XML
					// by hand must use this value.
					return new System.Xml.Serialization.XmlRootAttribute("App_VpnRouterRules"){ Namespace = "", IsNullable = false };
			}
			// Any other attribute kind returns null; the base class is not consulted.
			return null;
		}
	}
}
