/*
 * Defines a response that returns one 64-bit cloud connection id. It is laid out the same way as
 * CreateCloudConnectionResp, with the same field id, but has its own class id and XML root name.
 * The property setter sets a specified flag, which getFieldValue returns alongside the value.
 * Id-based lookups check the last digit, then the exact id. Ids that are not matched go to
 * ProcessingInfoBase, except in the element, map-instance and class-attribute lookups, which
 * return null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(442442074)]
	[XmlRootAttribute("VirtualServer_CreateTelravioCloudConnectionResp", Namespace="", IsNullable=false)]
	public class CreateTelravioCloudConnectionResp : ProcessingInfoBase {
		/// <summary>
		/// Starts false and is set true by the setter; since it is public, code outside the class
		/// can also reset it.
		/// </summary>
		public bool cloudConnectionIdFieldSpecified = false;
		private long cloudConnectionIdField;
			
		public CreateTelravioCloudConnectionResp() {
		}
		
		[XmlAttributeAttribute]
		[ProtoMember (5559150)]
		public long cloudConnectionId {
			get {
				return this.cloudConnectionIdField;
			}
			set {
				this.cloudConnectionIdField = value;
				this.cloudConnectionIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: assigning to it leaves the flag as it was.
		/// </summary>
		public bool iscloudConnectionIdSet {
			get {
				return this.cloudConnectionIdFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("CreateTelravioCloudConnectionResp", "VirtualServerMsg", 442442074);
		}
		
		/// <summary>
		/// 5559150 % 10 is 0, so only case 0 can match. If the id was never set, the call gives 0
		/// and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5559150:
							fieldValue = this.cloudConnectionId;
							return cloudConnectionIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// fieldValue must be a boxed long for the unboxing cast; any other type, or null, throws.
		/// Setting through the property also marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5559150:
							this.cloudConnectionId = (long) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list or map fields are declared here, so the three instance lookups return null
		/// directly.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps the property name to the same id used by ProtoMember and getFieldDef; any other
		/// name is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cloudConnectionId":
					return 5559150;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5559150:
							return new Fdef("cloudConnectionId", PrimitiveType.TLong, 5559150, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields come first, followed by cloudConnectionId.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("cloudConnectionId", PrimitiveType.TLong, 5559150, false, false));
			return list;
		}
		
		/// <summary>
		/// For the known id, only XML attribute and proto member give an attribute; any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5559150:
							switch (attributeName) {
								case AttributeEnum.FieldXmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.FieldProto:
									return new ProtoMember(5559150);
								default:
									return null;
							}

					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// ProtoClass uses the same class id as getClassDef, and the XML root name matches the
		/// class-level attribute.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ClassProtoContract:
					return new ProtoContract();
				case AttributeEnum.ClassProto:
					return new ProtoClass(442442074);
				case AttributeEnum.ClassSerializable:
					return new SerializableAttribute();
				case AttributeEnum.ClassXml:
					return new XmlRootAttribute("VirtualServer_CreateTelravioCloudConnectionResp") {Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
