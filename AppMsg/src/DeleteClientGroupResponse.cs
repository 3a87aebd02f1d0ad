/*
 * Defines a response message that holds a list of GenericEntityResponse entries under the element
 * name "response". As with the request types, the list is reachable both through the property and
 * through integer field id 11998273. The overrides pick that id out by fieldId % 10 and an exact
 * match, and pass everything else to ProcessingInfoBase. Unlike the request types,
 * getElementInstance supplies a new GenericEntityResponse for this id, matching the element type
 * named in ListAttribute. Assigning the property, even to null, marks the field as specified.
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
	[ProtoClass(505098762)]
	[XmlRoot("App_DeleteClientGroupResponse", Namespace="", IsNullable=false)]
	public class DeleteClientGroupResponse: ProcessingInfoBase {
	
		/// <summary>
		/// Backing list for response; it stays null until assigned, since no constructor creates
		/// it.
		/// </summary>
		private System.Collections.Generic.List<GenericEntityResponse> responseField;

		[System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.GenericEntityResponse")]
		[LocaleMsgAttribute(messageId = 36312855)]
		[ProtoMember(11998273)]
		public System.Collections.Generic.List<GenericEntityResponse> response {
			get {
				return this.responseField; 
			}
			// Sets the flag on every assignment, null included.
			set {this.responseField = value;
						responseFieldSpecified=true; }
		}
		public bool isresponseSet {
			get { return responseFieldSpecified;}
			// The setter discards its input; only the response setter changes the flag.
			set { }
		}
		/*============================================ */
		public override Cdef getClassDef()
		{
			return new Cdef("DeleteClientGroupResponse","AppMsg", 505098762);
		}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 11998273 % 10 is 3, so this id reaches case 3 and the exact comparison
			// confirms it.
			switch (fieldId % 10) {
				case 3: if(fieldId == 11998273) {
					// A null list yields a new empty list and false, so callers can enumerate
					// safely but know no list was supplied. This check runs before the flag is
					// read.
					if(response == null) {
						fieldValue = new List<GenericEntityResponse>();
						return false;
					}
					else{
						fieldValue = response; return responseFieldSpecified;
					} }break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				// The cast throws unless the value is a List<GenericEntityResponse>; assigning
				// through the property sets the flag.
				case 3: if(fieldId == 11998273) {response = (List<GenericEntityResponse>)fieldValue; return;}break;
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
		public override object getElementInstance(int fieldId)
		{
			int x = fieldId % 10;
			switch (x) {
				// Gives a fresh, unattached element for the response list; every other id gets
				// null, and the base is not asked.
				case 3: if(fieldId == 11998273) {
					return new GenericEntityResponse();
					}break;
			}
			return null;
		}
		/// <summary>
		/// No map fields exist here, so both map lookups return null for any id.
		/// </summary>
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
				case "response": return 11998273;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				// The fourth Fdef argument is true for this list field, whereas the single-object
				// fields in the request types pass false.
				case 3: if(fieldId == 11998273) {return new Fdef("response", PrimitiveType.FtypObject, 11998273, true, false);}break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			// Appended after the inherited definitions returned by the base.
			fields.Add(new Fdef("response", PrimitiveType.FtypObject, 11998273, true, false));
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 3: if(fieldId == 11998273) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("response"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						// The List attribute is returned only for this field, carrying the same
						// element type name as on the property.
						case XmlManagedMsg.AttributeEnum.List: return new ListAttribute("AppMsg.GenericEntityResponse");
						case XmlManagedMsg.AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){ messageId = 36312855 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11998273);
					}
					return null; }break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(505098762);
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_DeleteClientGroupResponse"){Namespace="", IsNullable=false};
			}
			// Other class-level attribute kinds return null without consulting the base.
			return null;
		}



		/*<fields> */



		private bool responseFieldSpecified = false;



		/*</fields> */
	}
}
