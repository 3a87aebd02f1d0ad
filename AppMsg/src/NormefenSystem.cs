/*
 * Defines a message class with nine optional values: listener address and port, a user account,
 * user and association ids, a timeout, a system name and two reserved values. Each value is paired
 * with a flag that records whether it was ever assigned. Values can be reached through the typed
 * properties or through overrides keyed by an integer field id, which let generic code read,
 * write, name and describe fields. Those overrides pick a branch by the id's last decimal digit
 * and then compare the exact id. Any id they don't own goes to ProcessingInfoBase.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	/// <summary>
	/// The class id 519960674 in ProtoClass is repeated in getClassDef and getClassAttribute, and
	/// the XML root name is repeated in getClassAttribute. Changing one copy but not the others
	/// makes the runtime description disagree with the declared attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(519960674L)]
	[System.Xml.Serialization.XmlRootAttribute("App_NormefenSystem", Namespace="", IsNullable=false)]
	public class NormefenSystem : ProcessingInfoBase {
		
		/// <summary>
		/// Holds 0 until assigned; only the Specified flag below tells an explicit 0 apart from a
		/// value that was never set.
		/// </summary>
		private int savedCredentialAssocIdField;
		
		/// <summary>
		/// Starts false and becomes true only through the property setter, called directly or via
		/// setFieldValue; nothing in this class resets it.
		/// </summary>
		private bool savedCredentialAssocIdFieldSpecified = false;
		
		private int reservedIntField;
		
		private bool reservedIntFieldSpecified = false;
		
		/// <summary>
		/// Kept as raw text; no address format is checked, and null is stored as given.
		/// </summary>
		private string listenerIPField;
		
		private bool listenerIPFieldSpecified = false;
		
		private string reservedStringField;
		
		private bool reservedStringFieldSpecified = false;
		
		/// <summary>
		/// Stays null until assigned, a case getFieldValue handles separately from the other
		/// fields.
		/// </summary>
		private CommonMsg.UserPassword userAccountField;
		
		private bool userAccountFieldSpecified = false;
		
		/// <summary>
		/// The port is a string, so no numeric range is enforced here; any text, including null, is
		/// stored.
		/// </summary>
		private string listenerPortField;
		
		private bool listenerPortFieldSpecified = false;
		
		private int userIdField;
		
		private bool userIdFieldSpecified = false;
		
		/// <summary>
		/// Any int, including 0 or a negative number, is stored without a range check.
		/// </summary>
		private int timeoutField;
		
		private bool timeoutFieldSpecified = false;
		
		private string medicalSystemNameField;
		
		private bool medicalSystemNameFieldSpecified = false;
		
		/// <summary>
		/// The id 6423538 also appears as a literal in getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Its last digit (8)
		/// selects the branch that handles it in those methods, so the copies must be changed
		/// together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6423538L)]
		public int savedCredentialAssocId {
			get {
				return this.savedCredentialAssocIdField;
			}
			// Every write, even of 0, marks the value as present; this class offers no way to
			// clear the flag again.
			set {
				this.savedCredentialAssocIdField = value;
				this.savedCredentialAssocIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assignments are discarded and the result depends only on
		/// whether savedCredentialAssocId was ever written.
		/// </summary>
		public bool issavedCredentialAssocIdSet {
			get {
				return this.savedCredentialAssocIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315784L)]
		[ProtoMember(385959L)]
		public int reservedInt {
			get {
				return this.reservedIntField;
			}
			set {
				this.reservedIntField = value;
				this.reservedIntFieldSpecified = true;
			}
		}
		
		public bool isreservedIntSet {
			get {
				return this.reservedIntFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315780L)]
		[ProtoMember(1994971L)]
		public string listenerIP {
			get {
				return this.listenerIPField;
			}
			// Assigning null still sets the flag, so islistenerIPSet can be true while listenerIP
			// is null.
			set {
				this.listenerIPField = value;
				this.listenerIPFieldSpecified = true;
			}
		}
		
		public bool islistenerIPSet {
			get {
				return this.listenerIPFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315785L)]
		[ProtoMember(12376409L)]
		public string reservedString {
			get {
				return this.reservedStringField;
			}
			set {
				this.reservedStringField = value;
				this.reservedStringFieldSpecified = true;
			}
		}
		
		public bool isreservedStringSet {
			get {
				return this.reservedStringFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315779L)]
		[ProtoMember(13986786L)]
		public CommonMsg.UserPassword userAccount {
			get {
				return this.userAccountField;
			}
			// Assigning null here also marks the account as present, which getFieldValue then
			// reports differently.
			set {
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}
		
		public bool isuserAccountSet {
			get {
				return this.userAccountFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315781L)]
		[ProtoMember(4806485L)]
		public string listenerPort {
			get {
				return this.listenerPortField;
			}
			set {
				this.listenerPortField = value;
				this.listenerPortFieldSpecified = true;
			}
		}
		
		public bool islistenerPortSet {
			get {
				return this.listenerPortFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315778L)]
		[ProtoMember(2829894L)]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		
		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315782L)]
		[ProtoMember(11488609L)]
		public int timeout {
			get {
				return this.timeoutField;
			}
			set {
				this.timeoutField = value;
				this.timeoutFieldSpecified = true;
			}
		}
		
		public bool istimeoutSet {
			get {
				return this.timeoutFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315783L)]
		[ProtoMember(2385611L)]
		public string medicalSystemName {
			get {
				return this.medicalSystemNameField;
			}
			set {
				this.medicalSystemNameField = value;
				this.medicalSystemNameFieldSpecified = true;
			}
		}
		
		public bool ismedicalSystemNameSet {
			get {
				return this.medicalSystemNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and the same id
		/// used in ProtoClass.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("NormefenSystem", "AppMsg", 519960674);
		}
		
		/// <summary>
		/// Finds the field in two steps: the remainder fieldId % 10 picks a branch, and exact
		/// comparisons inside it find the field. For 11488609 the remainder is 9, so only the three
		/// ids ending in 9 are checked, and timeout matches. The int value is returned boxed in
		/// fieldValue. The bool result is the field's Specified flag, not a test for a non-default
		/// value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// A C# remainder keeps the sign of the dividend, so a negative id gives a negative x_,
			// matches no branch and reaches the base call.
			int x_ = fieldId % 10;
			if (x_ == 1) {
				if (fieldId == 1994971) {
					fieldValue = listenerIP;
					return listenerIPFieldSpecified;
				}
				if (fieldId == 2385611) {
					fieldValue = medicalSystemName;
					return medicalSystemNameFieldSpecified;
				}
			}
			else {
				if (x_ == 4) {
					if (fieldId == 2829894) {
						fieldValue = userId;
						return userIdFieldSpecified;
					}
				}
				else {
					if (x_ == 5) {
						if (fieldId == 4806485) {
							fieldValue = listenerPort;
							return listenerPortFieldSpecified;
						}
					}
					else {
						if (x_ == 6) {
							if (fieldId == 13986786) {
								// A null account yields a fresh empty UserPassword and false, even
								// when the flag is true. For example, after
								// setFieldValue(13986786, null) the flag is set, but this branch
								// still reports false, so callers never receive null for this
								// field.
								if ((userAccount == null)) {
									fieldValue = new CommonMsg.UserPassword();
									return false;
								}
								fieldValue = userAccount;
								return userAccountFieldSpecified;
							}
						}
						else {
							if (x_ == 8) {
								if (fieldId == 6423538) {
									fieldValue = savedCredentialAssocId;
									return savedCredentialAssocIdFieldSpecified;
								}
							}
							else {
								if (x_ == 9) {
									if (fieldId == 385959) {
										fieldValue = reservedInt;
										return reservedIntFieldSpecified;
									}
									if (fieldId == 12376409) {
										fieldValue = reservedString;
										return reservedStringFieldSpecified;
									}
									if (fieldId == 11488609) {
										fieldValue = timeout;
										return timeoutFieldSpecified;
									}
								}
							}
						}
					}
				}
			}
			// Reached for ids this class doesn't own, such as 1234560 (remainder 0, no branch), or
			// for an id whose last digit matches a branch but which equals none of its ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the property setters, so every successful call also marks the field as
		/// present. The object must already have the field's exact type. For an int field a boxed
		/// long throws InvalidCastException, and null throws NullReferenceException on unboxing.
		/// String and account fields accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int x_ = fieldId % 10;
			if (x_ == 1) {
				if (fieldId == 1994971) {
					this.listenerIP = ((string)(fieldValue));
					return;
				}
				if (fieldId == 2385611) {
					this.medicalSystemName = ((string)(fieldValue));
					return;
				}
			}
			else {
				if (x_ == 4) {
					if (fieldId == 2829894) {
						this.userId = ((int)(fieldValue));
						return;
					}
				}
				else {
					if (x_ == 5) {
						if (fieldId == 4806485) {
							this.listenerPort = ((string)(fieldValue));
							return;
						}
					}
					else {
						if (x_ == 6) {
							if (fieldId == 13986786) {
								this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
								return;
							}
						}
						else {
							if (x_ == 8) {
								if (fieldId == 6423538) {
									this.savedCredentialAssocId = ((int)(fieldValue));
									return;
								}
							}
							else {
								if (x_ == 9) {
									if (fieldId == 385959) {
										this.reservedInt = ((int)(fieldValue));
										return;
									}
									if (fieldId == 12376409) {
										this.reservedString = ((string)(fieldValue));
										return;
									}
									if (fieldId == 11488609) {
										this.timeout = ((int)(fieldValue));
										return;
									}
								}
							}
						}
					}
				}
			}
			// Ids this class doesn't recognise are forwarded unchanged instead of being dropped
			// here.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every call is forwarded to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base; none of this class's properties
		/// is a list or map type.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Matching uses case-sensitive string equality, so "ListenerIP" or a null name is not
		/// recognised here and goes to the base. Each returned id must equal the id in the matching
		/// ProtoMember attribute and in the other lookup methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "savedCredentialAssocId")) {
				return 6423538;
			}
			if ((fieldName == "reservedInt")) {
				return 385959;
			}
			if ((fieldName == "listenerIP")) {
				return 1994971;
			}
			if ((fieldName == "reservedString")) {
				return 12376409;
			}
			if ((fieldName == "userAccount")) {
				return 13986786;
			}
			if ((fieldName == "listenerPort")) {
				return 4806485;
			}
			if ((fieldName == "userId")) {
				return 2829894;
			}
			if ((fieldName == "timeout")) {
				return 11488609;
			}
			if ((fieldName == "medicalSystemName")) {
				return 2385611;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same last-digit routing as getFieldValue. For example, 13986786 ends in 6 and
		/// yields the MESSAGE descriptor for userAccount. A new Fdef is built on every call.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int x_ = fieldId % 10;
			if (x_ == 1) {
				if (fieldId == 1994971) {
					return new Fdef("listenerIP", PrimitiveType.STRING, 1994971, false, false);
				}
				if (fieldId == 2385611) {
					return new Fdef("medicalSystemName", PrimitiveType.STRING, 2385611, false, false);
				}
			}
			else {
				if (x_ == 4) {
					if (fieldId == 2829894) {
						return new Fdef("userId", PrimitiveType.INT32, 2829894, false, false);
					}
				}
				else {
					if (x_ == 5) {
						if (fieldId == 4806485) {
							return new Fdef("listenerPort", PrimitiveType.STRING, 4806485, false, false);
						}
					}
					else {
						if (x_ == 6) {
							if (fieldId == 13986786) {
								return new Fdef("userAccount", PrimitiveType.MESSAGE, 13986786, false, false);
							}
						}
						else {
							if (x_ == 8) {
								if (fieldId == 6423538) {
									return new Fdef("savedCredentialAssocId", PrimitiveType.INT32, 6423538, false, false);
								}
							}
							else {
								if (x_ == 9) {
									if (fieldId == 385959) {
										return new Fdef("reservedInt", PrimitiveType.INT32, 385959, false, false);
									}
									if (fieldId == 12376409) {
										return new Fdef("reservedString", PrimitiveType.STRING, 12376409, false, false);
									}
									if (fieldId == 11488609) {
										return new Fdef("timeout", PrimitiveType.INT32, 11488609, false, false);
									}
								}
							}
						}
					}
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, followed by this class's nine fields. Their order differs
		/// from the property order (userAccount is last), so code that reads this list by position
		/// depends on the order below.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("savedCredentialAssocId", PrimitiveType.INT32, 6423538, false, false));
			ret.Add(new Fdef("reservedInt", PrimitiveType.INT32, 385959, false, false));
			ret.Add(new Fdef("listenerIP", PrimitiveType.STRING, 1994971, false, false));
			ret.Add(new Fdef("reservedString", PrimitiveType.STRING, 12376409, false, false));
			ret.Add(new Fdef("listenerPort", PrimitiveType.STRING, 4806485, false, false));
			ret.Add(new Fdef("userId", PrimitiveType.INT32, 2829894, false, false));
			ret.Add(new Fdef("timeout", PrimitiveType.INT32, 11488609, false, false));
			ret.Add(new Fdef("medicalSystemName", PrimitiveType.STRING, 2385611, false, false));
			ret.Add(new Fdef("userAccount", PrimitiveType.MESSAGE, 13986786, false, false));
			return ret;
		}
		
		/// <summary>
		/// Rebuilds, on request, the attributes declared on each property. Once the id matches one
		/// of this class's fields, an attribute kind that field doesn't carry returns null at once.
		/// The base is asked only for ids this class doesn't own.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int x_ = fieldId % 10;
			if (x_ == 1) {
				if (fieldId == 1994971) {
					if ((attributeName == AttributeEnum.XmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
						return new LocaleMsgAttribute {messageId=36315780};
					}
					if ((attributeName == AttributeEnum.ProtoMember)) {
						return new ProtoMember(1994971);
					}
					return null;
				}
				if (fieldId == 2385611) {
					if ((attributeName == AttributeEnum.XmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
						return new LocaleMsgAttribute {messageId=36315783};
					}
					if ((attributeName == AttributeEnum.ProtoMember)) {
						return new ProtoMember(2385611);
					}
					return null;
				}
			}
			else {
				if (x_ == 4) {
					if (fieldId == 2829894) {
						if ((attributeName == AttributeEnum.XmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
							return new LocaleMsgAttribute {messageId=36315778};
						}
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(2829894);
						}
						return null;
					}
				}
				else {
					if (x_ == 5) {
						if (fieldId == 4806485) {
							if ((attributeName == AttributeEnum.XmlAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
								return new LocaleMsgAttribute {messageId=36315781};
							}
							if ((attributeName == AttributeEnum.ProtoMember)) {
								return new ProtoMember(4806485);
							}
							return null;
						}
					}
					else {
						if (x_ == 6) {
							if (fieldId == 13986786) {
								// userAccount is declared as an unqualified XML element, so it
								// answers XmlElement and returns null for XmlAttribute, unlike the
								// other eight fields.
								if ((attributeName == AttributeEnum.XmlElement)) {
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
									return new LocaleMsgAttribute {messageId=36315779};
								}
								if ((attributeName == AttributeEnum.ProtoMember)) {
									return new ProtoMember(13986786);
								}
								return null;
							}
						}
						else {
							if (x_ == 8) {
								// savedCredentialAssocId carries no LocaleMsgAttribute on its
								// property, so a request for that kind returns null here.
								if (fieldId == 6423538) {
									if ((attributeName == AttributeEnum.XmlAttribute)) {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									if ((attributeName == AttributeEnum.ProtoMember)) {
										return new ProtoMember(6423538);
									}
									return null;
								}
							}
							else {
								if (x_ == 9) {
									if (fieldId == 385959) {
										if ((attributeName == AttributeEnum.XmlAttribute)) {
											return new System.Xml.Serialization.XmlAttributeAttribute();
										}
										if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
											return new LocaleMsgAttribute {messageId=36315784};
										}
										if ((attributeName == AttributeEnum.ProtoMember)) {
											return new ProtoMember(385959);
										}
										return null;
									}
									if (fieldId == 12376409) {
										if ((attributeName == AttributeEnum.XmlAttribute)) {
											return new System.Xml.Serialization.XmlAttributeAttribute();
										}
										if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
											return new LocaleMsgAttribute {messageId=36315785};
										}
										if ((attributeName == AttributeEnum.ProtoMember)) {
											return new ProtoMember(12376409);
										}
										return null;
									}
									if (fieldId == 11488609) {
										if ((attributeName == AttributeEnum.XmlAttribute)) {
											return new System.Xml.Serialization.XmlAttributeAttribute();
										}
										if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
											return new LocaleMsgAttribute {messageId=36315782};
										}
										if ((attributeName == AttributeEnum.ProtoMember)) {
											return new ProtoMember(11488609);
										}
										return null;
									}
								}
							}
						}
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers the four attributes declared on the class. Any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.ProtoContract)) {
				return new ProtoContract();
			}
			if ((attributeName == AttributeEnum.ProtoClass)) {
				return new ProtoClass(519960674);
			}
			if ((attributeName == AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == AttributeEnum.XmlRootAttribute)) {
				// Namespace is the empty string and IsNullable is false, the same values as the
				// XmlRoot attribute on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("App_NormefenSystem") {Namespace=((string)(""))
				, IsNullable=((bool)(false))};
			}
			return null;
		}
	}
}
