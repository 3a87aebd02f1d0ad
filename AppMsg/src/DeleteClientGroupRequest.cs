/*
 * Defines a request message that carries one optional Associations value. The value can be reached
 * through an attributed property or through an integer field id that the ProcessingInfoBase
 * overrides use to read, write and describe it. Every id-based override first narrows by fieldId %
 * 10, then checks the exact id, and passes any other id or name to the base class so inherited
 * fields still resolve. Assigning the property records that the field was set, and getFieldValue
 * reports that record back.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
		[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(511408038)]
	[XmlRoot("App_DeleteClientGroupRequest", Namespace="", IsNullable=false)]
	public class DeleteClientGroupRequest: ProcessingInfoBase {
	
		/// <summary>
		/// Backing store for association; it stays null until something is assigned.
		/// </summary>
		private Associations associationField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36312854)]
		[ProtoMember(13163649)]
		public Associations association {
			get {
				return this.associationField; 
			}
			// Any assignment, null included, sets the flag, so it records that a value was given,
			// not that one is present.
			set {this.associationField = value;
						associationFieldSpecified=true; }
		}
		public bool isassociationSet {
			get { return associationFieldSpecified;}
			// The setter discards its input; the flag changes only through the association setter.
			set { }
		}
		/*============================================ */
		public override Cdef getClassDef()
		{
			return new Cdef("DeleteClientGroupRequest","AppMsg", 511408038);
		}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 13163649 % 10 is 9, so that id lands in case 9. Other ids ending in 9 fail
			// the exact check and fall through to the base.
			switch (fieldId % 10) {
				case 9: if(fieldId == 13163649) {
					// A null field yields a new empty Associations and false, so callers get a
					// usable object but know nothing was set. This null check runs before the flag
					// is read, so it also applies after association = null.
					if(association == null) {
						fieldValue = new Associations();
						return false;
					}
					else{
						fieldValue = association; return associationFieldSpecified;
					} }break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				// Assigns through the property so the specified flag is set; the cast throws if
				// the value is not an Associations.
				case 9: if(fieldId == 13163649) {association = (Associations)fieldValue; return;}break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int x = fieldId % 10;
			switch (x) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		/// <summary>
		/// With no list or map fields here, this method and the two below return null for every id
		/// and never consult the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int x = fieldId % 10;
			switch (x) {
				default:
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int x = fieldId % 10;
			switch (x) {
				default:
				break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int x = fieldId % 10;
			switch (x) {
				default:
				break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "association": return 13163649;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 9: if(fieldId == 13163649) {return new Fdef("association", PrimitiveType.FtypObject, 13163649, false, false);}break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			// Appends to the base list, so inherited field definitions come before association.
			fields.Add(new Fdef("association", PrimitiveType.FtypObject, 13163649, false, false));
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				// The returned attributes mirror those on the property; an attribute kind not
				// listed gives null rather than asking the base.
				case 9: if(fieldId == 13163649) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){ messageId = 36312854 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13163649);
					}
					return null; }break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(511408038);
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_DeleteClientGroupRequest"){Namespace="", IsNullable=false};
			}
			// Other class-level attribute kinds return null without consulting the base.
			return null;
		}



		/*<fields> */



		private bool associationFieldSpecified = false;



		/*</fields> */
	}
}
