/*
 * Defines two message types, CreateUser and CompanyStatus, that extend ProcessingInfoBase and can
 * be read and written either through XmlSerializer and XmlManagedMsg attributes or through a
 * numeric field-id interface. Every property setter also raises a matching Specified flag, so
 * callers can tell a field that was never assigned from one that holds a default such as null,
 * false or 0. The id-based methods first switch on the last decimal digit of the id and then
 * compare the full id, and ids they do not own are passed to the base class. The same id for a
 * field appears in its ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one id has to be made in every place.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using DraveMex;
namespace DraveMex {
	/// <summary>
	/// Message for a new user, serialized as the XML root CVModels_CreateUser with most scalars as
	/// attributes and the IdName values as child elements. The class id 2020540167 is repeated in
	/// getClassDef and getClassAttribute. MandatoryFields and the Required attribute on email both
	/// mark email as the one compulsory value.
	/// </summary>
	[ XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2020540167)]
	[XmlRoot("CVModels_CreateUser", Namespace="", IsNullable=false)]
	[XmlManagedMsg.MandatoryFields("/CVModels_CreateUser/@email")]
	[Serializable]
	public class CreateUser : ProcessingInfoBase {

		/// <summary>
		/// Null until assigned; getFieldValue reports a null list as an empty, unset list rather
		/// than returning null.
		/// </summary>
		private List<IdName> userGroupsField;

		/// <summary>
		/// Each Specified flag starts false and only a property setter sets it, to true; nothing in
		/// this class sets it back to false.
		/// </summary>
		private bool userGroupsFieldSpecified = false;

		private string passwordField;

		private bool passwordFieldSpecified = false;

		private string nameField;

		private bool nameFieldSpecified = false;

		/// <summary>
		/// An int that defaults to 0, so only externalProviderIdFieldSpecified shows whether 0 was
		/// actually supplied.
		/// </summary>
		private int externalProviderIdField;

		private bool externalProviderIdFieldSpecified = false;

		private string fullNameField;

		private bool fullNameFieldSpecified = false;

		private IdName companyField;

		private bool companyFieldSpecified = false;

		/// <summary>
		/// Defaults to false; the paired Specified flag separates an explicit false from an absent
		/// value.
		/// </summary>
		private bool useSystemGeneratePasswordField;

		private bool useSystemGeneratePasswordFieldSpecified = false;

		private bool inviteUserField;

		private bool inviteUserFieldSpecified = false;

		private IdName planField;

		private bool planFieldSpecified = false;

		private string emailField;

		private bool emailFieldSpecified = false;

		[XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5139839)]
		[XmlManagedMsg.Text(text="Provide a list of userGroups that the user should be a part of. Either id or name or both c" +
		"an be provided.")]
		[XmlManagedMsg.List("CVModelsMsg.IdName")]
		[XmlManagedMsg.LocaleMsg(messageId=39978635)]
		public List<IdName> userGroups {
			get {
				return this.userGroupsField;
			}
			// Assigning null still marks the field as set, which is why getFieldValue checks for
			// null separately.
			set {
				this.userGroupsField = value;
				this.userGroupsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the Specified flag; the empty setter discards any value, so the flag
		/// changes only through the userGroups setter.
		/// </summary>
		public bool isuserGroupsSet{
			get {
				return this.userGroupsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an XML attribute. The attached text says the value is expected in Base64
		/// and is used only when useSystemGeneratePassword is false; this class neither encodes nor
		/// checks it.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(9026203)]
		[XmlManagedMsg.Text(text="Used to provide a password to the user being created. This will be accepted when the" +
		" useSystemGeneratePassword tag is false. The password has to be provided in Base6" +
		"4 format.")]
		[XmlManagedMsg.LocaleMsg(messageId=39978637)]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		public bool ispasswordSet{
			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The Text attribute uses the escaped string "\\\\", which yields two backslash
		/// characters, the same as the verbatim string in getFieldAttribute.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(3373707)]
		[XmlManagedMsg.Text(text="Used to provide the new user with a username. This username can be used for logging" +
		" in the user instead of email-id when duplicate email-ids are present. For extern" +
		"al user, it is necessary to provide the domain name along with the username (dom" +
		"ainName\\\\username). To create a company user, the company id or name needs to be pr" +
		"ovided in the company entity.")]
		[XmlManagedMsg.LocaleMsg(messageId=39978632)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet{
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The attached text says this is only for AD users; the class itself sets no rule linking
		/// it to name or company.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(12555543)]
		[XmlManagedMsg.Text(text="Please provide this entity only when creating an AD user. Not needed for local and comp" +
		"any users.")]
		[XmlManagedMsg.LocaleMsg(messageId=39978633)]
		public int externalProviderId {
			get {
				return this.externalProviderIdField;
			}
			set {
				this.externalProviderIdField = value;
				this.externalProviderIdFieldSpecified = true;
			}
		}

		public bool isexternalProviderIdSet{
			get {
				return this.externalProviderIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(5452218)]
		[XmlManagedMsg.Text(text="Used to provide a name to the new user.")]
		[XmlManagedMsg.LocaleMsg(messageId=39978631)]
		public string fullName {
			get {
				return this.fullNameField;
			}
			set {
				this.fullNameField = value;
				this.fullNameFieldSpecified = true;
			}
		}

		public bool isfullNameSet{
			get {
				return this.fullNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Only XmlElement and ProtoMember are declared here, with no Text or LocaleMsg, and
		/// getFieldAttribute returns exactly those two kinds for this id.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997)]
		public IdName company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}

		public bool iscompanySet{
			get {
				return this.companyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The attached text ties this flag to password; the class does not enforce that link.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(3860966)]
		[XmlManagedMsg.Text(text="Choose to provide a system generated password to the user instead of providing your " +
		"own password. An email will be sent to the user to reset the password. If it is" +
		" set to true, password tag need not be provided. If it is set to false, passwor" +
		"d needs to be provided in the password tag in Base64 format.")]
		[XmlManagedMsg.LocaleMsg(messageId=39978636)]
		public bool useSystemGeneratePassword {
			get {
				return this.useSystemGeneratePasswordField;
			}
			set {
				this.useSystemGeneratePasswordField = value;
				this.useSystemGeneratePasswordFieldSpecified = true;
			}
		}

		public bool isuseSystemGeneratePasswordSet{
			get {
				return this.useSystemGeneratePasswordFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(6939252)]
		[XmlManagedMsg.Text(text="User will receive an email to install backup software package on their device if th" +
		"is is set to true.")]
		[XmlManagedMsg.LocaleMsg(messageId=39978638)]
		public bool inviteUser {
			get {
				return this.inviteUserField;
			}
			set {
				this.inviteUserField = value;
				this.inviteUserFieldSpecified = true;
			}
		}

		public bool isinviteUserSet{
			get {
				return this.inviteUserFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Declared like company: an unqualified child element holding an IdName, with no
		/// descriptive text.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497)]
		public IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}

		public bool isplanSet{
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The only member marked Required; it is also the path named in the class-level
		/// MandatoryFields attribute.
		/// </summary>
		[XmlManagedMsg.Required]
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(12733340)]
		[XmlManagedMsg.Text(text="Used to provide an email-id to the new user. This email-id is used for logging in th" +
		"e user. Please note that email ids are compulsory for company and local users a" +
		"nd optional for external users.")]
		[XmlManagedMsg.LocaleMsg(messageId=39978634)]
		public string email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}

		public bool isemailSet{
			get {
				return this.emailFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, the CVModelsMsg namespace and the same id as the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef( "CreateUser", "CVModelsMsg", 2020540167);
		} // CreateUser.getClassDef

		/// <summary>
		/// Looks up a field by id, writes its value into fieldValue and returns whether it was set.
		/// Example: 12733340 % 10 is 0, so case 0 checks the full id and returns email with
		/// emailFieldSpecified. Value types come back boxed, and fieldValue is written even when
		/// the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0 :
					if( fieldId == 12733340) {
						fieldValue = email;	
						return emailFieldSpecified;
					}
					break;
				case 2 :
					if( fieldId == 6939252) {
						fieldValue = inviteUser;	
						return inviteUserFieldSpecified;
					}
					break;
				// Ids 9026203 and 12555543 both end in 3, so this bucket tests both; a new id
				// ending in 3 would be added here as another check.
				case 3 :
					if( fieldId == 9026203) {
						fieldValue = password;	
						return passwordFieldSpecified;
					}
					if( fieldId == 12555543) {
						fieldValue = externalProviderId;	
						return externalProviderIdFieldSpecified;
					}
					break;
				case 6 :
					if( fieldId == 3860966) {
						fieldValue = useSystemGeneratePassword;	
						return useSystemGeneratePasswordFieldSpecified;
					}
					break;
				case 7 :
					if( fieldId == 3373707) {
						fieldValue = name;	
						return nameFieldSpecified;
					}
					if( fieldId == 10959997) {
						// A null IdName is replaced with a fresh empty instance and reported as
						// unset, even if the setter was called with null and the flag is true.
						if( company == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = company;	
						return companyFieldSpecified;
					}
					if( fieldId == 3443497) {
						if( plan == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = plan;	
						return planFieldSpecified;
					}
					break;
				case 8 :
					if( fieldId == 5452218) {
						fieldValue = fullName;	
						return fullNameFieldSpecified;
					}
					break;
				case 9 :
					if( fieldId == 5139839) {
						// Same null handling for the list: the caller gets a new empty
						// List<IdName> and false.
						if( userGroups == null) {
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = userGroups;	
						return userGroupsFieldSpecified;
					}
					break;
			} // switch
			// Ids that no case claims, including any whose last digit has no case, go to
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		} // CreateUser.getFieldValue

		/// <summary>
		/// Stores a value by id through the public setter, which also sets the Specified flag. The
		/// casts are direct: a value of the wrong type throws InvalidCastException, and null for
		/// inviteUser, externalProviderId or useSystemGeneratePassword throws
		/// NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0 :
					if( fieldId == 12733340) {
						email = (string) fieldValue;
						return;
					}
					break;
				case 2 :
					if( fieldId == 6939252) {
						inviteUser = (bool) fieldValue;
						return;
					}
					break;
				case 3 :
					if( fieldId == 9026203) {
						password = (string) fieldValue;
						return;
					}
					if( fieldId == 12555543) {
						externalProviderId = (int) fieldValue;
						return;
					}
					break;
				case 6 :
					if( fieldId == 3860966) {
						useSystemGeneratePassword = (bool) fieldValue;
						return;
					}
					break;
				case 7 :
					if( fieldId == 3373707) {
						name = (string) fieldValue;
						return;
					}
					if( fieldId == 10959997) {
						company = (IdName) fieldValue;
						return;
					}
					if( fieldId == 3443497) {
						plan = (IdName) fieldValue;
						return;
					}
					break;
				case 8 :
					if( fieldId == 5452218) {
						fullName = (string) fieldValue;
						return;
					}
					break;
				case 9 :
					if( fieldId == 5139839) {
						userGroups = (List<IdName>) fieldValue;
						return;
					}
					break;
			} // switch
			base.setFieldValue(fieldId, fieldValue);
		} // CreateUser.setFieldValue

		/// <summary>
		/// CreateUser declares no map-typed fields, so every call is forwarded to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fid = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // CreateUser.addMapEntryInField

		/// <summary>
		/// Supplies a new IdName to use as an element of the userGroups list, the only list field.
		/// Unlike the other lookups, an unmatched id returns null here instead of asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ( fieldId%10) {
				case 9:
					if( fieldId == 5139839) { return new IdName();}
					break;
			} // switch
			return null;
		} // CreateUser.getElementInstance

		/// <summary>
		/// No field of this class is a map, so there is never a key instance to supply.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fid = fieldId%10;
			return null;
		} // CreateUser.getMapKeyInstance

		/// <summary>
		/// Always null for the same reason: no map-valued fields.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int fid = fieldId%10;
			return null;
		} // CreateUser.getMapValueInstance

		/// <summary>
		/// Exact, case-sensitive match on the property names; any other string, including a
		/// differently cased one, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
				case "userGroups":
					return 5139839;

				case "password":
					return 9026203;

				case "name":
					return 3373707;

				case "externalProviderId":
					return 12555543;

				case "fullName":
					return 5452218;

				case "company":
					return 10959997;

				case "useSystemGeneratePassword":
					return 3860966;

				case "inviteUser":
					return 6939252;

				case "plan":
					return 3443497;

				case "email":
					return 12733340;

			} // switch
			return base.getNameToFieldId(fieldName);
		} // CreateUser.getNameToFieldId

		/// <summary>
		/// Describes one field by id with its name, primitive kind and id. The first boolean
		/// argument is true only for userGroups, the one List-typed field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0 :
					if( fieldId == 12733340) {
						return new Fdef( "email", PrimitiveType.string_, 12733340, false, false);
					}
					break;
				case 2 :
					if( fieldId == 6939252) {
						return new Fdef( "inviteUser", PrimitiveType.boolean_, 6939252, false, false);
					}
					break;
				case 3 :
					if( fieldId == 9026203) {
						return new Fdef( "password", PrimitiveType.string_, 9026203, false, false);
					}
					if( fieldId == 12555543) {
						return new Fdef( "externalProviderId", PrimitiveType.int_, 12555543, false, false);
					}
					break;
				case 6 :
					if( fieldId == 3860966) {
						return new Fdef( "useSystemGeneratePassword", PrimitiveType.boolean_, 3860966, false, false);
					}
					break;
				case 7 :
					if( fieldId == 3373707) {
						return new Fdef( "name", PrimitiveType.string_, 3373707, false, false);
					}
					if( fieldId == 10959997) {
						return new Fdef( "company", PrimitiveType.class_, 10959997, false, false);
					}
					if( fieldId == 3443497) {
						return new Fdef( "plan", PrimitiveType.class_, 3443497, false, false);
					}
					break;
				case 8 :
					if( fieldId == 5452218) {
						return new Fdef( "fullName", PrimitiveType.string_, 5452218, false, false);
					}
					break;
				case 9 :
					if( fieldId == 5139839) {
						return new Fdef( "userGroups", PrimitiveType.class_, 5139839, true, false);
					}
					break;
			} // switch
			return base.getFieldDef(fieldId);
		} // CreateUser.getFieldDef

		/// <summary>
		/// Starts from the base class list and appends all ten fields, scalar fields first and then
		/// the three class-typed ones, which is not the order they are declared in.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef( "password", PrimitiveType.string_, 9026203, false, false));
			allFields.Add(new Fdef( "name", PrimitiveType.string_, 3373707, false, false));
			allFields.Add(new Fdef( "externalProviderId", PrimitiveType.int_, 12555543, false, false));
			allFields.Add(new Fdef( "fullName", PrimitiveType.string_, 5452218, false, false));
			allFields.Add(new Fdef( "useSystemGeneratePassword", PrimitiveType.boolean_, 3860966, false, false));
			allFields.Add(new Fdef( "inviteUser", PrimitiveType.boolean_, 6939252, false, false));
			allFields.Add(new Fdef( "email", PrimitiveType.string_, 12733340, false, false));
			allFields.Add(new Fdef( "userGroups", PrimitiveType.class_, 5139839, true, false));
			allFields.Add(new Fdef( "company", PrimitiveType.class_, 10959997, false, false));
			allFields.Add(new Fdef( "plan", PrimitiveType.class_, 3443497, false, false));
			return allFields;
		} // CreateUser.getAllFields

		/// <summary>
		/// Rebuilds the attribute instances declared on each property, with a new object on every
		/// call. For a known id, an attribute kind that property does not carry returns null
		/// without asking the base class. The local named fieldValue holds only the last digit of
		/// the id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldValue = fieldId%10;
			switch (fieldValue) {
				case 0:
					if( fieldId == 12733340) {
						switch (attributeName) {
							case AttributeEnum.RequiredAttribute :		 return new RequiredAttribute();
							// This text copies the Text attribute on email word for word, so
							// editing one means editing the other.
							case AttributeEnum.TextAttribute :		 return new TextAttribute() {text = @"Used to provide an email-id to the new user. This email-id is used for logging in the user. Please note that email ids are compulsory for company and local users and optional for external users."};
							case AttributeEnum.XmlAttributeAttribute :		 return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute :		 return new LocaleMsgAttribute() {messageId = 39978634L};
							case AttributeEnum.ProtoMember :		 return new ProtoMember(12733340L);
							default :		 return null;
						} // switch
					} // if
					break;
				case 2:
					if( fieldId == 6939252) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute :		 return new TextAttribute() {text = @"User will receive an email to install backup software package on their device if this is set to true."};
							case AttributeEnum.XmlAttributeAttribute :		 return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute :		 return new LocaleMsgAttribute() {messageId = 39978638L};
							case AttributeEnum.ProtoMember :		 return new ProtoMember(6939252L);
							default :		 return null;
						} // switch
					} // if
					break;
				case 3:
					if( fieldId == 9026203) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute :		 return new TextAttribute() {text = @"Used to provide a password to the user being created. This will be accepted when the useSystemGeneratePassword tag is false. The password has to be provided in Base64 format."};
							case AttributeEnum.XmlAttributeAttribute :		 return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute :		 return new LocaleMsgAttribute() {messageId = 39978637L};
							case AttributeEnum.ProtoMember :		 return new ProtoMember(9026203L);
							default :		 return null;
						} // switch
					} // if
					if( fieldId == 12555543) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute :		 return new TextAttribute() {text = @"Please provide this entity only when creating an AD user. Not needed for local and company users."};
							case AttributeEnum.XmlAttributeAttribute :		 return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute :		 return new LocaleMsgAttribute() {messageId = 39978633L};
							case AttributeEnum.ProtoMember :		 return new ProtoMember(12555543L);
							default :		 return null;
						} // switch
					} // if
					break;
				case 6:
					if( fieldId == 3860966) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute :		 return new TextAttribute() {text = @"Choose to provide a system generated password to the user instead of providing your own password. An email will be sent to the user to reset the password. If it is set to true, password tag need not be provided. If it is set to false, password needs to be provided in the password tag in Base64 format."};
							case AttributeEnum.XmlAttributeAttribute :		 return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute :		 return new LocaleMsgAttribute() {messageId = 39978636L};
							case AttributeEnum.ProtoMember :		 return new ProtoMember(3860966L);
							default :		 return null;
						} // switch
					} // if
					break;
				case 7:
					if( fieldId == 3373707) {
						switch (attributeName) {
							// In this verbatim string both backslashes are kept literally, giving
							// the same two characters as the escaped form on the name property.
							case AttributeEnum.TextAttribute :		 return new TextAttribute() {text = @"Used to provide the new user with a username. This username can be used for logging in the user instead of email-id when duplicate email-ids are present. For external user, it is necessary to provide the domain name along with the username (domainName\\username). To create a company user, the company id or name needs to be provided in the company entity."};
							case AttributeEnum.XmlAttributeAttribute :		 return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute :		 return new LocaleMsgAttribute() {messageId = 39978632L};
							case AttributeEnum.ProtoMember :		 return new ProtoMember(3373707L);
							default :		 return null;
						} // switch
					} // if
					if( fieldId == 10959997) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :		 return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember :		 return new ProtoMember(10959997L);
							default :		 return null;
						} // switch
					} // if
					if( fieldId == 3443497) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :		 return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember :		 return new ProtoMember(3443497L);
							default :		 return null;
						} // switch
					} // if
					break;
				case 8:
					if( fieldId == 5452218) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute :		 return new TextAttribute() {text = @"Used to provide a name to the new user."};
							case AttributeEnum.XmlAttributeAttribute :		 return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute :		 return new LocaleMsgAttribute() {messageId = 39978631L};
							case AttributeEnum.ProtoMember :		 return new ProtoMember(5452218L);
							default :		 return null;
						} // switch
					} // if
					break;
				case 9:
					if( fieldId == 5139839) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute :		 return new TextAttribute() {text = @"Provide a list of userGroups that the user should be a part of. Either id or name or both can be provided."};
							// The only case that passes an element name to the XmlElementAttribute
							// constructor, matching the named XmlElement on userGroups.
							case AttributeEnum.XmlElementAttribute :		 return new XmlElementAttribute("userGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute :		 return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.LocaleMsgAttribute :		 return new LocaleMsgAttribute() {messageId = 39978635L};
							case AttributeEnum.ProtoMember :		 return new ProtoMember(5139839L);
							default :		 return null;
						} // switch
					} // if
					break;
			} // switch
			return base.getFieldAttribute(fieldId, attributeName);
		} // CreateUser.getFieldAttribute

		/// <summary>
		/// Returns new instances of the four class-level attributes covered here. Any other kind,
		/// including the class's MandatoryFields, returns null, and the base class is not
		/// consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ( attributeName) {
				case AttributeEnum.ProtoContract:		 return new ProtoContract();
				case AttributeEnum.ProtoClass:		 return new ProtoClass(2020540167L);
				case AttributeEnum.SerializableAttribute:		 return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:		 return new XmlRootAttribute("CVModels_CreateUser") { Namespace = "", IsNullable = false};
			} // switch
			return null;
		} // CreateUser.getClassAttribute

	} // CreateUser


	/// <summary>
	/// Message serialized as CVModels_CompanyStatus with one bool attribute and one
	/// DeactivationOptions child element, using the same id dispatch as CreateUser. 16502900 % 10
	/// is 0 and 8816286 % 10 is 6, so each field has its own bucket.
	/// </summary>
	[ XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2022119087)]
	[XmlRoot("CVModels_CompanyStatus", Namespace="", IsNullable=false)]
	[Serializable]
	public class CompanyStatus : ProcessingInfoBase {

		/// <summary>
		/// Null until assigned; as with the IdName fields, getFieldValue hides a null behind a
		/// fresh empty DeactivationOptions.
		/// </summary>
		private DeactivationOptions optionsField;

		private bool optionsFieldSpecified = false;

		/// <summary>
		/// Defaults to false, so only deactivateFieldSpecified shows whether a false value was
		/// actually sent.
		/// </summary>
		private bool deactivateField;

		private bool deactivateFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8816286)]
		public DeactivationOptions options {
			get {
				return this.optionsField;
			}
			set {
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments; the flag follows the options setter only.
		/// </summary>
		public bool isoptionsSet{
			get {
				return this.optionsFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(16502900)]
		[XmlManagedMsg.Text(text="Used to activate or deactivate the company. Not applicable for SaaS.")]
		[XmlManagedMsg.LocaleMsg(messageId=39978639)]
		public bool deactivate {
			get {
				return this.deactivateField;
			}
			set {
				this.deactivateField = value;
				this.deactivateFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same pattern: writes are discarded and the value comes from the deactivate setter.
		/// </summary>
		public bool isdeactivateSet{
			get {
				return this.deactivateFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 2022119087 matches the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef( "CompanyStatus", "CVModelsMsg", 2022119087);
		} // CompanyStatus.getClassDef

		/// <summary>
		/// Same lookup as in CreateUser: case 0 handles deactivate and case 6 handles options, and
		/// other ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0 :
					if( fieldId == 16502900) {
						fieldValue = deactivate;	
						return deactivateFieldSpecified;
					}
					break;
				case 6 :
					if( fieldId == 8816286) {
						// A null options value is returned as new DeactivationOptions() with
						// false, even after options was explicitly set to null.
						if( options == null) {
							fieldValue = new DeactivationOptions();
							return false;
						}
						fieldValue = options;	
						return optionsFieldSpecified;
					}
					break;
			} // switch
			return base.getFieldValue(fieldId, ref fieldValue);
		} // CompanyStatus.getFieldValue

		/// <summary>
		/// Casting null to bool for deactivate throws; a null options is accepted and marks the
		/// field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0 :
					if( fieldId == 16502900) {
						deactivate = (bool) fieldValue;
						return;
					}
					break;
				case 6 :
					if( fieldId == 8816286) {
						options = (DeactivationOptions) fieldValue;
						return;
					}
					break;
			} // switch
			base.setFieldValue(fieldId, fieldValue);
		} // CompanyStatus.setFieldValue

		/// <summary>
		/// No map fields here either, so the base class handles every call.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fid = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // CompanyStatus.addMapEntryInField

		/// <summary>
		/// The switch has no cases because CompanyStatus has no list fields, so every id gives
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ( fieldId%10) {
			} // switch
			return null;
		} // CompanyStatus.getElementInstance

		public override object getMapKeyInstance(int fieldId) {
			int fid = fieldId%10;
			return null;
		} // CompanyStatus.getMapKeyInstance

		public override object getMapValueInstance(int fieldId) {
			int fid = fieldId%10;
			return null;
		} // CompanyStatus.getMapValueInstance

		/// <summary>
		/// Only "options" and "deactivate" are recognised; all other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
				case "options":
					return 8816286;

				case "deactivate":
					return 16502900;

			} // switch
			return base.getNameToFieldId(fieldName);
		} // CompanyStatus.getNameToFieldId

		/// <summary>
		/// Both fields are single values, so both boolean flags are false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0 :
					if( fieldId == 16502900) {
						return new Fdef( "deactivate", PrimitiveType.boolean_, 16502900, false, false);
					}
					break;
				case 6 :
					if( fieldId == 8816286) {
						return new Fdef( "options", PrimitiveType.class_, 8816286, false, false);
					}
					break;
			} // switch
			return base.getFieldDef(fieldId);
		} // CompanyStatus.getFieldDef

		/// <summary>
		/// Appends deactivate and then options to whatever the base class lists.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef( "deactivate", PrimitiveType.boolean_, 16502900, false, false));
			allFields.Add(new Fdef( "options", PrimitiveType.class_, 8816286, false, false));
			return allFields;
		} // CompanyStatus.getAllFields

		/// <summary>
		/// For deactivate, only Text, XmlAttribute, LocaleMsg and ProtoMember produce an object.
		/// For options, only XmlElement and ProtoMember do; other kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldValue = fieldId%10;
			switch (fieldValue) {
				case 0:
					if( fieldId == 16502900) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute :		 return new TextAttribute() {text = @"Used to activate or deactivate the company. Not applicable for SaaS."};
							case AttributeEnum.XmlAttributeAttribute :		 return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute :		 return new LocaleMsgAttribute() {messageId = 39978639L};
							case AttributeEnum.ProtoMember :		 return new ProtoMember(16502900L);
							default :		 return null;
						} // switch
					} // if
					break;
				case 6:
					if( fieldId == 8816286) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :		 return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember :		 return new ProtoMember(8816286L);
							default :		 return null;
						} // switch
					} // if
					break;
			} // switch
			return base.getFieldAttribute(fieldId, attributeName);
		} // CompanyStatus.getFieldAttribute

		/// <summary>
		/// Handles the same four class-level attribute kinds as CreateUser and returns null for all
		/// others.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ( attributeName) {
				case AttributeEnum.ProtoContract:		 return new ProtoContract();
				case AttributeEnum.ProtoClass:		 return new ProtoClass(2022119087L);
				case AttributeEnum.SerializableAttribute:		 return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:		 return new XmlRootAttribute("CVModels_CompanyStatus") { Namespace = "", IsNullable = false};
			} // switch
			return null;
		} // CompanyStatus.getClassAttribute

	} // CompanyStatus

} // CVModelsMsg
