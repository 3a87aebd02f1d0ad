/*
 * Models one server entry made of a string, an int, a ulong and a list of SubClientEntity, each
 * paired with a flag that records whether it was assigned. The id-keyed overrides let the
 * XmlManagedMsg base machinery read, write and describe these members. Each one switches on
 * fieldId % 10, tests the exact id and hands anything unmatched to ProcessingInfoBase. Two ids
 * share the last digit 1 (10445211 and 11371771), so that case checks both in turn. When a member
 * is added or renumbered, the name, id, Fdef and attribute answers must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;

namespace AppMsg { 
	[XmlManagedMsg.ProtoContract]
	[ProtoClass(508359614)]
	[System.Xml.Serialization.XmlRootAttribute("App_LuceneIdxServer", Namespace="", IsNullable=false)]
	[Serializable]
	public partial class LuceneIdxServer : ProcessingInfoBase {
	
	[XmlAttribute]
	[ProtoMember(9295613)]
	public string indexGatewayUrl{
		get { return this.indexGatewayUrlField; }
		// Any assignment, even null, marks the member as set.
		set { this.indexGatewayUrlField = value; this.indexGatewayUrlFieldSpecified = true; }
	}
	/// <summary>
	/// The setter is empty, so assignments are ignored; the flag only changes through
	/// indexGatewayUrl.
	/// </summary>
	public bool isindexGatewayUrlSet {get { return this.indexGatewayUrlFieldSpecified; } set { } }

	[XmlAttribute]
	[ProtoMember(10445211)]
	public int idxServerId{
		get { return this.idxServerIdField; }
		// As a value type, an unset id reads as 0, and only the flag tells 0 apart from never
		// assigned.
		set { this.idxServerIdField = value; this.idxServerIdFieldSpecified = true; }
	}
	public bool isidxServerIdSet {get { return this.idxServerIdFieldSpecified; } set { } }

	[XmlElement("subClientList", Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesMsg.SubClientEntity")]
	[ProtoMember(1901929)]
	public List<CvEntitiesMsg.SubClientEntity> subClientList{
		get { return this.subClientListField; }
		set { this.subClientListField = value; this.subClientListFieldSpecified = true; }
}
	public bool issubClientListSet {get { return this.subClientListFieldSpecified; } set { } }

	[XmlAttribute]
	[ProtoMember(11371771)]
	public ulong appType{
		get { return this.appTypeField; }
		// Like idxServerId, an unset appType reads as 0, and only isappTypeSet distinguishes the
		// two.
		set { this.appTypeField = value; this.appTypeFieldSpecified = true; }
	}
	public bool isappTypeSet {get { return this.appTypeFieldSpecified; } set { } }


		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("LuceneIdxServer", "AppMsg", 508359614);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch((fieldId % 10)) {
				case 3: 	// indexGatewayUrl
				// A null string is returned as is, with the flag; the flag, not the null, shows
				// whether the member was assigned.
				if(fieldId == 9295613) { fieldValue = this.indexGatewayUrl; return this.indexGatewayUrlFieldSpecified; }
				break;
				// This case serves both idxServerId and appType, since 10445211 % 10 and 11371771
				// % 10 both give 1.
				case 1: 	// idxServerId
				if(fieldId == 10445211) { fieldValue = this.idxServerId; return this.idxServerIdFieldSpecified; }
				// This boxes a ulong, so callers must unbox it with (ulong); unboxing it as (long)
				// throws.
				if(fieldId == 11371771) { fieldValue = this.appType; return this.appTypeFieldSpecified; }
				break;
				case 9: 	// subClientList
				if(fieldId == 1901929) { 
					// An unset null list comes back as a new empty list and false; that list is
					// not attached, so changes to it are lost.
					if(this.subClientList == null) {
            			fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
            			return false;
					}
            		fieldValue = this.subClientList; 
					return this.subClientListFieldSpecified; 
				}
				break;
			}
			// Unmatched ids go to the base class, including other ids that end in 3, 1 or 9.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch((fieldId % 10)) {
				case 3: 	// indexGatewayUrl
				if(fieldId == 9295613) { this.indexGatewayUrl = (string) fieldValue; return;}
				break;
				case 1: 	// idxServerId
				// Unboxing needs the exact type, so a boxed long or a null here throws instead of
				// converting.
				if(fieldId == 10445211) { this.idxServerId = (int) fieldValue; return;}
				// Likewise only a boxed ulong is accepted; for example, a boxed int 5 throws
				// InvalidCastException.
				if(fieldId == 11371771) { this.appType = (ulong) fieldValue; return;}
				break;
				case 9: 	// subClientList
				// A null list is accepted and still raises the set flag.
				if(fieldId == 1901929) { this.subClientList = (List<CvEntitiesMsg.SubClientEntity>) fieldValue; return;}
				break;
			}
			base.setFieldValue(fieldId, fieldValue); // Let super handle it.
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// There are no map members, so the call always goes to the base class.
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // Let super handle it.
		}
		
        public override Object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
				case 9: 	// subClientList
				// Returns a blank SubClientEntity for filling the list; every other id, base-class
				// ones included, gets null here.
				if(fieldId == 1901929) { return new CvEntitiesMsg.SubClientEntity(); }
				break;
			}
            return null;
        }
		
        /// <summary>
        /// This and getMapValueInstance always return null, as no map members exist here.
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
            // A string switch is case-sensitive, so names must match the property names exactly;
            // unknown names go to the base class.
            switch(fieldName){ 
				case "indexGatewayUrl": return 9295613; 

				case "idxServerId": return 10445211; 

				case "subClientList": return 1901929; 

				case "appType": return 11371771; 
				default: 
					return base.getNameToFieldId(fieldName);
			}
        }
		
		// Should only be called when field with this.name exists.
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 3: 
				if(fieldId == 9295613) { return new Fdef("indexGatewayUrl" , XmlManagedMsg.PrimitiveType.STRING, 9295613,false,false); }
				break;
				case 1: 
				if(fieldId == 10445211) { return new Fdef("idxServerId" , XmlManagedMsg.PrimitiveType.INTEGER, 10445211,false,false); }
				if(fieldId == 11371771) { return new Fdef("appType" , XmlManagedMsg.PrimitiveType.LONG, 11371771,false,false); }
				break;
				case 9: 
				if(fieldId == 1901929) { return new Fdef("subClientList" , XmlManagedMsg.PrimitiveType.LIST, 1901929,true,false); }
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields(){
			// Base-class definitions come first, then the four members in the order added here,
			// which puts appType before subClientList, unlike the declaration order.
			List<Fdef> ret = base.getAllFields(); // Get the fields from super class.
			ret.Add(new Fdef("indexGatewayUrl" , XmlManagedMsg.PrimitiveType.STRING, 9295613,false,false));
			ret.Add(new Fdef("idxServerId" , XmlManagedMsg.PrimitiveType.INTEGER, 10445211,false,false));
			ret.Add(new Fdef("appType" , XmlManagedMsg.PrimitiveType.LONG, 11371771,false,false));
			ret.Add(new Fdef("subClientList" , XmlManagedMsg.PrimitiveType.LIST, 1901929,true,false));
			return ret;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch((fieldId % 10)) {
				case 3: 	// indexGatewayUrl
					// Each branch mirrors the attributes on its property; kinds it does not list,
					// such as LIST for a scalar, return null without reaching the base class.
					if(fieldId == 9295613) { switch(attributeName) {
						case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
						case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(9295613);
						default: return null; 
					}
					}
				break; 
				case 1: 	// idxServerId
					if(fieldId == 10445211) { switch(attributeName) {
						case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
						case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(10445211);
						default: return null; 
					}
					}
					if(fieldId == 11371771) { switch(attributeName) {
						case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
						case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(11371771);
						default: return null; 
					}
					}
				break; 
				case 9: 	// subClientList
					// Only the list member answers XML_ELEMENT and LIST, while the scalar members
					// answer XML_ATTRIBUTE.
					if(fieldId == 1901929) { switch(attributeName) {
						case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("subClientList") { Form=XmlSchemaForm.Unqualified };
						case AttributeEnum.LIST: return new ListAttribute("CvEntitiesMsg.SubClientEntity");
						case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(1901929);
						default: return null; 
					}
					}
				break; 
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			// Mirrors the class-level attributes; any other kind returns null, not the base
			// class's answer.
			switch(attributeName){
				case AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.PROTO_CLASS: return new ProtoClass(508359614);
				case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT: return new XmlRootAttribute("App_LuceneIdxServer") { Namespace="", IsNullable=false };
			}
			return null;
		}
		private string indexGatewayUrlField;
		private int idxServerIdField;
		private List<CvEntitiesMsg.SubClientEntity> subClientListField;
		private ulong appTypeField;
		/// <summary>
		/// All four flags start false, so a new instance reports every member as unset until its
		/// setter runs.
		/// </summary>
		private bool indexGatewayUrlFieldSpecified = false;
		private bool idxServerIdFieldSpecified = false;
		private bool subClientListFieldSpecified = false;
		private bool appTypeFieldSpecified = false;
	}
}
