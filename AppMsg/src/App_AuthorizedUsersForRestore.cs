/*
 * Defines two message classes: AuthorizedUser, which pairs an expiration value with a user entity,
 * and AuthorizedUsersForRestore, which holds a list of AuthorizedUser. Each property setter stores
 * the value and raises a matching Specified flag, so a message can tell a field set to its default
 * from one never set. The override methods let generic code read and write fields by numeric id,
 * map names to ids, and fetch field descriptors and attribute objects at runtime. Each of them
 * routes on fieldId % 10, then matches the exact id, and passes any id it does not own to
 * ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
	/// <summary>
	/// Message entry for one authorized user. getClassAttribute repeats the class attributes above
	/// as objects, and the ProtoClass id 503438374 is also the id getClassDef returns, so these
	/// three must be changed together.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute ("App_AuthorizedUser", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(503438374)]
	public  class AuthorizedUser : ProcessingInfoBase
	{

		/// <summary>
		/// Stored as a raw ulong; this class does no conversion on it.
		/// </summary>
		private ulong expirationTimeField;
		
		private CvEntitiesMsg.UserEntity userField;
		
		/// <summary>
		/// Each Specified flag starts false and becomes true on the first assignment through the
		/// property, even when the value assigned is null or zero; nothing in this class clears it
		/// again.
		/// </summary>
		private bool expirationTimeFieldSpecified = false;
		
		private bool userFieldSpecified = false;
		
		public AuthorizedUser () : base()
		{
		}

		

		[XmlManagedMsg.XDateAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2761244)]
		public ulong expirationTime {
			get {
				return this.expirationTimeField;
			}
			set {
				this.expirationTimeField = value;
				this.expirationTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the setter discards its value, so the flag changes only through the
		/// expirationTime setter or setFieldValue.
		/// </summary>
		public bool isexpirationTimeSet {
			get {
				return this.expirationTimeFieldSpecified;
			}
			set {
			}
		}

		

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3599307)]
		public CvEntitiesMsg.UserEntity user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}

		public bool isuserSet {
			get {
				return this.userFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AuthorizedUser", "AppMsg", 503438374);
		}
		
		/// <summary>
		/// Returns the current value through fieldValue and reports whether it was set. The id is
		/// first bucketed by its last digit, e.g. 2761244 % 10 = 4 and 3599307 % 10 = 7, then
		/// compared exactly. An id whose last digit matches but whose value does not falls through
		/// to the base class, and so does a negative id, whose remainder is negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			int mod10Id = fieldId % 10;
			switch (mod10Id) {
				case 4:
					if (fieldId == 2761244) {
						fieldValue = expirationTime;
						// expirationTime is a value type, so it is returned as-is, 0 when never
						// set, and only the flag tells the two apart.
						return expirationTimeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3599307) {
						// A null user yields a fresh empty UserEntity and false, so callers never
						// get null back for this field, but the new object is not stored on the
						// message.
						if (user == null) {
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						else {
							fieldValue = user;
							return userFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the property setters, so they also mark the field as specified. The
		/// cast throws InvalidCastException when the boxed type differs, for example a boxed long,
		/// and unboxing a null into ulong throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int mod10Id = fieldId % 10;
			switch (mod10Id) {
				case 4:
					if (fieldId == 2761244) {
						expirationTime = (ulong)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3599307) {
						user = (CvEntitiesMsg.UserEntity)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int mod10Id = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			int mod10Id = fieldId % 10;
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			int mod10Id = fieldId % 10;
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			int mod10Id = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Name lookup is an exact, case-sensitive match on the property names; anything else is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "expirationTime":
					return 2761244;
				case "user":
					return 3599307;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The descriptors built here must agree with those in getAllFields; both are created anew
		/// on every call rather than cached.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int mod10Id = fieldId % 10;
			switch (mod10Id) {
				case 4:
					if (fieldId == 2761244) {
						return new XmlManagedMsg.Fdef("expirationTime", (XmlManagedMsg.PrimitiveType)(4), 2761244, false, false);
					}
					break;
				case 7:
					if (fieldId == 3599307) {
						return new XmlManagedMsg.Fdef("user", (XmlManagedMsg.PrimitiveType)(13), 3599307, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's fields, so inherited fields
		/// come first in the result.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("expirationTime", (XmlManagedMsg.PrimitiveType)(4), 2761244, false, false));
			list.Add(new XmlManagedMsg.Fdef("user", (XmlManagedMsg.PrimitiveType)(13), 3599307, false, false));
			return list;
		}

		/// <summary>
		/// Builds new objects that mirror the attributes declared on each property. For a known id,
		/// an attribute kind the property does not carry yields null without asking the base class;
		/// only unknown ids reach base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int mod10Id = fieldId % 10;
			switch (mod10Id) {
				case 4:
					if (fieldId == 2761244) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XDATE:
								return new XmlManagedMsg.XDateAttribute();
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(2761244);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3599307) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(3599307);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Only the four class-level attribute kinds are answered; any other kind returns null, and
		/// the base class is never consulted.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(503438374);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute{
						ElementName="App_AuthorizedUser",
						Namespace="",
						IsNullable=false
					};

			}
			return null;
		}
	}

	/// <summary>
	/// Wrapper message whose only field is a list of AuthorizedUser entries, written to XML as
	/// repeated authorizedUsers elements.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute ("App_AuthorizedUsersForRestore", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(507638386)]
	public  class AuthorizedUsersForRestore : ProcessingInfoBase
	{

		private System.Collections.Generic.List<AuthorizedUser> authorizedUsersField;
		
		private bool authorizedUsersFieldSpecified = false;
		
		public AuthorizedUsersForRestore () : base()
		{
		}

		

		[System.Xml.Serialization.XmlElementAttribute("authorizedUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.AuthorizedUser")]
		[XmlManagedMsg.ProtoMember(10940717)]
		public System.Collections.Generic.List<AuthorizedUser> authorizedUsers {
			get {
				return this.authorizedUsersField;
			}
			// Assigning the list, even a null or empty one, marks it specified; adding items to
			// the returned list does not touch the flag.
			set {
				this.authorizedUsersField = value;
				this.authorizedUsersFieldSpecified = true;
			}
		}

		public bool isauthorizedUsersSet {
			get {
				return this.authorizedUsersFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AuthorizedUsersForRestore", "AppMsg", 507638386);
		}
		
		/// <summary>
		/// A null list comes back as a new empty list with false. A non-null list is returned by
		/// reference, so changes the caller makes to it land on this message. Example: 10940717 %
		/// 10 = 7 selects the only case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			int mod10Id = fieldId % 10;
			switch (mod10Id) {
				case 7:
					if (fieldId == 10940717) {
						if (authorizedUsers == null) {
							fieldValue = new System.Collections.Generic.List<AuthorizedUser>();
							return false;
						}
						else {
							fieldValue = authorizedUsers;
							return authorizedUsersFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int mod10Id = fieldId % 10;
			switch (mod10Id) {
				case 7:
					if (fieldId == 10940717) {
						// The cast requires exactly List<AuthorizedUser>; another collection type
						// throws InvalidCastException, while null passes, is stored and marks the
						// field specified.
						authorizedUsers = (System.Collections.Generic.List<AuthorizedUser>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int mod10Id = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new, empty AuthorizedUser as the element type of the authorizedUsers list;
		/// every other id returns null here without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int mod10Id = fieldId % 10;
			switch (mod10Id) {
				case 7:
					if (fieldId == 10940717) {
						return new AuthorizedUser();
					}
					break;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			int mod10Id = fieldId % 10;
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			int mod10Id = fieldId % 10;
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "authorizedUsers":
					return 10940717;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int mod10Id = fieldId % 10;
			switch (mod10Id) {
				case 7:
					if (fieldId == 10940717) {
						// The fourth argument is true only for this list field, unlike the
						// single-valued fields in this file.
						return new XmlManagedMsg.Fdef("authorizedUsers", (XmlManagedMsg.PrimitiveType)(13), 10940717, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("authorizedUsers", (XmlManagedMsg.PrimitiveType)(13), 10940717, true, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int mod10Id = fieldId % 10;
			switch (mod10Id) {
				case 7:
					if (fieldId == 10940717) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("authorizedUsers"){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("AppMsg.AuthorizedUser");
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(10940717);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Same class-level scheme as AuthorizedUser, with this class's own ProtoClass id and XML
		/// root name.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(507638386);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute{
						ElementName="App_AuthorizedUsersForRestore",
						Namespace="",
						IsNullable=false
					};

			}
			return null;
		}
	}
}
