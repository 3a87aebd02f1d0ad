/*
 * Defines a request message carrying two optional values: a ClientGroupInfo and an Associations.
 * Each is exposed as an attributed property with its own specified flag, and also by integer field
 * id for the ProcessingInfoBase overrides. The two ids, 4186567 and 13163649, leave remainders 7
 * and 9 after % 10, so every override sends them to separate switch cases before the exact check.
 * Ids and names that match neither field go to the base class, which lets inherited fields resolve
 * the same way. The association id is the same one used by DeleteClientGroupRequest, but here it
 * carries a different LocaleMsg id.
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
	[ProtoClass(505798468)]
	[XmlRoot("App_UpdateClientGroupRequest", Namespace="", IsNullable=false)]
	public class UpdateClientGroupRequest: ProcessingInfoBase {
	
		/// <summary>
		/// Backing store for clientGroupProperties; it stays null until assigned.
		/// </summary>
		private ClientGroupInfo clientGroupPropertiesField;
		
		/// <summary>
		/// Backing store for association; it stays null until assigned.
		/// </summary>
		private Associations associationField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36312852)]
		[ProtoMember(4186567)]
		public ClientGroupInfo clientGroupProperties {
			get {
				return this.clientGroupPropertiesField; 
			}
			set {this.clientGroupPropertiesField = value;
						// Any assignment, null included, marks the field as specified.
						clientGroupPropertiesFieldSpecified=true; }
		}
		public bool isclientGroupPropertiesSet {
			get { return clientGroupPropertiesFieldSpecified;}
			// Ignores the assigned value; the flag follows the property setter only.
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36312851)]
		[ProtoMember(13163649)]
		public Associations association {
			get {
				return this.associationField; 
			}
			set {this.associationField = value;
						// Any assignment, null included, marks the field as specified; each field
						// keeps its own flag.
						associationFieldSpecified=true; }
		}
		public bool isassociationSet {
			get { return associationFieldSpecified;}
			// Ignores the assigned value, as above.
			set { }
		}
		/*============================================ */
		public override Cdef getClassDef()
		{
			return new Cdef("UpdateClientGroupRequest","AppMsg", 505798468);
		}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 4186567 % 10 is 7 and 13163649 % 10 is 9. An id such as 17 also reaches
			// case 7, fails the exact check and falls through to the base.
			switch (fieldId % 10) {
				case 7: if(fieldId == 4186567) {
					// A null field yields a new empty ClientGroupInfo and false, ahead of any flag
					// check.
					if(clientGroupProperties == null) {
						fieldValue = new ClientGroupInfo();
						return false;
					}
					else{
						fieldValue = clientGroupProperties; return clientGroupPropertiesFieldSpecified;
					} }break;
				case 9: if(fieldId == 13163649) {
					// The association branch follows the same null-first rule with an empty
					// Associations.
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
				// Each branch casts to the field's type, which throws on a mismatch, and assigns
				// through the property so that field's flag is set.
				case 7: if(fieldId == 4186567) {clientGroupProperties = (ClientGroupInfo)fieldValue; return;}break;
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
		/// and never reach the base.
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
				// Names are matched exactly, including case; anything else goes to the base.
				case "clientGroupProperties": return 4186567;
				case "association": return 13163649;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 7: if(fieldId == 4186567) {return new Fdef("clientGroupProperties", PrimitiveType.FtypObject, 4186567, false, false);}break;
				case 9: if(fieldId == 13163649) {return new Fdef("association", PrimitiveType.FtypObject, 13163649, false, false);}break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			// The two fields are appended after the base's definitions, clientGroupProperties
			// first.
			fields.Add(new Fdef("clientGroupProperties", PrimitiveType.FtypObject, 4186567, false, false));
			fields.Add(new Fdef("association", PrimitiveType.FtypObject, 13163649, false, false));
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				// Each field's attribute set mirrors its property; the two differ only in
				// LocaleMsg id and ProtoMember number.
				case 7: if(fieldId == 4186567) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){ messageId = 36312852 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(4186567);
					}
					return null; }break;
				case 9: if(fieldId == 13163649) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){ messageId = 36312851 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13163649);
					}
					// An attribute kind not listed for a matched field gives null rather than
					// asking the base.
					return null; }break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(505798468);
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_UpdateClientGroupRequest"){Namespace="", IsNullable=false};
			}
			// Other class-level attribute kinds return null without consulting the base.
			return null;
		}



		/*<fields> */



		private bool clientGroupPropertiesFieldSpecified = false;

		private bool associationFieldSpecified = false;



		/*</fields> */
	}
}
