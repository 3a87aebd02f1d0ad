/*
 * Carries the response to a scale profile operation request as one GenericResp field, and exposes
 * that field both through a property and through numeric-id accessors that mirror its XML and
 * proto attributes. The property, getFieldValue and setFieldValue share one backing object and one
 * "specified" flag. Id 3496912, or the name "resp" passed to getNameToFieldId, selects the field.
 * Every other id is passed on to ProcessingInfoBase, and getAllFields appends this field to the
 * base's list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using AppMsg;


namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(507203330)]
	[XmlRoot("App_CVAS_PerformScaleProfileOperationsResp", Namespace="", IsNullable=false)]
	public class CVAS_PerformScaleProfileOperationsResp:ProcessingInfoBase {
		/// <summary>
		/// Generic Response Model
		/// </summary>
		[ProtoMember(3496912)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public GenericResp resp {
			get {
				return respField;
			}
			// Any assignment, null included, sets the specified flag, which then stays true.
			set {
				respField = value;
				respFieldSpecified = true;
			}
		}
		private GenericResp respField;
		private bool respFieldSpecified = false;
		/// <summary>
		/// The setter ignores its value; the flag follows writes to resp only.
		/// </summary>
		public bool isrespSet { get { return respFieldSpecified; } set { } }
		
		#region ClassDefinition
		public override Cdef getClassDef() {
			return new Cdef("CVAS_PerformScaleProfileOperationsResp", "AppMsg", 507203330);
		}
		#endregion ClassDefinition
		
		#region FieldAccessors
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 3496912 % 10 is 2, so the field is only looked for under case 2; all other ids go to
			// the base class.
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 3496912:
							// A missing response yields a new empty GenericResp and false, so the
							// caller gets an object but can tell that nothing was set.
							if(resp == null) {
								fieldValue = new GenericResp();
								return false;
							} 
							fieldValue = resp;
							return respFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 3496912:
							// Assigning through the property marks the field as specified; an
							// object that is not a GenericResp throws InvalidCastException.
							resp = (GenericResp)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// There is no element type to build for any id here, and the base is not asked, so every
		/// id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "resp":
					return 3496912;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 3496912:
							// Keep this identical to the Fdef added in getAllFields.
							return new Fdef("resp", PrimitiveType.Sclass, 3496912, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}
		public override List<Fdef> getAllFields() {
			var collector = base.getAllFields();
			collector.Add(new Fdef("resp", PrimitiveType.Sclass, 3496912, false, false));
			return collector;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 3496912:
							// Only the two attributes declared on resp are rebuilt, an XmlElement
							// with no name and its ProtoMember; any other kind gives null.
							switch(attributeName) {
								case AttributeEnum.Systemxmlserializationxmlelementattribute:
									return new XmlElementAttribute() { 
										Form = XmlSchemaForm.Unqualified
									};
								case AttributeEnum.XmlManagedMsgProtoMember:
									return new ProtoMember(3496912);
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// This does not fall back to the base class; attribute kinds that are not declared on
			// the class give null.
			switch (attributeName) {
				case AttributeEnum.XmlManagedMsgProtoContract:
					return new ProtoContract();
				case AttributeEnum.XmlManagedMsgProtoClass:
					return new ProtoClass(507203330);
				case AttributeEnum.Systemserializable:
					return new SerializableAttribute();
				case AttributeEnum.Systemxmlserializationxmlrootattribute:
					return new XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsResp") { 
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}
		#endregion FieldAccessors
		
	}
}
