/*
 * Defines a response message that carries one 64-bit cloud connection id and maps it for XML, as
 * an attribute, and for Proto serialization. It exposes that field to the XmlManagedMsg framework
 * through overrides keyed by numeric field id. The property setter records that a value was
 * supplied, and getFieldValue returns that flag, so an unset id reads back as 0 with false. The
 * lookups first bucket an id by its last decimal digit, then match the exact id. Ids not matched
 * here go to ProcessingInfoBase, except in the element, map-instance and class-attribute lookups,
 * which return null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(450979495)]
	[XmlRootAttribute("VirtualServer_CreateCloudConnectionResp", Namespace="", IsNullable=false)]
	public class CreateCloudConnectionResp : ProcessingInfoBase {
		/// <summary>
		/// Starts false, and the cloudConnectionId setter sets it to true; because it is public, a
		/// caller can also set it directly.
		/// </summary>
		public bool cloudConnectionIdFieldSpecified = false;
		private long cloudConnectionIdField;
			
		public CreateCloudConnectionResp() {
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
		/// Only reports the flag; assigning to this property does not change it.
		/// </summary>
		public bool iscloudConnectionIdSet {
			get {
				return this.cloudConnectionIdFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("CreateCloudConnectionResp", "VirtualServerMsg", 450979495);
		}
		
		/// <summary>
		/// The id is bucketed by its last digit before the exact match: 5559150 % 10 is 0, so it
		/// reaches case 0, and any other id falls through to the base class.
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
		/// The cast unboxes, so fieldValue must be a boxed long; a boxed int or null throws.
		/// Assigning through the property also sets the specified flag.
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
		/// No list or map fields are declared here, so this and the two map lookups below return
		/// null without consulting the base class.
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
		/// The id returned here must equal the one in ProtoMember, getFieldDef and
		/// getFieldAttribute; unknown names are passed to the base class.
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
		/// Base fields come first in the list, and this class's single field is added last.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("cloudConnectionId", PrimitiveType.TLong, 5559150, false, false));
			return list;
		}
		
		/// <summary>
		/// For this field, any attribute kind other than XML attribute or proto member returns null
		/// instead of the base class's answer.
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
		/// The id in ProtoClass matches getClassDef and the class attribute; any other attribute
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ClassProtoContract:
					return new ProtoContract();
				case AttributeEnum.ClassProto:
					return new ProtoClass(450979495);
				case AttributeEnum.ClassSerializable:
					return new SerializableAttribute();
				case AttributeEnum.ClassXml:
					return new XmlRootAttribute("VirtualServer_CreateCloudConnectionResp") {Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
