/*
 * Holds one credential record: vendor and account type, name, description, environment, tenant,
 * application id, secret, auth type, endpoints and security, each paired with a flag that records
 * whether it was ever assigned. The typed properties serve the XML and proto serializers through
 * their attributes. The override methods give the XmlManagedMsg framework generic access by
 * numeric field id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write through the same property setters, and getFieldDef, getAllFields and getFieldAttribute
 * repeat the declared metadata at run time. Any id or name not matched here is passed to
 * ProcessingInfoBase, so inherited fields work through the same calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
/// <summary>
/// The class id 2017702495 in the ProtoClass attribute is the same number that getClassDef and
/// getClassAttribute return, so the three must be changed together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass((uint)2017702495L)]
[XmlRoot("CVModels_AzureCredentialInfoWithTenantId", Namespace = "", IsNullable = false)]
public
class AzureCredentialInfoWithTenantId : ProcessingInfoBase
{
	/// <summary>
	/// Each *FieldSpecified flag starts false and becomes true only when the matching property
	/// setter runs, even if it assigns null or the enum default. Nothing in this class sets a flag
	/// back to false, so once a field is marked as set it stays set.
	/// </summary>
	private bool vendorTypeFieldSpecified = false;
	private bool securityFieldSpecified = false;
	private bool environmentFieldSpecified = false;
	private bool endpointsFieldSpecified = false;
	private bool accountTypeFieldSpecified = false;
	private bool nameFieldSpecified = false;
	private bool tenantIdFieldSpecified = false;
	private bool descriptionFieldSpecified = false;
	private bool authTypeFieldSpecified = false;
	private bool applicationIdFieldSpecified = false;
	private bool applicationSecretFieldSpecified = false;


	/// <summary>
	/// Backing fields are read and written only through their properties, including from
	/// getFieldValue and setFieldValue, so every generic write also marks the field as set.
	/// </summary>
	private CloudVendorType vendorTypeField;
	[Text(text = "Cloud vendor types appilcable only for Cloud Account type")]
	
   
	[XmlAttribute]
	[ProtoMember((uint)6472866L)]
	public CloudVendorType vendorType
	{
		get{return vendorTypeField;}
		set{vendorTypeField = value; vendorTypeFieldSpecified = true;}
	}
	/// <summary>
	/// The empty setter ignores assigned values, so a serializer or caller that writes this
	/// property cannot change the flag; only the vendorType setter can.
	/// </summary>
	public bool isvendorTypeSet
	{
		get { return vendorTypeFieldSpecified; }
		set { }
	}
	

	/// <summary>
	/// A null security reference is treated by getFieldValue as not set, whatever
	/// securityFieldSpecified says.
	/// </summary>
	private CredentialSecurity securityField;
	[Text(text = "Security association of a list of users and user groups")]
	
   
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember((uint)9598784L)]
	public CredentialSecurity security
	{
		get{return securityField;}
		set{securityField = value; securityFieldSpecified = true;}
	}
	public bool issecuritySet
	{
		get { return securityFieldSpecified; }
		set { }
	}
	

	private string environmentField;
	[Required]
	[Text(text = "Azure cloud deployed region")]
	
   
	[XmlAttribute]
	[LocaleMsg(messageId = 39980929L)]
	[ProtoMember((uint)14758419L)]
	public string environment
	{
		get{return environmentField;}
		set{environmentField = value; environmentFieldSpecified = true;}
	}
	public bool isenvironmentSet
	{
		get { return environmentFieldSpecified; }
		set { }
	}
	

	/// <summary>
	/// Like security, a null endpoints reference is reported by getFieldValue as not set even after
	/// an assignment.
	/// </summary>
	private AzureEndpoints endpointsField;
	[Text(text = "Endpoints for Aunthentication, Storage and Management")]
	
   
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 39980930L)]
	[ProtoMember((uint)1873278L)]
	public AzureEndpoints endpoints
	{
		get{return endpointsField;}
		set{endpointsField = value; endpointsFieldSpecified = true;}
	}
	public bool isendpointsSet
	{
		get { return endpointsFieldSpecified; }
		set { }
	}
	

	private CredentialAccountType accountTypeField;
	[Required]
	[Text(text = "")]
	
   
	[XmlAttribute]
	[ProtoMember((uint)10530567L)]
	public CredentialAccountType accountType
	{
		get{return accountTypeField;}
		set{accountTypeField = value; accountTypeFieldSpecified = true;}
	}
	public bool isaccountTypeSet
	{
		get { return accountTypeFieldSpecified; }
		set { }
	}
	

	private string nameField;
	[Required]
	[Text(text = "Name of Credential")]
	
   
	[XmlAttribute]
	[ProtoMember((uint)3373707L)]
	public string name
	{
		get{return nameField;}
		set{nameField = value; nameFieldSpecified = true;}
	}
	public bool isnameSet
	{
		get { return nameFieldSpecified; }
		set { }
	}
	

	private string tenantIdField;
	[Required]
	[Text(text = "Unique Azure active directory ID")]
	
   
	[XmlAttribute]
	[LocaleMsg(messageId = 39980933L)]
	[ProtoMember((uint)1929061L)]
	public string tenantId
	{
		get{return tenantIdField;}
		set{tenantIdField = value; tenantIdFieldSpecified = true;}
	}
	public bool istenantIdSet
	{
		get { return tenantIdFieldSpecified; }
		set { }
	}
	

	private string descriptionField;
	[Text(text = "Description of Credential")]
	
   
	[XmlAttribute]
	[ProtoMember((uint)3507196L)]
	public string description
	{
		get{return descriptionField;}
		set{descriptionField = value; descriptionFieldSpecified = true;}
	}
	public bool isdescriptionSet
	{
		get { return descriptionFieldSpecified; }
		set { }
	}
	

	private string authTypeField;
	[Required]
	[Text(text = "Aunthentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.")]
	 
	[XmlAttribute]
	[LocaleMsg(messageId = 39980935L)]
	[ProtoMember((uint)6212866L)]
	public string authType
	{
		get{return authTypeField;}
		set{authTypeField = value; authTypeFieldSpecified = true;}
	}
	public bool isauthTypeSet
	{
		get { return authTypeFieldSpecified; }
		set { }
	}
	

	private string applicationIdField;
	[Required]
	[Text(text = "Unique Azure application ID")]
	
   
	[XmlAttribute]
	[LocaleMsg(messageId = 39980936L)]
	[ProtoMember((uint)12057227L)]
	public string applicationId
	{
		get{return applicationIdField;}
		set{applicationIdField = value; applicationIdFieldSpecified = true;}
	}
	public bool isapplicationIdSet
	{
		get { return applicationIdFieldSpecified; }
		set { }
	}
	

	private string applicationSecretField;
	[Required]
	[Text(text = "Application secret of Credential and must be in base64 encoded format.")]
	 
	[XmlAttribute]
	[LocaleMsg(messageId = 39980937L)]
	[ProtoMember((uint)2032672L)]
	public string applicationSecret
	{
		get{return applicationSecretField;}
		set{applicationSecretField = value; applicationSecretFieldSpecified = true;}
	}
	public bool isapplicationSecretSet
	{
		get { return applicationSecretFieldSpecified; }
		set { }
	}
	


	/// <summary>
	/// Returns a new Cdef on each call, naming the class, the message group CVModelsMsg and the
	/// same id as the ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("AzureCredentialInfoWithTenantId","CVModelsMsg",2017702495);
	}
	/// <summary>
	/// Looks up a field by id, writes its current value into fieldValue and returns the field's
	/// specified flag. The outer switch on fieldId%10 narrows the search before the exact id is
	/// matched: 3373707 % 10 is 7, so it reaches case 7 and returns name with nameFieldSpecified.
	/// No field here has an id ending in 0, 3 or 5, so those ids go straight to the base class. A
	/// negative id gives a negative remainder in C#, matches no case, and is also passed to the
	/// base.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10)
		{
		case 1:
			switch(fieldId)
			{
			case 1929061:
				fieldValue = tenantId;
				return tenantIdFieldSpecified;

			}
			// Reached when the remainder matches but the exact id does not; the break falls
			// through to the base lookup instead of returning.
			break;

		case 2:
			switch(fieldId)
			{
			case 2032672:
				fieldValue = applicationSecret;
				return applicationSecretFieldSpecified;

			}
			break;

		case 4:
			switch(fieldId)
			{
			case 9598784:
				// For a null object field, the caller gets a fresh empty CredentialSecurity rather
				// than null, and the return is false. A caller that ignores the return value can
				// therefore read from fieldValue without a null check.
				if(security == null)
				{
					fieldValue = new DraveMex.CredentialSecurity();   
					return false;
				}
				fieldValue = security;
				return securityFieldSpecified;

			}
			break;

		case 6:
			switch(fieldId)
			{
			// Bucket 6 holds three ids, 6472866, 3507196 and 6212866, which all end in 6; a new id
			// ending in 6 must be added here and in the matching bucket of every other switch.
			case 6472866:
				fieldValue = vendorType;
				return vendorTypeFieldSpecified;

			case 3507196:
				fieldValue = description;
				return descriptionFieldSpecified;

			case 6212866:
				fieldValue = authType;
				return authTypeFieldSpecified;

			}
			break;

		case 7:
			switch(fieldId)
			{
			case 10530567:
				fieldValue = accountType;
				return accountTypeFieldSpecified;

			case 3373707:
				fieldValue = name;
				return nameFieldSpecified;

			case 12057227:
				fieldValue = applicationId;
				return applicationIdFieldSpecified;

			}
			break;

		case 8:
			switch(fieldId)
			{
			case 1873278:
				// Same null handling as security: an empty AzureEndpoints instance is returned
				// with false.
				if(endpoints == null)
				{
					fieldValue = new DraveMex.AzureEndpoints();   
					return false;
				}
				fieldValue = endpoints;
				return endpointsFieldSpecified;

			}
			break;

		case 9:
			switch(fieldId)
			{
			case 14758419:
				fieldValue = environment;
				return environmentFieldSpecified;

			}
			break;

		}
		// Ids not claimed above are resolved by ProcessingInfoBase, which lets one id space cover
		// inherited and local fields.
		return base.getFieldValue(fieldId,ref fieldValue);
	}
	/// <summary>
	/// Writes a field by id through its property setter, so the specified flag is set as a side
	/// effect. fieldValue is cast directly, so an object of the wrong type raises
	/// InvalidCastException. A null passes the string and class casts, stores null and still marks
	/// the field as set. Unmatched ids go to the base class.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
		case 1:
			switch(fieldId)
			{
			case 1929061:
				tenantId = (string) fieldValue;
				return;

			}
			break;

		case 2:
			switch(fieldId)
			{
			case 2032672:
				applicationSecret = (string) fieldValue;
				return;

			}
			break;

		case 4:
			switch(fieldId)
			{
			case 9598784:
				security = (DraveMex.CredentialSecurity) fieldValue;
				return;

			}
			break;

		case 6:
			switch(fieldId)
			{
			case 6472866:
				// An enum field set from a boxed value must unbox to CloudVendorType here; the
				// same holds for CredentialAccountType in bucket 7.
				vendorType = (DraveMex.CloudVendorType) fieldValue;
				return;

			case 3507196:
				description = (string) fieldValue;
				return;

			case 6212866:
				authType = (string) fieldValue;
				return;

			}
			break;

		case 7:
			switch(fieldId)
			{
			case 10530567:
				accountType = (DraveMex.CredentialAccountType) fieldValue;
				return;

			case 3373707:
				name = (string) fieldValue;
				return;

			case 12057227:
				applicationId = (string) fieldValue;
				return;

			}
			break;

		case 8:
			switch(fieldId)
			{
			case 1873278:
				endpoints = (DraveMex.AzureEndpoints) fieldValue;
				return;

			}
			break;

		case 9:
			switch(fieldId)
			{
			case 14758419:
				environment = (string) fieldValue;
				return;

			}
			break;

		}
		base.setFieldValue(fieldId,fieldValue);
	}
	/// <summary>
	/// No field of this class is a map, so the empty switch adds nothing and every call is
	/// forwarded to the base class.
	/// </summary>
	public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// No field of this class is a list or map, so this returns null for every id, including
	/// inherited ones, because it does not call the base.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}
	/// <summary>
	/// Returns null for every id without calling the base, the same as getElementInstance.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}
	/// <summary>
	/// Returns null for every id without calling the base, the same as getMapKeyInstance.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}
	/// <summary>
	/// Maps a property name to its field id with a case-sensitive match on the exact property
	/// spelling, so "Name" falls through to the base while "name" returns 3373707. Each returned id
	/// equals that property's ProtoMember number.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "vendorType": return 6472866;
		case "security": return 9598784;
		case "environment": return 14758419;
		case "endpoints": return 1873278;
		case "accountType": return 10530567;
		case "name": return 3373707;
		case "tenantId": return 1929061;
		case "description": return 3507196;
		case "authType": return 6212866;
		case "applicationId": return 12057227;
		case "applicationSecret": return 2032672;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Builds a new Fdef on each call, giving name, primitive kind and id, with the same two-level
	/// dispatch as getFieldValue. The last constructor flag is true only for the two enum fields,
	/// vendorType and accountType. The result must match the entry getAllFields gives for the same
	/// id.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		case 1:
			switch(fieldId)
			{
			case 1929061:
				return new Fdef("tenantId", PrimitiveType.string_, (uint)1929061L, false, false);

			}
			break;

		case 2:
			switch(fieldId)
			{
			case 2032672:
				return new Fdef("applicationSecret", PrimitiveType.string_, (uint)2032672L, false, false);

			}
			break;

		case 4:
			switch(fieldId)
			{
			case 9598784:
				return new Fdef("security", PrimitiveType.class_, (uint)9598784L, false, false);

			}
			break;

		case 6:
			switch(fieldId)
			{
			case 6472866:
				return new Fdef("vendorType", PrimitiveType.enum_, (uint)6472866L, false, true);

			case 3507196:
				return new Fdef("description", PrimitiveType.string_, (uint)3507196L, false, false);

			case 6212866:
				return new Fdef("authType", PrimitiveType.string_, (uint)6212866L, false, false);

			}
			break;

		case 7:
			switch(fieldId)
			{
			case 10530567:
				return new Fdef("accountType", PrimitiveType.enum_, (uint)10530567L, false, true);

			case 3373707:
				return new Fdef("name", PrimitiveType.string_, (uint)3373707L, false, false);

			case 12057227:
				return new Fdef("applicationId", PrimitiveType.string_, (uint)12057227L, false, false);

			}
			break;

		case 8:
			switch(fieldId)
			{
			case 1873278:
				return new Fdef("endpoints", PrimitiveType.class_, (uint)1873278L, false, false);

			}
			break;

		case 9:
			switch(fieldId)
			{
			case 14758419:
				return new Fdef("environment", PrimitiveType.string_, (uint)14758419L, false, false);

			}
			break;

		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Starts from the base class list, so inherited fields come first, then appends these eleven
	/// fields. The order differs from declaration order: the string and enum fields come first and
	/// the two class-typed fields, security and endpoints, come last. The Fdef arguments must stay
	/// identical to the ones in getFieldDef.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
		all.Add(new Fdef("vendorType",PrimitiveType.enum_, (uint)6472866L, false, true));
		all.Add(new Fdef("environment",PrimitiveType.string_, (uint)14758419L, false, false));
		all.Add(new Fdef("accountType",PrimitiveType.enum_, (uint)10530567L, false, true));
		all.Add(new Fdef("name",PrimitiveType.string_, (uint)3373707L, false, false));
		all.Add(new Fdef("tenantId",PrimitiveType.string_, (uint)1929061L, false, false));
		all.Add(new Fdef("description",PrimitiveType.string_, (uint)3507196L, false, false));
		all.Add(new Fdef("authType",PrimitiveType.string_, (uint)6212866L, false, false));
		all.Add(new Fdef("applicationId",PrimitiveType.string_, (uint)12057227L, false, false));
		all.Add(new Fdef("applicationSecret",PrimitiveType.string_, (uint)2032672L, false, false));
		all.Add(new Fdef("security",PrimitiveType.class_, (uint)9598784L, false, false));
		all.Add(new Fdef("endpoints",PrimitiveType.class_, (uint)1873278L, false, false));
		return all;
	}
	/// <summary>
	/// Rebuilds, as new objects, the attributes declared on each property, chosen by field id and
	/// then by attribute kind. For a known field, asking for a kind the property does not carry
	/// returns null from the inner default and does not consult the base. Only ids matched by
	/// neither switch level reach base.getFieldAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 1:
			switch(fieldId)
			{
			case 1929061:
				switch(attributeName)
				{
				case AttributeEnum.RequiredAttribute:
					// tenantId carries RequiredAttribute, Text, XmlAttribute, LocaleMsg and
					// ProtoMember, mirroring its declaration; an attribute added to the property
					// must also be added here to be visible through this method.
					return new RequiredAttribute();

				case AttributeEnum.TextAttribute:
					return new TextAttribute { text = "Unique Azure active directory ID"};

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 39980933L};

				case AttributeEnum.ProtoMember:
					return new ProtoMember((uint)1929061L);

				default:
					return null;
				}
			}
			break;

		case 2:
			switch(fieldId)
			{
			case 2032672:
				switch(attributeName)
				{
				case AttributeEnum.RequiredAttribute:
					return new RequiredAttribute();

				case AttributeEnum.TextAttribute:
					return new TextAttribute { text = "Application secret of Credential and must be in base64 encoded format."};

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 39980937L};

				case AttributeEnum.ProtoMember:
					return new ProtoMember((uint)2032672L);

				default:
					return null;
				}
			}
			break;

		case 4:
			switch(fieldId)
			{
			case 9598784:
				switch(attributeName)
				{
				// security and endpoints return XmlElementAttribute rather than
				// XmlAttributeAttribute, matching their serialization as child elements with
				// unqualified form. Asking for XmlAttributeAttribute on them returns null.
				case AttributeEnum.TextAttribute:
					return new TextAttribute { text = "Security association of a list of users and user groups"};

				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

				case AttributeEnum.ProtoMember:
					return new ProtoMember((uint)9598784L);

				default:
					return null;
				}
			}
			break;

		case 6:
			switch(fieldId)
			{
			// vendorType and description have no RequiredAttribute or LocaleMsg branch, so
			// requests for those return null, consistent with their declarations.
			case 6472866:
				switch(attributeName)
				{
				case AttributeEnum.TextAttribute:
					return new TextAttribute { text = "Cloud vendor types appilcable only for Cloud Account type"};

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				case AttributeEnum.ProtoMember:
					return new ProtoMember((uint)6472866L);

				default:
					return null;
				}

			case 3507196:
				switch(attributeName)
				{
				case AttributeEnum.TextAttribute:
					return new TextAttribute { text = "Description of Credential"};

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				case AttributeEnum.ProtoMember:
					return new ProtoMember((uint)3507196L);

				default:
					return null;
				}

			case 6212866:
				switch(attributeName)
				{
				case AttributeEnum.RequiredAttribute:
					return new RequiredAttribute();

				case AttributeEnum.TextAttribute:
					return new TextAttribute { text = "Aunthentication type applicable only for Cloud Accounts with Microsoft Azure as vendor."};

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 39980935L};

				case AttributeEnum.ProtoMember:
					return new ProtoMember((uint)6212866L);

				default:
					return null;
				}
			}
			break;

		case 7:
			switch(fieldId)
			{
			// accountType is required but has no LocaleMsg branch, while name also lacks one and
			// applicationId has one; each inner switch follows its own property's attribute list.
			case 10530567:
				switch(attributeName)
				{
				case AttributeEnum.RequiredAttribute:
					return new RequiredAttribute();

				case AttributeEnum.TextAttribute:
					return new TextAttribute { text = ""};

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				case AttributeEnum.ProtoMember:
					return new ProtoMember((uint)10530567L);

				default:
					return null;
				}

			case 3373707:
				switch(attributeName)
				{
				case AttributeEnum.RequiredAttribute:
					return new RequiredAttribute();

				case AttributeEnum.TextAttribute:
					return new TextAttribute { text = "Name of Credential"};

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				case AttributeEnum.ProtoMember:
					return new ProtoMember((uint)3373707L);

				default:
					return null;
				}

			case 12057227:
				switch(attributeName)
				{
				case AttributeEnum.RequiredAttribute:
					return new RequiredAttribute();

				case AttributeEnum.TextAttribute:
					return new TextAttribute { text = "Unique Azure application ID"};

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 39980936L};

				case AttributeEnum.ProtoMember:
					return new ProtoMember((uint)12057227L);

				default:
					return null;
				}
			}
			break;

		case 8:
			switch(fieldId)
			{
			case 1873278:
				switch(attributeName)
				{
				case AttributeEnum.TextAttribute:
					return new TextAttribute { text = "Endpoints for Aunthentication, Storage and Management"};

				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 39980930L};

				case AttributeEnum.ProtoMember:
					return new ProtoMember((uint)1873278L);

				default:
					return null;
				}
			}
			break;

		case 9:
			switch(fieldId)
			{
			case 14758419:
				switch(attributeName)
				{
				case AttributeEnum.RequiredAttribute:
					return new RequiredAttribute();

				case AttributeEnum.TextAttribute:
					return new TextAttribute { text = "Azure cloud deployed region"};

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 39980929L};

				case AttributeEnum.ProtoMember:
					return new ProtoMember((uint)14758419L);

				default:
					return null;
				}
			}
			break;

		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns the four class-level attributes as new instances. The XmlRoot result repeats the
	/// declared element name with an empty namespace and IsNullable false. Any other kind returns
	/// null without asking the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case AttributeEnum.ProtoContract:
			return new ProtoContract();

		case AttributeEnum.ProtoClass:
			return new ProtoClass((uint)2017702495L);

		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();

		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialInfoWithTenantId"){ Namespace="", IsNullable=false};

		}
		return null;
	}
	#region Constructors
	/// <summary>
	/// The parameterless constructor only chains to the base; the XML serializer needs a public
	/// parameterless constructor to create instances, and all flags start false.
	/// </summary>
	public AzureCredentialInfoWithTenantId () : base()
	{
	}
	#endregion
}
}
