/*
 * Holds the values sent to update an Azure credential that uses a certificate, as a message of
 * twelve fields that can be read and written through typed properties or through numeric field
 * ids. Each property setter stores the value and raises a matching Specified flag, and
 * getFieldValue reports those flags, not null checks, as whether a field is set. The id-based
 * methods pick a field by the last decimal digit of the id, then compare the full id, and hand any
 * id they do not match to the ProcessingInfoBase implementation. getNameToFieldId turns a field
 * name into that same id, so a caller resolves a name first and then reads, writes or describes
 * the field by id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using LogMsg;
namespace DraveMex{
#pragma warning disable 162,429,219
/// <summary>
/// AzureCredentialContentWithCertificate Contains details of updates to be made for an Azure Credential with certificate
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2019124990)]
[XmlRoot("CVModels_AzureCredentialContentWithCertificate",Namespace = "",IsNullable = false)]
[MandatoryFields("/CVModels_AzureCredentialContentWithCertificate/@applicationCertificatePassword","/CVModels_AzureCredentialContentWithCertificate/@environment","/CVModels_AzureCredentialContentWithCertificate/endpoints","/CVModels_AzureCredentialContentWithCertificate/@newApplicationSecret","/CVModels_AzureCredentialContentWithCertificate/@certificateThumbprint","/CVModels_AzureCredentialContentWithCertificate/@tenantId","/CVModels_AzureCredentialContentWithCertificate/@certificate","/CVModels_AzureCredentialContentWithCertificate/@applicationId")]
public class AzureCredentialContentWithCertificate:ProcessingInfoBase{
	#region Private Fields
	/// <summary>
	/// Each value field is paired with a bool flag that starts false and is set to true only by the
	/// property setter. Nothing in this class sets a flag back to false, so once a value has been
	/// assigned, even null, the field counts as set.
	/// </summary>
	private string applicationCertificatePasswordField;

	private bool applicationCertificatePasswordFieldSpecified = false;

	private string environmentField;

	private bool environmentFieldSpecified = false;

	/// <summary>
	/// Object-valued field. When it is null, getFieldValue does not return null but a new, empty
	/// AzureEndpoints, and reports the field as unset.
	/// </summary>
	private AzureEndpoints endpointsField;

	private bool endpointsFieldSpecified = false;

	/// <summary>
	/// Optional: security has no Required attribute and is not in the MandatoryFields list. Like
	/// endpoints, getFieldValue replaces a null value with a new, empty CredentialSecurity.
	/// </summary>
	private CredentialSecurity securityField;

	private bool securityFieldSpecified = false;

	/// <summary>
	/// Optional. The only fields without Required are newName, description, authType and security,
	/// and none of them appears in MandatoryFields.
	/// </summary>
	private string newNameField;

	private bool newNameFieldSpecified = false;

	private string newApplicationSecretField;

	private bool newApplicationSecretFieldSpecified = false;

	private string certificateThumbprintField;

	private bool certificateThumbprintFieldSpecified = false;

	private string tenantIdField;

	private bool tenantIdFieldSpecified = false;

	private string certificateField;

	private bool certificateFieldSpecified = false;

	private string descriptionField;

	private bool descriptionFieldSpecified = false;

	private string authTypeField;

	private bool authTypeFieldSpecified = false;

	private string applicationIdField;

	private bool applicationIdFieldSpecified = false;

	#endregion

	#region Public Properties
	/// <summary>
    /// Password of the certificate and must be in base64 encoded format.
    /// </summary>
	[Required()]
	[Text(text=@"Password of the certificate and must be in base64 encoded format.")]
	[XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39981017L)]
	[XmlManagedMsg.ProtoMember(10648034L)]
	public string  applicationCertificatePassword{
		// Returns the stored value even if it was never assigned, so null here can mean either
		// unassigned or assigned null; isapplicationCertificatePasswordSet tells the two apart.
		get{
			return this.applicationCertificatePasswordField;
		}

		set{
			this.applicationCertificatePasswordField = value;
			// The flag is raised for every assignment, including null or an empty string, so "set"
			// means "assigned", not "has content".
			this.applicationCertificatePasswordFieldSpecified = true;
		}

	}

	/// <summary>
	/// Reports whether applicationCertificatePassword has been assigned since construction.
	/// getFieldValue returns the same flag for id 10648034.
	/// </summary>
	public bool  isapplicationCertificatePasswordSet{
		get{
			return this.applicationCertificatePasswordFieldSpecified;
		}

		// Ignores the assigned value; the flag changes only through the
		// applicationCertificatePassword setter, so assigning false here does not clear it.
		set{
		}

	}
    /// <summary>
    /// Azure cloud deployed region
    /// </summary>
	[Required()]
	[Text(text=@"Azure cloud deployed region")]
	[XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39981020L)]
	[XmlManagedMsg.ProtoMember(14758419L)]
	public string  environment{
		get{
			return this.environmentField;
		}

		set{
			this.environmentField = value;
			// Same pattern as every value property: the value is stored first, then the flag is
			// raised, and the flag is never lowered.
			this.environmentFieldSpecified = true;
		}

	}

	public bool  isenvironmentSet{
		get{
			return this.environmentFieldSpecified;
		}

		// Ignores the assigned value, like every is...Set setter in this class.
		set{
		}

	}
    /// <summary>
    /// Endpoints for Aunthentication, Storage and Management
    /// </summary>
	[Required()]
	[Text(text=@"Endpoints for Aunthentication, Storage and Management")]
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=39981021L)]
	[XmlManagedMsg.ProtoMember(1873278L)]
	public AzureEndpoints  endpoints{
		get{
			return this.endpointsField;
		}

		// Assigning null still marks endpoints as set, but getFieldValue checks for null before it
		// reads the flag, so it then returns a new AzureEndpoints and false.
		set{
			this.endpointsField = value;
			this.endpointsFieldSpecified = true;
		}

	}

	/// <summary>
	/// Can be true while endpoints is null, because the flag records assignment and not content;
	/// getFieldValue reports false in that case.
	/// </summary>
	public bool  isendpointsSet{
		get{
			return this.endpointsFieldSpecified;
		}

		set{
		}

	}
    /// <summary>
    /// Security association of a list of users and user groups
    /// </summary>
	[Text(text=@"Security association of a list of users and user groups")]
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=39981023L)]
	[XmlManagedMsg.ProtoMember(9598784L)]
	public CredentialSecurity  security{
		get{
			return this.securityField;
		}

		// Assigning null still raises the flag, but getFieldValue reports security as unset while
		// the value is null.
		set{
			this.securityField = value;
			this.securityFieldSpecified = true;
		}

	}

	public bool  issecuritySet{
		get{
			return this.securityFieldSpecified;
		}

		set{
		}

	}
    /// <summary>
    /// Updated name of credential
    /// </summary>
	[Text(text=@"Updated name of credential")]
	[XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39981013L)]
	[XmlManagedMsg.ProtoMember(16304203L)]
	public string  newName{
		get{
			return this.newNameField;
		}

		set{
			this.newNameField = value;
			// Because there is no Required attribute, leaving newName unassigned keeps its flag
			// false and getFieldValue reports it unset.
			this.newNameFieldSpecified = true;
		}

	}

	public bool  isnewNameSet{
		get{
			return this.newNameFieldSpecified;
		}

		set{
		}

	}
    /// <summary>
    /// Application secret of Credential and must be in base64 encoded format.
    /// </summary>
	[Required()]
	[Text(text=@"Application secret of Credential and must be in base64 encoded format.")]
	[XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39981016L)]
	[XmlManagedMsg.ProtoMember(7736928L)]
	public string  newApplicationSecret{
		get{
			return this.newApplicationSecretField;
		}

		set{
			this.newApplicationSecretField = value;
			// Stored exactly as given; this class neither encodes nor checks the base64 form that
			// the property text asks for.
			this.newApplicationSecretFieldSpecified = true;
		}

	}

	public bool  isnewApplicationSecretSet{
		get{
			return this.newApplicationSecretFieldSpecified;
		}

		set{
		}

	}
    /// <summary>
    /// Thumbprint of the certificate file.
    /// </summary>
	[Required()]
	[Text(text=@"Thumbprint of the certificate file.")]
	[XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39981019L)]
	[XmlManagedMsg.ProtoMember(5833614L)]
	public string  certificateThumbprint{
		get{
			return this.certificateThumbprintField;
		}

		set{
			this.certificateThumbprintField = value;
			// No format check is made on the thumbprint; any string, or null, is stored and
			// flagged.
			this.certificateThumbprintFieldSpecified = true;
		}

	}

	public bool  iscertificateThumbprintSet{
		get{
			return this.certificateThumbprintFieldSpecified;
		}

		set{
		}

	}
    /// <summary>
    /// Unique Azure active directory ID
    /// </summary>
	[Required()]
	[Text(text=@"Unique Azure active directory ID")]
	[XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39981014L)]
	[XmlManagedMsg.ProtoMember(1929061L)]
	public string  tenantId{
		get{
			return this.tenantIdField;
		}

		set{
			this.tenantIdField = value;
			// Through setFieldValue, id 1929061 also ends up in this setter, so the flag is raised
			// whichever path writes the value.
			this.tenantIdFieldSpecified = true;
		}

	}

	public bool  istenantIdSet{
		get{
			return this.tenantIdFieldSpecified;
		}

		set{
		}

	}
    /// <summary>
    /// Content of the certificate file. It should be base64 encoded. Accepted fileTypes are pfx, p12.
    /// </summary>
	[Required()]
	[Text(text=@"Content of the certificate file. It should be base64 encoded. Accepted fileTypes are pfx, p12.")]
	[XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39981018L)]
	[XmlManagedMsg.ProtoMember(6242711L)]
	public string  certificate{
		get{
			return this.certificateField;
		}

		set{
			this.certificateField = value;
			// Stored exactly as given; this class does not decode it or check the file type.
			this.certificateFieldSpecified = true;
		}

	}

	public bool  iscertificateSet{
		get{
			return this.certificateFieldSpecified;
		}

		set{
		}

	}
    /// <summary>
    /// Updated description of Credential
    /// </summary>
	[Text(text=@"Updated description of Credential")]
	[XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39981022L)]
	[XmlManagedMsg.ProtoMember(3507196L)]
	public string  description{
		get{
			return this.descriptionField;
		}

		set{
			this.descriptionField = value;
			// Optional field, routed by id 3507196 in the id-based methods.
			this.descriptionFieldSpecified = true;
		}

	}

	public bool  isdescriptionSet{
		get{
			return this.descriptionFieldSpecified;
		}

		set{
		}

	}
    /// <summary>
    /// Aunthentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.
    /// </summary>
	[Text(text=@"Aunthentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.")]
	[XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39981012L)]
	[XmlManagedMsg.ProtoMember(6212866L)]
	public string  authType{
		get{
			return this.authTypeField;
		}

		set{
			this.authTypeField = value;
			// Optional field, routed by id 6212866; no value is checked against a list of types
			// here.
			this.authTypeFieldSpecified = true;
		}

	}

	public bool  isauthTypeSet{
		get{
			return this.authTypeFieldSpecified;
		}

		set{
		}

	}
    /// <summary>
    /// Unique Azure application ID
    /// </summary>
	[Required()]
	[Text(text=@"Unique Azure application ID")]
	[XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39981015L)]
	[XmlManagedMsg.ProtoMember(12057227L)]
	public string  applicationId{
		get{
			return this.applicationIdField;
		}

		set{
			this.applicationIdField = value;
			// Required field, routed by id 12057227, the only id in this class whose last digit is
			// 7.
			this.applicationIdFieldSpecified = true;
		}

	}

	public bool  isapplicationIdSet{
		get{
			return this.applicationIdFieldSpecified;
		}

		set{
		}

	}

	#endregion



    /// <summary>
    ///  This method returns Class Definition(Cdef) corresponding to this Message.
    /// </summary>
    /// <returns>Cdef corresponding to AzureCredentialContentWithCertificate.</returns>
	public override Cdef  getClassDef( )
	{
		// The number 2019124990 is the same one given to the ProtoClass attribute on the class and
		// returned by getClassAttribute, so a change to it has to be made in all three places.
		return new Cdef("AzureCredentialContentWithCertificate","CVModelsMsg",2019124990);
	}
    /// <summary>
    ///  This method gets the value of a field of this Message.
    /// </summary>
    /// <param name="fieldId">fieldId corresponding to the field to access.</param>
    /// <param name="fieldValue">fieldValue of the field to access in this Message.</param>
    /// <returns>true if field value is set and false otherwise.</returns>
	public override bool  getFieldValue(int fieldId,ref object  fieldValue)
	{
		// The last digit narrows the search before the full id is compared. Example: 9598784 % 10
		// is 4, so the case 4 block tests 10648034, 9598784 and 5833614 in turn and matches the
		// second. Last digits 0, 2 and 5 have no case, and a negative id gives a negative
		// remainder in C#, so those ids go straight to the base class.
		switch(fieldId%10)
		{
			case 1:
				if(fieldId==1929061)
				{
					fieldValue = this.tenantId;
					// fieldValue is written even when the result is false, so a caller must check
					// the returned flag rather than the value to know whether tenantId was
					// assigned.
					return this.tenantIdFieldSpecified;
				}
				if(fieldId==6242711)
				{
					fieldValue = this.certificate;
					return this.certificateFieldSpecified;
				}
				break;

			case 3:
				if(fieldId==16304203)
				{
					fieldValue = this.newName;
					return this.newNameFieldSpecified;
				}
				break;

			case 4:
				if(fieldId==10648034)
				{
					fieldValue = this.applicationCertificatePassword;
					return this.applicationCertificatePasswordFieldSpecified;
				}
				if(fieldId==9598784)
				{
					// The null check comes before the flag. A null security gives a new, empty
					// CredentialSecurity and false even if the flag is true, so callers never
					// receive null for this field.
					if(this.security==null)
					{
						fieldValue = new CredentialSecurity();
						return false;
					}
					// When the value is not null, the result is the assignment flag, which is true
					// whenever the value was set through the property or through setFieldValue.
					fieldValue = this.security;
					return this.securityFieldSpecified;
				}
				if(fieldId==5833614)
				{
					fieldValue = this.certificateThumbprint;
					return this.certificateThumbprintFieldSpecified;
				}
				break;

			case 6:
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
				break;

			case 7:
				if(fieldId==12057227)
				{
					fieldValue = this.applicationId;
					return this.applicationIdFieldSpecified;
				}
				break;

			case 8:
				if(fieldId==1873278)
				{
					// Same handling as security: a null endpoints gives a new, empty
					// AzureEndpoints and false, whatever its flag says.
					if(this.endpoints==null)
					{
						fieldValue = new AzureEndpoints();
						return false;
					}
					fieldValue = this.endpoints;
					return this.endpointsFieldSpecified;
				}
				if(fieldId==7736928)
				{
					fieldValue = this.newApplicationSecret;
					return this.newApplicationSecretFieldSpecified;
				}
				break;

			case 9:
				if(fieldId==14758419)
				{
					fieldValue = this.environment;
					return this.environmentFieldSpecified;
				}
				break;

		}
		// Reached when the last digit has no case or no id in the case matches; the base class
		// resolves its own fields or reports failure.
		return base.getFieldValue(fieldId,ref fieldValue);
	}
    /// <summary>
    ///  This method sets the value of a field of this Message.
    /// </summary>
    /// <param name="fieldId">fieldId corresponding to the field to set.</param>
    /// <param name="fieldValue">fieldValue of the field to set in this Message.</param>
	public override void  setFieldValue(int fieldId,object  @fieldValue)
	{
		// Uses the same last-digit dispatch as getFieldValue and writes through the public
		// properties, so each write also raises the Specified flag. A value of the wrong type
		// makes the cast throw InvalidCastException, while null passes every cast, is stored, and
		// marks the field as set.
		switch(fieldId%10)
		{
			case 1:
				if(fieldId==1929061)
				{
					// Example: setFieldValue(1929061, "x") gives 1929061 % 10 = 1, matches the
					// first test, and the tenantId setter stores "x" and raises
					// tenantIdFieldSpecified.
					this.tenantId = (string )fieldValue;
					return ;
				}
				if(fieldId==6242711)
				{
					this.certificate = (string )fieldValue;
					return ;
				}
				break;

			case 3:
				if(fieldId==16304203)
				{
					this.newName = (string )fieldValue;
					return ;
				}
				break;

			case 4:
				if(fieldId==10648034)
				{
					this.applicationCertificatePassword = (string )fieldValue;
					return ;
				}
				if(fieldId==9598784)
				{
					// The value must be a CredentialSecurity or null; null passes the cast, but
					// getFieldValue will then report the field as unset.
					this.security = (CredentialSecurity )fieldValue;
					return ;
				}
				if(fieldId==5833614)
				{
					this.certificateThumbprint = (string )fieldValue;
					return ;
				}
				break;

			case 6:
				if(fieldId==3507196)
				{
					this.description = (string )fieldValue;
					return ;
				}
				if(fieldId==6212866)
				{
					this.authType = (string )fieldValue;
					return ;
				}
				break;

			case 7:
				if(fieldId==12057227)
				{
					this.applicationId = (string )fieldValue;
					return ;
				}
				break;

			case 8:
				if(fieldId==1873278)
				{
					// The value must be an AzureEndpoints or null. The id 1873278 shares its last
					// digit 8 with newApplicationSecret, 7736928, which is tested next.
					this.endpoints = (AzureEndpoints )fieldValue;
					return ;
				}
				if(fieldId==7736928)
				{
					this.newApplicationSecret = (string )fieldValue;
					return ;
				}
				break;

			case 9:
				if(fieldId==14758419)
				{
					this.environment = (string )fieldValue;
					return ;
				}
				break;

		}
		// An id this class does not own is written by the base class, so the base fields can be
		// set through this object as well.
		base.setFieldValue(fieldId,@fieldValue);
	}
	/// <summary>
	/// This method adds an item(fieldKey,fieldValue) to the dictionary field.
	/// </summary>
	/// <param name="fieldId">fieldId corresponding to the dictionary.</param>
	/// <param name="fieldKeyContent">content of key of the dictionary item.</param>
	/// <param name="fieldValueContent">content of value of the dictionary item.</param>
	public override void  addMapEntryInField(int fieldId,object  fieldKeyContent,object  fieldValueContent)
	{
		// This class declares no dictionary fields, so the switch has no cases and every call goes
		// on to the base class.
		int c=fieldId%10;
		switch(fieldId)
		{
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}
	/// <summary>
	/// This method creates instance of any field of AzureCredentialContentWithCertificate of a sequence type corresponding to the field having fieldId.
	/// </summary>
	/// <param name="fieldId">fieldId corresponding to the field.</param>
	/// <returns>instance of any field of AzureCredentialContentWithCertificate of a sequence type corresponding to the field having fieldId.</returns>
	public override object  getElementInstance(int fieldId)
	{
		int c=fieldId%10;
		switch(fieldId)
		{
		}
		// No field of this class is a list, so every id gets null here and the base class is not
		// asked.
		return null;
	}
	/// <summary>
	/// This method creates instance of any key field of AzureCredentialContentWithCertificate of map type corresponding to the field having fieldId.
	/// </summary>
	/// <param name="fieldId">fieldId corresponding to the field.</param>
	/// <returns>instance of any key field of AzureCredentialContentWithCertificate of a map type corresponding to the field having fieldId.</returns>
	public override object  getMapKeyInstance(int fieldId)
	{
		int c=fieldId%10;
		switch(fieldId)
		{
		}
		// No field of this class is a map, so every id gets null and the base class is not
		// consulted.
		return null;
	}
	/// <summary>
	/// This method creates instance of any value field of AzureCredentialContentWithCertificate of map type corresponding to the field having fieldId.
	/// </summary>
	/// <param name="fieldId">fieldId corresponding to the field.</param>
	/// <returns>instance of any value field of AzureCredentialContentWithCertificate of a map type corresponding to the field having fieldId.</returns>
	public override object  getMapValueInstance(int fieldId)
	{
		int c=fieldId%10;
		switch(fieldId)
		{
		}
		// Returns null for every id for the same reason as getMapKeyInstance.
		return null;
	}
	/// <summary>
	/// This method creates mapping of names of fields of AzureCredentialContentWithCertificate to their fieldIds.
	/// </summary>
	/// <param name="fieldName">name of the field.</param>
	/// <returns>fieldId corresponding to the field name.</returns>
	public override int getNameToFieldId(string  fieldName)
	{
		// Matching is exact and case-sensitive, as with any C# string switch: "tenantId" gives
		// 1929061, while "TenantId" or "tenantid" falls through to the base class. Each id
		// returned here has to equal the ProtoMember number on the property of the same name and
		// the id tested in the other methods.
		switch(fieldName)
		{
			case "applicationCertificatePassword":
				return 10648034;
			
			case "environment":
				return 14758419;
			
			case "endpoints":
				return 1873278;
			
			case "security":
				return 9598784;
			
			case "newName":
				return 16304203;
			
			case "newApplicationSecret":
				return 7736928;
			
			case "certificateThumbprint":
				return 5833614;
			
			case "tenantId":
				return 1929061;
			
			case "certificate":
				return 6242711;
			
			case "description":
				return 3507196;
			
			case "authType":
				return 6212866;
			
			case "applicationId":
				return 12057227;
		}
		// A name not declared in this class is resolved by the base class, which may know it or
		// report it unknown.
		return base.getNameToFieldId(fieldName);
	}

    /// <summary>
    /// This method returns Field Definition (Fdef) of field of AzureCredentialContentWithCertificate corresponding to the field having fieldId.
    /// </summary>
    /// <param name="fieldId">fieldId corresponding to the field.</param>
    /// <returns>Fdef corresponding to the field having fieldId.</returns>
    public override Fdef getFieldDef(int fieldId)
    {
        // Builds a new Fdef on each call, using the same last-digit dispatch as getFieldValue. The
        // ten text fields are described as string_ and the two object fields, security and
        // endpoints, as class_.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 1929061)
                {
                    return new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false);
                }
                if (fieldId == 6242711)
                {
                    return new Fdef("certificate", PrimitiveType.string_, 6242711, false, false);
                }
                break;

            case 3:
                if (fieldId == 16304203)
                {
                    return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                }
                break;

            case 4:
                if (fieldId == 10648034)
                {
                    return new Fdef("applicationCertificatePassword", PrimitiveType.string_, 10648034, false, false);
                }
                if (fieldId == 9598784)
                {
                    // security is one of the two object-valued fields, so it is described as
                    // class_ rather than string_.
                    return new Fdef("security", PrimitiveType.class_, 9598784, false, false);
                }
                if (fieldId == 5833614)
                {
                    return new Fdef("certificateThumbprint", PrimitiveType.string_, 5833614, false, false);
                }
                break;

            case 6:
                if (fieldId == 3507196)
                {
                    return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                }
                if (fieldId == 6212866)
                {
                    return new Fdef("authType", PrimitiveType.string_, 6212866, false, false);
                }
                break;

            case 7:
                if (fieldId == 12057227)
                {
                    return new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false);
                }
                break;

            case 8:
                if (fieldId == 1873278)
                {
                    // endpoints is the other object-valued field and is also described as class_.
                    return new Fdef("endpoints", PrimitiveType.class_, 1873278, false, false);
                }
                if (fieldId == 7736928)
                {
                    return new Fdef("newApplicationSecret", PrimitiveType.string_, 7736928, false, false);
                }
                break;

            case 9:
                if (fieldId == 14758419)
                {
                    return new Fdef("environment", PrimitiveType.string_, 14758419, false, false);
                }
                break;

        }
        // An id not owned here is described by the base class.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// This method returns the field definitions(Fdef) of all the fields of the Message.
    /// </summary>
    /// <returns>List<Fdef> which represent fields of this Message.</returns>
    public override List<Fdef> getAllFields()
    {
        // Starts from the list the base class returns and appends this class's twelve fields to
        // it. The ten string fields come first and the two class_ fields last, which is not the
        // order of declaration, so callers should not rely on the list position of a field.
        List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("applicationCertificatePassword", PrimitiveType.string_, 10648034, false, false));
        fdefList.Add(new Fdef("environment", PrimitiveType.string_, 14758419, false, false));
        fdefList.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
        fdefList.Add(new Fdef("newApplicationSecret", PrimitiveType.string_, 7736928, false, false));
        fdefList.Add(new Fdef("certificateThumbprint", PrimitiveType.string_, 5833614, false, false));
        fdefList.Add(new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false));
        fdefList.Add(new Fdef("certificate", PrimitiveType.string_, 6242711, false, false));
        fdefList.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
        fdefList.Add(new Fdef("authType", PrimitiveType.string_, 6212866, false, false));
        fdefList.Add(new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false));
        fdefList.Add(new Fdef("endpoints", PrimitiveType.class_, 1873278, false, false));
        // Each Fdef here has to match, in name, type and id, the one that getFieldDef builds for
        // the same id.
        fdefList.Add(new Fdef("security", PrimitiveType.class_, 9598784, false, false));
        // The returned list holds the base class's entries followed by the twelve added above.
        return fdefList;
    }
    /// <summary>
    /// This method returns properties of a field of AzureCredentialContentWithCertificate corresponding to the class of the field and field having fieldId.
    /// </summary>
    /// <param name="fieldId">fieldId corresponding to the field to access.</param>
    /// <param name="attributeName">name of the attribute corresponding to the field to access.</param>
    /// <returns>instance of the attribute corresponding to the field and attribute type having specific class and fieldId.</returns>
	public override System.Attribute  getFieldAttribute(int fieldId,AttributeEnum attributeName)
	{
		// For a field it owns, this method builds a new attribute instance that reproduces the
		// declaration on the matching property. An attribute kind the field is not declared with
		// returns null from the inner default and is not passed to the base class; only an id this
		// class does not own reaches the base class.
		switch(fieldId%10)
		{
			case 1:
				if(fieldId==1929061)
				{
					switch(attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							// tenantId is declared Required, so this case exists. Optional fields
							// have no such case and fall to the default, which returns null.
							return new RequiredAttribute(	);

						case AttributeEnum.TextAttribute:
							return new TextAttribute()
							{
								text=@"Unique Azure active directory ID"
								
							}
							;

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(	);

						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute()
							{
								messageId=39981014L
								
							}
							;

						case AttributeEnum.ProtoMember:
							// The ProtoMember number is the field id itself, 1929061, the same
							// value getNameToFieldId returns for "tenantId".
							return new XmlManagedMsg.ProtoMember(1929061);

						default:
							return null;

					}
				}
				if(fieldId==6242711)
				{
					switch(attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute(	);

						case AttributeEnum.TextAttribute:
							return new TextAttribute()
							{
								text=@"Content of the certificate file. It should be base64 encoded. Accepted fileTypes are pfx, p12."
								
							}
							;

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(	);

						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute()
							{
								messageId=39981018L
								
							}
							;

						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6242711);

						default:
							return null;

					}
				}
				break;

			case 3:
				if(fieldId==16304203)
				{
					// newName is optional, so there is no RequiredAttribute case here and asking
					// for one returns null.
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute()
							{
								text=@"Updated name of credential"
								
							}
							;

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(	);

						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute()
							{
								messageId=39981013L
								
							}
							;

						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(16304203);

						default:
							return null;

					}
				}
				break;

			case 4:
				if(fieldId==10648034)
				{
					switch(attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute(	);

						case AttributeEnum.TextAttribute:
							return new TextAttribute()
							{
								text=@"Password of the certificate and must be in base64 encoded format."
								
							}
							;

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(	);

						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute()
							{
								messageId=39981017L
								
							}
							;

						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10648034);

						default:
							return null;

					}
				}
				if(fieldId==9598784)
				{
					// security is written as an XML element, not an attribute. Asking for
					// XmlAttributeAttribute or RequiredAttribute on this field returns null.
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute()
							{
								text=@"Security association of a list of users and user groups"
								
							}
							;

						case AttributeEnum.XmlElementAttribute:
							// Form is Unqualified, as on the security property, so the element
							// name carries no namespace prefix.
							return new XmlElementAttribute()
							{
								Form=XmlSchemaForm.Unqualified
								
							}
							;

						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute()
							{
								messageId=39981023L
								
							}
							;

						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9598784);

						default:
							return null;

					}
				}
				if(fieldId==5833614)
				{
					switch(attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute(	);

						case AttributeEnum.TextAttribute:
							return new TextAttribute()
							{
								text=@"Thumbprint of the certificate file."
								
							}
							;

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(	);

						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute()
							{
								messageId=39981019L
								
							}
							;

						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5833614);

						default:
							return null;

					}
				}
				break;

			case 6:
				if(fieldId==3507196)
				{
					// description is optional and written as an XML attribute, so asking for
					// RequiredAttribute or XmlElementAttribute returns null.
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute()
							{
								text=@"Updated description of Credential"
								
							}
							;

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(	);

						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute()
							{
								messageId=39981022L
								
							}
							;

						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3507196);

						default:
							return null;

					}
				}
				if(fieldId==6212866)
				{
					// authType has the same set of attributes as description: no Required case and
					// an XML attribute rather than an element.
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute()
							{
								text=@"Aunthentication type applicable only for Cloud Accounts with Microsoft Azure as vendor."
								
							}
							;

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(	);

						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute()
							{
								messageId=39981012L
								
							}
							;

						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6212866);

						default:
							return null;

					}
				}
				break;

			case 7:
				if(fieldId==12057227)
				{
					switch(attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute(	);

						case AttributeEnum.TextAttribute:
							return new TextAttribute()
							{
								text=@"Unique Azure application ID"
								
							}
							;

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(	);

						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute()
							{
								messageId=39981015L
								
							}
							;

						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12057227);

						default:
							return null;

					}
				}
				break;

			case 8:
				if(fieldId==1873278)
				{
					// endpoints is the only field that is both Required and written as an XML
					// element. It carries RequiredAttribute and XmlElementAttribute, but not
					// XmlAttributeAttribute.
					switch(attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute(	);

						case AttributeEnum.TextAttribute:
							return new TextAttribute()
							{
								text=@"Endpoints for Aunthentication, Storage and Management"
								
							}
							;

						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute()
							{
								Form=XmlSchemaForm.Unqualified
								
							}
							;

						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute()
							{
								messageId=39981021L
								
							}
							;

						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1873278);

						default:
							return null;

					}
				}
				if(fieldId==7736928)
				{
					// newApplicationSecret is Required and written as an XML attribute, like the
					// other required text fields.
					switch(attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute(	);

						case AttributeEnum.TextAttribute:
							return new TextAttribute()
							{
								text=@"Application secret of Credential and must be in base64 encoded format."
								
							}
							;

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(	);

						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute()
							{
								messageId=39981016L
								
							}
							;

						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(7736928);

						default:
							return null;

					}
				}
				break;

			case 9:
				if(fieldId==14758419)
				{
					// environment, id 14758419, is the only id in this class that ends in 9.
					switch(attributeName)
					{
						case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute(	);

						case AttributeEnum.TextAttribute:
							return new TextAttribute()
							{
								text=@"Azure cloud deployed region"
								
							}
							;

						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute(	);

						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute()
							{
								messageId=39981020L
								
							}
							;

						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14758419);

						default:
							return null;

					}
				}
				break;

		}
		// Only ids this class does not own reach this point, and the base result is returned after
		// a cast to System.Attribute.
		return (System.Attribute )base.getFieldAttribute(fieldId,attributeName);
	}
    /// <summary>
    /// This method returns class attributes of this Message.
    /// </summary>
    /// <param name="attributeName">name of the enum corresponding to the class attribute.</param>
    /// <returns>instance of the attribute corresponding to the class attributes.</returns>
	public override System.Attribute  getClassAttribute(AttributeEnum attributeName)
	{
		// Covers four class-level attributes: ProtoContract, ProtoClass, Serializable and XmlRoot.
		// Any other attribute name returns null, and the base class is not consulted.
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract(	);

			case AttributeEnum.ProtoClass:
				// Returns the same class number that getClassDef uses, 2019124990.
				return new XmlManagedMsg.ProtoClass(2019124990);

			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute(	);

			case AttributeEnum.XmlRootAttribute:
				// The root name matches the XmlRoot declared on the class and the root of every
				// path in MandatoryFields, so a rename has to change all of them together.
				return new XmlRootAttribute("CVModels_AzureCredentialContentWithCertificate")
				{
					Namespace="",
					IsNullable=false
					
				}
				;

		}
		return null;
	}

}
#pragma warning restore 162,429,219
}
