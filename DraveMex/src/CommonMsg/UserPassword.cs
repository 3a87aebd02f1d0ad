/*
 * Carries a credential as a message: a password held as bytes with a separate encryption-type
 * number, a domain name, a user name and an optional nested CredentialEntity. Each serialized
 * field pairs a backing value with a specified flag that its property setter turns on. The four
 * fields are exposed by integer id for generic readers and writers, by name through
 * getNameToFieldId, and with their attributes through getFieldAttribute. passwordEncryptionType
 * sits outside that id scheme. Unknown ids and names fall through to ProcessingInfoBase.
 */
#pragma warning disable 108
#pragma warning disable 114
namespace CommonMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using System.CodeDom.Compiler; 

	using XmlManagedMsg;
	
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(344941478)]
	[System.Xml.Serialization.XmlRootAttribute("Common_UserPassword", Namespace="", IsNullable=false)]
	public class UserPassword: ProcessingInfoBase {
		/// <summary>
		/// The setter stores the array reference as given, so later changes to the caller's array
		/// are visible through this property.
		/// </summary>
		private byte[] passwordField;
		
		private bool passwordFieldSpecified = false;
		/// <summary>
		/// Independent of passwordFieldSpecified: setting the encryption type does not mark the
		/// password as set, and setting the password leaves this value unchanged.
		/// </summary>
		private int passwordFieldEncryptionType = default(int);
		private string domainNameField;
		
		private bool domainNameFieldSpecified = false;
		private string userNameField;
		
		private bool userNameFieldSpecified = false;
		/// <summary>
		/// Stays null until assigned; getFieldValue returns an empty instance in its place while it
		/// is null.
		/// </summary>
		private CvEntitiesMsg.CredentialEntity savedCredentialField;
		
		private bool savedCredentialFieldSpecified = false;

		/// <summary>
		/// The CommandParam name, display text and locale message id are repeated in
		/// getFieldAttribute for id 9026203 and must change together.
		/// </summary>
		[XmlManagedMsg.Password()]
		[XmlManagedMsg.CommandParam(name="p")]
		[XmlManagedMsg.Text(text="Password")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=35520525)]
		[ProtoMember(9026203)]
		public byte[] password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		/// <summary>
		/// Has no specified flag, field id, attributes or getAllFields entry, so id-based readers
		/// and writers cannot reach it.
		/// </summary>
		public int passwordEncryptionType {
			get {
				return this.passwordFieldEncryptionType;
			}
			set {
				this.passwordFieldEncryptionType = value;
			}
		}
		/// <summary>
		/// The setter body is empty, so the flag changes only when password is assigned.
		/// </summary>
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.Text(text="Domain Name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=35520526)]
		[ProtoMember(14205295)]
		public string domainName {
			get {
				return this.domainNameField;
			}
			set {
				this.domainNameField = value;
				this.domainNameFieldSpecified = true;
			}
		}
		public bool isdomainNameSet {
			get {
				return this.domainNameFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.Text(text="User Name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=35520524)]
		[ProtoMember(1768694)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8451646)]
		public CvEntitiesMsg.CredentialEntity savedCredential {
			get {
				return this.savedCredentialField;
			}
			set {
				this.savedCredentialField = value;
				this.savedCredentialFieldSpecified = true;
			}
		}
		public bool issavedCredentialSet {
			get {
				return this.savedCredentialFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("UserPassword","CommonMsg",344941478);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Uses the same last-digit dispatch as the other message classes. For example, 9026203
			// % 10 is 3, 1768694 % 10 is 4, 14205295 % 10 is 5 and 8451646 % 10 is 6, so the four
			// ids fall into separate cases.
			switch(fieldId%10) {
				case 3:
					if (fieldId==9026203) {
						fieldValue = password;
						return passwordFieldSpecified;
					}
					break;
				case 4:
					if (fieldId==1768694) {
						fieldValue = userName;
						return userNameFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==14205295) {
						fieldValue = domainName;
						return domainNameFieldSpecified;
					}
					break;
				case 6:
					if (fieldId==8451646) {
						// With no credential held, the caller still receives a non-null empty
						// CredentialEntity, and the false result says it is not real data. Null is
						// tested before the flag, so this also covers a credential explicitly set
						// to null.
						if (savedCredential==null) {
							fieldValue = new CvEntitiesMsg.CredentialEntity();
							return false;
						}
						fieldValue = savedCredential;
						return savedCredentialFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Casts to reference types accept null, so passing null stores null and still marks
			// the field as specified. An object of the wrong type throws InvalidCastException.
			switch(fieldId%10) {
				case 3:
					if (fieldId==9026203) {
						password = (Byte[])fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId==1768694) {
						userName = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId==14205295) {
						domainName = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId==8451646) {
						savedCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			
			switch (fieldName) {
				case "password": 
					return 9026203;
				case "domainName": 
					return 14205295;
				case "userName": 
					return 1768694;
				case "savedCredential": 
					return 8451646;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
				case 3:
					if (fieldId==9026203) {
						// The type code pstring_ comes from this Fdef, not from the byte-array
						// property type, so generic code sees the password with that code.
						return new Fdef("password", PrimitiveType.pstring_, 9026203, false, false);
					}
					break;
				case 4:
					if (fieldId==1768694) {
						return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
					}
					break;
				case 5:
					if (fieldId==14205295) {
						return new Fdef("domainName", PrimitiveType.string_, 14205295, false, false);
					}
					break;
				case 6:
					if (fieldId==8451646) {
						// class_ marks a nested message, unlike the three scalar fields.
						return new Fdef("savedCredential", PrimitiveType.class_, 8451646, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Fields are appended in declaration order after the inherited ones, which differs from
		/// the last-digit order used for dispatch.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("password", PrimitiveType.pstring_, 9026203, false, false));
			allFields.Add(new Fdef("domainName", PrimitiveType.string_, 14205295, false, false));
			allFields.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
			allFields.Add(new Fdef("savedCredential", PrimitiveType.class_, 8451646, false, false));
			return allFields;
		}
		/// <summary>
		/// Only the password id returns Password and CommandParam attributes. The nested credential
		/// returns an unqualified XmlElement attribute instead of XmlAttribute, matching how each
		/// property is declared.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
				case 3:
					if (fieldId==9026203) {
						switch(attributeName) {
							case AttributeEnum.PasswordAttribute: 
								return new XmlManagedMsg.PasswordAttribute();
							case AttributeEnum.CommandParamAttribute: 
								return new XmlManagedMsg.CommandParamAttribute() { name="p"};
							case AttributeEnum.TextAttribute: 
								return new XmlManagedMsg.TextAttribute() { text="Password"};
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: 
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=35520525};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(9026203);
							default: 
								return null;
						}
					}
					break;
				case 4:
					if (fieldId==1768694) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: 
								return new XmlManagedMsg.TextAttribute() { text="User Name"};
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: 
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=35520524};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(1768694);
							default: 
								return null;
						}
					}
					break;
				case 5:
					if (fieldId==14205295) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: 
								return new XmlManagedMsg.TextAttribute() { text="Domain Name"};
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: 
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=35520526};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(14205295);
							default: 
								return null;
						}
					}
					break;
				case 6:
					if (fieldId==8451646) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(8451646);
							default: 
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any other attribute kind yields null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(344941478);
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Common_UserPassword") { Namespace="", IsNullable=false };
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				default:
					return null;
			}
		}
	}
}
#pragma warning restore 1591
