/*
 * Holds a single list of LuceneIdxServer entries and lets the XmlManagedMsg base machinery read,
 * write and describe that list by numeric id instead of by property. Each id-keyed override first
 * switches on fieldId % 10 and then compares the exact id, so 5170462 lands in case 2. Anything
 * not matched falls through to ProcessingInfoBase. The property setter records that the list was
 * assigned, and getFieldValue returns that flag together with the value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg { 
	[XmlManagedMsg.ProtoContract]
	[ProtoClass(519861688)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetLuceneIdxServerResp", Namespace="", IsNullable=false)]
	[Serializable]
	public partial class GetLuceneIdxServerResp : ProcessingInfoBase {
		[XmlElement("idxServerList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.LuceneIdxServer")]
		[ProtoMember(5170462)]
		public List<LuceneIdxServer> idxServerList{
			get { return this.idxServerListField; }
			// Any assignment marks the field as set, even a null one, and nothing in this class
			// clears the flag again.
			set { this.idxServerListField = value; this.idxServerListFieldSpecified = true; }
	}
		/// <summary>
		/// The setter is empty, so assigning to this property has no effect; only the idxServerList
		/// setter changes the flag.
		/// </summary>
		public bool isidxServerListSet {get { return this.idxServerListFieldSpecified; } set { } }


		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("GetLuceneIdxServerResp", "AppMsg", 519861688);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch((fieldId % 10)) {
				case 2: 	// idxServerList
				if(fieldId == 5170462) { 
					// A null list yields a fresh empty list and false, so callers can iterate
					// without a null check; that list is not stored, so adding to it leaves this
					// object unchanged.
					if(this.idxServerList == null) {
            			fieldValue = new List<AppMsg.LuceneIdxServer>();
            			return false;
					}
            		fieldValue = this.idxServerList; 
					return this.idxServerListFieldSpecified; 
				}
				break;
			}
			// Ids not handled here go to the base class, including other ids whose last digit is
			// 2.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch((fieldId % 10)) {
				case 2: 	// idxServerList
				// The cast throws InvalidCastException if fieldValue is not a
				// List<LuceneIdxServer>; a null value passes the cast and is stored with the set
				// flag raised.
				if(fieldId == 5170462) { this.idxServerList = (List<AppMsg.LuceneIdxServer>) fieldValue; return;}
				break;
			}
			base.setFieldValue(fieldId, fieldValue); // Let super handle it.
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// This class has no map fields, so the empty switch always passes the call on to the
			// base class.
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // Let super handle it.
		}
		
        public override Object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
				case 2: 	// idxServerList
				// Supplies a blank element for filling the list; any other id returns null here
				// without asking the base class.
				if(fieldId == 5170462) { return new LuceneIdxServer(); }
				break;
			}
            return null;
        }
		
        /// <summary>
        /// Always returns null, as does getMapValueInstance below, because this class declares no
        /// map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
            return null;
        }
		
        public override Object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
            return null;
        }
        // Should only be called when field with this.name exists.
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName){ 
				case "idxServerList": return 5170462; 
				default: 
					return base.getNameToFieldId(fieldName);
			}
        }
		
		// Should only be called when field with this.name exists.
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 2: 
				if(fieldId == 5170462) { return new Fdef("idxServerList" , XmlManagedMsg.PrimitiveType.LIST, 5170462,true,false); }
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields(){
			// Base fields come first and this class's field is appended last, so the list order
			// follows the inheritance chain.
			List<Fdef> ret = base.getAllFields(); // Get the fields from super class.
			ret.Add(new Fdef("idxServerList" , XmlManagedMsg.PrimitiveType.LIST, 5170462,true,false));
			return ret;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch((fieldId % 10)) {
				case 2: 	// idxServerList
					// The returned attributes mirror those on the property; any attribute kind it
					// does not carry gives null without consulting the base class.
					if(fieldId == 5170462) { switch(attributeName) {
						case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("idxServerList") { Form=XmlSchemaForm.Unqualified };
						case AttributeEnum.LIST: return new ListAttribute("AppMsg.LuceneIdxServer");
						case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(5170462);
						default: return null; 
					}
					}
				break; 
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			// Mirrors the class-level attributes; any other kind returns null rather than the base
			// class's answer.
			switch(attributeName){
				case AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.PROTO_CLASS: return new ProtoClass(519861688);
				case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT: return new XmlRootAttribute("App_GetLuceneIdxServerResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
		private List<LuceneIdxServer> idxServerListField;
		/// <summary>
		/// Starts false, so a freshly built message reports idxServerList as unset.
		/// </summary>
		private bool idxServerListFieldSpecified = false;
	}
}
