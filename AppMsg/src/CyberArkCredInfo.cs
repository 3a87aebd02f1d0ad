/*
 * Models a record of five optional string attributes (address, folder, safe, objectName, platform)
 * for a message that can be read and written by XML or protobuf. Each property setter stores the
 * value and raises a matching specified flag, which is declared at the end of the class. The base
 * class's id-based accessors are overridden to reach the same properties by numeric field id:
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the last digit of the
 * id, confirm the full id, and pass any unmatched id to the base class. getNameToFieldId and
 * getAllFields list the same ids, so all of these tables must be kept in agreement.
 */
namespace AppMsg
{
	// Version=1.0.0.0
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	[Serializable][System.Xml.Serialization.XmlRoot("App_CyberArkCredInfo", Namespace="", IsNullable=false)][ProtoContract()][ProtoClass(510227869L)]
	public partial class CyberArkCredInfo : ProcessingInfoBase {
	
		/// <summary>
		/// Backing storage for the five string attributes, each paired with a specified flag that
		/// only its property setter raises.
		/// </summary>
		private System.String addressField;
		private System.String folderField;
		private System.String safeField;
		private System.String objectNameField;
		private System.String platformField;
	
		/// <summary>
		/// The setter marks the field specified even when it is given null, so a field that was
		/// never assigned can be told apart from one explicitly set to null; folder, safe,
		/// objectName and platform follow the same pattern.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9935860L)]
		public System.String address {
			get {
				return this.addressField;
			}
			set {
				this.addressField = value;
				this.addressFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Exposes the specified flag read-only; nothing in the class ever sets it back to false
		/// once the setter has run.
		/// </summary>
		public bool isaddressSet {
			get {
				return this.addressFieldSpecified;
			}
			set {
				// Intentionally left empty to make XML serializer ignore attempts to modify this property
			}
		}
	
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(6102126L)]
		public System.String folder {
			get {
				return this.folderField;
			}
			set {
				this.folderField = value;
				this.folderFieldSpecified = true;
			}
		}
	
		public bool isfolderSet {
			get {
				return this.folderFieldSpecified;
			}
			set {
				// Intentionally left empty to make XML serializer ignore attempts to modify this property
			}
		}
	
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3522445L)]
		public System.String safe {
			get {
				return this.safeField;
			}
			set {
				this.safeField = value;
				this.safeFieldSpecified = true;
			}
		}
	
		public bool issafeSet {
			get {
				return this.safeFieldSpecified;
			}
			set {
				// Intentionally left empty to make XML serializer ignore attempts to modify this property
			}
		}
	
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9689706L)]
		public System.String objectName {
			get {
				return this.objectNameField;
			}
			set {
				this.objectNameField = value;
				this.objectNameFieldSpecified = true;
			}
		}
	
		public bool isobjectNameSet {
			get {
				return this.objectNameFieldSpecified;
			}
			set {
				// Intentionally left empty to make XML serializer ignore attempts to modify this property
			}
		}
	
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12413043L)]
		public System.String platform {
			get {
				return this.platformField;
			}
			set {
				this.platformField = value;
				this.platformFieldSpecified = true;
			}
		}
	
		public bool isplatformSet {
			get {
				return this.platformFieldSpecified;
			}
			set {
				// Intentionally left empty to make XML serializer ignore attempts to modify this property
			}
		}
	
		/// <summary>
		/// Returns the same name and numeric class id carried by the ProtoClass attribute and by
		/// getClassAttribute, so all three must change together.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CyberArkCredInfo", "AppMsg", 510227869);
		}
	
		/// <summary>
		/// Writes the property into fieldValue and returns the specified flag, so false means the
		/// value is only the default null; an id that shares a last digit with one of these but
		/// differs in full still reaches the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 10 fields per class/dynamic-class are reserved for built-in types, so no cast needed
			int fieldNum = fieldId % 10;
			// The last digit picks a case and the full comparison confirms it: 9935860 % 10 is 0,
			// so it enters case 0 and then matches exactly.
			switch(fieldNum) {
				case 0: // 9935860
					if (fieldId == 9935860) {
						fieldValue = address;
						return this.addressFieldSpecified;
					}
					break;
				case 3: // 12413043
					if (fieldId == 12413043) {
						fieldValue = platform;
						return this.platformFieldSpecified;
					}
					break;
				case 5: // 3522445
					if (fieldId == 3522445) {
						fieldValue = safe;
						return this.safeFieldSpecified;
					}
					break;
				// folder (6102126) and objectName (9689706) both end in 6, so this case tests both
				// ids in turn; a new id ending in 6 has to be added here as well.
				case 6: // 6102126
					if (fieldId == 6102126) {
						fieldValue = folder;
						return this.folderFieldSpecified;
					}
					if (fieldId == 9689706) {
						fieldValue = objectName;
						return this.objectNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public setters so the specified flag is raised; null is accepted and
		/// still counts as set, while a non-string value makes the cast throw InvalidCastException.
		/// Unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// 10 fields per class/dynamic-class are reserved for built-in types, so no cast needed
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
				case 0: // 9935860
					if (fieldId == 9935860) {
						this.address = (System.String) fieldValue;
						return;
					}
					break;
				case 3: // 12413043
					if (fieldId == 12413043) {
						this.platform = (System.String) fieldValue;
						return;
					}
					break;
				case 5: // 3522445
					if (fieldId == 3522445) {
						this.safe = (System.String) fieldValue;
						return;
					}
					break;
				case 6: // 6102126
					if (fieldId == 6102126) {
						this.folder = (System.String) fieldValue;
						return;
					}
					if (fieldId == 9689706) {
						this.objectName = (System.String) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here holds a map, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// No field here is a list or map, so there is no element type to create and null is
		/// returned for any id without asking the base class; the two methods below behave the same
		/// way.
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
		/// Maps property names to the ids used by getFieldDef; the string switch matches
		/// case-sensitively, and unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "address": {
					return 9935860;
				}
				case "folder": {
					return 6102126;
				}
				case "safe": {
					return 3522445;
				}
				case "objectName": {
					return 9689706;
				}
				case "platform": {
					return 12413043;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
	
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue; each name, type and id must agree
		/// with getAllFields, getNameToFieldId and the property's ProtoMember attribute.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			// 10 fields per class/dynamic-class are reserved for built-in types, so no cast needed
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
				case 0: // 9935860
					if (fieldId == 9935860) {
						return new Fdef("address", PrimitiveType.String, 9935860, false, false);
					}
					break;
				case 3: // 12413043
					if (fieldId == 12413043) {
						return new Fdef("platform", PrimitiveType.String, 12413043, false, false);
					}
					break;
				case 5: // 3522445
					if (fieldId == 3522445) {
						return new Fdef("safe", PrimitiveType.String, 3522445, false, false);
					}
					break;
				case 6: // 6102126
					if (fieldId == 6102126) {
						return new Fdef("folder", PrimitiveType.String, 6102126, false, false);
					}
					if (fieldId == 9689706) {
						return new Fdef("objectName", PrimitiveType.String, 9689706, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's five fields in declaration
		/// order, so inherited fields come first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List <XmlManagedMsg.Fdef> toReturn = base.getAllFields();
			toReturn.Add(new Fdef("address", PrimitiveType.String, 9935860, false, false));
			toReturn.Add(new Fdef("folder", PrimitiveType.String, 6102126, false, false));
			toReturn.Add(new Fdef("safe", PrimitiveType.String, 3522445, false, false));
			toReturn.Add(new Fdef("objectName", PrimitiveType.String, 9689706, false, false));
			toReturn.Add(new Fdef("platform", PrimitiveType.String, 12413043, false, false));
			return toReturn;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property; an attribute kind the field does not
		/// carry yields null at once rather than asking the base class, and only unmatched ids are
		/// passed on.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// 10 fields per class/dynamic-class are reserved for built-in types, so no cast needed
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
				case 0: // 9935860
					if (fieldId == 9935860) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9935860);
							default:
								return null;
						}
					}
					break;
				case 3: // 12413043
					if (fieldId == 12413043) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12413043);
							default:
								return null;
						}
					}
					break;
				case 5: // 3522445
					if (fieldId == 3522445) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3522445);
							default:
								return null;
						}
					}
					break;
				case 6: // 6102126
					if (fieldId == 6102126) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6102126);
							default:
								return null;
						}
					}
					if (fieldId == 9689706) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9689706);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Mirrors the attributes on the class declaration, including the root element name and
		/// class id, and returns null for any other kind without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(510227869);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CyberArkCredInfo") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	
		/// <summary>
		/// All start false, so a new instance reports every field as unset until its setter runs.
		/// </summary>
		private bool addressFieldSpecified = false;
		private bool folderFieldSpecified = false;
		private bool safeFieldSpecified = false;
		private bool objectNameFieldSpecified = false;
		private bool platformFieldSpecified = false;
	}
}
