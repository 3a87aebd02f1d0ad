/*
 * Defines a response-style message holding an optional list of StorageAssociatedCopy entries.
 * Unlike the other messages, it declares no Required property and no MandatoryFields. Assigning
 * the list sets a Specified flag, which iscopiesSet exposes read-only. The field-ID accessors pick
 * a case by the ID's last decimal digit, confirm the exact ID, and otherwise defer to
 * ProcessingInfoBase.
 */
namespace DraveMex
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_StorageAssociatedCopies",Namespace="",IsNullable=false)]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2015618036L)]
	public class StorageAssociatedCopies : ProcessingInfoBase {
		private List<DraveMex.StorageAssociatedCopy> copiesField;
		
		/// <summary>
		/// Becomes true on any assignment to copies, null included, and is never reset.
		/// </summary>
		private bool copiesFieldSpecified = false;
		
		[LocaleMsg(messageId=39979615L)]
		[ListAttribute("DraveMex.StorageAssociatedCopy")]
		[TextAttribute(text="List of copies associated with given storage pool")]
		[System.Xml.Serialization.XmlElementAttribute("copies", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4224723L)]
		public  List<DraveMex.StorageAssociatedCopy> copies {
			get
			{return copiesField;}
			set
			{copiesField = value;
			copiesFieldSpecified = true;}
		}
		
		/// <summary>
		/// The setter does nothing, so only assigning copies changes the result.
		/// </summary>
		public bool iscopiesSet
		{
			get
			{ return copiesFieldSpecified; }
			set
			{}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("StorageAssociatedCopies", "DraveMex", 2015618036);
		}
		
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			// Example: 4224723 % 10 = 3, so case 3 runs and the equality check selects copies; any
			// other ID goes to base.
			switch(fieldId % 10) { 
				case 3:
					if(fieldId==4224723) {
						// A null list is reported as a new empty list with false, so callers never
						// see null even after an explicit null assignment.
						if(copies == null) { fieldValue = new List<DraveMex.StorageAssociatedCopy>(); return false; }
						fieldValue = copies; return iscopiesSet;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch(fieldId % 10) { 
				case 3:
					if(fieldId==4224723) {
						// Goes through the property to set the flag; a non-list value throws
						// InvalidCastException, while null is accepted.
						copies = (List<DraveMex.StorageAssociatedCopy>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int mod = fieldId % 10;
			switch(mod) {
			default: 
				break;
			}
			// There are no map fields, so every call is delegated.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
		public override object getElementInstance(System.Int32 fieldId) {
			int mod = fieldId % 10;
			switch(mod) { 
				case 3:
					if(fieldId==4224723) {
						return new DraveMex.StorageAssociatedCopy();
					}
					break;
			}
			// Only copies yields an element instance; any other ID returns null without consulting
			// base.
			return null;
		}
		
		
		public override object getMapKeyInstance(int fieldId) {
			int mod = fieldId % 10;
			switch(mod) {
			default: 
				break;
			}
			// No map fields, so this method and getMapValueInstance always return null.
			return null;
		}
		
		
		public override object getMapValueInstance(int fieldId) {
			int mod = fieldId % 10;
			switch(mod) {
			default: 
				break;
			}
			return null;
		}
		
		
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				// The returned ID must equal the ProtoMember value and the ID tested in every
				// switch above.
				case "copies": return 4224723;
				default:return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(System.Int32 fieldId) {
			switch(fieldId % 10) { 
				case 3:
					if(fieldId==4224723) {
						// The fourth argument is true, consistent with the list-typed property.
						return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)4224723,true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// Appended after the base class's fields, which therefore come first.
			fields.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)4224723,true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) { 
				case 3:
					if(fieldId==4224723) {
						switch (attributeName) {
							// RequiredAttribute has no case because the property does not declare
							// it, so it falls to the default and returns null.
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "List of copies associated with given storage pool"};
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("copies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.StorageAssociatedCopy");
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39979615L};
							case AttributeEnum.ProtoMember: return new ProtoMember(4224723L);
							// Undeclared attribute kinds for copies return null rather than
							// reaching base.
							default:return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2015618036L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_StorageAssociatedCopies") {Namespace = "", IsNullable = false};
				// Any class attribute kind outside these four returns null.
				default: return null;
			}
		}
	}
}
