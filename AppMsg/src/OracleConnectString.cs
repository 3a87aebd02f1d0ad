/*
 * Holds a password as a byte array plus an instance, a user name and a service name. Each has a
 * flag that becomes true when its property setter runs. Generic code reads and writes these by
 * numeric id: getNameToFieldId turns a name into an id, and the other methods bucket the id by its
 * last digit, match it exactly and send unmatched ids to ProcessingInfoBase. The password also has
 * an integer encryption type stored outside this id scheme.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The class number in ProtoClass is repeated in getClassDef and getClassAttribute, so all
	/// three must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_OracleConnectString", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(505955485u)]
	[XmlManagedMsg.ProtoContract()]
	public class OracleConnectString : ProcessingInfoBase {
		
		private byte[] passwordField;
		
		/// <summary>
		/// Like the other ...Specified flags, it starts false and only the property setter turns it
		/// true; nothing shown resets it.
		/// </summary>
		private bool passwordFieldSpecified = false;
		
		/// <summary>
		/// Starts at 0 and changes only through passwordEncryptionType. It is not reported by
		/// getFieldValue, not written by setFieldValue and not listed by getAllFields, so id-based
		/// copying leaves it behind.
		/// </summary>
		private int passwordFieldEncryptionType = 0;
		
		private string instanceField;
		
		private bool instanceFieldSpecified = false;
		
		private string userNameField;
		
		private bool userNameFieldSpecified = false;
		
		private string serviceNameField;
		
		private bool serviceNameFieldSpecified = false;
		
		/// <summary>
		/// The getter returns the stored array itself, so changing its bytes alters this object
		/// without a setter call. Assigning any array, or null, marks the password as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.PasswordAttribute()]
		[XmlManagedMsg.CommandParamAttribute(name="p")]
		[XmlManagedMsg.TextAttribute(text="Password")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310465u)]
		[XmlManagedMsg.ProtoMember(9026203u)]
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
		/// Unlike the other properties, this setter works and has no companion flag, so setting the
		/// encryption type never changes ispasswordSet.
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
		/// The empty setter discards assignments; the flag follows only assignments to password.
		/// </summary>
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312798u)]
		[XmlManagedMsg.ProtoMember(1479829u)]
		public string instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="User Name")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310464u)]
		[XmlManagedMsg.ProtoMember(1768694u)]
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="Service Name")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310466u)]
		[XmlManagedMsg.ProtoMember(807648u)]
		public string serviceName {
			get {
				return this.serviceNameField;
			}
			set {
				this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
			}
		}
		
		public bool isserviceNameSet {
			get {
				return this.serviceNameFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			Cdef obj1 = new Cdef("OracleConnectString", "AppMsg", 505955485);
			return obj1;
		}
		
		/// <summary>
		/// For example, 9026203 % 10 is 3 and 807648 % 10 is 8, so each field here has its own
		/// bucket. The password is returned as the same array reference that is stored, along with
		/// whether it was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 3:
					if (fieldId == 9026203) {
						{
							fieldValue = password;
							return this.passwordFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 1768694) {
						{
							fieldValue = userName;
							return this.userNameFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 807648) {
						{
							fieldValue = serviceName;
							return this.serviceNameFieldSpecified;
						}
					}
					break;
				case 9:
					if (fieldId == 1479829) {
						{
							fieldValue = instance;
							return this.instanceFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Expects a byte[] for the password id and a string for the other three ids. Any other
		/// type throws InvalidCastException; null passes the cast and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3:
					if (fieldId == 9026203) {
						password = (byte[])fieldValue;
						return ;
					}
					break;
				case 4:
					if (fieldId == 1768694) {
						userName = (string)fieldValue;
						return ;
					}
					break;
				case 8:
					if (fieldId == 807648) {
						serviceName = (string)fieldValue;
						return ;
					}
					break;
				case 9:
					if (fieldId == 1479829) {
						instance = (string)fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class.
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
		/// The name match is case-sensitive. Names not listed here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "password":
					return 9026203;
				case "instance":
					return 1479829;
				case "userName":
					return 1768694;
				case "serviceName":
					return 807648;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The password is described as BYTEARRAY and the other fields as STRING. These entries
		/// must match getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3:
					if (fieldId == 9026203) {
						{
							Fdef obj1 = new Fdef("password", PrimitiveType.BYTEARRAY, 9026203u, false, false);
							return obj1;
						}
					}
					break;
				case 4:
					if (fieldId == 1768694) {
						{
							Fdef obj1 = new Fdef("userName", PrimitiveType.STRING, 1768694u, false, false);
							return obj1;
						}
					}
					break;
				case 8:
					if (fieldId == 807648) {
						{
							Fdef obj1 = new Fdef("serviceName", PrimitiveType.STRING, 807648u, false, false);
							return obj1;
						}
					}
					break;
				case 9:
					if (fieldId == 1479829) {
						{
							Fdef obj1 = new Fdef("instance", PrimitiveType.STRING, 1479829u, false, false);
							return obj1;
						}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the four fields after the base class's list. The encryption type is not among
		/// them.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("password", PrimitiveType.BYTEARRAY, 9026203u, false, false));
			fl.Add(new Fdef("instance", PrimitiveType.STRING, 1479829u, false, false));
			fl.Add(new Fdef("userName", PrimitiveType.STRING, 1768694u, false, false));
			fl.Add(new Fdef("serviceName", PrimitiveType.STRING, 807648u, false, false));
			return fl;
		}
		
		/// <summary>
		/// Mirrors the attributes declared on each property: only the password answers
		/// PasswordAttribute and CommandParamAttribute, and only instance has no TextAttribute.
		/// Asking a known id for an attribute kind not listed returns null, without asking the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3:
					if (fieldId == 9026203) {
						switch (attributeName) {
							case AttributeEnum.PasswordAttribute:
								return new PasswordAttribute();
							case AttributeEnum.CommandParamAttribute:
								return new CommandParamAttribute() {name="p"};
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text="Password"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=36310465u};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9026203u);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 1768694) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text="User Name"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=36310464u};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1768694u);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 807648) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text="Service Name"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=36310466u};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(807648u);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 1479829) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=36312798u};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1479829u);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any attribute kind other than these four returns null instead of the base class's
		/// answer.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(505955485);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_OracleConnectString") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
