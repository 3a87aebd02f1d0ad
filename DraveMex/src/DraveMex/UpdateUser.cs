/*
 * Holds a request to change an existing user's settings, and exposes it both to XML serialization
 * (root element CVModels_UpdateUser) and to the XmlManagedMsg field-id interface. Each value
 * property has a matching Specified flag that its setter raises, so a consumer can tell an omitted
 * field from one given explicitly, even as null or false. The overrides map numeric field ids to
 * those properties: they branch on fieldId % 10, then compare the full id, and hand any id they do
 * not match to ProcessingInfoBase. getNameToFieldId turns names into ids, getFieldDef and
 * getAllFields describe the fields, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes as objects.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DraveMex {
	/// <summary>
	/// The four class attributes are returned again, as new objects, by getClassAttribute, and the
	/// ProtoClass number is the one passed to Cdef in getClassDef; a change to one of them has to
	/// be made in all three places.
	/// </summary>
	[Serializable]
	[XmlRoot("CVModels_UpdateUser", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2016340052)]
	public class UpdateUser : ProcessingInfoBase {
		/// <summary>
		/// Each value field has its Specified flag directly below it; the value and the flag are
		/// changed together only through the public property's setter, which keeps the pair in
		/// step.
		/// </summary>
		private string userGroupOperationField;

		/// <summary>
		/// Starts false and becomes true on the first assignment through userGroupOperation, even
		/// when the value assigned is null; nothing in this class sets it back to false.
		/// </summary>
		private bool userGroupOperationFieldSpecified = false;

		/// <summary>
		/// Null until assigned; while it is null, getFieldValue reports the field as not given,
		/// whatever userGroupsFieldSpecified holds.
		/// </summary>
		private List<IdName> userGroupsField;

		private bool userGroupsFieldSpecified = false;

		private string newNameField;

		private bool newNameFieldSpecified = false;

		private string authenticationMethodField;

		private bool authenticationMethodFieldSpecified = false;

		private string fullNameField;

		private bool fullNameFieldSpecified = false;

		private string newPasswordField;

		private bool newPasswordFieldSpecified = false;

		/// <summary>
		/// Null until assigned; as with userGroups, getFieldValue treats a null plan as not given
		/// and hands back an empty IdName in its place.
		/// </summary>
		private IdName planField;

		private bool planFieldSpecified = false;

		private string emailField;

		private bool emailFieldSpecified = false;

		/// <summary>
		/// A bool defaults to false, so without enabledFieldSpecified a caller could not tell a
		/// request to disable the user from a request that leaves enabled alone.
		/// </summary>
		private bool enabledField;

		private bool enabledFieldSpecified = false;

		private string userPrincipalNameField;

		private bool userPrincipalNameFieldSpecified = false;

		private string validationPasswordField;

		private bool validationPasswordFieldSpecified = false;

		[XmlAttribute]
		[XmlManagedMsg.Text(text = "Allows adding to, overwriting and deleting existing user groups. default is adding to existing userGroups")]
		[LocaleMsg(messageId = 39978556)]
		[XmlManagedMsg.ProtoMember(5477971)]
		public string userGroupOperation {
			get {
				return this.userGroupOperationField;
			}
			// Setting the value and the flag together is what lets getFieldValue return true for
			// this field; writing the backing field directly would store a value that reads back
			// as not given.
			set {
				this.userGroupOperationField = value;
				this.userGroupOperationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether userGroupOperation was ever assigned, not whether it holds a non-null
		/// value.
		/// </summary>
		public bool isuserGroupOperationSet {
			get {
				return this.userGroupOperationFieldSpecified;
			}
			// The setter has no body, so assigning this property leaves the flag unchanged; the
			// same holds for every is...Set property in this class.
			set {
			}
		}

		[XmlElement("userGroups", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text(text = "Provide a list of userGroups that the user should be a part of. Note that for external users, user groups cannot be modified.")]
		[List("CVModelsMsg.IdName")]
		[LocaleMsg(messageId = 39978557)]
		[XmlManagedMsg.ProtoMember(5139839)]
		public List<IdName> userGroups {
			get {
				return this.userGroupsField;
			}
			// The list reference is stored as given, so a caller who keeps that list and later
			// adds items also changes this request.
			set {
				this.userGroupsField = value;
				this.userGroupsFieldSpecified = true;
			}
		}

		public bool isuserGroupsSet {
			get {
				return this.userGroupsFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.Text(text = "Change user name for existing user. Username can be used for logging-in as an alternate to email-id if duplicate email-ids are present.")]
		[LocaleMsg(messageId = 39978554)]
		[XmlManagedMsg.ProtoMember(16304203)]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// True after any assignment to newName, including an assignment of null.
		/// </summary>
		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.Text(text = "Change the current authentication method of user. SAML user association can be removed using this.")]
		[LocaleMsg(messageId = 39978562)]
		[XmlManagedMsg.ProtoMember(13428089)]
		public string authenticationMethod {
			get {
				return this.authenticationMethodField;
			}
			set {
				this.authenticationMethodField = value;
				this.authenticationMethodFieldSpecified = true;
			}
		}

		public bool isauthenticationMethodSet {
			get {
				return this.authenticationMethodFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.Text(text = "Change name for existing user")]
		[LocaleMsg(messageId = 39978553)]
		[XmlManagedMsg.ProtoMember(5452218)]
		public string fullName {
			get {
				return this.fullNameField;
			}
			set {
				this.fullNameField = value;
				this.fullNameFieldSpecified = true;
			}
		}

		public bool isfullNameSet {
			get {
				return this.fullNameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.Text(text = "Change existing password for user. validationPassword must also be provided when changing password. Password should be in provided in Base64 format.")]
		[LocaleMsg(messageId = 39978558)]
		[XmlManagedMsg.ProtoMember(7481435)]
		public string newPassword {
			get {
				return this.newPasswordField;
			}
			// The setter does not check that validationPassword is also set or that the text is
			// Base64; it only stores the value and marks it as given.
			set {
				this.newPasswordField = value;
				this.newPasswordFieldSpecified = true;
			}
		}

		public bool isnewPasswordSet {
			get {
				return this.newPasswordFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Unlike the other members, plan has no Text or LocaleMsg attribute and is written as an
		/// element; getFieldAttribute mirrors this by answering only XmlElementAttribute and
		/// ProtoMember for it.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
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

		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.Text(text = "Change email-id for existing user. This email-id can be used for logging-in.")]
		[LocaleMsg(messageId = 39978555)]
		[XmlManagedMsg.ProtoMember(12733340)]
		public string email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}

		public bool isemailSet {
			get {
				return this.emailFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.Text(text = "enable or disable the user.")]
		[LocaleMsg(messageId = 39978560)]
		[XmlManagedMsg.ProtoMember(1018689)]
		public bool enabled {
			get {
				return this.enabledField;
			}
			// Assigning false still raises the flag, so false is carried as an explicit value
			// rather than treated as absent.
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet {
			get {
				return this.enabledFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.Text(text = "Change User Principal Name(UPN) for existing user. This User Principal Name can be used for logging-in.")]
		[LocaleMsg(messageId = 39978561)]
		[XmlManagedMsg.ProtoMember(1088974)]
		public string userPrincipalName {
			get {
				return this.userPrincipalNameField;
			}
			set {
				this.userPrincipalNameField = value;
				this.userPrincipalNameFieldSpecified = true;
			}
		}

		public bool isuserPrincipalNameSet {
			get {
				return this.userPrincipalNameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.Text(text = "Provide the old password in Base64 format when updating the password. The new password has to be provided in the password tag.")]
		[LocaleMsg(messageId = 39978559)]
		[XmlManagedMsg.ProtoMember(6020660)]
		public string validationPassword {
			get {
				return this.validationPasswordField;
			}
			set {
				// Stored as given; nothing here decodes it or compares it with newPassword.
				this.validationPasswordField = value;
				this.validationPasswordFieldSpecified = true;
			}
		}

		public bool isvalidationPasswordSet {
			get {
				return this.validationPasswordFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The class number passed here is the same one given in the ProtoClass attribute on this
		/// type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateUser", "CVModelsMsg", 2016340052);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether that value counts as given.
		/// It branches on fieldId % 10 and then compares the full id, so each case holds only the
		/// ids ending in that digit: 12733340 % 10 is 0, which leads to case 0, where the id
		/// matches email. No case exists for ids ending in 2 or 6, and in C# a negative id gives a
		/// negative remainder, so none of these match a case; they, and any id not listed in its
		/// case, go to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 12733340) {
					// field name email of type System.String
					fieldValue = this.email;
					// For a string field whose flag is set, a null value comes back as null with
					// true, so "given as null" stays distinct from "not given".
					return emailFieldSpecified;
				}
				if (fieldId == 6020660) {
					// field name validationPassword of type System.String
					fieldValue = this.validationPassword;
					return validationPasswordFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 5477971) {
					// field name userGroupOperation of type System.String
					fieldValue = this.userGroupOperation;
					return userGroupOperationFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 16304203) {
					// field name newName of type System.String
					fieldValue = this.newName;
					return newNameFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 1088974) {
					// field name userPrincipalName of type System.String
					fieldValue = this.userPrincipalName;
					return userPrincipalNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 7481435) {
					// field name newPassword of type System.String
					fieldValue = this.newPassword;
					return newPasswordFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3443497) {
					// field name plan of type CVModelsMsg.IdName
					if (this.plan == null) {
						fieldValue = new DraveMex.IdName();
						return false;
					}
					fieldValue = this.plan;
					return planFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 5452218) {
					// field name fullName of type System.String
					fieldValue = this.fullName;
					return fullNameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 5139839) {
					// field name userGroups of type System.Collections.Generic.List
					if (this.userGroups == null) {
						fieldValue = new List<DraveMex.IdName>();
						return false;
					}
					fieldValue = this.userGroups;
					return userGroupsFieldSpecified;
				}
				if (fieldId == 13428089) {
					// field name authenticationMethod of type System.String
					fieldValue = this.authenticationMethod;
					return authenticationMethodFieldSpecified;
				}
				// 1018689 % 10 is 9, so enabled shares case 9 with userGroups and
				// authenticationMethod and is reached only when both of those comparisons do not
				// match.
				if (fieldId == 1018689) {
					// field name enabled of type System.Boolean
					fieldValue = (object)this.enabled;
					return enabledFieldSpecified;
				}
				break;
			}
			// Reached for any id that names no field of this class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every call that matches an id also marks that
		/// field as given. It uses the same digit-then-full-id dispatch as getFieldValue, and ids
		/// it does not match are passed on to ProcessingInfoBase.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 12733340) {
					// field name email of type System.String
					this.email = ((string)(fieldValue));
					return ;
				}
				if (fieldId == 6020660) {
					// field name validationPassword of type System.String
					this.validationPassword = ((string)(fieldValue));
					return ;
				}
				break;
			case 1:
				if (fieldId == 5477971) {
					// field name userGroupOperation of type System.String
					this.userGroupOperation = ((string)(fieldValue));
					return ;
				}
				break;
			case 3:
				if (fieldId == 16304203) {
					// field name newName of type System.String
					this.newName = ((string)(fieldValue));
					return ;
				}
				break;
			case 4:
				if (fieldId == 1088974) {
					// field name userPrincipalName of type System.String
					this.userPrincipalName = ((string)(fieldValue));
					return ;
				}
				break;
			case 5:
				if (fieldId == 7481435) {
					// field name newPassword of type System.String
					this.newPassword = ((string)(fieldValue));
					return ;
				}
				break;
			case 7:
				if (fieldId == 3443497) {
					// field name plan of type CVModelsMsg.IdName
					this.plan = ((DraveMex.IdName)(fieldValue));
					return ;
				}
				break;
			case 8:
				if (fieldId == 5452218) {
					// field name fullName of type System.String
					this.fullName = ((string)(fieldValue));
					return ;
				}
				break;
			case 9:
				if (fieldId == 5139839) {
					// field name userGroups of type System.Collections.Generic.List
					this.userGroups = ((List<DraveMex.IdName>)(fieldValue));
					return ;
				}
				if (fieldId == 13428089) {
					// field name authenticationMethod of type System.String
					this.authenticationMethod = ((string)(fieldValue));
					return ;
				}
				if (fieldId == 1018689) {
					// field name enabled of type System.Boolean
					this.enabled = ((bool)(fieldValue));
					return ;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return ;
		}

		/// <summary>
		/// This class declares no map fields, so the empty switch matches nothing and every map
		/// entry is passed on to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int switchTemp;
			switchTemp = fieldId % 10;
			switch (switchTemp) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return ;
		}

		/// <summary>
		/// Returns a new, empty element object for a list field, and userGroups is the only list
		/// field here. Any other id returns null directly, without asking ProcessingInfoBase.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int switchTemp;
			switchTemp = fieldId % 10;
			switch (switchTemp) {
			case 9:
				if (fieldId == 5139839) {
					// element type of userGroups is CVModelsMsg.IdName
					return new DraveMex.IdName();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// No map fields are declared here, so every id returns null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int switchTemp;
			switchTemp = fieldId % 10;
			switch (switchTemp) {
			}
			return null;
		}

		/// <summary>
		/// As with getMapKeyInstance, every id returns null because no map fields exist here.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int switchTemp;
			switchTemp = fieldId % 10;
			switch (switchTemp) {
			}
			return null;
		}

		/// <summary>
		/// A C# string switch matches exactly and is case-sensitive, so "Email" does not match
		/// "email"; names with no match go to ProcessingInfoBase. Each id returned here equals the
		/// ProtoMember number on the property and the id tested in getFieldValue and setFieldValue,
		/// so all of these must change together.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "userGroupOperation":
				// userGroupOperation of type System.String
				return 5477971;
			case "userGroups":
				// userGroups of type System.Collections.Generic.List
				return 5139839;
			case "newName":
				// newName of type System.String
				return 16304203;
			case "authenticationMethod":
				// authenticationMethod of type System.String
				return 13428089;
			case "fullName":
				// fullName of type System.String
				return 5452218;
			case "newPassword":
				// newPassword of type System.String
				return 7481435;
			case "plan":
				// plan of type CVModelsMsg.IdName
				return 3443497;
			case "email":
				// email of type System.String
				return 12733340;
			case "enabled":
				// enabled of type System.Boolean
				return 1018689;
			case "userPrincipalName":
				// userPrincipalName of type System.String
				return 1088974;
			case "validationPassword":
				// validationPassword of type System.String
				return 6020660;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same dispatch as getFieldValue. The fourth Fdef argument is true only for
		/// userGroups, the one List field, and userGroups and plan are the two fields typed class_.
		/// Each definition matches the one getAllFields adds for the same id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 12733340) {
					return new XmlManagedMsg.Fdef("email", PrimitiveType.string_, 12733340, false, false);
				}
				if (fieldId == 6020660) {
					return new XmlManagedMsg.Fdef("validationPassword", PrimitiveType.string_, 6020660, false, false);
				}
				break;
			case 1:
				if (fieldId == 5477971) {
					return new XmlManagedMsg.Fdef("userGroupOperation", PrimitiveType.string_, 5477971, false, false);
				}
				break;
			case 3:
				if (fieldId == 16304203) {
					return new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203, false, false);
				}
				break;
			case 4:
				if (fieldId == 1088974) {
					return new XmlManagedMsg.Fdef("userPrincipalName", PrimitiveType.string_, 1088974, false, false);
				}
				break;
			case 5:
				if (fieldId == 7481435) {
					return new XmlManagedMsg.Fdef("newPassword", PrimitiveType.string_, 7481435, false, false);
				}
				break;
			case 7:
				if (fieldId == 3443497) {
					return new XmlManagedMsg.Fdef("plan", PrimitiveType.class_, 3443497, false, false);
				}
				break;
			case 8:
				if (fieldId == 5452218) {
					return new XmlManagedMsg.Fdef("fullName", PrimitiveType.string_, 5452218, false, false);
				}
				break;
			case 9:
				if (fieldId == 5139839) {
					return new XmlManagedMsg.Fdef("userGroups", PrimitiveType.class_, 5139839, true, false);
				}
				if (fieldId == 13428089) {
					return new XmlManagedMsg.Fdef("authenticationMethod", PrimitiveType.string_, 13428089, false, false);
				}
				if (fieldId == 1018689) {
					return new XmlManagedMsg.Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base list and appends the eleven fields declared here, in an order that
		/// differs from the declarations, with userGroups and plan last. A new property needs an
		/// entry here as well as in getFieldDef; otherwise code that lists all fields will not see
		/// it.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("userGroupOperation", PrimitiveType.string_, 5477971, false, false));
			flist.Add(new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203, false, false));
			flist.Add(new XmlManagedMsg.Fdef("authenticationMethod", PrimitiveType.string_, 13428089, false, false));
			flist.Add(new XmlManagedMsg.Fdef("fullName", PrimitiveType.string_, 5452218, false, false));
			flist.Add(new XmlManagedMsg.Fdef("newPassword", PrimitiveType.string_, 7481435, false, false));
			flist.Add(new XmlManagedMsg.Fdef("email", PrimitiveType.string_, 12733340, false, false));
			flist.Add(new XmlManagedMsg.Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
			flist.Add(new XmlManagedMsg.Fdef("userPrincipalName", PrimitiveType.string_, 1088974, false, false));
			flist.Add(new XmlManagedMsg.Fdef("validationPassword", PrimitiveType.string_, 6020660, false, false));
			flist.Add(new XmlManagedMsg.Fdef("userGroups", PrimitiveType.class_, 5139839, true, false));
			flist.Add(new XmlManagedMsg.Fdef("plan", PrimitiveType.class_, 3443497, false, false));
			return flist;
		}

		/// <summary>
		/// Builds a new attribute object on each call, holding the same values as the attribute
		/// declared on the matching property; for example, 12733340 yields the email Text,
		/// XmlAttribute, LocaleMsg 39978555 and ProtoMember 12733340. For a known field, an
		/// attribute kind the property does not carry returns null at once, and only ids unknown
		/// here are passed to ProcessingInfoBase.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 12733340) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new XmlManagedMsg.TextAttribute {
							text = "Change email-id for existing user. This email-id can be used for logging-in."
						};
					}
					case AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute {
							messageId = (long)(39978555)
						};
					}
					case AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember((long)(12733340));
					}
					}
					// email carries no XmlElement or List attribute, so a request for either of
					// those kinds ends here with null.
					return null;
				}
				if (fieldId == 6020660) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new XmlManagedMsg.TextAttribute {
							text = "Provide the old password in Base64 format when updating the password. The new password has to be provided in the password tag."
						};
					}
					case AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute {
							messageId = (long)(39978559)
						};
					}
					case AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember((long)(6020660));
					}
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 5477971) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new XmlManagedMsg.TextAttribute {
							text = "Allows adding to, overwriting and deleting existing user groups. default is adding to existing userGroups"
						};
					}
					case AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute {
							messageId = (long)(39978556)
						};
					}
					case AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember((long)(5477971));
					}
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 16304203) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new XmlManagedMsg.TextAttribute {
							text = "Change user name for existing user. Username can be used for logging-in as an alternate to email-id if duplicate email-ids are present."
						};
					}
					case AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute {
							messageId = (long)(39978554)
						};
					}
					case AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember((long)(16304203));
					}
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 1088974) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new XmlManagedMsg.TextAttribute {
							text = "Change User Principal Name(UPN) for existing user. This User Principal Name can be used for logging-in."
						};
					}
					case AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute {
							messageId = (long)(39978561)
						};
					}
					case AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember((long)(1088974));
					}
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 7481435) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new XmlManagedMsg.TextAttribute {
							text = "Change existing password for user. validationPassword must also be provided when changing password. Password should be in provided in Base64 format."
						};
					}
					case AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute {
							messageId = (long)(39978558)
						};
					}
					case AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember((long)(7481435));
					}
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 3443497) {
					switch (attributeName) {
					// plan is written as an element, so only XmlElementAttribute is answered for
					// it, and a request for XmlAttributeAttribute returns null.
					case AttributeEnum.XmlElementAttribute: {
						return new System.Xml.Serialization.XmlElementAttribute {
							Form = XmlSchemaForm.Unqualified
						};
					}
					case AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember((long)(3443497));
					}
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 5452218) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new XmlManagedMsg.TextAttribute {
							text = "Change name for existing user"
						};
					}
					case AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute {
							messageId = (long)(39978553)
						};
					}
					case AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember((long)(5452218));
					}
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 5139839) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new XmlManagedMsg.TextAttribute {
							text = "Provide a list of userGroups that the user should be a part of. Note that for external users, user groups cannot be modified."
						};
					}
					case AttributeEnum.XmlElementAttribute: {
						// The element name and the unqualified form repeat the XmlElement
						// declaration on userGroups, and the List case below returns the element
						// type string exactly as it is declared.
						return new System.Xml.Serialization.XmlElementAttribute("userGroups") {
							Form = XmlSchemaForm.Unqualified
						};
					}
					case AttributeEnum.ListAttribute: {
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute {
							messageId = (long)(39978557)
						};
					}
					case AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember((long)(5139839));
					}
					}
					return null;
				}
				if (fieldId == 13428089) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new XmlManagedMsg.TextAttribute {
							text = "Change the current authentication method of user. SAML user association can be removed using this."
						};
					}
					case AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute {
							messageId = (long)(39978562)
						};
					}
					case AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember((long)(13428089));
					}
					}
					return null;
				}
				if (fieldId == 1018689) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new XmlManagedMsg.TextAttribute {
							text = "enable or disable the user."
						};
					}
					case AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute {
							messageId = (long)(39978560)
						};
					}
					case AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember((long)(1018689));
					}
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the four class-level attributes; any other kind returns null
		/// without consulting ProcessingInfoBase.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: {
				return new XmlManagedMsg.ProtoContract();
			}
			case AttributeEnum.ProtoClass: {
				return new XmlManagedMsg.ProtoClass((long)(2016340052));
			}
			case AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute: {
				// The Namespace "" and IsNullable false settings repeat the XmlRoot attribute on
				// the class, so the root read through this method agrees with the one read through
				// reflection.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateUser") {
					Namespace = "",
					IsNullable = false
				};
			}
			}
			return null;
		}
	}
}
