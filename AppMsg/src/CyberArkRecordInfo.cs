/*
 * Combines two nested objects, a credential-info record and a server-info record, as the
 * struct-typed fields of one message. Each property setter raises its own specified flag, and the
 * overridden id-based accessors reach the same two fields by numeric id, branching on the last
 * digit and deferring unmatched ids to the base class. getFieldValue differs from the flat
 * classes: when a nested object is absent it supplies a fresh empty one so a caller always
 * receives a non-null target.
 */
namespace AppMsg
{
	// Version=1.0.0.0
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	[Serializable][System.Xml.Serialization.XmlRoot("App_CyberArkRecordInfo", Namespace="", IsNullable=false)][ProtoContract()][ProtoClass(506811104L)]
	public partial class CyberArkRecordInfo : ProcessingInfoBase {
	
		/// <summary>
		/// Null until assigned; each pairs with a specified flag declared at the end of the class.
		/// </summary>
		private AppMsg.CyberArkCredInfo cyberArkCredInfoField;
		private AppMsg.CyberArkServerInfo cyberArkServerInfoField;
	
		/// <summary>
		/// Assigning, even null, marks the field specified.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10826109L)]
		public AppMsg.CyberArkCredInfo cyberArkCredInfo {
			get {
				return this.cyberArkCredInfoField;
			}
			set {
				this.cyberArkCredInfoField = value;
				this.cyberArkCredInfoFieldSpecified = true;
			}
		}

		public bool iscyberArkCredInfoSet {
			get {
				return this.cyberArkCredInfoFieldSpecified;
			}
			set {
				// Intentionally left empty to make XML serializer ignore attempts to modify this property
			}
		}
	
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13537458L)]
		public AppMsg.CyberArkServerInfo cyberArkServerInfo {
			get {
				return this.cyberArkServerInfoField;
			}
			set {
				this.cyberArkServerInfoField = value;
				this.cyberArkServerInfoFieldSpecified = true;
			}
		}
	
		public bool iscyberArkServerInfoSet {
			get {
				return this.cyberArkServerInfoFieldSpecified;
			}
			set {
				// Intentionally left empty to make XML serializer ignore attempts to modify this property
			}
		}
	
		public override Cdef getClassDef() {
			return new Cdef("CyberArkRecordInfo", "AppMsg", 506811104);
		}
	
		/// <summary>
		/// 13537458 % 10 is 8 and 10826109 % 10 is 9, giving one case per field. When the nested
		/// object is null a new empty instance is returned with false; it is not stored in this
		/// object, so a caller that fills it must pass it back through setFieldValue to attach it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 10 fields per class/dynamic-class are reserved for built-in types, so no cast needed
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
				case 8: // 13537458
					if (fieldId == 13537458) {
						if (this.cyberArkServerInfo == null) {
							fieldValue = new AppMsg.CyberArkServerInfo();
							return false;
						}
						fieldValue = cyberArkServerInfo;
						return this.cyberArkServerInfoFieldSpecified;
					}
					break;
				case 9: // 10826109
					if (fieldId == 10826109) {
						if (this.cyberArkCredInfo == null) {
							fieldValue = new AppMsg.CyberArkCredInfo();
							return false;
						}
						fieldValue = cyberArkCredInfo;
						return this.cyberArkCredInfoFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A value of the wrong nested type makes the cast throw InvalidCastException; null is
		/// accepted and still marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// 10 fields per class/dynamic-class are reserved for built-in types, so no cast needed
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
				case 8: // 13537458
					if (fieldId == 13537458) {
						this.cyberArkServerInfo = (AppMsg.CyberArkServerInfo) fieldValue;
						return;
					}
					break;
				case 9: // 10826109
					if (fieldId == 10826109) {
						this.cyberArkCredInfo = (AppMsg.CyberArkCredInfo) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither field is a map, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// Neither field is a list or map, so null is returned for any id here and in the two
		/// methods below.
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

		/// <summary>
		/// Gives the ids that getFieldDef and getFieldValue dispatch on; other names are resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "cyberArkCredInfo": {
					return 10826109;
				}
				case "cyberArkServerInfo": {
					return 13537458;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
	
		/// <summary>
		/// Both fields are described as PrimitiveType.Struct rather than as a primitive value.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			// 10 fields per class/dynamic-class are reserved for built-in types, so no cast needed
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
				case 8: // 13537458
					if (fieldId == 13537458) {
						return new Fdef("cyberArkServerInfo", PrimitiveType.Struct, 13537458, false, false);
					}
					break;
				case 9: // 10826109
					if (fieldId == 10826109) {
						return new Fdef("cyberArkCredInfo", PrimitiveType.Struct, 10826109, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends after the inherited fields, credential info before server info.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List <XmlManagedMsg.Fdef> toReturn = base.getAllFields();
			toReturn.Add(new Fdef("cyberArkCredInfo", PrimitiveType.Struct, 10826109, false, false));
			toReturn.Add(new Fdef("cyberArkServerInfo", PrimitiveType.Struct, 13537458, false, false));
			return toReturn;
		}
		
		/// <summary>
		/// XmlElement with unqualified form mirrors the attribute on each property; any other kind
		/// gives null for these ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// 10 fields per class/dynamic-class are reserved for built-in types, so no cast needed
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
				case 8: // 13537458
					if (fieldId == 13537458) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13537458);
							default:
								return null;
						}
					}
					break;
				case 9: // 10826109
					if (fieldId == 10826109) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10826109);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Mirrors the class declaration's attributes and returns null for other kinds without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(506811104);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CyberArkRecordInfo") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	
		/// <summary>
		/// False until the matching setter runs, even if a nested object was handed out by
		/// getFieldValue.
		/// </summary>
		private bool cyberArkCredInfoFieldSpecified = false;
		private bool cyberArkServerInfoFieldSpecified = false;
	}
}
