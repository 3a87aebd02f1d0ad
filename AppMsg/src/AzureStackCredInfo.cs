/*
 * Holds four optional credential values as a message class. Each value is exposed both as an XML
 * attribute property and through an integer field id, so generic code can read, write and describe
 * it by id or name. Every value setter also sets a Specified flag, and getFieldValue returns that
 * flag, so callers can tell an unset field from one set to null. Lookups switch on fieldId % 10
 * before an exact comparison, and any unmatched id or name is passed to ProcessingInfoBase.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using global::System.Globalization;
	
	
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("App_AzureStackCredInfo", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoClass(519308181)]
	[global::XmlManagedMsg.ProtoContract()]
	public class AzureStackCredInfo : ProcessingInfoBase {
		
		private string tenantIdField;
		
		private byte[] thumbprintField;

		private string applicationIdField;

		private byte[] applicationPasswordField;

		/// <summary>
		/// Specified flags start false and only the value setters turn them true; nothing here
		/// resets them.
		/// </summary>
		private bool tenantIdFieldSpecified = false;
		
		private bool thumbprintFieldSpecified = false;
		
		/// <summary>
		/// Encryption-type ints default to 0 and change only through their own properties, which
		/// mark nothing as specified.
		/// </summary>
		private int thumbprintFieldEncryptionType = 0;

		private bool applicationIdFieldSpecified = false;
		
		private bool applicationPasswordFieldSpecified = false;
		
		private int applicationPasswordFieldEncryptionType = 0;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1929061)]
		public string tenantId {
			get {
				return this.tenantIdField;
			}
			set {
				this.tenantIdField = value;
				// Marks the field set even when value is null, so a null assignment still reports
				// true.
				this.tenantIdFieldSpecified = true;
			}
		}
		
		public bool istenantIdSet {
			get {
				return this.tenantIdFieldSpecified;
			}
			// The setter is empty, as in every is...Set property here, so assigning it is ignored
			// and the flag follows only the value setter.
			set {				
			}
		}
		
		[XmlManagedMsg.PasswordAttribute()]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10466967)]
		public byte[] thumbprint {
			get {
				return this.thumbprintField;
			}
			set {
				this.thumbprintField = value;
				this.thumbprintFieldSpecified = true;
			}
		}


		/// <summary>
		/// Has no field id, so the id-based methods and getAllFields never read or write it; use
		/// this property directly.
		/// </summary>
		public int thumbprintEncryptionType {
			get {
				return this.thumbprintFieldEncryptionType;
			}
			set {
				this.thumbprintFieldEncryptionType = value;
			}
		}

		public bool isthumbprintSet {
			get {
				return this.thumbprintFieldSpecified;
			}
			set {				
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12057227)]
		public string applicationId {
			get {
				return this.applicationIdField;
			}
			set {
				this.applicationIdField = value;
				this.applicationIdFieldSpecified = true;
			}
		}
		
		public bool isapplicationIdSet {
			get {
				return this.applicationIdFieldSpecified;
			}
			set {				
			}
		}
		
		[XmlManagedMsg.PasswordAttribute()]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9819147)]
		public byte[] applicationPassword {
			get {
				return this.applicationPasswordField;
			}
			set {
				this.applicationPasswordField = value;
				this.applicationPasswordFieldSpecified = true;
			}
		}
		

		public int applicationPasswordEncryptionType {
			get {
				return this.applicationPasswordFieldEncryptionType;
			}
			set {
				this.applicationPasswordFieldEncryptionType = value;
			}
		}

		public bool isapplicationPasswordSet {
			get {
				return this.applicationPasswordFieldSpecified;
			}
			set {				
			}
		}
		

		/// <summary>
		/// The id here must match the ProtoClass id on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AzureStackCredInfo", "AppMsg", 519308181);
		}

		/// <summary>
		/// Returns the Specified flag rather than a null check, and fills fieldValue only for a
		/// matching id. For example, 1929061 % 10 is 1 and selects tenantId, while 10466967,
		/// 12057227 and 9819147 all end in 7 and are told apart by exact comparison. An id that
		/// shares a last digit but matches none breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
			case 1:
				if (fieldId == 1929061) {
					fieldValue = this.tenantId;
					return this.tenantIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10466967) {
					fieldValue = this.thumbprint;
					return this.thumbprintFieldSpecified;
				}
				else if (fieldId == 12057227) {
					fieldValue = this.applicationId;
					return this.applicationIdFieldSpecified;
				}
				else if (fieldId == 9819147) {
					fieldValue = this.applicationPassword;
					return this.applicationPasswordFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A value of the wrong type throws InvalidCastException; a null passes the cast and still
		/// marks the field as set through the property setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 1:
				if (fieldId == 1929061) {
					this.tenantId = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 10466967) {
					this.thumbprint = (byte[])fieldValue;
					return;
				}
				else if (fieldId == 12057227) {
					this.applicationId = (string)fieldValue;
					return;
				}
				else if (fieldId == 9819147) {
					this.applicationPassword = (byte[])fieldValue;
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
		/// Returns null for every id, base-class ids included, since this class declares no list or
		/// map fields.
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
		/// Case-sensitive match on the property name; each id must equal those used in getFieldDef,
		/// getFieldValue and the ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			
			case "tenantId":
				return 1929061;
			case "thumbprint":
				return 10466967;
			case "applicationId":
				return 12057227;
			case "applicationPassword":
				return 9819147;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 1:
				if (fieldId == 1929061) {
					return new Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false);
				}
				break;
			case 7:
				if (fieldId == 10466967) {
					return new Fdef("thumbprint", XmlManagedMsg.PrimitiveType.BYTES, 10466967, false, false);
				}
				else if (fieldId == 12057227) {
					return new Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false);
				}
				else if (fieldId == 9819147) {
					return new Fdef("applicationPassword", XmlManagedMsg.PrimitiveType.BYTES, 9819147, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's four fields after the base fields, in declaration order; the
		/// encryption-type and is...Set properties are not listed.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdList = base.getAllFields();
			fdList.Add(new Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false));
			fdList.Add(new Fdef("thumbprint", XmlManagedMsg.PrimitiveType.BYTES, 10466967, false, false));
			fdList.Add(new Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false));
			fdList.Add(new Fdef("applicationPassword", XmlManagedMsg.PrimitiveType.BYTES, 9819147, false, false));
			return fdList;
		}

		/// <summary>
		/// PASSWORD_ATTRIBUTE is answered only for the two byte-array fields. For a matched id, any
		/// other attribute kind returns null without asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
			case 1:
				if (fieldId == 1929061) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(1929061);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 10466967) {
					switch(attributeName) {
					case AttributeEnum.PASSWORD_ATTRIBUTE:
						return new PasswordAttribute();
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(10466967);
					default:
						return null;
					}
				}
				else if (fieldId == 12057227) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(12057227);
					default:
						return null;
					}
				}
				else if (fieldId == 9819147) {
					switch(attributeName) {
					case AttributeEnum.PASSWORD_ATTRIBUTE:
						return new PasswordAttribute();
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(9819147);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes; any other kind returns null and the base class is
		/// not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.PROTO_CONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new ProtoClass(519308181);
			case AttributeEnum.SERIALIZABLE:
				return new global::System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_AzureStackCredInfo"){ Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
