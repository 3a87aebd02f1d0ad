/*
 * Holds one optional string field as a message class, readable and writable both as an XML
 * attribute property and by integer field id. Assigning the property also marks the field as
 * specified, and getFieldValue returns that mark together with the value. Id lookups check the
 * last decimal digit before the exact id, and unmatched ids or names go to ProcessingInfoBase.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using global::System.Globalization;
	
	
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("App_WizCredInfo", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoClass(518499076)]
	[global::XmlManagedMsg.ProtoContract()]
	public class WizCredInfo : ProcessingInfoBase {
		
		private string apiEndpointField;

		private bool apiEndpointFieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8143311)]
		public string apiEndpoint {
			get {
				return this.apiEndpointField;
			}
			set {
				this.apiEndpointField = value;
				// Marks the field set even for a null value; the mark is never cleared.
				this.apiEndpointFieldSpecified = true;
			}
		}
		
		public bool isapiEndpointSet {
			get {
				return this.apiEndpointFieldSpecified;
			}
			// Empty setter: assigning isapiEndpointSet is ignored.
			set {				
			}
		}
		

		public override Cdef getClassDef() {
			return new Cdef("WizCredInfo", "AppMsg", 518499076);
		}

		/// <summary>
		/// 8143311 % 10 is 1, which selects this case; the exact comparison then rules out other
		/// ids ending in 1, which fall to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
			case 1:
				if (fieldId == 8143311) {
					fieldValue = this.apiEndpoint;
					return this.apiEndpointFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A non-string fieldValue throws InvalidCastException; null passes and marks the field
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 1:
				if (fieldId == 8143311) {
					this.apiEndpoint = (string)fieldValue;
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
		/// Case-sensitive match; the id must agree with ProtoMember and getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			
			case "apiEndpoint":
				return 8143311;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 1:
				if (fieldId == 8143311) {
					return new Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.STRING, 8143311, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends apiEndpoint after the base fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdList = base.getAllFields();
			fdList.Add(new Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.STRING, 8143311, false, false));
			return fdList;
		}

		/// <summary>
		/// For a matched id, kinds other than XML_ATTRIBUTE and PROTO_MEMBER return null rather
		/// than going to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
			case 1:
				if (fieldId == 8143311) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(8143311);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.PROTO_CONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new ProtoClass(518499076);
			case AttributeEnum.SERIALIZABLE:
				return new global::System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_WizCredInfo"){ Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
