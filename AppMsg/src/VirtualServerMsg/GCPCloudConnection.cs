/*
 * Holds a connection message with two fields on top of those inherited from ProcessingInfoBase: a
 * projects set of cloud accounts and a credential entity, with an XML root element named
 * VirtualServer_GCPCloudConnection. Each property setter records that its field was set. The
 * override methods let generic serialization code read, write and describe the two fields by
 * numeric id. Ids are bucketed by their last decimal digit and then matched exactly, and any id or
 * name not handled here falls through to the base class.
 */
namespace VirtualServerMsg
{
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(443193695)]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "VirtualServer_GCPCloudConnection")]
	public partial class GCPCloudConnection : ProcessingInfoBase
	{
		private VirtualServerMsg.CloudAccounts projectsField;
		[global::XmlManagedMsg.ProtoMember(7936122)]
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VirtualServerMsg.CloudAccounts projects
		{
			get{return projectsField;}
			// Assigning anything, including null, sets the specified flag to true, and nothing in
			// this class resets it to false.
			set{projectsField = value; projectsFieldSpecified = true;}
		}
		public bool isprojectsSet
		{
			get {return projectsFieldSpecified;}
			// The setter is empty, so assigning to isprojectsSet has no effect; the flag changes
			// only through the property setter or the public field below.
			set{}
		}
		/// <summary>
		/// Starts false, so a newly constructed message reports projects as unset until the
		/// property is assigned.
		/// </summary>
		public bool projectsFieldSpecified = false;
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
		// getClassDef
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The id here matches the ProtoClass attribute on the class, so the two must be
			// changed together.
			return new XmlManagedMsg.Cdef("GCPCloudConnection", "VirtualServerMsg", 443193695);
		}


		// getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by last decimal digit before an exact check: 4450391 % 10 = 1
			// selects case 1 and then matches credential, and 7936122 % 10 = 2 selects projects.
			// Any other id with the same last digit breaks out to the base class.
			switch (fieldId%10)
			{
			case 1:
				if (fieldId == 4450391)
	{
		// A null field yields a new empty CredentialEntity and false, so callers always receive a
		// non-null object but learn that no value was present.
		if (credential == null)
		{
			fieldValue = new CvEntitiesMsg.CredentialEntity();
			return false;
		}
		else
		{
			fieldValue = this.credential;
			// When the field is non-null, the return value is the specified flag rather than a
			// fixed true.
			return this.credentialFieldSpecified;
		}
	}

				break;
			case 2:
				if (fieldId == 7936122)
	{
		if (projects == null)
		{
			fieldValue = new VirtualServerMsg.CloudAccounts();
			return false;
		}
		else
		{
			fieldValue = this.projects;
			return this.projectsFieldSpecified;
		}
	}

				break;
			}
			// Ids this class does not own, including inherited fields, are resolved by
			// ProcessingInfoBase.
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
		// Assigning through the property sets the specified flag to true. A value of the wrong
		// type throws InvalidCastException here, while null is accepted.
		this.credential = (CvEntitiesMsg.CredentialEntity)fieldValue;
		return;
	}

				break;
			case 2:
				if (fieldId == 7936122)
	{
		this.projects = (VirtualServerMsg.CloudAccounts)fieldValue;
		return;
	}

				break;
			}
			base.setFieldValue(fieldId, fieldValue);

		}

		// addMapEntryInField
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			// No map fields exist here, so every id goes straight to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// getElementInstance
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			// Neither field is a list, so no element instance is produced, and unlike the other
			// lookups the base class is not consulted.
			return null;
		}

		// getMapKeyInstance
		public override object getMapKeyInstance(int fieldId)
		{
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
			// Maps serialized names back to the same ids used by the other dispatch methods;
			// unknown names defer to the base class.
			switch (fieldName)
			{
			case "projects":
				return 7936122;

			case "credential":
				return 4450391;

			}
			return base.getNameToFieldId(fieldName);
		}

		// getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 1:
				// Both fields use the Serialized primitive type with both trailing flags false,
				// matching the entries that getAllFields appends.
				if (fieldId == 4450391)
						return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Serialized, 4450391, false, false);


				break;
			case 2:
				if (fieldId == 7936122)
						return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Serialized, 7936122, false, false);


				break;
			}
			return base.getFieldDef(fieldId);
		}

		// getAllFields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, and this class's two fields are appended after them with
			// projects before credential.
			var fields = base.getAllFields();

			fields.Add(new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Serialized, 7936122, false, false));
			fields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Serialized, 4450391, false, false));
			return fields;
		}

		// getFieldAttribute
		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{

			case 1:
				if (fieldId == 4450391)
				{
					// Only the attribute kinds declared on the property are returned. Any other
					// kind yields null for a known field instead of asking the base class.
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

				break;

			case 2:
				if (fieldId == 7936122)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new global::XmlManagedMsg.ProtoMember(7936122);

						default:
							return null;
					}
				}

				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// getClassAttribute
		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the four class-level attributes with the same values as the declarations on
			// the class. Any other kind returns null without consulting the base class.
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();

			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(443193695);

			case XmlManagedMsg.AttributeEnum.Serializable:
				return new global::System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new global::System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "VirtualServer_GCPCloudConnection"};
			}
			return null;

		}
	}
}
