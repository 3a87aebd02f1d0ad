/*
 * Carries a server URL string and a certificate byte array for a message, each reachable through a
 * typed property and through the base class's id-based accessors. Setters raise per-field
 * specified flags, which getFieldValue returns alongside the value. Id lookups branch on the last
 * digit of the id and defer unmatched ids to the base class. The certificate property also carries
 * the Password attribute, reported by getFieldAttribute, and has a companion integer
 * certificateEncryptionType that the id-based accessors do not cover.
 */
namespace AppMsg
{
	// Version=1.0.0.0
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	[Serializable][System.Xml.Serialization.XmlRoot("App_CyberArkServerInfo", Namespace="", IsNullable=false)][ProtoContract()][ProtoClass(512904402L)]
	public partial class CyberArkServerInfo : ProcessingInfoBase {
	
		/// <summary>
		/// certificate holds raw bytes and is described as PrimitiveType.Bytes rather than a
		/// string.
		/// </summary>
		private System.String serverUrlField;
		private System.Byte[] certificateField;
	
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3879724L)]
		public System.String serverUrl {
			get {
				return this.serverUrlField;
			}
			set {
				this.serverUrlField = value;
				this.serverUrlFieldSpecified = true;
			}
		}
	
		public bool isserverUrlSet {
			get {
				return this.serverUrlFieldSpecified;
			}
			set {
				// Intentionally left empty to make XML serializer ignore attempts to modify this property
			}
		}
	
		/// <summary>
		/// The setter marks the certificate specified but leaves certificateEncryptionType
		/// unchanged, so the two are set independently.
		/// </summary>
		[XmlManagedMsg.Password()]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(6242711L)]
		public System.Byte[] certificate {
			get {
				return this.certificateField;
			}
			set {
				this.certificateField = value;
				this.certificateFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// A plain int with no specified flag, defaulting to 0; no field id refers to it, so
		/// getFieldValue, setFieldValue, getFieldDef and getAllFields never see it.
		/// </summary>
		public int certificateEncryptionType {
			get {
				return this.certificateFieldEncryptionType;
			}
			set {
				this.certificateFieldEncryptionType = value;
			}
		}
	
		public bool iscertificateSet {
			get {
				return this.certificateFieldSpecified;
			}
			set {
				// Intentionally left empty to make XML serializer ignore attempts to modify this property
			}
		}
	
		public override Cdef getClassDef() {
			return new Cdef("CyberArkServerInfo", "AppMsg", 512904402);
		}
	
		/// <summary>
		/// 6242711 % 10 is 1 and 3879724 % 10 is 4, so each field has a case of its own; the
		/// returned flag tells whether the setter ran.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 10 fields per class/dynamic-class are reserved for built-in types, so no cast needed
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
				case 1: // 6242711
					if (fieldId == 6242711) {
						fieldValue = certificate;
						return this.certificateFieldSpecified;
					}
					break;
				case 4: // 3879724
					if (fieldId == 3879724) {
						fieldValue = serverUrl;
						return this.serverUrlFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The casts must match the field: a string sent to the certificate id or a byte array sent
		/// to the serverUrl id throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// 10 fields per class/dynamic-class are reserved for built-in types, so no cast needed
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
				case 1: // 6242711
					if (fieldId == 6242711) {
						this.certificate = (System.Byte[]) fieldValue;
						return;
					}
					break;
				case 4: // 3879724
					if (fieldId == 3879724) {
						this.serverUrl = (System.String) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// No list or map fields, so null is returned for any id here and in the two methods below.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
			}
			return null;
		}
	
		public override Object getMapKeyInstance(int fieldId) {
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
			}
			return null;
		}
	
		public override Object getMapValueInstance(int fieldId) {
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "serverUrl": {
					return 3879724;
				}
				case "certificate": {
					return 6242711;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
	
		/// <summary>
		/// Types differ per field, Bytes for certificate and String for serverUrl, and must match
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			// 10 fields per class/dynamic-class are reserved for built-in types, so no cast needed
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
				case 1: // 6242711
					if (fieldId == 6242711) {
						return new Fdef("certificate", PrimitiveType.Bytes, 6242711, false, false);
					}
					break;
				case 4: // 3879724
					if (fieldId == 3879724) {
						return new Fdef("serverUrl", PrimitiveType.String, 3879724, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List <XmlManagedMsg.Fdef> toReturn = base.getAllFields();
			toReturn.Add(new Fdef("serverUrl", PrimitiveType.String, 3879724, false, false));
			toReturn.Add(new Fdef("certificate", PrimitiveType.Bytes, 6242711, false, false));
			return toReturn;
		}
		
		/// <summary>
		/// Only the certificate id answers Password; for serverUrl that kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// 10 fields per class/dynamic-class are reserved for built-in types, so no cast needed
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
				case 1: // 6242711
					if (fieldId == 6242711) {
						switch(attributeName) {
							case AttributeEnum.Password:
								return new PasswordAttribute();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6242711);
							default:
								return null;
						}
					}
					break;
				case 4: // 3879724
					if (fieldId == 3879724) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3879724);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Mirrors the class declaration's attributes; other kinds return null without consulting
		/// the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(512904402);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CyberArkServerInfo") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	
		/// <summary>
		/// Specified flags start false; the encryption type starts at 0.
		/// </summary>
		private bool serverUrlFieldSpecified = false;
		private bool certificateFieldSpecified = false;
		private int certificateFieldEncryptionType = 0;
	}
}
