/*
 * Declares a marker message type with no fields of its own, so every id-based accessor defers to
 * ProcessingInfoBase. It adds only its class definition and class-level attributes. Its class id
 * must match the entry hashClass registers for it.
 */
#pragma warning disable 108
#pragma warning disable 114
namespace AnnotationMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using System.CodeDom.Compiler; 

	using XmlManagedMsg;
	
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(456093302)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_Sensitive", Namespace="", IsNullable=false)]
	public class Sensitive: ProcessingInfoBase {
		/// <summary>
		/// The name, namespace and id returned here are the same ones hashClass registers for
		/// Sensitive.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("Sensitive","AnnotationMsg",456093302);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch has no cases, so every id goes straight to the base implementation.
			switch(fieldId%10) {
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This method and the two below return null for any id instead of delegating to the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			
			switch (fieldName) {
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// No fields are appended, so the list is exactly what the base class returns.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			return allFields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any attribute kind other than these four yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(456093302);
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Annotation_Sensitive") { Namespace="", IsNullable=false };
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				default:
					return null;
			}
		}
	}
}
#pragma warning restore 1591
