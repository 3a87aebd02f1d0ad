/*
 * Carries a single server URL string for a message, following the same pattern as the other
 * message classes: a property whose setter raises a specified flag, and id-based accessors that
 * handle only id 3879724 and hand every other id or name to the base class. That id is the same
 * one CyberArkServerInfo uses for its own serverUrl, which is possible because each class resolves
 * ids in its own overrides.
 */
namespace AppMsg
{
	// Version=1.0.0.0
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	[Serializable][System.Xml.Serialization.XmlRoot("App_DelineaServerInfo", Namespace="", IsNullable=false)][ProtoContract()][ProtoClass(506877597L)]
	public partial class DelineaServerInfo : ProcessingInfoBase {
	
		private System.String serverUrlField;
	
		/// <summary>
		/// The setter marks the field specified even when the value is null.
		/// </summary>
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
	
		public override Cdef getClassDef() {
			return new Cdef("DelineaServerInfo", "AppMsg", 506877597);
		}
	
		/// <summary>
		/// 3879724 % 10 is 4, so only case 4 exists; the returned flag is false for a new instance
		/// until serverUrl is assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 10 fields per class/dynamic-class are reserved for built-in types, so no cast needed
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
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
		/// Assigns through the property so the flag is raised; a non-string value makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// 10 fields per class/dynamic-class are reserved for built-in types, so no cast needed
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
				case 4: // 3879724
					if (fieldId == 3879724) {
						this.serverUrl = (System.String) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so every entry goes to the base class.
		/// </summary>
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

		/// <summary>
		/// Only serverUrl is known here; every other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "serverUrl": {
					return 3879724;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
	
		public override Fdef getFieldDef(int fieldId) {
			// 10 fields per class/dynamic-class are reserved for built-in types, so no cast needed
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
				case 4: // 3879724
					if (fieldId == 3879724) {
						return new Fdef("serverUrl", PrimitiveType.String, 3879724, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the single field after the inherited ones.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List <XmlManagedMsg.Fdef> toReturn = base.getAllFields();
			toReturn.Add(new Fdef("serverUrl", PrimitiveType.String, 3879724, false, false));
			return toReturn;
		}
		
		/// <summary>
		/// For this id any attribute kind besides XmlAttribute and ProtoMember yields null rather
		/// than reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// 10 fields per class/dynamic-class are reserved for built-in types, so no cast needed
			int fieldNum = fieldId % 10;
			switch(fieldNum) {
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
		/// Mirrors the class declaration's attributes, including root name and class id, and
		/// returns null for other kinds.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(506877597);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_DelineaServerInfo") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	
		/// <summary>
		/// Starts false until the serverUrl setter runs.
		/// </summary>
		private bool serverUrlFieldSpecified = false;
	}
}
