/*
 * Defines a request message that carries one required list of IdName media agents. It exposes that
 * list both as an XML/protobuf property and through the ProcessingInfoBase field-ID interface.
 * Every field-ID accessor buckets the ID by its last decimal digit, confirms the exact ID, and
 * otherwise hands the call to the base class. The property setter records that the value was
 * supplied, and getFieldValue reports that flag, so callers can tell an explicit assignment from
 * an untouched default.
 */
namespace DraveMex
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AddDiskAccessPath",Namespace="",IsNullable=false)]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2023414791L)]
	[MandatoryFields(new string[]{"/TorlaTia_AddDiskAccessPath/mediaAgents"})]
	public class AddDiskAccessPath : ProcessingInfoBase {
		private List<DraveMex.IdName> mediaAgentsField;
		
		// Becomes true on any assignment through mediaAgents, even of null, and nothing here
		// resets it.
		private bool mediaAgentsFieldSpecified = false;
		
		[LocaleMsg(messageId=39979614L)]
		[ListAttribute("DraveMex.IdName")]
		[TextAttribute(text="Can add a list of media agents to be added as the disk access path.")]
		[System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(7536402L)]
		[Required]
		public  List<DraveMex.IdName> mediaAgents {
			get
			{return mediaAgentsField;}
			set
			{mediaAgentsField = value;
			mediaAgentsFieldSpecified = true;}
		}
		
		// The setter discards its value, so only assigning mediaAgents can change this flag.
		public bool ismediaAgentsSet
		{
			get
			{ return mediaAgentsFieldSpecified; }
			set
			{}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AddDiskAccessPath", "DraveMex", 2023414791);
		}
		
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			// Example: 7536402 % 10 = 2, so case 2 is taken and the exact comparison confirms the
			// ID. Any other ID goes to base, including negative IDs, whose C# remainder is
			// negative.
			switch(fieldId % 10) { 
				case 2:
					if(fieldId==7536402) {
						// A null list yields a new empty list and false, even after mediaAgents
						// was explicitly set to null, so callers never receive null here.
						if(mediaAgents == null) { fieldValue = new List<DraveMex.IdName>(); return false; }
						fieldValue = mediaAgents; return ismediaAgentsSet;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch(fieldId % 10) { 
				case 2:
					if(fieldId==7536402) {
						// Assigning through the property marks the field as set; a value of any
						// other non-null type throws InvalidCastException.
						mediaAgents = (List<DraveMex.IdName>)fieldValue;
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
			// The type has no map fields, so every call reaches base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
		public override object getElementInstance(System.Int32 fieldId) {
			int mod = fieldId % 10;
			switch(mod) { 
				case 2:
					if(fieldId==7536402) {
						return new DraveMex.IdName();
					}
					break;
			}
			// Unknown IDs return null here without consulting base, unlike getFieldValue and
			// setFieldValue.
			return null;
		}
		
		
		public override object getMapKeyInstance(int fieldId) {
			int mod = fieldId % 10;
			switch(mod) {
			default: 
				break;
			}
			// With no map fields, this method and getMapValueInstance return null for every ID.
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
				case "mediaAgents": return 7536402;
				default:return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(System.Int32 fieldId) {
			switch(fieldId % 10) { 
				case 2:
					if(fieldId==7536402) {
						// The fourth argument is true here, matching the list-typed property; the
						// ID must equal the ProtoMember value and the getNameToFieldId entry.
						return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)7536402,true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// The field is appended after the base class's fields, so base entries come first in
			// the returned list.
			fields.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)7536402,true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) { 
				case 2:
					if(fieldId==7536402) {
						switch (attributeName) {
							case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Can add a list of media agents to be added as the disk access path."};
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.IdName");
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39979614L};
							case AttributeEnum.ProtoMember: return new ProtoMember(7536402L);
							// Attribute kinds not declared on mediaAgents return null rather than
							// falling through to base.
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
				case AttributeEnum.ProtoClass: return new ProtoClass(2023414791L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AddDiskAccessPath") {Namespace = "", IsNullable = false};
				// MandatoryFields is declared on the class but has no case here, so asking for it
				// yields null.
				default: return null;
			}
		}
	}
}
