/*
 * Describes one credential: name, description, user account, password, account type, cloud vendor
 * type and a nested CredentialSecurity. All of them are XML attributes except security, which is a
 * child element. Each property setter stores its value and raises a private flag, getFieldValue
 * returns the value with that flag as its result, and setFieldValue writes through the same
 * setters. Field ids are dispatched by their last digit and then by exact value, and several share
 * a digit: 6472866, 13986786 and 3507196 all end in 6. The RequiredAttribute, TextAttribute and
 * LocaleMsgAttribute values on the properties are rebuilt by hand in getFieldAttribute and must be
 * kept identical to the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CloudVoyagerLogger;

namespace DraveMex
{
/// <summary>
/// ProtoClass 2017692101 is repeated in getClassDef and getClassAttribute, and all three must
/// match.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2017692101L)]
[System.Xml.Serialization.XmlRoot("CVModels_CredentialInfo", Namespace = "", IsNullable = false)]
public	class CredentialInfo : ProcessingInfoBase 
	{
	/// <summary>
	/// The enum fields hold their type's default value until assigned, but their flags still read
	/// false.
	/// </summary>
	private CloudVendorType vendorTypeField;
	private DraveMex.CredentialSecurity securityField;
	private string passwordField;
	private CredentialAccountType accountTypeField;
	private string userAccountField;
	private string nameField;
	private string descriptionField;

[TextAttribute(text = "Cloud vendor types appilcable only for Cloud Account type")]
[XmlAttribute]
 [ProtoMember (6472866)]
public CloudVendorType vendorType
	{
	get { return this.vendorTypeField ; }
	set { this.vendorTypeField = value; vendorTypeFieldSpecified = true; }
	}

public bool isvendorTypeSet
	{
	get { return this.vendorTypeFieldSpecified ; }
	set { value = vendorTypeFieldSpecified ; }
	}

/// <summary>
/// XmlSerializer writes only simple types as attributes, so this object property is mapped as a
/// child element.
/// </summary>
[TextAttribute(text = "Security association of a list of users and user groups")]
[XmlElement(Form = XmlSchemaForm.Unqualified)]
 [ProtoMember (9598784)]
public DraveMex.CredentialSecurity security
	{
	get { return this.securityField ; }
	set { this.securityField = value; securityFieldSpecified = true; }
	}

public bool issecuritySet
	{
	get { return this.securityFieldSpecified ; }
	set { value = securityFieldSpecified ; }
	}

/// <summary>
/// No encoding or decoding happens here: the string is stored and returned exactly as given.
/// </summary>
[RequiredAttribute]
[TextAttribute(text = "Password of Credential. Password must be in base64 encoded format.")]
[XmlAttribute]
 [LocaleMsgAttribute(messageId = 39980854)] 
 [ProtoMember (9026203)]
public string  password
	{
	get { return this.passwordField ; }
	set { this.passwordField = value; passwordFieldSpecified = true; }
	}

public bool ispasswordSet
	{
	get { return this.passwordFieldSpecified ; }
	set { value = passwordFieldSpecified ; }
	}

/// <summary>
/// RequiredAttribute, here and on password, userAccount and name, is only metadata in this class.
/// Nothing below checks it; getFieldAttribute merely hands it back.
/// </summary>
[RequiredAttribute]
[TextAttribute(text = "")]
[XmlAttribute]
 [ProtoMember (10530567)]
public CredentialAccountType accountType
	{
	get { return this.accountTypeField ; }
	set { this.accountTypeField = value; accountTypeFieldSpecified = true; }
	}

public bool isaccountTypeSet
	{
	get { return this.accountTypeFieldSpecified ; }
	set { value = accountTypeFieldSpecified ; }
	}

[RequiredAttribute]
[TextAttribute(text = "User account of Credential")]
[XmlAttribute]
 [LocaleMsgAttribute(messageId = 39980856)] 
 [ProtoMember (13986786)]
public string  userAccount
	{
	get { return this.userAccountField ; }
	set { this.userAccountField = value; userAccountFieldSpecified = true; }
	}

public bool isuserAccountSet
	{
	get { return this.userAccountFieldSpecified ; }
	set { value = userAccountFieldSpecified ; }
	}

[RequiredAttribute]
[TextAttribute(text = "Name of Credential")]
[XmlAttribute]
 [ProtoMember (3373707)]
public string  name
	{
	get { return this.nameField ; }
	set { this.nameField = value; nameFieldSpecified = true; }
	}

public bool isnameSet
	{
	get { return this.nameFieldSpecified ; }
	set { value = nameFieldSpecified ; }
	}

[TextAttribute(text = "Description of Credential")]
[XmlAttribute]
 [ProtoMember (3507196)]
public string  description
	{
	get { return this.descriptionField ; }
	set { this.descriptionField = value; descriptionFieldSpecified = true; }
	}

public bool isdescriptionSet
	{
	get { return this.descriptionFieldSpecified ; }
	set { value = descriptionFieldSpecified ; }
	}

 	#region implemented abstract members of XmlManagedMessage
	/// <summary>
	/// Returns the class name, a group name and the same id declared in ProtoClass.
	/// </summary>
	public override Cdef getClassDef() {
		 return new Cdef ("CredentialInfo", "CVModelsMsg", 2017692101);
		 
		}	
	/// <summary>
	/// Example: 13986786 % 10 = 6, so the call reaches case 6 beside vendorType and description and
	/// returns userAccount with its flag. Enum values come back boxed in fieldValue.
	/// </summary>
	public override bool  getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		case 3: 
			switch (fieldId) {
			case 9026203:
				fieldValue = this.password;
				return passwordFieldSpecified ;
			default: 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		case 4: 
			switch (fieldId) {
			case 9598784:
				// When security is null, this returns a new empty CredentialSecurity and false,
				// even if the property was assigned null and its flag is true. Callers asking for
				// this id therefore always receive a non-null object.
				if (security == null) { 
					fieldValue = new CredentialSecurity(); 
					return false;
				}
				else {
					fieldValue = this.security;
					return securityFieldSpecified ;
				}
			default: 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		case 6: 
			switch (fieldId) {
			case 6472866:
				fieldValue = this.vendorType;
				return vendorTypeFieldSpecified ;
			case 13986786:
				fieldValue = this.userAccount;
				return userAccountFieldSpecified ;
			case 3507196:
				fieldValue = this.description;
				return descriptionFieldSpecified ;
			default: 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		case 7: 
			switch (fieldId) {
			case 10530567:
				fieldValue = this.accountType;
				return accountTypeFieldSpecified ;
			case 3373707:
				fieldValue = this.name;
				return nameFieldSpecified ;
			default: 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		default: 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	}
	
	/// <summary>
	/// For the enum ids the cast unboxes, so a null fieldValue throws NullReferenceException. For
	/// the string ids and security, null is accepted and still raises the flag through the setter.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 3: 
			switch (fieldId) {
			case 9026203:
				this.password 
				 = (string )fieldValue;
				break;
			default: 
				base.setFieldValue(fieldId, fieldValue); break;
			
			};
			break;
		case 4: 
			switch (fieldId) {
			case 9598784:
				this.security 
				 = (CredentialSecurity )fieldValue;
				break;
			default: 
				base.setFieldValue(fieldId, fieldValue); break;
			
			};
			break;
		case 6: 
			switch (fieldId) {
			case 6472866:
				this.vendorType 
				 = (CloudVendorType )fieldValue;
				break;
			case 13986786:
				this.userAccount 
				 = (string )fieldValue;
				break;
			case 3507196:
				this.description 
				 = (string )fieldValue;
				break;
			default: 
				base.setFieldValue(fieldId, fieldValue); break;
			
			};
			break;
		case 7: 
			switch (fieldId) {
			case 10530567:
				this.accountType 
				 = (CredentialAccountType )fieldValue;
				break;
			case 3373707:
				this.name 
				 = (string )fieldValue;
				break;
			default: 
				base.setFieldValue(fieldId, fieldValue); break;
			
			};
			break;
		default: 
			base.setFieldValue(fieldId, fieldValue); break;
		};
	}

	
	/// <summary>
	/// There are no map fields, so every id goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
		default: 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
		};
	}
	
	/// <summary>
	/// Returns null for every id, including security, and never consults the base class.
	/// </summary>
	public override System.Object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		default: 
			return null;
		}
	}
	
	public override System.Object getMapKeyInstance(int fieldId) {
		return null;
		
	}
	
	public override System.Object getMapValueInstance(int fieldId) {
		return null;
		
	}
	/// <summary>
	/// Names match exactly and case-sensitively; unknown names go to base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "vendorType": return 6472866;
			case "security": return 9598784;
			case "password": return 9026203;
			case "accountType": return 10530567;
			case "userAccount": return 13986786;
			case "name": return 3373707;
			case "description": return 3507196;
			default: return base.getNameToFieldId (fieldName);
		}
	}
	/// <summary>
	/// Only the two enum fields are built with true as the last argument, and only security is
	/// typed class_. Each call builds a new descriptor.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 3: 
			switch (fieldId) {
			case 9026203: return new Fdef ("password", PrimitiveType.string_,  9026203, false,  false); 
			default: return base.getFieldDef(fieldId); }
		case 4: 
			switch (fieldId) {
			case 9598784: return new Fdef ("security", PrimitiveType.class_,  9598784, false,  false); 
			default: return base.getFieldDef(fieldId); }
		case 6: 
			switch (fieldId) {
			case 6472866: return new Fdef ("vendorType", PrimitiveType.enum_,  6472866, false,  true); 
			case 13986786: return new Fdef ("userAccount", PrimitiveType.string_,  13986786, false,  false); 
			case 3507196: return new Fdef ("description", PrimitiveType.string_,  3507196, false,  false); 
			default: return base.getFieldDef(fieldId); }
		case 7: 
			switch (fieldId) {
			case 10530567: return new Fdef ("accountType", PrimitiveType.enum_,  10530567, false,  true); 
			case 3373707: return new Fdef ("name", PrimitiveType.string_,  3373707, false,  false); 
			default: return base.getFieldDef(fieldId); }
		default: 
			return base.getFieldDef(fieldId);
		}
	}
	
	/// <summary>
	/// Appends after the base fields in an order different from the properties, with security last.
	/// Code that reads by position sees this order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef ("vendorType", PrimitiveType.enum_,  6472866, false, true));
		allFields.Add(new Fdef ("password", PrimitiveType.string_,  9026203, false, false));
		allFields.Add(new Fdef ("accountType", PrimitiveType.enum_,  10530567, false, true));
		allFields.Add(new Fdef ("userAccount", PrimitiveType.string_,  13986786, false, false));
		allFields.Add(new Fdef ("name", PrimitiveType.string_,  3373707, false, false));
		allFields.Add(new Fdef ("description", PrimitiveType.string_,  3507196, false, false));
		allFields.Add(new Fdef ("security", PrimitiveType.class_,  9598784, false, false));
		return allFields;
	}

/// <summary>
/// Returns new attribute objects that mirror each property's declaration, including its text and
/// messageId. For an owned id, a kind the property lacks returns null: asking 3507196 for
/// RequiredAttribute gives null. Only ids this class does not own reach base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId%10) {
	case 3: 
		switch (fieldId) {
		case 9026203:
			switch (attributeName) {
				case AttributeEnum.RequiredAttribute :
				return  new XmlManagedMsg.RequiredAttribute();; 
				case AttributeEnum.TextAttribute :
				return  new XmlManagedMsg.TextAttribute() { text = "Password of Credential. Password must be in base64 encoded format." };; 
				case AttributeEnum.XmlAttributeAttribute :
				return  new System.Xml.Serialization.XmlAttributeAttribute();; 
				case AttributeEnum.LocaleMsgAttribute :
				return  new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980854 };; 
				case AttributeEnum.ProtoMember : return  new XmlManagedMsg.ProtoMember(9026203);; 
				default : return null; 
			};
		default: break; }; 
		break;
	case 4: 
		switch (fieldId) {
		case 9598784:
			switch (attributeName) {
				case AttributeEnum.TextAttribute :
				return  new XmlManagedMsg.TextAttribute() { text = "Security association of a list of users and user groups" };; 
				case AttributeEnum.XmlElementAttribute :
				return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };; 
				case AttributeEnum.ProtoMember : return  new XmlManagedMsg.ProtoMember(9598784);; 
				default : return null; 
			};
		default: break; }; 
		break;
	case 6: 
		switch (fieldId) {
		case 6472866:
			switch (attributeName) {
				case AttributeEnum.TextAttribute :
				return  new XmlManagedMsg.TextAttribute() { text = "Cloud vendor types appilcable only for Cloud Account type" };; 
				case AttributeEnum.XmlAttributeAttribute :
				return  new System.Xml.Serialization.XmlAttributeAttribute();; 
				case AttributeEnum.ProtoMember : return  new XmlManagedMsg.ProtoMember(6472866);; 
				default : return null; 
			};
		case 13986786:
			switch (attributeName) {
				case AttributeEnum.RequiredAttribute :
				return  new XmlManagedMsg.RequiredAttribute();; 
				case AttributeEnum.TextAttribute :
				return  new XmlManagedMsg.TextAttribute() { text = "User account of Credential" };; 
				case AttributeEnum.XmlAttributeAttribute :
				return  new System.Xml.Serialization.XmlAttributeAttribute();; 
				case AttributeEnum.LocaleMsgAttribute :
				return  new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980856 };; 
				case AttributeEnum.ProtoMember : return  new XmlManagedMsg.ProtoMember(13986786);; 
				default : return null; 
			};
		case 3507196:
			switch (attributeName) {
				case AttributeEnum.TextAttribute :
				return  new XmlManagedMsg.TextAttribute() { text = "Description of Credential" };; 
				case AttributeEnum.XmlAttributeAttribute :
				return  new System.Xml.Serialization.XmlAttributeAttribute();; 
				case AttributeEnum.ProtoMember : return  new XmlManagedMsg.ProtoMember(3507196);; 
				default : return null; 
			};
		default: break; }; 
		break;
	case 7: 
		switch (fieldId) {
		case 10530567:
			switch (attributeName) {
				case AttributeEnum.RequiredAttribute :
				return  new XmlManagedMsg.RequiredAttribute();; 
				case AttributeEnum.TextAttribute :
				return  new XmlManagedMsg.TextAttribute() { text = "" };; 
				case AttributeEnum.XmlAttributeAttribute :
				return  new System.Xml.Serialization.XmlAttributeAttribute();; 
				case AttributeEnum.ProtoMember : return  new XmlManagedMsg.ProtoMember(10530567);; 
				default : return null; 
			};
		case 3373707:
			switch (attributeName) {
				case AttributeEnum.RequiredAttribute :
				return  new XmlManagedMsg.RequiredAttribute();; 
				case AttributeEnum.TextAttribute :
				return  new XmlManagedMsg.TextAttribute() { text = "Name of Credential" };; 
				case AttributeEnum.XmlAttributeAttribute :
				return  new System.Xml.Serialization.XmlAttributeAttribute();; 
				case AttributeEnum.ProtoMember : return  new XmlManagedMsg.ProtoMember(3373707);; 
				default : return null; 
			};
		default: break; }; 
		break;
	default: break;}; 
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Builds the class-level attributes anew on each call. Any other kind returns null without asking
/// base.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
	case AttributeEnum.ProtoContract : return  new XmlManagedMsg.ProtoContract();; 
	case AttributeEnum.ProtoClass : return  new XmlManagedMsg.ProtoClass(2017692101);; 
	case AttributeEnum.SerializableAttribute : return  new System.SerializableAttribute();; 
	case AttributeEnum.XmlRootAttribute :
		return  new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialInfo") {	
		Namespace = "", IsNullable = false};; 
	default : return null; 
}; 
}

	#endregion
	
	
	/// <summary>
	/// All start false and are raised only by the property setters, which setFieldValue also goes
	/// through.
	/// </summary>
	private bool vendorTypeFieldSpecified = false;
	private bool securityFieldSpecified = false;
	private bool passwordFieldSpecified = false;
	private bool accountTypeFieldSpecified = false;
	private bool userAccountFieldSpecified = false;
	private bool nameFieldSpecified = false;
	private bool descriptionFieldSpecified = false;
	
	

	}
}
