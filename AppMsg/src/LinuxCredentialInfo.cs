/*
 * Holds an optional key as bytes and a boolean flag as a message class, each reachable both as an
 * XML attribute property and by integer field id. Value setters mark their fields as specified,
 * and getFieldValue reports that mark. Id lookups switch on the last decimal digit, then compare
 * exactly, and pass anything unmatched to ProcessingInfoBase. The byte-array field carries
 * PasswordAttribute and has an encryption-type int beside it that the id-based methods never
 * touch.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using global::System.Globalization;
	
	
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("App_LinuxCredentialInfo", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoClass(506455961)]
	[global::XmlManagedMsg.ProtoContract()]
	public class LinuxCredentialInfo : ProcessingInfoBase {
		
		private byte[] sshKeyField;
		
		/// <summary>
		/// A value type, so useSSH reads false until set; only useSSHFieldSpecified shows whether
		/// false was actually assigned.
		/// </summary>
		private bool useSSHField;
		 
		private bool sshKeyFieldSpecified = false;
		
		private int sshKeyFieldEncryptionType = 0;

		private bool useSSHFieldSpecified = false;
		
		[XmlManagedMsg.PasswordAttribute()]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12733239)]
		public byte[] sshKey {
			get {
				return this.sshKeyField;
			}
			set {
				this.sshKeyField = value;
				// Marks the key set even when value is null.
				this.sshKeyFieldSpecified = true;
			}
		}
		

		/// <summary>
		/// Not mapped to any field id; only this property reads or writes it.
		/// </summary>
		public int sshKeyEncryptionType {
			get {
				return this.sshKeyFieldEncryptionType;
			}
			set {
				this.sshKeyFieldEncryptionType = value;
			}
		}

		public bool issshKeySet {
			get {
				return this.sshKeyFieldSpecified;
			}
			// Empty setter, here and in isuseSSHSet: assignments are ignored and the flag never
			// goes back to false.
			set {				
			}
		}
		

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2800385)]
		public bool useSSH {
			get {
				return this.useSSHField;
			}
			set {
				this.useSSHField = value;
				this.useSSHFieldSpecified = true;
			}
		}
		
		public bool isuseSSHSet {
			get {
				return this.useSSHFieldSpecified;
			}
			set {				
			}
		}
		

		public override Cdef getClassDef() {
			return new Cdef("LinuxCredentialInfo", "AppMsg", 506455961);
		}

		/// <summary>
		/// Dispatch example: 2800385 % 10 is 5 and selects useSSH; 12733239 % 10 is 9 and selects
		/// sshKey. The return value is the Specified flag, so an unset useSSH yields false as
		/// fieldValue and false as the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
			case 5:
				if (fieldId == 2800385) {
					fieldValue = this.useSSH;
					return this.useSSHFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 12733239) {
					fieldValue = this.sshKey;
					return this.sshKeyFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxing with (bool) throws NullReferenceException for a null fieldValue and
		/// InvalidCastException for any other type; sshKey accepts null and marks itself set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 5:
				if (fieldId == 2800385) {
					this.useSSH = (bool)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 12733239) {
					this.sshKey = (byte[])fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, since this class declares no list or map fields.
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
		/// Case-sensitive name match; the ids must stay equal to the ProtoMember values.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			
			case "sshKey":
				return 12733239;
			case "useSSH":
				return 2800385;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 5:
				if (fieldId == 2800385) {
					return new Fdef("useSSH", XmlManagedMsg.PrimitiveType.BOOL, 2800385, false, false);
				}
				break;
			case 9:
				if (fieldId == 12733239) {
					return new Fdef("sshKey", XmlManagedMsg.PrimitiveType.BYTES, 12733239, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds sshKey then useSSH after the base fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdList = base.getAllFields();
			fdList.Add(new Fdef("sshKey", XmlManagedMsg.PrimitiveType.BYTES, 12733239, false, false));
			fdList.Add(new Fdef("useSSH", XmlManagedMsg.PrimitiveType.BOOL, 2800385, false, false));
			return fdList;
		}

		/// <summary>
		/// Only sshKey answers PASSWORD_ATTRIBUTE; for a matched id, unknown attribute kinds return
		/// null rather than going to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
			case 5:
				if (fieldId == 2800385) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(2800385);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 12733239) {
					switch(attributeName) {
					case AttributeEnum.PASSWORD_ATTRIBUTE:
						return new PasswordAttribute();
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(12733239);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.PROTO_CONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new ProtoClass(506455961);
			case AttributeEnum.SERIALIZABLE:
				return new global::System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_LinuxCredentialInfo"){ Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
