/*
 * Holds the inputs of an access-token request (client id, tenant id, client secret, grant type,
 * refresh token, a nested credential and an SMTP mail id) as a message that can be read and
 * written in two ways: through typed properties, or through a numeric field-id table used by the
 * XmlManagedMsg base class. Each data property has a companion bool that its setter turns on, so a
 * field counts as present once assigned, even to null. The field-id methods all switch on fieldId
 * % 10 and then compare the full id, and any id they do not own is handed to ProcessingInfoBase.
 * The attributes on the class and its properties are also returned as new objects by
 * getClassAttribute and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
#pragma warning disable

	/// <summary>
	/// getClassAttribute and getClassDef return the same root name, namespace and class number as
	/// these attributes, so a change here needs the same change there.
	/// </summary>
	[XmlRootAttribute ("App_AzureOAuthAccessTokenReq", Namespace = "", IsNullable = false)]
	[Serializable]
	[ProtoContract ()]
	[ProtoClass (508467473L)]
	public class AzureOAuthAccessTokenReq : ProcessingInfoBase {
		/// <summary>
		/// Backing stores for the properties below; each is paired with a ...FieldSpecified flag
		/// declared at the end of the class, and getFieldValue reports a field as unset whenever
		/// its flag is false.
		/// </summary>
		string smtpUserMailIdField;
		string clientIdField;
		CvEntitiesMsg.CredentialEntity credentialField;
		string tenantIdField;
		byte[] clientSecretField;
		string grantTypeField;
		byte[] refreshTokenField;

		[XmlAttributeAttribute ()]
		[ProtoMember (6514643L)]
		public string smtpUserMailId {
			get {
				return smtpUserMailIdField;
			}
			set {
				smtpUserMailIdField = value;
				smtpUserMailIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether smtpUserMailId has been assigned; the setter discards its value, so the
		/// flag only turns on through the data property and never turns back off, and the same
		/// holds for every is...Set property here.
		/// </summary>
		public bool issmtpUserMailIdSet {
			get {
				return smtpUserMailIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute ()]
		[ProtoMember (2438726L)]
		public string clientId {
			get {
				return clientIdField;
			}
			set {
				clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Nested credential object, serialized as an unqualified child element, while the other
		/// fields are XML attributes.
		/// </summary>
		[XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember (4450391L)]
		public CvEntitiesMsg.CredentialEntity credential {
			get {
				return credentialField;
			}
			set {
				credentialField = value;
				credentialFieldSpecified = true;
			}
		}

		public bool iscredentialSet {
			get {
				return credentialFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute ()]
		[ProtoMember (1929061L)]
		public string tenantId {
			get {
				return tenantIdField;
			}
			set {
				tenantIdField = value;
				tenantIdFieldSpecified = true;
			}
		}

		public bool istenantIdSet {
			get {
				return tenantIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Secret kept as raw bytes and tagged Password; getFieldAttribute reports the same
		/// attribute for this field, and getFieldDef types it SecureBlob.
		/// </summary>
		[Password]
		[XmlAttributeAttribute ()]
		[ProtoMember (12708443L)]
		public byte[] clientSecret {
			get {
				return clientSecretField;
			}
			set {
				clientSecretField = value;
				clientSecretFieldSpecified = true;
			}
		}

		/// <summary>
		/// Encryption-type tag for clientSecret, zero by default; it has no specified flag and no
		/// field id, so it is reached only through this property, and assigning it does not mark
		/// clientSecret as set.
		/// </summary>
		public int clientSecretEncryptionType {
			get {
				return clientSecretFieldEncryptionType;
			}
			set {
				clientSecretFieldEncryptionType = value;
			}
		}

		public bool isclientSecretSet {
			get {
				return clientSecretFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute ()]
		[ProtoMember (4904566L)]
		public string grantType {
			get {
				return grantTypeField;
			}
			set {
				grantTypeField = value;
				grantTypeFieldSpecified = true;
			}
		}

		public bool isgrantTypeSet {
			get {
				return grantTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Refresh token as raw bytes tagged Sensitive; getFieldDef types it Blob, not SecureBlob
		/// as for clientSecret.
		/// </summary>
		[Sensitive]
		[XmlAttributeAttribute ()]
		[ProtoMember (10602462L)]
		public byte[] refreshToken {
			get {
				return refreshTokenField;
			}
			set {
				refreshTokenField = value;
				refreshTokenFieldSpecified = true;
			}
		}

		public bool isrefreshTokenSet {
			get {
				return refreshTokenFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Identifies the type by name, namespace and the same number used in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef ()
		{
			return new Cdef ("AzureOAuthAccessTokenReq", "AppMsg", 508467473);
		}

		/// <summary>
		/// Returns the field's current value through fieldValue and, as the result, whether that
		/// field has been assigned; ids not listed here go to the base class, so inherited fields
		/// resolve too.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Buckets by last digit before comparing the full id: 12708443 % 10 is 3, so it
			// reaches case 3, fails the 6514643 test and then matches clientSecret. Each id has to
			// sit under the case of its own last digit, or it falls through to the base lookup.
			switch (fieldId % 10) {
			default:
				break;
			case 1:
				if (fieldId == 4450391) {
					// A null credential yields a new empty CredentialEntity and false, so callers
					// always receive an object; this happens even if credential was set to null
					// and its flag is true.
					if (credential == null) {
						fieldValue = new CvEntitiesMsg.CredentialEntity ();
						return (false);
					}
					fieldValue = credential;
					return (this.credentialFieldSpecified);
				}
				if (fieldId == 1929061) {
					fieldValue = tenantId;
					return (this.tenantIdFieldSpecified);
				}
				break;
			case 2:
				if (fieldId == 10602462) {
					fieldValue = refreshToken;
					return (this.refreshTokenFieldSpecified);
				}
				break;
			case 3:
				if (fieldId == 6514643) {
					fieldValue = smtpUserMailId;
					return (this.smtpUserMailIdFieldSpecified);
				}
				if (fieldId == 12708443) {
					fieldValue = clientSecret;
					return (this.clientSecretFieldSpecified);
				}
				break;
			case 6:
				if (fieldId == 2438726) {
					fieldValue = clientId;
					return (this.clientIdFieldSpecified);
				}
				if (fieldId == 4904566) {
					fieldValue = grantType;
					return (this.grantTypeFieldSpecified);
				}
				break;
			}
			// Reached for ids in buckets with no case, such as last digit 0, and for ids that
			// match no test within their bucket.
			return (base.getFieldValue (fieldId, ref fieldValue));
		}

		/// <summary>
		/// Writes through the typed properties, so each match also sets that field's specified
		/// flag; a value of the wrong runtime type makes the cast throw InvalidCastException, while
		/// null is accepted.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			default:
				break;
			case 1:
				if (fieldId == 4450391) {
					credential = (CvEntitiesMsg.CredentialEntity)fieldValue;
					return;
				}
				if (fieldId == 1929061) {
					tenantId = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 10602462) {
					refreshToken = (byte[])fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 6514643) {
					smtpUserMailId = (string)fieldValue;
					return;
				}
				if (fieldId == 12708443) {
					clientSecret = (byte[])fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 2438726) {
					clientId = (string)fieldValue;
					return;
				}
				if (fieldId == 4904566) {
					grantType = (string)fieldValue;
					return;
				}
				break;
			}
			// Ids not owned here are left to the base class to store.
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list or map, so this method and the two map-instance methods return
		/// null for every id and do not consult the base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return (null);
		}

		public override object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return (null);
		}

		public override object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return (null);
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match; each id equals the
		/// ProtoMember number on that property and the id tested in the other switches, so all
		/// these places change together.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "smtpUserMailId":
				return 6514643; 
			case "clientId":
				return 2438726; 
			case "credential":
				return 4450391; 
			case "tenantId":
				return 1929061; 
			case "clientSecret":
				return 12708443; 
			case "grantType":
				return 4904566; 
			case "refreshToken":
				return 10602462; 
			default:
				break;
			}
			return (base.getNameToFieldId (fieldName));
		}

		/// <summary>
		/// Describes one field by name, primitive type and id: credential is Object, clientSecret
		/// SecureBlob, refreshToken Blob and the other four UnicodeString.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			case 1:
				if (fieldId == 4450391) {
					return (new Fdef ("credential", PrimitiveType.Object, 4450391u, false, false));
				}
				if (fieldId == 1929061) {
					return (new Fdef ("tenantId", PrimitiveType.UnicodeString, 1929061u, false, false));
				}
				break;
			case 2:
				if (fieldId == 10602462) {
					return (new Fdef ("refreshToken", PrimitiveType.Blob, 10602462u, false, false));
				}
				break;
			case 3:
				if (fieldId == 6514643) {
					return (new Fdef ("smtpUserMailId", PrimitiveType.UnicodeString, 6514643u, false, false));
				}
				if (fieldId == 12708443) {
					return (new Fdef ("clientSecret", PrimitiveType.SecureBlob, 12708443u, false, false));
				}
				break;
			case 6:
				if (fieldId == 2438726) {
					return (new Fdef ("clientId", PrimitiveType.UnicodeString, 2438726u, false, false));
				}
				if (fieldId == 4904566) {
					return (new Fdef ("grantType", PrimitiveType.UnicodeString, 4904566u, false, false));
				}
				break;
			}
			return (base.getFieldDef (fieldId));
		}

		public override List<Fdef> getAllFields ()
		{
			// Starts from the inherited fields and appends this class's seven, so the list covers
			// the whole message.
			List<Fdef> fields = base.getAllFields ();
			fields.Add (new Fdef ("smtpUserMailId", PrimitiveType.UnicodeString, 6514643u, false, false));
			fields.Add (new Fdef ("clientId", PrimitiveType.UnicodeString, 2438726u, false, false));
			fields.Add (new Fdef ("tenantId", PrimitiveType.UnicodeString, 1929061u, false, false));
			fields.Add (new Fdef ("clientSecret", PrimitiveType.SecureBlob, 12708443u, false, false));
			fields.Add (new Fdef ("grantType", PrimitiveType.UnicodeString, 4904566u, false, false));
			fields.Add (new Fdef ("refreshToken", PrimitiveType.Blob, 10602462u, false, false));
			fields.Add (new Fdef ("credential", PrimitiveType.Object, 4450391u, false, false));
			return (fields);
		}

		/// <summary>
		/// Rebuilds a field's declared attributes on request; for a field owned here, an attribute
		/// it does not carry gives null without asking the base, and only ids not owned here fall
		/// through.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			default:
				break;
			case 1:
				if (fieldId == 4450391) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return (new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case AttributeEnum.ProtoMember:
						return (new ProtoMember (4450391L));
					default:
						return (null);
					}
				}
				if (fieldId == 1929061) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute ());
					case AttributeEnum.ProtoMember:
						return (new ProtoMember (1929061L));
					default:
						return (null);
					}
				}
				break;
			case 2:
				if (fieldId == 10602462) {
					switch (attributeName) {
					// refreshToken is the only field here reporting Sensitive, and clientSecret
					// below the only one reporting Password.
					case AttributeEnum.Sensitive:
						return (new SensitiveAttribute ());
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute ());
					case AttributeEnum.ProtoMember:
						return (new ProtoMember (10602462L));
					default:
						return (null);
					}
				}
				break;
			case 3:
				if (fieldId == 6514643) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute ());
					case AttributeEnum.ProtoMember:
						return (new ProtoMember (6514643L));
					default:
						return (null);
					}
				}
				if (fieldId == 12708443) {
					switch (attributeName) {
					case AttributeEnum.Password:
						return (new PasswordAttribute ());
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute ());
					case AttributeEnum.ProtoMember:
						return (new ProtoMember (12708443L));
					default:
						return (null);
					}
				}
				break;
			case 6:
				if (fieldId == 2438726) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute ());
					case AttributeEnum.ProtoMember:
						return (new ProtoMember (2438726L));
					default:
						return (null);
					}
				}
				if (fieldId == 4904566) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute ());
					case AttributeEnum.ProtoMember:
						return (new ProtoMember (4904566L));
					default:
						return (null);
					}
				}
				break;
			}
			return (base.getFieldAttribute (fieldId, attributeName));
		}

		/// <summary>
		/// Returns new instances of the class-level attributes; it does not call the base, so any
		/// other attribute name gives null.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return (new ProtoContract ());
			case AttributeEnum.ProtoClass:
				return (new ProtoClass (508467473L));
			case AttributeEnum.Serializable:
				return (new System.SerializableAttribute ());
			case AttributeEnum.XmlRoot:
				return (new System.Xml.Serialization.XmlRootAttribute ("App_AzureOAuthAccessTokenReq") { Namespace = "", IsNullable = false });
			default:
				return (null);
			}
		}

		public AzureOAuthAccessTokenReq ()
		{
		}

		/// <summary>
		/// Specified flags start false, so a new instance reports every field as unset until its
		/// property is assigned.
		/// </summary>
		bool smtpUserMailIdFieldSpecified = false;
		bool clientIdFieldSpecified = false;
		bool credentialFieldSpecified = false;
		bool tenantIdFieldSpecified = false;
		bool clientSecretFieldSpecified = false;
		int clientSecretFieldEncryptionType = 0;
		bool grantTypeFieldSpecified = false;
		bool refreshTokenFieldSpecified = false;
	}

#pragma warning restore
}
