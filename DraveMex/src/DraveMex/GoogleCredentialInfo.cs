/*
 * Holds one credential record of eleven values (two enums and nine strings) and exposes them both
 * through ordinary properties and through a numeric field-id interface overridden from
 * ProcessingInfoBase. Each property setter stores its value and raises a private specified flag,
 * which the is...Set properties report and getFieldValue returns alongside the value.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on that id, first by fieldId % 10 and then by exact match,
 * and pass any id they do not own to the base class. getAllFields, getClassDef and
 * getClassAttribute rebuild at run time, as new objects on each call, the same metadata the
 * attributes declare.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace DraveMex{
//Class GoogleCredentialInfo extends ProcessingInfoBase
[System.Serializable]
[ProtoContract]
[ProtoClass(2025473118)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCredentialInfo", Namespace="", IsNullable=false)]
public class GoogleCredentialInfo : ProcessingInfoBase
{

	/// <summary>
	/// Backing stores for the eleven properties; every write through this class goes through the
	/// property setters, so each store stays in step with its specified flag.
	/// </summary>
	private CloudVendorType vendorTypeField;
	private string accessKeyIdField;
	private string secretAccessKeyField;
	private CredentialAccountType accountTypeField;
	private string dbNameField;
	private string nameField;
	private string certificateField;
	private string descriptionField;
	private string authTypeField;
	private string connectStringField;
	private string projectIdField;

	/// <summary>
	/// These attributes must match what getFieldAttribute returns for id 6472866, because that
	/// method rebuilds them by hand; a change in one place needs the same change in the other.
	/// vendorType carries no Required and no LocaleMsg attribute.
	/// </summary>
	[Text(text="Cloud vendor types appilcable only for Cloud Account type")]

	[System.Xml.Serialization.XmlAttributeAttribute()]

	[ProtoMember(6472866)]
	public CloudVendorType vendorType
	{
		get
		{
			return this.vendorTypeField;
		}
		set
		{
			this.vendorTypeField = value;
			// Any assignment counts as set, including the enum's default value, so isvendorTypeSet
			// tells "never assigned" apart from "assigned the default".
			this.vendorTypeFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter discards its value, so the flag changes only through the vendorType setter and,
	/// once true, never returns to false within this class.
	/// </summary>
	public bool isvendorTypeSet
	{

		get
		{
			return this.vendorTypeFieldSpecified;
		}
		set
		{
			//do nothing;
		}
	}
	/// <summary>
	/// Starts false, so a new object reports this field as unspecified from getFieldValue until the
	/// property is assigned.
	/// </summary>
	private bool vendorTypeFieldSpecified = false;

	[Required]
	[Text(text="Access key ID of Credential, applicable only if authType is Access Secret Key.")]

	[System.Xml.Serialization.XmlAttributeAttribute()]

	[LocaleMsg(messageId=39981277)]
	[ProtoMember(5678294)]
	public string accessKeyId
	{
		get
		{
			return this.accessKeyIdField;
		}
		set
		{
			this.accessKeyIdField = value;
			// Assigning null still sets the flag: after accessKeyId = null, isaccessKeyIdSet is
			// true and getFieldValue returns true with a null value.
			this.accessKeyIdFieldSpecified = true;
		}
	}

	public bool isaccessKeyIdSet
	{

		get
		{
			return this.accessKeyIdFieldSpecified;
		}
		set
		{
			//do nothing;
		}
	}
	private bool accessKeyIdFieldSpecified = false;

	/// <summary>
	/// The setter does no decoding or format check; the string is stored and returned exactly as
	/// assigned.
	/// </summary>
	[Required]
	[Text(text="Secret Access Key of Credential and must be in base64 encoded format.")]

	[System.Xml.Serialization.XmlAttributeAttribute()]

	[LocaleMsg(messageId=39981278)]
	[ProtoMember(12262795)]
	public string secretAccessKey
	{
		get
		{
			return this.secretAccessKeyField;
		}
		set
		{
			this.secretAccessKeyField = value;
			this.secretAccessKeyFieldSpecified = true;
		}
	}

	public bool issecretAccessKeySet
	{

		get
		{
			return this.secretAccessKeyFieldSpecified;
		}
		set
		{
			//do nothing;
		}
	}
	private bool secretAccessKeyFieldSpecified = false;

	/// <summary>
	/// accountType is Required but has empty Text and no LocaleMsg; getFieldAttribute mirrors this
	/// with an empty TextAttribute and null for LocaleMsgAttribute.
	/// </summary>
	[Required]
	[Text(text="")]

	[System.Xml.Serialization.XmlAttributeAttribute()]

	[ProtoMember(10530567)]
	public CredentialAccountType accountType
	{
		get
		{
			return this.accountTypeField;
		}
		set
		{
			this.accountTypeField = value;
			// As with vendorType, assigning the enum's default still marks the field as set.
			this.accountTypeFieldSpecified = true;
		}
	}

	public bool isaccountTypeSet
	{

		get
		{
			return this.accountTypeFieldSpecified;
		}
		set
		{
			//do nothing;
		}
	}
	private bool accountTypeFieldSpecified = false;

	[Required]
	[Text(text="DB Name for Credential")]

	[System.Xml.Serialization.XmlAttributeAttribute()]

	[LocaleMsg(messageId=39981280)]
	[ProtoMember(3050537)]
	public string dbName
	{
		get
		{
			return this.dbNameField;
		}
		set
		{
			this.dbNameField = value;
			this.dbNameFieldSpecified = true;
		}
	}

	public bool isdbNameSet
	{

		get
		{
			return this.dbNameFieldSpecified;
		}
		set
		{
			//do nothing;
		}
	}
	private bool dbNameFieldSpecified = false;

	/// <summary>
	/// Like accountType, name has no LocaleMsg, so getFieldAttribute returns null when asked for
	/// one.
	/// </summary>
	[Required]
	[Text(text="Name of Credential")]

	[System.Xml.Serialization.XmlAttributeAttribute()]

	[ProtoMember(3373707)]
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

	public bool isnameSet
	{

		get
		{
			return this.nameFieldSpecified;
		}
		set
		{
			//do nothing;
		}
	}
	private bool nameFieldSpecified = false;

	[Required]
	[Text(text="Certificate of Credential")]

	[System.Xml.Serialization.XmlAttributeAttribute()]

	[LocaleMsg(messageId=39981282)]
	[ProtoMember(6242711)]
	public string certificate
	{
		get
		{
			return this.certificateField;
		}
		set
		{
			this.certificateField = value;
			this.certificateFieldSpecified = true;
		}
	}

	public bool iscertificateSet
	{

		get
		{
			return this.certificateFieldSpecified;
		}
		set
		{
			//do nothing;
		}
	}
	private bool certificateFieldSpecified = false;

	/// <summary>
	/// description is the only string field with neither Required nor LocaleMsg; getFieldAttribute
	/// returns null for both.
	/// </summary>
	[Text(text="Description of Credential")]

	[System.Xml.Serialization.XmlAttributeAttribute()]

	[ProtoMember(3507196)]
	public string description
	{
		get
		{
			return this.descriptionField;
		}
		set
		{
			this.descriptionField = value;
			this.descriptionFieldSpecified = true;
		}
	}

	public bool isdescriptionSet
	{

		get
		{
			return this.descriptionFieldSpecified;
		}
		set
		{
			//do nothing;
		}
	}
	private bool descriptionFieldSpecified = false;

	[Required]
	[Text(text="Authentication type applicable only for Cloud Accounts with Google as vendor.")]

	[System.Xml.Serialization.XmlAttributeAttribute()]

	[LocaleMsg(messageId=39981284)]
	[ProtoMember(6212866)]
	public string authType
	{
		get
		{
			return this.authTypeField;
		}
		set
		{
			this.authTypeField = value;
			this.authTypeFieldSpecified = true;
		}
	}

	public bool isauthTypeSet
	{

		get
		{
			return this.authTypeFieldSpecified;
		}
		set
		{
			//do nothing;
		}
	}
	private bool authTypeFieldSpecified = false;

	[Required]
	[Text(text="Connect String for Credential")]

	[System.Xml.Serialization.XmlAttributeAttribute()]

	[LocaleMsg(messageId=39981285)]
	[ProtoMember(2551195)]
	public string connectString
	{
		get
		{
			return this.connectStringField;
		}
		set
		{
			this.connectStringField = value;
			this.connectStringFieldSpecified = true;
		}
	}

	public bool isconnectStringSet
	{

		get
		{
			return this.connectStringFieldSpecified;
		}
		set
		{
			//do nothing;
		}
	}
	private bool connectStringFieldSpecified = false;

	[Required]
	[Text(text="Project ID of credential")]

	[System.Xml.Serialization.XmlAttributeAttribute()]

	[LocaleMsg(messageId=39981286)]
	[ProtoMember(11137556)]
	public string projectId
	{
		get
		{
			return this.projectIdField;
		}
		set
		{
			this.projectIdField = value;
			this.projectIdFieldSpecified = true;
		}
	}

	public bool isprojectIdSet
	{

		get
		{
			return this.projectIdFieldSpecified;
		}
		set
		{
			//do nothing;
		}
	}
	private bool projectIdFieldSpecified = false;


	/// <summary>
	/// The number matches the ProtoClass attribute on the class and the one getClassAttribute
	/// builds, so all three must change together.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GoogleCredentialInfo", "CVModelsMsg", 2025473118);
	}

	/// <summary>
	/// Writes the field's current value into fieldValue and returns its specified flag; the value
	/// is written even when the flag is false, so callers must check the return value before using
	/// it. Ids not listed here take their result from base.getFieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The remainder is the id's last digit and narrows the candidates before exact comparison:
		// 6242711 % 10 = 1 goes to case 1, while 6472866, 3507196, 6212866 and 11137556 all end in
		// 6 and share case 6. A new id must be added under the case for its last digit or it falls
		// through to the base call. A negative id gives a negative remainder in C# and matches no
		// case.
		switch (fieldId % 10)
		{
			case 1:
				if(fieldId==6242711)
				{
					fieldValue = this.certificate;
					return this.certificateFieldSpecified;
				}
				break;
			case 4:
				if(fieldId==5678294)
				{
					fieldValue = this.accessKeyId;
					return this.accessKeyIdFieldSpecified;
				}
				break;
			case 5:
				if(fieldId==12262795)
				{
					fieldValue = this.secretAccessKey;
					return this.secretAccessKeyFieldSpecified;
				}
				if(fieldId==2551195)
				{
					fieldValue = this.connectString;
					return this.connectStringFieldSpecified;
				}
				break;
			case 6:
				if(fieldId==6472866)
				{
					// The enum is boxed into the object reference; callers must unbox it as
					// CloudVendorType.
					fieldValue = this.vendorType;
					return this.vendorTypeFieldSpecified;
				}
				if(fieldId==3507196)
				{
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				if(fieldId==6212866)
				{
					fieldValue = this.authType;
					return this.authTypeFieldSpecified;
				}
				if(fieldId==11137556)
				{
					fieldValue = this.projectId;
					return this.projectIdFieldSpecified;
				}
				break;
			case 7:
				if(fieldId==10530567)
				{
					fieldValue = this.accountType;
					return this.accountTypeFieldSpecified;
				}
				if(fieldId==3050537)
				{
					fieldValue = this.dbName;
					return this.dbNameFieldSpecified;
				}
				if(fieldId==3373707)
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the property setters, so every id handled here also raises that field's
	/// specified flag, exactly as a direct property write does.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
				if(fieldId==6242711)
				{
					// A value that is not a string makes this cast throw InvalidCastException;
					// null passes the cast, is stored, and still marks the field as set.
					this.certificate = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId==5678294)
				{
					this.accessKeyId = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId==12262795)
				{
					this.secretAccessKey = (string)fieldValue;
					return;
				}
				if(fieldId==2551195)
				{
					this.connectString = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId==6472866)
				{
					// Unboxing null into an enum throws NullReferenceException, so enum fields
					// cannot be given null through this method.
					this.vendorType = (CloudVendorType)fieldValue;
					return;
				}
				if(fieldId==3507196)
				{
					this.description = (string)fieldValue;
					return;
				}
				if(fieldId==6212866)
				{
					this.authType = (string)fieldValue;
					return;
				}
				if(fieldId==11137556)
				{
					this.projectId = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId==10530567)
				{
					this.accountType = (CredentialAccountType)fieldValue;
					return;
				}
				if(fieldId==3050537)
				{
					this.dbName = (string)fieldValue;
					return;
				}
				if(fieldId==3373707)
				{
					this.name = (string)fieldValue;
					return;
				}
				break;
		}
		// Ids this class does not own reach the base implementation, which decides how to handle
		// them.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field here is a map, so the switch does nothing and every call goes straight to the base
	/// class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}

	/// <summary>
	/// Returns null for every id without consulting the base class, since every field this class
	/// declares is a string or enum; unlike addMapEntryInField it never delegates.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default:
				break;
		}
		return null;
	}

	/// <summary>
	/// Same as getElementInstance: null for every id, and the base class is never called.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default:
				break;
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default:
				break;
		}
		return null;
	}

	/// <summary>
	/// Matching is exact and case-sensitive, so "Name" or "projectID" fall through to the base
	/// class; each returned id equals the property's ProtoMember number and the id tested in the
	/// other dispatch methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "vendorType":
				return 6472866;
			case "accessKeyId":
				return 5678294;
			case "secretAccessKey":
				return 12262795;
			case "accountType":
				return 10530567;
			case "dbName":
				return 3050537;
			case "name":
				return 3373707;
			case "certificate":
				return 6242711;
			case "description":
				return 3507196;
			case "authType":
				return 6212866;
			case "connectString":
				return 2551195;
			case "projectId":
				return 11137556;
			default:
					break;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Worked case: for 3050537, 3050537 % 10 = 7, so case 7 first compares against 10530567, then
	/// matches and returns the dbName string definition. The two enum fields pass true as the last
	/// argument where every string field passes false.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
				if(fieldId==6242711)
				{
					return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, (UInt32)6242711, false, false);
				}
				break;
			case 4:
				if(fieldId==5678294)
				{
					return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, (UInt32)5678294, false, false);
				}
				break;
			case 5:
				if(fieldId==12262795)
				{
					return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, (UInt32)12262795, false, false);
				}
				if(fieldId==2551195)
				{
					return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.string_, (UInt32)2551195, false, false);
				}
				break;
			case 6:
				if(fieldId==6472866)
				{
					return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, (UInt32)6472866, false, true);
				}
				if(fieldId==3507196)
				{
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, (UInt32)3507196, false, false);
				}
				if(fieldId==6212866)
				{
					return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, (UInt32)6212866, false, false);
				}
				if(fieldId==11137556)
				{
					return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, (UInt32)11137556, false, false);
				}
				break;
			case 7:
				if(fieldId==10530567)
				{
					return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enum_, (UInt32)10530567, false, true);
				}
				if(fieldId==3050537)
				{
					return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, (UInt32)3050537, false, false);
				}
				if(fieldId==3373707)
				{
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (UInt32)3373707, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list and appends this class's eleven fields in declaration
	/// order, so inherited fields come first; each entry must stay identical to what getFieldDef
	/// returns for the same id.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fdefList = base.getAllFields(); 
		fdefList.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, (UInt32)6472866, false, true));
		fdefList.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, (UInt32)5678294, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, (UInt32)12262795, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enum_, (UInt32)10530567, false, true));
		fdefList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, (UInt32)3050537, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (UInt32)3373707, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, (UInt32)6242711, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, (UInt32)3507196, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, (UInt32)6212866, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.string_, (UInt32)2551195, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, (UInt32)11137556, false, false));
		return fdefList;
	}

	/// <summary>
	/// Once an id matches, any attribute that property does not carry yields null at once instead
	/// of going to the base class; only ids this class does not own reach base.getFieldAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
				if(fieldId==6242711)
				{
					switch (attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.TextAttribute:
							// This text must stay equal to the Text attribute on certificate so
							// both routes report the same description.
							return new TextAttribute{text="Certificate of Credential"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=39981282};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6242711);
						default:
							return null;
					}
				}
				break;
			case 4:
				if(fieldId==5678294)
				{
					switch (attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new TextAttribute{text="Access key ID of Credential, applicable only if authType is Access Secret Key."};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=39981277};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5678294);
						default:
							return null;
					}
				}
				break;
			case 5:
				if(fieldId==12262795)
				{
					switch (attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new TextAttribute{text="Secret Access Key of Credential and must be in base64 encoded format."};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=39981278};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12262795);
						default:
							return null;
					}
				}
				if(fieldId==2551195)
				{
					switch (attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new TextAttribute{text="Connect String for Credential"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=39981285};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2551195);
						default:
							return null;
					}
				}
				break;
			case 6:
				if(fieldId==6472866)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute{text="Cloud vendor types appilcable only for Cloud Account type"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6472866);
						default:
							return null;
					}
				}
				if(fieldId==3507196)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute{text="Description of Credential"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3507196);
						default:
							return null;
					}
				}
				if(fieldId==6212866)
				{
					switch (attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new TextAttribute{text="Authentication type applicable only for Cloud Accounts with Google as vendor."};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=39981284};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6212866);
						default:
							return null;
					}
				}
				if(fieldId==11137556)
				{
					switch (attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new TextAttribute{text="Project ID of credential"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=39981286};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11137556);
						default:
							return null;
					}
				}
				break;
			case 7:
				if(fieldId==10530567)
				{
					switch (attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.TextAttribute:
							// The empty text mirrors the empty Text attribute on accountType.
							return new TextAttribute{text=""};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10530567);
						default:
							return null;
					}
				}
				if(fieldId==3050537)
				{
					switch (attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new TextAttribute{text="DB Name for Credential"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=39981280};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3050537);
						default:
							return null;
					}
				}
				if(fieldId==3373707)
				{
					switch (attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
						case AttributeEnum.TextAttribute:
							return new TextAttribute{text="Name of Credential"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3373707);
						default:
							return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Covers only the four attributes placed on the class itself; any other attribute yields null
	/// and, unlike the field lookups, the base class is never asked.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2025473118);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCredentialInfo"){Namespace="", IsNullable=false};
			default:
				return null;
		}
	}
}
}
