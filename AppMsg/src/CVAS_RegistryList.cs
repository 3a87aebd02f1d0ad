/*
 * Wraps a list of CVAS_Registry records in a single field, reglist, written as repeated
 * unqualified "reglist" XML elements. The framework overrides handle the field under id 12451634
 * and pass any other id or name to ProcessingInfoBase. getElementInstance supplies a new
 * CVAS_Registry whenever the framework needs one list item for this field.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	
	
	/// <summary>
	///Test Registry List.
	///</summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(507685045)]
	[XmlRootAttribute("App_CVAS_RegistryList", Namespace="", IsNullable=false)]
	public class CVAS_RegistryList
		: ProcessingInfoBase {
		
		/// <summary>
		/// Null until something is assigned. getFieldValue then returns a fresh empty list in its
		/// place.
		/// </summary>
		private System.Collections.Generic.List<CVAS_Registry> reglistField;
		
		private bool reglistFieldSpecified = false;
		
		/// <summary>
		///Registry List.
		///</summary>
		[XmlElement("reglist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.CVAS_Registry")]
		[ProtoMember(12451634)]
		public System.Collections.Generic.List<CVAS_Registry> reglist {
			get {
				return this.reglistField;
			}
			set {
				this.reglistField = value;
				this.reglistFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Becomes true only when reglist is assigned, including with null; assigning this property
		/// changes nothing.
		/// </summary>
		public bool isreglistSet {
			get {
				return this.reglistFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("CVAS_RegistryList", "AppMsg", 507685045);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 12451634)) {
					// On this id the caller always gets a non-null list. The new list is not
					// stored, so reglist stays null and the result stays false.
					if ((this.reglist == null)) {
						fieldValue = new System.Collections.Generic.List<CVAS_Registry>();
						return false;
					}
					fieldValue = this.reglist;
					// Returns the stored list itself, not a copy, so changes made through
					// fieldValue also change reglist.
					return this.reglistFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 12451634)) {
					// Stores the given list as it is. Null is accepted and marks the field as set,
					// and a value of any other type throws InvalidCastException.
					this.reglist = ((System.Collections.Generic.List<CVAS_Registry>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Gives a new CVAS_Registry for the reglist id (12451634 % 10 = 4), the element type named
		/// in its ListAttribute. Other ids get null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 12451634)) {
					return new CVAS_Registry();
				}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "reglist":
				return 12451634;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 12451634)) {
					// Unlike the scalar fields in the other classes, reglist is PTOBJECT and its
					// fourth argument is true.
					return new Fdef("reglist", PrimitiveType.PTOBJECT, 12451634, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lr = base.getAllFields();
			lr.Add(new Fdef("reglist", PrimitiveType.PTOBJECT, 12451634, true, false));
			return lr;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 12451634)) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("reglist") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LIST:
						return new ListAttribute("AppMsg.CVAS_Registry");
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(12451634);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(507685045);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_RegistryList") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
