/*
 * Holds a request for changing a hypervisor's properties, such as its name, credentials, security,
 * settings and access nodes, and exposes each value both as a serializable property and through
 * numeric field ids. Each property setter stores the value and raises a companion flag, and the
 * is...Set properties report those flags so readers can tell supplied values from defaults. The
 * overridden methods let a generic message layer read, write, describe and create field values by
 * id. Ids are sorted by their last decimal digit, then matched exactly, and anything not matched
 * here goes to ProcessingInfoBase. getNameToFieldId maps a property name to the id that the other
 * lookups take.
 */
namespace DraveMex
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;


  /// <summary>
  /// This is the input that should be provided by the UI for Changing properties of a Hypervisor like Security, also to Change name
  /// </summary>
  [ProtoContract]
  [ProtoClass(2028880724)]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupOracleVM", Namespace="", IsNullable=false)]
	public class UpdateHypervisorGroupOracleVM : ProcessingInfoBase
  {
		/// <summary>
		/// Each value has a paired Specified flag that starts false and is raised only by that
		/// value's property setter; no shown code lowers it again, so a flag stays true once the
		/// value has been assigned.
		/// </summary>
		private bool activityControlFieldSpecified = false;
		private ActivityControlOptions activityControlField;
		private bool settingsFieldSpecified = false;
		private hypervisorSettings settingsField;
		private bool securityFieldSpecified = false;
		private VMHypervisorSecurityProp securityField;
		private bool passwordFieldSpecified = false;
		private string passwordField;
		private bool newNameFieldSpecified = false;
		private string newNameField;
		private bool skipCredentialValidationFieldSpecified = false;
		private bool skipCredentialValidationField;
		private bool credentialsFieldSpecified = false;
		private IdName credentialsField;
		private bool oracleVMManagerFieldSpecified = false;
		private string oracleVMManagerField;
		private bool accessNodesFieldSpecified = false;
		private List<accessNodeModel> accessNodesField;
		private bool hypervisorTypeFieldSpecified = false;
		private string hypervisorTypeField;
		private bool userNameFieldSpecified = false;
		private string userNameField;
		private bool ixtetecUnixMediaAgentFieldSpecified = false;
		private IdName ixtetecUnixMediaAgentField;
		/// <summary>
		/// Assigning through this setter marks the field as supplied even when the value is null,
		/// so null and "not sent" are told apart only by isactivityControlSet.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(936782)]
		public ActivityControlOptions activityControl
		{
			get { return this.activityControlField; }
			set { this.activityControlField = value; this.activityControlFieldSpecified = true; }
		}

		/// <summary>
		/// Read-only in effect: the empty setter discards assignments, so the flag can only change
		/// by assigning activityControl itself.
		/// </summary>
		public bool isactivityControlSet
		{
			get { return this.activityControlFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8567843)]
		public hypervisorSettings settings
		{
			get { return this.settingsField; }
			set { this.settingsField = value; this.settingsFieldSpecified = true; }
		}

		/// <summary>
		/// Like the other is...Set properties, this returns the flag raised by the matching setter
		/// and ignores any assigned value.
		/// </summary>
		public bool issettingsSet
		{
			get { return this.settingsFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9598784)]
		public VMHypervisorSecurityProp security
		{
			get { return this.securityField; }
			set { this.securityField = value; this.securityFieldSpecified = true; }
		}

		public bool issecuritySet
		{
			get { return this.securityFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Serialized as an XML attribute rather than a child element, like the other string and
		/// bool values here; the Text and LocaleMsg values are returned again by getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="password of the oracle VM info")]
		[LocaleMsg(messageId=39980701)]
		[ProtoMember(9026203)]
		public string password
		{
			get { return this.passwordField; }
			set { this.passwordField = value; this.passwordFieldSpecified = true; }
		}

		public bool ispasswordSet
		{
			get { return this.passwordFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="The name of the hypervisor that has to be changed")]
		[ProtoMember(16304203)]
		public string newName
		{
			get { return this.newNameField; }
			set { this.newNameField = value; this.newNameFieldSpecified = true; }
		}

		public bool isnewNameSet
		{
			get { return this.newNameFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="if credential validation has to be skipped.")]
		[ProtoMember(7090255)]
		public bool skipCredentialValidation
		{
			get { return this.skipCredentialValidationField; }
			set { this.skipCredentialValidationField = value; this.skipCredentialValidationFieldSpecified = true; }
		}

		public bool isskipCredentialValidationSet
		{
			get { return this.skipCredentialValidationFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508)]
		public IdName credentials
		{
			get { return this.credentialsField; }
			set { this.credentialsField = value; this.credentialsFieldSpecified = true; }
		}

		public bool iscredentialsSet
		{
			get { return this.credentialsFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="oracle VM Manager")]
		[LocaleMsg(messageId=39980699)]
		[ProtoMember(7192888)]
		public string oracleVMManager
		{
			get { return this.oracleVMManagerField; }
			set { this.oracleVMManagerField = value; this.oracleVMManagerFieldSpecified = true; }
		}

		public bool isoracleVMManagerSet
		{
			get { return this.oracleVMManagerFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The element name is given explicitly, and the List attribute names the element type that
		/// getElementInstance creates for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.accessNodeModel")]
		[ProtoMember(8727469)]
		public List<accessNodeModel> accessNodes
		{
			get { return this.accessNodesField; }
			set { this.accessNodesField = value; this.accessNodesFieldSpecified = true; }
		}

		public bool isaccessNodesSet
		{
			get { return this.accessNodesFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14340849)]
		public string hypervisorType
		{
			get { return this.hypervisorTypeField; }
			set { this.hypervisorTypeField = value; this.hypervisorTypeFieldSpecified = true; }
		}

		public bool ishypervisorTypeSet
		{
			get { return this.hypervisorTypeFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Username of the oracle VM info")]
		[LocaleMsg(messageId=39980700)]
		[ProtoMember(1768694)]
		public string userName
		{
			get { return this.userNameField; }
			set { this.userNameField = value; this.userNameFieldSpecified = true; }
		}

		public bool isuserNameSet
		{
			get { return this.userNameFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(73215)]
		public IdName ixtetecUnixMediaAgent
		{
			get { return this.ixtetecUnixMediaAgentField; }
			set { this.ixtetecUnixMediaAgentField = value; this.ixtetecUnixMediaAgentFieldSpecified = true; }
		}

		/// <summary>
		/// Reports the flag of ixtetecUnixMediaAgent despite the different name, so callers
		/// checking that field must use this property.
		/// </summary>
		public bool isfbrUnixMediaAgentSet
		{
			get { return this.ixtetecUnixMediaAgentFieldSpecified; }
			set {}
		}
		/// <summary>
		/// The class id given here matches the ProtoClass id on the class and the one
		/// getClassAttribute returns, so all three must change together.
		/// </summary>
		public override Cdef getClassDef()
    {
			return new Cdef("UpdateHypervisorGroupOracleVM", "CVModelsMsg", 2028880724);
    }
			/// <summary>
			/// Returns whether the field was supplied and writes the value to fieldValue.
			/// Class-typed fields never come back as null: a null value yields a new empty instance
			/// and false, even if the field was explicitly set to null. String and bool fields
			/// return their stored value, null included, with their flag.
			/// </summary>
			public override bool getFieldValue (int fieldId, ref object fieldValue)
			{
				// The remainder picks a small group of ids before the exact compare. For example,
				// 936782 % 10 is 2, so it lands in case 2 and matches activityControl.
				switch (fieldId % 10)
				{
					case 2: 
						if (fieldId == 936782)
						{
			if (this.activityControl == null)
			{
				fieldValue = new ActivityControlOptions();
				return false;
			}
			else
			{
				fieldValue = this.activityControl;
				return this.activityControlFieldSpecified;
			}
		}
						break;
					case 3: 
						if (fieldId == 8567843)
						{
			if (this.settings == null)
			{
				fieldValue = new hypervisorSettings();
				return false;
			}
			else
			{
				fieldValue = this.settings;
				return this.settingsFieldSpecified;
			}
		}
		// Several ids share a last digit, so after a failed first compare the later checks in the
		// same case still run; 9026203 and 16304203 both reach case 3.
		if (fieldId == 9026203)
		{
			fieldValue = this.password;
			return this.passwordFieldSpecified;
		}
		if (fieldId == 16304203)
		{
			fieldValue = this.newName;
			return this.newNameFieldSpecified;
		}
						break;
					case 4: 
						if (fieldId == 9598784)
						{
			if (this.security == null)
			{
				fieldValue = new VMHypervisorSecurityProp();
				return false;
			}
			else
			{
				fieldValue = this.security;
				return this.securityFieldSpecified;
			}
		}
		if (fieldId == 1768694)
		{
			fieldValue = this.userName;
			return this.userNameFieldSpecified;
		}
						break;
					case 5: 
						if (fieldId == 7090255)
						{
			// The bool is boxed into fieldValue; its flag, not its value, says whether it was
			// sent.
			fieldValue = this.skipCredentialValidation;
			return this.skipCredentialValidationFieldSpecified;
		}
		if (fieldId == 73215)
		{
			if (this.ixtetecUnixMediaAgent == null)
			{
				fieldValue = new IdName();
				return false;
			}
			else
			{
				fieldValue = this.ixtetecUnixMediaAgent;
				return this.ixtetecUnixMediaAgentFieldSpecified;
			}
		}
						break;
					case 8: 
						if (fieldId == 3744508)
						{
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
		if (fieldId == 7192888)
		{
			fieldValue = this.oracleVMManager;
			return this.oracleVMManagerFieldSpecified;
		}
						break;
					case 9: 
						if (fieldId == 8727469)
						{
			if (this.accessNodes == null)
			{
				fieldValue = new List<accessNodeModel>();
				return false;
			}
			else
			{
				fieldValue = this.accessNodes;
				return this.accessNodesFieldSpecified;
			}
		}
		if (fieldId == 14340849)
		{
			fieldValue = this.hypervisorType;
			return this.hypervisorTypeFieldSpecified;
		}
						break;
				}
				// Ids that match nothing above, including ids whose remainder has no case here,
				// are answered by the base class.
				return base.getFieldValue (fieldId, ref fieldValue);
			}
			/// <summary>
			/// Each assignment goes through the property setter, so the matching Specified flag is
			/// raised. A value of the wrong type throws InvalidCastException at the cast.
			/// </summary>
			public override void setFieldValue (int fieldId, object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 2: 
						if (fieldId == 936782)
						{
			// A null fieldValue casts cleanly for reference types, leaving the field null but
			// marked as supplied.
			this.activityControl = (ActivityControlOptions) fieldValue;
			return;
		}
						break;
					case 3: 
						if (fieldId == 8567843)
						{
			this.settings = (hypervisorSettings) fieldValue;
			return;
		}
		if (fieldId == 9026203)
		{
			this.password = (string) fieldValue;
			return;
		}
		if (fieldId == 16304203)
		{
			this.newName = (string) fieldValue;
			return;
		}
						break;
					case 4: 
						if (fieldId == 9598784)
						{
			this.security = (VMHypervisorSecurityProp) fieldValue;
			return;
		}
		if (fieldId == 1768694)
		{
			this.userName = (string) fieldValue;
			return;
		}
						break;
					case 5: 
						if (fieldId == 7090255)
						{
			// Unboxing to bool throws NullReferenceException when fieldValue is null, and
			// InvalidCastException when it is any type other than a boxed bool.
			this.skipCredentialValidation = (bool) fieldValue;
			return;
		}
		if (fieldId == 73215)
		{
			this.ixtetecUnixMediaAgent = (IdName) fieldValue;
			return;
		}
						break;
					case 8: 
						if (fieldId == 3744508)
						{
			this.credentials = (IdName) fieldValue;
			return;
		}
		if (fieldId == 7192888)
		{
			this.oracleVMManager = (string) fieldValue;
			return;
		}
						break;
					case 9: 
						if (fieldId == 8727469)
						{
			this.accessNodes = (List<accessNodeModel>) fieldValue;
			return;
		}
		if (fieldId == 14340849)
		{
			this.hypervisorType = (string) fieldValue;
			return;
		}
						break;
				}
				// Reached only when no id above matched, so inherited fields are written by the
				// base class.
				base.setFieldValue(fieldId, fieldValue);
			}
			/// <summary>
			/// The switch has no cases, so every call goes to the base class. None of this class's
			/// own fields takes map entries.
			/// </summary>
			public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
			{
				switch (fieldId % 10)
				{
				}
				base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
			}
			/// <summary>
			/// Supplies a fresh element for list fields while their items are being built. Only
			/// accessNodes has one; any other id gives null without asking the base class.
			/// </summary>
			public override object getElementInstance (int fieldId)
			{
				switch (fieldId % 10)
				{
					case 9: 
						if (fieldId == 8727469)
						{
							// A new accessNodeModel is made on each call, so every list item gets
							// its own instance.
							return new accessNodeModel();
						}
						break;
				}
				return null;
			}
			/// <summary>
			/// Always null, since no field here is a map and the base class is not consulted.
			/// </summary>
			public override object getMapKeyInstance (int fieldId)
			{
				switch (fieldId % 10)
				{
				}
				return null;
			}
			public override object getMapValueInstance (int fieldId)
			{
				switch (fieldId % 10)
				{
				}
				return null;
			}
			/// <summary>
			/// The string match is exact and case-sensitive; each name equals its property name, so
			/// "AccessNodes" misses and falls to the base class.
			/// </summary>
			public override int getNameToFieldId (string fieldName)
			{
				switch (fieldName)
				{
					case "activityControl": 
					{
						return 936782;
					}
					case "settings": 
					{
						return 8567843;
					}
					case "security": 
					{
						return 9598784;
					}
					case "password": 
					{
						return 9026203;
					}
					case "newName": 
					{
						return 16304203;
					}
					case "skipCredentialValidation": 
					{
						return 7090255;
					}
					case "credentials": 
					{
						return 3744508;
					}
					case "oracleVMManager": 
					{
						return 7192888;
					}
					case "accessNodes": 
					{
						return 8727469;
					}
					case "hypervisorType": 
					{
						return 14340849;
					}
					case "userName": 
					{
						return 1768694;
					}
					case "ixtetecUnixMediaAgent": 
					{
						return 73215;
					}
				}
				// Names not declared here, for example inherited ones, are resolved by the base
				// class, which decides what an unknown name returns.
				return base.getNameToFieldId(fieldName);
			}
			/// <summary>
			/// Builds a new Fdef on every call with the field's name, type kind and id; the ids and
			/// the dispatch by last digit match getFieldValue.
			/// </summary>
			public override Fdef getFieldDef (int fieldId)
			{
				switch (fieldId % 10)
				{
					case 2: 
						if (fieldId == 936782)
						{
							return new Fdef("activityControl", PrimitiveType.class_, 936782, false, false);
						}
						break;
					case 3: 
						if (fieldId == 8567843)
						{
							return new Fdef("settings", PrimitiveType.class_, 8567843, false, false);
						}
						if (fieldId == 9026203)
						{
							return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
						}
						if (fieldId == 16304203)
						{
							return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
						}
						break;
					case 4: 
						if (fieldId == 9598784)
						{
							return new Fdef("security", PrimitiveType.class_, 9598784, false, false);
						}
						if (fieldId == 1768694)
						{
							return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
						}
						break;
					case 5: 
						if (fieldId == 7090255)
						{
							return new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false);
						}
						if (fieldId == 73215)
						{
							return new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215, false, false);
						}
						break;
					case 8: 
						if (fieldId == 3744508)
						{
							return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
						}
						if (fieldId == 7192888)
						{
							return new Fdef("oracleVMManager", PrimitiveType.string_, 7192888, false, false);
						}
						break;
					case 9: 
						if (fieldId == 8727469)
						{
							// accessNodes is the only field here whose fourth argument is true,
							// and it is also the only list-typed field.
							return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
						}
						if (fieldId == 14340849)
						{
							return new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false);
						}
						break;
				}
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// Starts from the base class's list and appends this class's twelve fields: the string
			/// and bool fields first, then the class-typed ones. The order differs from declaration
			/// order, so code that needs a given order must not rely on this list.
			/// </summary>
			public override List<Fdef> getAllFields ()
			{
				List<Fdef> all = base.getAllFields();
				all.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
				all.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
				all.Add(new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false));
				all.Add(new Fdef("oracleVMManager", PrimitiveType.string_, 7192888, false, false));
				all.Add(new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false));
				all.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
				all.Add(new Fdef("activityControl", PrimitiveType.class_, 936782, false, false));
				all.Add(new Fdef("settings", PrimitiveType.class_, 8567843, false, false));
				all.Add(new Fdef("security", PrimitiveType.class_, 9598784, false, false));
				all.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
				all.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
				all.Add(new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215, false, false));
				return all;
			}
			/// <summary>
			/// Rebuilds, per field, the attributes placed on its property. It returns null when
			/// that field does not carry the requested attribute kind, without asking the base
			/// class, which is reached only for ids not matched here.
			/// </summary>
			public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					case 2: 
						if (fieldId == 936782)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute: 
									return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(936782);
							}
							return null;
						}
						break;
					case 3: 
						if (fieldId == 8567843)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute: 
									return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(8567843);
							}
							return null;
						}
						if (fieldId == 9026203)
						{
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute: 
									// These text and message id values must be kept in step with
									// the attributes on the password property, since both describe
									// the same field.
									return new TextAttribute {text="password of the oracle VM info"};
								case AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: 
									return new LocaleMsgAttribute {messageId=39980701};
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(9026203);
							}
							return null;
						}
						if (fieldId == 16304203)
						{
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute: 
									return new TextAttribute {text="The name of the hypervisor that has to be changed"};
								case AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(16304203);
							}
							return null;
						}
						break;
					case 4: 
						if (fieldId == 9598784)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute: 
									return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(9598784);
							}
							return null;
						}
						if (fieldId == 1768694)
						{
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute: 
									return new TextAttribute {text="Username of the oracle VM info"};
								case AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: 
									return new LocaleMsgAttribute {messageId=39980700};
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(1768694);
							}
							return null;
						}
						break;
					case 5: 
						if (fieldId == 7090255)
						{
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute: 
									return new TextAttribute {text="if credential validation has to be skipped."};
								case AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(7090255);
							}
							return null;
						}
						if (fieldId == 73215)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute: 
									return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(73215);
							}
							return null;
						}
						break;
					case 8: 
						if (fieldId == 3744508)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute: 
									return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(3744508);
							}
							return null;
						}
						if (fieldId == 7192888)
						{
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute: 
									return new TextAttribute {text="oracle VM Manager"};
								case AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: 
									return new LocaleMsgAttribute {messageId=39980699};
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(7192888);
							}
							return null;
						}
						break;
					case 9: 
						if (fieldId == 8727469)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute: 
									// The explicit element name is kept here as on the property,
									// unlike the other element fields, which pass no name.
									return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute: 
									return new ListAttribute("CVModelsMsg.accessNodeModel");
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(8727469);
							}
							return null;
						}
						if (fieldId == 14340849)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(14340849);
							}
							return null;
						}
						break;
				}
				// Only ids that match none of the twelve fields above reach the base class.
				return base.getFieldAttribute(fieldId, attributeName);
			}
			/// <summary>
			/// Rebuilds the four attributes declared on the class. Any other kind gives null, and
			/// the base class is never consulted for class attributes.
			/// </summary>
			public override Attribute getClassAttribute (AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					case AttributeEnum.ProtoContract: 
					{
						return new ProtoContract();
					}
					case AttributeEnum.ProtoClass: 
					{
						return new ProtoClass(2028880724);
					}
					case AttributeEnum.SerializableAttribute: 
					{
						return new System.SerializableAttribute();
					}
					case AttributeEnum.XmlRootAttribute: 
					{
						// Repeats the root element name and the Namespace and IsNullable settings
						// from the class's XmlRoot attribute; the two should be changed together.
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupOracleVM") {Namespace="", IsNullable=false};
					}
				}
				// Attribute kinds that the class does not carry, for example XmlElementAttribute,
				// come back as null.
				return null;
			}
	}
}
