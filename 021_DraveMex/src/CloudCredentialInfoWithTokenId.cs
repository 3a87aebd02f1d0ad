/*
 * Holds a cloud credential record: a token id, account type, vendor type, name, description,
 * shared secret and a nested security object, each with a flag recording whether it was ever
 * assigned. Every property setter stores its value and raises its own Specified flag.
 * setFieldValue calls those setters, so flags stay consistent whichever path writes a field. The
 * other overrides expose the same fields by numeric id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. Any id not declared here is passed to ProcessingInfoBase.
 */
namespace DraveMex
{
	#pragma warning disable 1591

	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2028415444L)]
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredentialInfoWithTokenId", Namespace="", IsNullable=false)]
	public class CloudCredentialInfoWithTokenId : ProcessingInfoBase
	{
		/// <summary>
		/// Backing storage for the seven properties. Inside this class they are written only by the
		/// property setters, so each write also raises the matching Specified flag declared further
		/// down.
		/// </summary>
		private DraveMex.CloudVendorType vendorTypeField;
		private DraveMex.CredentialSecurity securityField;
		private string tokenIdField;
		private DraveMex.CredentialAccountType accountTypeField;
		private string nameField;
		private string descriptionField;
		private string sharedSecretField;

		/// <summary>
		/// The setter raises vendorTypeFieldSpecified even when the enum's default value is
		/// assigned, so "set" means "was assigned", not "differs from the default".
		/// </summary>
		[XmlManagedMsg.Text(text="Cloud vendor types appilcable only for Cloud Account type")]
		[XmlManagedMsg.ProtoMember(6472866L)]
		[System.Xml.Serialization.XmlAttribute]
		public DraveMex.CloudVendorType vendorType
		{
			get
			{
				return this.vendorTypeField;
			}
			set
			{
				this.vendorTypeField = value;
				vendorTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter reports the Specified flag and the empty setter throws writes away. A flag
		/// can only be raised by assigning the property itself, and the other isXSet properties
		/// behave the same way.
		/// </summary>
		public bool isvendorTypeSet
		{
			get { return vendorTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Assigning null still raises securityFieldSpecified, but getFieldValue reports a null
		/// security as unset whatever this flag says.
		/// </summary>
		[XmlManagedMsg.Text(text="Security association of a list of users and user groups")]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9598784L)]
		public DraveMex.CredentialSecurity security
		{
			get
			{
				return this.securityField;
			}
			set
			{
				this.securityField = value;
				securityFieldSpecified = true;
			}
		}
		public bool issecuritySet
		{
			get { return securityFieldSpecified; }
			set { }
		}

		/// <summary>
		/// tokenId, accountType, name and sharedSecret are the four fields marked Required.
		/// getFieldAttribute hands the same markers back by field id.
		/// </summary>
		[XmlManagedMsg.Required]
		[XmlManagedMsg.Text(text="Token ID of Credential")]
		[XmlManagedMsg.LocaleMsg(messageId=39980870L)]
		[XmlManagedMsg.ProtoMember(13641972L)]
		[System.Xml.Serialization.XmlAttribute]
		public string tokenId
		{
			get
			{
				return this.tokenIdField;
			}
			set
			{
				this.tokenIdField = value;
				tokenIdFieldSpecified = true;
			}
		}
		public bool istokenIdSet
		{
			get { return tokenIdFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.Required]
		[XmlManagedMsg.Text(text="")]
		[XmlManagedMsg.ProtoMember(10530567L)]
		[System.Xml.Serialization.XmlAttribute]
		public DraveMex.CredentialAccountType accountType
		{
			get
			{
				return this.accountTypeField;
			}
			set
			{
				this.accountTypeField = value;
				accountTypeFieldSpecified = true;
			}
		}
		public bool isaccountTypeSet
		{
			get { return accountTypeFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.Required]
		[XmlManagedMsg.Text(text="Name of Credential")]
		[XmlManagedMsg.ProtoMember(3373707L)]
		[System.Xml.Serialization.XmlAttribute]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.Text(text="Description of Credential")]
		[XmlManagedMsg.ProtoMember(3507196L)]
		[System.Xml.Serialization.XmlAttribute]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet
		{
			get { return descriptionFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.Required]
		[XmlManagedMsg.Text(text="Shared secret of Credential and must be in base64 encoded format.")]
		[XmlManagedMsg.LocaleMsg(messageId=39980874L)]
		[XmlManagedMsg.ProtoMember(2705269L)]
		[System.Xml.Serialization.XmlAttribute]
		public string sharedSecret
		{
			get
			{
				return this.sharedSecretField;
			}
			set
			{
				this.sharedSecretField = value;
				sharedSecretFieldSpecified = true;
			}
		}
		public bool issharedSecretSet
		{
			get { return sharedSecretFieldSpecified; }
			set { }
		}


		/// <summary>
		/// All flags start false, so a fresh instance reports every field as unset until its setter
		/// runs. Nothing in this class lowers a flag again, so assigning null or a default value
		/// still counts as set.
		/// </summary>
		private bool vendorTypeFieldSpecified = false;
		private bool securityFieldSpecified = false;
		private bool tokenIdFieldSpecified = false;
		private bool accountTypeFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool descriptionFieldSpecified = false;
		private bool sharedSecretFieldSpecified = false;

		/// <summary>
		/// The numeric id here is the same value as the ProtoClass attribute on the class and the
		/// one returned by getClassAttribute. Changing one without the others leaves the two
		/// descriptions of the class out of step.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"CloudCredentialInfoWithTokenId",
				"CVModelsMsg",
				2028415444
				);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag. Unknown
		/// ids go to the base class, which decides both the out value and the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first bucketed by their last digit, then compared exactly. For example,
			// 13641972 % 10 = 2 selects case 2. Both 6472866 and 3507196 end in 6, so they share
			// case 6 and are told apart by the inner comparisons. An id that lands in a bucket but
			// matches none of its comparisons breaks out to the base call.
			switch (fieldId % 10)
			{
				case 2:
					if(fieldId == 13641972)
					{
						fieldValue = this.tokenId;
						return this.tokenIdFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 9598784)
					{
						// A null security produces a new empty CredentialSecurity and false. The
						// caller never receives null for this field and is told it is unset, even
						// if securityFieldSpecified is true.
						if(this.security == null)
						{
							fieldValue = new CredentialSecurity();
							return false;
						}
						fieldValue = this.security;
						return this.securityFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 6472866)
					{
						fieldValue = this.vendorType;
						return this.vendorTypeFieldSpecified;
					}
					if(fieldId == 3507196)
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 10530567)
					{
						fieldValue = this.accountType;
						return this.accountTypeFieldSpecified;
					}
					if(fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 2705269)
					{
						fieldValue = this.sharedSecret;
						return this.sharedSecretFieldSpecified;
					}
					break;
			}
			// Reached for every id not declared in this class, including ids whose last digit has
			// no case here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the property setters, so the field's Specified flag is raised too. A
		/// value of the wrong type throws InvalidCastException. A null value is accepted for the
		/// string and class fields, but unboxing null to vendorType or accountType throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if(fieldId == 13641972)
					{
						this.tokenId = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 9598784)
					{
						this.security = (DraveMex.CredentialSecurity)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 6472866)
					{
						this.vendorType = (DraveMex.CloudVendorType)fieldValue;
						return;
					}
					if(fieldId == 3507196)
					{
						this.description = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 10530567)
					{
						this.accountType = (DraveMex.CredentialAccountType)fieldValue;
						return;
					}
					if(fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 2705269)
					{
						this.sharedSecret = (string)fieldValue;
						return;
					}
					break;
			}
			// Ids this class does not declare are written by the base class, so field ids must not
			// collide with base ids or the base field becomes unreachable.
			base.setFieldValue(fieldId, fieldValue);
		}
	
		/// <summary>
		/// Every map entry is passed to the base class, because none of the fields declared here is
		/// handled as a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int c = 0;
			int f = fieldId % 10;
			c = f;
	
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// Returns null for every id without consulting the base class, and the two map-instance
		/// methods below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int c = 0;
			int f = fieldId % 10;
			c = f;
	
			return null;
		}
	
		public override object getMapKeyInstance(int fieldId)
		{
			int c = 0;
			int f = fieldId % 10;
			c = f;
	
			return null;
		}
	
		public override object getMapValueInstance(int fieldId)
		{
			int c = 0;
			int f = fieldId % 10;
			c = f;
	
			return null;
		}
	
	
		/// <summary>
		/// Names are the property names exactly, case included, and each id equals the property's
		/// ProtoMember value. Any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			
			switch(fieldName)
			{
				case "vendorType":
					return 6472866;
				case "security":
					return 9598784;
				case "tokenId":
					return 13641972;
				case "accountType":
					return 10530567;
				case "name":
					return 3373707;
				case "description":
					return 3507196;
				case "sharedSecret":
					return 2705269;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
	
	
		/// <summary>
		/// Uses the same last-digit bucketing as getFieldValue. vendorType and accountType, the two
		/// enum fields, are the only ones built with true as the last argument. The same values are
		/// repeated in getAllFields and must be edited in both places.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if(fieldId == 13641972)
					{
						return new XmlManagedMsg.Fdef(
							"tokenId",
							XmlManagedMsg.PrimitiveType.string_,
							13641972,
							false,
							false
							);
					}
					break;
				case 4:
					if(fieldId == 9598784)
					{
						return new XmlManagedMsg.Fdef(
							"security",
							XmlManagedMsg.PrimitiveType.class_,
							9598784,
							false,
							false
							);
					}
					break;
				case 6:
					if(fieldId == 6472866)
					{
						return new XmlManagedMsg.Fdef(
							"vendorType",
							XmlManagedMsg.PrimitiveType.enum_,
							6472866,
							false,
							true
							);
					}
					if(fieldId == 3507196)
					{
						return new XmlManagedMsg.Fdef(
							"description",
							XmlManagedMsg.PrimitiveType.string_,
							3507196,
							false,
							false
							);
					}
					break;
				case 7:
					if(fieldId == 10530567)
					{
						return new XmlManagedMsg.Fdef(
							"accountType",
							XmlManagedMsg.PrimitiveType.enum_,
							10530567,
							false,
							true
							);
					}
					if(fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef(
							"name",
							XmlManagedMsg.PrimitiveType.string_,
							3373707,
							false,
							false
							);
					}
					break;
				case 9:
					if(fieldId == 2705269)
					{
						return new XmlManagedMsg.Fdef(
							"sharedSecret",
							XmlManagedMsg.PrimitiveType.string_,
							2705269,
							false,
							false
							);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list and appends the seven fields declared here. security is
		/// appended last, not in declaration order, so callers that walk the list see base fields
		/// first and security at the end.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef(
					"vendorType",
					XmlManagedMsg.PrimitiveType.enum_,
					6472866,
					false,
					true));
			list.Add(new XmlManagedMsg.Fdef(
					"tokenId",
					XmlManagedMsg.PrimitiveType.string_,
					13641972,
					false,
					false));
			list.Add(new XmlManagedMsg.Fdef(
					"accountType",
					XmlManagedMsg.PrimitiveType.enum_,
					10530567,
					false,
					true));
			list.Add(new XmlManagedMsg.Fdef(
					"name",
					XmlManagedMsg.PrimitiveType.string_,
					3373707,
					false,
					false));
			list.Add(new XmlManagedMsg.Fdef(
					"description",
					XmlManagedMsg.PrimitiveType.string_,
					3507196,
					false,
					false));
			list.Add(new XmlManagedMsg.Fdef(
					"sharedSecret",
					XmlManagedMsg.PrimitiveType.string_,
					2705269,
					false,
					false));
			list.Add(new XmlManagedMsg.Fdef(
					"security",
					XmlManagedMsg.PrimitiveType.class_,
					9598784,
					false,
					false));
			return list;
		}
		/// <summary>
		/// For a declared id, an attribute kind not listed under that field returns null directly;
		/// only undeclared ids reach the base class. LocaleMsg is offered only for tokenId and
		/// sharedSecret, and Required only for the four required fields.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if(fieldId == 13641972)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute
								{
									text="Token ID of Credential"
								};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId=39980870L
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13641972L);
						}
						return null;
					}
					break;
				case 4:
					if(fieldId == 9598784)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute
								{
									text="Security association of a list of users and user groups"
								};
							// security is the only field serialized as a child element rather than
							// an XML attribute, because XmlSerializer cannot write a class-typed
							// value as an attribute.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9598784L);
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 6472866)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute
								{
									text="Cloud vendor types appilcable only for Cloud Account type"
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6472866L);
						}
						return null;
					}
					if(fieldId == 3507196)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute
								{
									text="Description of Credential"
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3507196L);
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 10530567)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute
								{
									text=""
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10530567L);
						}
						return null;
					}
					if(fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute
								{
									text="Name of Credential"
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707L);
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 2705269)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute
								{
									text="Shared secret of Credential and must be in base64 encoded format."
								};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId=39980874L
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2705269L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes placed on the class declaration. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2028415444L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root element name, empty namespace and IsNullable value repeat the
					// XmlRoot attribute on the class, and any change to one should be matched in
					// the other.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredentialInfoWithTokenId")
					{
						Namespace="", IsNullable=false
					};
			}
			return null;
		}
	}
	#pragma warning restore 1591
}
