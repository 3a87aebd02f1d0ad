/*
 * Declares a request message that adds no fields of its own to ProcessingInfoBase. Every per-field
 * hook either forwards the call unchanged to the base class or returns null, so reads, writes,
 * name lookup and map entries behave exactly as in the base. Only the class-level hooks differ:
 * they report class id 508046267 and the serializer attributes the class carries.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg{
	/// <remarks/>
	[System.SerializableAttribute()]
	
	[ProtoContract]
	[ProtoClass(508046267)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationReq", Namespace="", IsNullable=false)]
	public class GetCvPwdV5ConfigurationReq : ProcessingInfoBase {
		/// <summary>
		/// getClassDef and getClassAttribute both repeat 508046267, which also appears in the
		/// ProtoClass attribute on the class, so all three must stay equal.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("GetCvPwdV5ConfigurationReq", "AppMsg", 508046267);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// With no collection fields, every id yields null here and in the two map-instance methods
		/// below, rather than deferring to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			return list;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any attribute kind not listed falls out of the switch and yields null; the base class is
		/// not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(508046267);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
