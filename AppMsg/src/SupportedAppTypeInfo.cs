/*
 * Holds one optional string as a message class, exposed both as an XML attribute property and by
 * integer field id. Its setter marks the field as specified, and getFieldValue returns that mark
 * so unset and null can be told apart. Id lookups check the last decimal digit, then the exact id,
 * and pass anything else to ProcessingInfoBase.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using global::System.Globalization;
	
	
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("App_SupportedAppTypeInfo", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoClass(514741979)]
	[global::XmlManagedMsg.ProtoContract()]
	public class SupportedAppTypeInfo : ProcessingInfoBase {
		
		private string appTypeField;

		private bool appTypeFieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11371771)]
		public string appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				// Marks the field set even for a null value, so isappTypeSet turns true on any
				// assignment.
				this.appTypeFieldSpecified = true;
			}
		}
		
		public bool isappTypeSet {
			get {
				return this.appTypeFieldSpecified;
			}
			// Empty setter: writing isappTypeSet has no effect.
			set {				
			}
		}
		

		public override Cdef getClassDef() {
			return new Cdef("SupportedAppTypeInfo", "AppMsg", 514741979);
		}

		/// <summary>
		/// 11371771 % 10 is 1, so only that case can match; any other id, or another id ending in
		/// 1, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
			case 1:
				if (fieldId == 11371771) {
					fieldValue = this.appType;
					return this.appTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A non-string fieldValue throws InvalidCastException; null is accepted and marks the
		/// field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 1:
				if (fieldId == 11371771) {
					this.appType = (string)fieldValue;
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
		/// Returns null for every id because no list or map fields are declared.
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
		/// Case-sensitive match; the id must equal the ProtoMember value and the one in
		/// getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			
			case "appType":
				return 11371771;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 1:
				if (fieldId == 11371771) {
					return new Fdef("appType", XmlManagedMsg.PrimitiveType.STRING, 11371771, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds appType after whatever the base class lists.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdList = base.getAllFields();
			fdList.Add(new Fdef("appType", XmlManagedMsg.PrimitiveType.STRING, 11371771, false, false));
			return fdList;
		}

		/// <summary>
		/// For a matched id, attribute kinds other than XML_ATTRIBUTE and PROTO_MEMBER return null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
			case 1:
				if (fieldId == 11371771) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(11371771);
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
				return new ProtoClass(514741979);
			case AttributeEnum.SERIALIZABLE:
				return new global::System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_SupportedAppTypeInfo"){ Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
