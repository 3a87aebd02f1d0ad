/*
 * Wraps a response holding a single optional list of DraveMex.VMDetails entries and exposes it
 * through a typed property and the ID-based access layer of ProcessingInfoBase. The setter stores
 * the list and raises a presence flag. The overrides recognise only field ID 4470699; depending on
 * the method, other IDs either go to the base class or get null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
namespace AppMsg {
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(515204603)]
	[System.Xml.Serialization.XmlRoot("App_VMDetailsResp", Namespace="", IsNullable=false)]
	public class VMDetailsResp: ProcessingInfoBase
	{
		private List<DraveMex.VMDetails> vmdetailsField;
		/// <summary>
		/// Raised by the setter and never cleared here, so assigning null still counts as set.
		/// </summary>
		private bool vmdetailsFieldSpecified = false;
		[System.Xml.Serialization.XmlElement("vmdetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DraveMex.VMDetails")]
		[XmlManagedMsg.ProtoMember(4470699)]
		public List<DraveMex.VMDetails>	vmdetails 	{
			get {return vmdetailsField;}
			set {vmdetailsField = value;vmdetailsFieldSpecified = true;}
		}
		public bool isvmdetailsSet { get {return vmdetailsFieldSpecified;} set{} }
		public override Cdef getClassDef() { return new Cdef("VMDetailsResp","AppMsg",515204603);}
		/// <summary>
		/// 4470699 ends in 9, so only case 9 is tested. A null list yields a new empty List with
		/// false, and that list is not stored; otherwise the stored list and the presence flag are
		/// returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			switch (fieldId%10) {
				case 9: {
					if( fieldId==4470699) { if (vmdetails==null) {fieldValue = new List<DraveMex.VMDetails>(); return false;} fieldValue = vmdetails; return vmdetailsFieldSpecified;} 
					} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch (fieldId%10) {
				case 9: {
					if( fieldId==4470699) { vmdetails = (List<DraveMex.VMDetails>)fieldValue; return;} 
					} break;
			}
			base.setFieldValue( fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {int idx = fieldId%10;
			switch (idx) {
			}
			base.addMapEntryInField( fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// For field 4470699 this returns a newly constructed DraveMex.VMDetails as the list's
		/// element instance; every other ID gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {int idx = fieldId%10;
			switch (idx) {
				case 9: if( fieldId==4470699) { return new DraveMex.VMDetails();} 
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {int idx = fieldId%10;
			switch (idx) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {int idx = fieldId%10;
			switch (idx) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "vmdetails": return 4470699;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) { 
			switch (fieldId%10) {
				case 9: {
					// The fourth argument is true here, as for the other List<> fields shown, and
					// the element type is PrimitiveType.Message.
					if( fieldId==4470699) { return new Fdef("vmdetails",PrimitiveType.Message,4470699,true, false );} 
					} break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List< Fdef> getAllFields() {
			List< Fdef> a = base.getAllFields();
			a.Add( new Fdef("vmdetails",PrimitiveType.Message,4470699,true, false ));
			return a;
		} 
		/// <summary>
		/// A known ID asked for an attribute kind it does not declare returns null rather than
		/// falling through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch (fieldId%10) {
				case 9: {
					if( fieldId==4470699) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmdetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List: return new ListAttribute("DraveMex.VMDetails");
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(4470699);
							}
						return null; }
					} break;
			}
			return base.getFieldAttribute( fieldId,attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute: return new ProtoClass(515204603);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_VMDetailsResp"){Namespace="", IsNullable=false};
				}
			return null;
		}
	}
}
