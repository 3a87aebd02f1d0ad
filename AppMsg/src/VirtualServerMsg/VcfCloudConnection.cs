/*
 * Holds a connection message on top of ProcessingInfoBase with five fields: two lists of client
 * entities (vcfaComponents and vCenterComponents), a credential, a host name string and an
 * organizations set of cloud accounts. Each setter marks its field as specified. The override
 * methods let generic serialization code read, write, describe and instantiate these fields by
 * numeric id. Ids are bucketed by their last decimal digit and then matched exactly; credential
 * and vCenterComponents share bucket 1, so that case tests both. Unmatched ids go to the base
 * class, except in the element, map-key, map-value and class-attribute lookups, which return null
 * instead.
 */
namespace VirtualServerMsg
{
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(440675962)]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "VirtualServer_VCFCloudConnection")]
	public partial class VCFCloudConnection : ProcessingInfoBase
	{
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> vcfaComponentsField;
		[global::XmlManagedMsg.ProtoMember(8155486)]
		[global::System.Xml.Serialization.XmlElementAttribute("vcfaComponents", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> vcfaComponents
		{
			get{return vcfaComponentsField;}
			// Setting the list marks it specified even when the value is null. The reference is
			// stored as given, so later changes the caller makes to that same list are visible
			// through this property.
			set{vcfaComponentsField = value; vcfaComponentsFieldSpecified = true;}
		}
		public bool isvcfaComponentsSet
		{
			get {return vcfaComponentsFieldSpecified;}
			// The setter is empty, so assigning to isvcfaComponentsSet changes nothing; the flag
			// follows the property setter or the public field below.
			set{}
		}
		/// <summary>
		/// Starts false, so a new message reports the list as unset until it is assigned.
		/// </summary>
		public bool vcfaComponentsFieldSpecified = false;
		private CvEntitiesMsg.CredentialEntity credentialField;
		[global::XmlManagedMsg.ProtoMember(4450391)]
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.CredentialEntity credential
		{
			get{return credentialField;}
			set{credentialField = value; credentialFieldSpecified = true;}
		}
		public bool iscredentialSet
		{
			get {return credentialFieldSpecified;}
			set{}
		}
		public bool credentialFieldSpecified = false;
		/// <summary>
		/// Unlike the other fields, this string is declared as an XML attribute, not an element;
		/// getFieldAttribute reports it the same way.
		/// </summary>
		private string vcfoHostnameField;
		[global::XmlManagedMsg.ProtoMember(4083337)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public string vcfoHostname
		{
			get{return vcfoHostnameField;}
			set{vcfoHostnameField = value; vcfoHostnameFieldSpecified = true;}
		}
		public bool isvcfoHostnameSet
		{
			get {return vcfoHostnameFieldSpecified;}
			set{}
		}
		public bool vcfoHostnameFieldSpecified = false;
		private VirtualServerMsg.CloudAccounts organizationsField;
		[global::XmlManagedMsg.ProtoMember(5814688)]
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VirtualServerMsg.CloudAccounts organizations
		{
			get{return organizationsField;}
			set{organizationsField = value; organizationsFieldSpecified = true;}
		}
		public bool isorganizationsSet
		{
			get {return organizationsFieldSpecified;}
			set{}
		}
		public bool organizationsFieldSpecified = false;
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> vCenterComponentsField;
		[global::XmlManagedMsg.ProtoMember(13245921)]
		[global::System.Xml.Serialization.XmlElementAttribute("vCenterComponents", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> vCenterComponents
		{
			get{return vCenterComponentsField;}
			set{vCenterComponentsField = value; vCenterComponentsFieldSpecified = true;}
		}
		public bool isvCenterComponentsSet
		{
			get {return vCenterComponentsFieldSpecified;}
			set{}
		}
		public bool vCenterComponentsFieldSpecified = false;
		// getClassDef
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The id here matches the ProtoClass attribute on the class, so the two must stay in
			// step.
			return new XmlManagedMsg.Cdef("VCFCloudConnection", "VirtualServerMsg", 440675962);
		}


		// getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids route by last decimal digit: 4450391 and 13245921 both end in 1, 8155486 ends in
			// 6, 4083337 in 7 and 5814688 in 8. Within case 1 the two exact checks are tried in
			// turn.
			switch (fieldId%10)
			{
			case 1:
				if (fieldId == 4450391)
	{
		// A null credential yields a new empty CredentialEntity and false, so the caller always
		// gets a non-null object but can tell nothing was present.
		if (credential == null)
		{
			fieldValue = new CvEntitiesMsg.CredentialEntity();
			return false;
		}
		else
		{
			fieldValue = this.credential;
			return this.credentialFieldSpecified;
		}
	}

				// This check is reached only when the id ends in 1 but is not the credential id. A
				// null list yields a new empty List<ClientEntity> and false.
				if (fieldId == 13245921)
	{
		if (vCenterComponents == null)
		{
			fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
			return false;
		}
		else
		{
			fieldValue = this.vCenterComponents;
			return this.vCenterComponentsFieldSpecified;
		}
	}

				break;
			case 6:
				if (fieldId == 8155486)
	{
		if (vcfaComponents == null)
		{
			fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
			return false;
		}
		else
		{
			fieldValue = this.vcfaComponents;
			return this.vcfaComponentsFieldSpecified;
		}
	}

				break;
			case 7:
				if (fieldId == 4083337)
	{
		// The string has no placeholder, so a null host name is returned as null. The result is
		// just the specified flag, so a null assigned through the setter still reports true.
		fieldValue = this.vcfoHostname;
		return this.vcfoHostnameFieldSpecified;
	}

				break;
			case 8:
				if (fieldId == 5814688)
	{
		if (organizations == null)
		{
			fieldValue = new VirtualServerMsg.CloudAccounts();
			return false;
		}
		else
		{
			fieldValue = this.organizations;
			return this.organizationsFieldSpecified;
		}
	}

				break;
			}
			// Inherited fields and unrecognised ids are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
			case 1:
				if (fieldId == 4450391)
	{
		// Assigning through the property sets the specified flag. A value of the wrong type throws
		// InvalidCastException, while null is accepted and stored.
		this.credential = (CvEntitiesMsg.CredentialEntity)fieldValue;
		return;
	}

				if (fieldId == 13245921)
	{
		// Stores the caller's list object itself through the property, marking it specified.
		this.vCenterComponents = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
		return;
	}

				break;
			case 6:
				if (fieldId == 8155486)
	{
		this.vcfaComponents = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
		return;
	}

				break;
			case 7:
				if (fieldId == 4083337)
	{
		this.vcfoHostname = (string)fieldValue;
		return;
	}

				break;
			case 8:
				if (fieldId == 5814688)
	{
		this.organizations = (VirtualServerMsg.CloudAccounts)fieldValue;
		return;
	}

				break;
			}
			// Ids not owned here, including those whose last digit matched but whose exact value
			// did not, fall through to the base class.
			base.setFieldValue(fieldId, fieldValue);

		}

		// addMapEntryInField
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			// This class declares no map fields, so every id is handed to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// getElementInstance
		public override object getElementInstance(int fieldId)
		{
			// Returns a new ClientEntity, the element type named in each list's ListAttribute, for
			// the two list ids. Any other id gets null without a base call.
			switch (fieldId%10)
			{
			case 1:
				if (fieldId == 13245921)
				{
					return new CvEntitiesMsg.ClientEntity();
				}


				break;
			case 6:
				if (fieldId == 8155486)
				{
					return new CvEntitiesMsg.ClientEntity();
				}


				break;
			}
			return null;
		}

		// getMapKeyInstance
		public override object getMapKeyInstance(int fieldId)
		{
			// There are no map fields, so this method and getMapValueInstance return null for
			// every id.
			switch (fieldId%10)
			{
			}
			return null;
		}

		// getMapValueInstance
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		// getNameToFieldId
		public override int getNameToFieldId(string fieldName)
		{
			// Maps serialized names to the same ids used by the dispatch methods; unknown names
			// defer to the base class.
			switch (fieldName)
			{
			case "vcfaComponents":
				return 8155486;

			case "credential":
				return 4450391;

			case "vcfoHostname":
				return 4083337;

			case "organizations":
				return 5814688;

			case "vCenterComponents":
				return 13245921;

			}
			return base.getNameToFieldId(fieldName);
		}

		// getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 1:
				if (fieldId == 4450391)
						return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Serialized, 4450391, false, false);

				// The fourth Fdef argument is true only for the two List<ClientEntity> fields and
				// false for credential, host name and organizations.
				if (fieldId == 13245921)
						return new XmlManagedMsg.Fdef("vCenterComponents", XmlManagedMsg.PrimitiveType.Serialized, 13245921, true, false);


				break;
			case 6:
				if (fieldId == 8155486)
						return new XmlManagedMsg.Fdef("vcfaComponents", XmlManagedMsg.PrimitiveType.Serialized, 8155486, true, false);


				break;
			case 7:
				// The host name is the only field typed String; the other four are Serialized.
				if (fieldId == 4083337)
						return new XmlManagedMsg.Fdef("vcfoHostname", XmlManagedMsg.PrimitiveType.String, 4083337, false, false);


				break;
			case 8:
				if (fieldId == 5814688)
						return new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.Serialized, 5814688, false, false);


				break;
			}
			return base.getFieldDef(fieldId);
		}

		// getAllFields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then these five in the order vcfoHostname, vcfaComponents,
			// credential, organizations, vCenterComponents. This differs from declaration order,
			// so callers that rely on position see this sequence.
			var fields = base.getAllFields();

			fields.Add(new XmlManagedMsg.Fdef("vcfoHostname", XmlManagedMsg.PrimitiveType.String, 4083337, false, false));
			fields.Add(new XmlManagedMsg.Fdef("vcfaComponents", XmlManagedMsg.PrimitiveType.Serialized, 8155486, true, false));
			fields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Serialized, 4450391, false, false));
			fields.Add(new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.Serialized, 5814688, false, false));
			fields.Add(new XmlManagedMsg.Fdef("vCenterComponents", XmlManagedMsg.PrimitiveType.Serialized, 13245921, true, false));
			return fields;
		}

		// getFieldAttribute
		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For a known field, only the attribute kinds declared on its property are returned,
			// and any other kind gives null rather than a base lookup.
			switch (fieldId%10)
			{

			case 1:
				if (fieldId == 4450391)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new global::XmlManagedMsg.ProtoMember(4450391);

						default:
							return null;
					}
				}

				if (fieldId == 13245921)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// List fields carry an explicit element name plus a ListAttribute
							// naming the element type, matching the property declarations.
							return new global::System.Xml.Serialization.XmlElementAttribute("vCenterComponents"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new global::XmlManagedMsg.ProtoMember(13245921);

						default:
							return null;
					}
				}

				break;

			case 6:
				if (fieldId == 8155486)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new global::System.Xml.Serialization.XmlElementAttribute("vcfaComponents"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new global::XmlManagedMsg.ProtoMember(8155486);

						default:
							return null;
					}
				}

				break;

			case 7:
				if (fieldId == 4083337)
				{
					switch (attributeName)
					{
						// The host name answers XmlAttribute, not XmlElement, so asking it for
						// XmlElement returns null.
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new global::XmlManagedMsg.ProtoMember(4083337);

						default:
							return null;
					}
				}

				break;

			case 8:
				if (fieldId == 5814688)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new global::XmlManagedMsg.ProtoMember(5814688);

						default:
							return null;
					}
				}

				break;

			}
			// Ids not matched above, including inherited fields, get their attributes from
			// ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// getClassAttribute
		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the four class-level attributes with the same values as the declarations on
			// the class. Other kinds return null without consulting the base class.
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();

			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(440675962);

			case XmlManagedMsg.AttributeEnum.Serializable:
				return new global::System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new global::System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "VirtualServer_VCFCloudConnection"};
			}
			return null;

		}
	}
}
