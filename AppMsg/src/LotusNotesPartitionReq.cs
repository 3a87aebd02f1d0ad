/*
 * Wraps a client number, an operation number and a nested LotusNotesPartition into one
 * serializable request. The two integers travel as XML attributes while partitionData is written
 * as a child element, and the field-access methods expose all three by numeric id. Two ids share
 * the last digit 6, so lookups in that bucket test each id in turn. Reading an absent partition
 * returns an empty LotusNotesPartition instead of null.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesPartitionReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoClass(513299686L)]
	[ProtoContract()]	
	public class LotusNotesPartitionReq : ProcessingInfoBase  {
		
		private int clientIdField;
		
		/// <summary>
		/// Holds a reference to the assigned partition, so changes made later through the caller's
		/// object are seen here.
		/// </summary>
		private LotusNotesPartition partitionDataField;
		
		private int operationIdField;
		
		private bool clientIdFieldSpecified = false;
		
		/// <summary>
		/// Set by the property setter even for a null partition, yet getFieldValue still reports a
		/// null partition as not set.
		/// </summary>
		private bool partitionDataFieldSpecified = false;

		private bool operationIdFieldSpecified = false;
		

		[LocaleMsg(messageId=36314232L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2438726L)]
		public int clientId{
			get{
				return this.clientIdField;
			}
			set{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}

			set {
			}
		}
		
		/// <summary>
		/// An XML attribute cannot hold a complex type, so this nested message is mapped to an
		/// unqualified child element instead.
		/// </summary>
		[LocaleMsg(messageId=36314233L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14807476L)]
		public LotusNotesPartition partitionData{
			get{
				return this.partitionDataField;
			}
			set{
				this.partitionDataField = value;
				this.partitionDataFieldSpecified = true;
			}
		}
		
		public bool ispartitionDataSet {
			get {
				return this.partitionDataFieldSpecified;
			}

			set {
			}
		}
		
		[LocaleMsg(messageId=36314234L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12263650L)]
		public int operationId{
			get{
				return this.operationIdField;
			}
			set{
				this.operationIdField = value;
				this.operationIdFieldSpecified = true;
			}
		}
		
		public bool isoperationIdSet {
			get {
				return this.operationIdFieldSpecified;
			}

			set {
			}
		}

		public	override Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("LotusNotesPartitionReq", "AppMsg", 513299686);
		}

		public override bool getFieldValue(int fieldId,  ref object fieldValue){
			// Buckets: 12263650 % 10 is 0, while 2438726 % 10 and 14807476 % 10 are both 6, so
			// case 6 checks the two ids one after the other.
			switch(fieldId%10){
				case 0: 
					if(fieldId == 12263650) { 
						fieldValue = this.operationId; 
						return this.operationIdFieldSpecified; 
						}
					
					break;
				case 6: 
					if(fieldId == 2438726) { 
						fieldValue = this.clientId; 
						return this.clientIdFieldSpecified; 
						}
					
					if(fieldId == 14807476) {
						// A null partition yields a new, empty LotusNotesPartition and false, even
						// after the setter was called with null, so callers never receive null for
						// this id.
						if(this.partitionData == null)
						 {
							fieldValue = new LotusNotesPartition();
							return false;
						 }
						fieldValue = this.partitionData; 
						return this.partitionDataFieldSpecified; 
						}
					
					break;
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId,  object fieldValue){
			switch(fieldId%10){
				case 0: 
					if(fieldId == 12263650) { 
						this.operationId = (int) fieldValue; 
						return; 
						}
					
					break;
				case 6: 
					if(fieldId == 2438726) { 
						this.clientId = (int) fieldValue; 
						return; 
						}
					
					if(fieldId == 14807476) { 
						// The cast accepts null or any LotusNotesPartition; an object of another
						// type throws InvalidCastException.
						this.partitionData = (LotusNotesPartition) fieldValue; 
						return; 
						}
					
					break;
				
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so entries go straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldid = (int) (fieldId % 10);
			switch(fieldid){
				default: 
					break;
				}
			base.addMapEntryInField(fieldId ,fieldKeyContent, fieldValueContent);
			}

		/// <summary>
		/// There are no collection fields, so null is returned for every id; the map factories
		/// below behave the same way.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			int fieldid = (int) (fieldId % 10);
			switch(fieldid){
				default: 
					break;
				}
			return null;
			}

		public override object getMapKeyInstance(int fieldId) {
			int fieldid = (int) (fieldId % 10);
			switch(fieldid){
				default: 
					break;
				}
			return null;
			}

		public override object getMapValueInstance(int fieldId) {
			int fieldid = (int) (fieldId % 10);
			switch(fieldid){
				default: 
					break;
				}
			return null;
			}

		/// <summary>
		/// Maps case-sensitive property names to ids; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "clientId":
					return 2438726;
					break;
				case "partitionData":
					return 14807476;
					break;
				case "operationId":
					return 12263650;
					break;
				default:
					break;
				}
			return base.getNameToFieldId(fieldName);
			}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
				case 0: 
					if(fieldId == 12263650) { return new XmlManagedMsg.Fdef("operationId",(PrimitiveType) 1,12263650, false, false);}
					
					break;
				case 6: 
					if(fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId",(PrimitiveType) 1,2438726, false, false);}
					
					// partitionData carries type code 13, unlike the int fields, and must match
					// its entry in getAllFields.
					if(fieldId == 14807476) { return new XmlManagedMsg.Fdef("partitionData",(PrimitiveType) 13,14807476, false, false);}
					
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
	/// <summary>
	/// Base fields come first, then clientId, operationId and partitionData; this order differs
	/// from the declaration order of the properties.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		List<Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("clientId",(PrimitiveType) 1,2438726, false, false));
		fields.Add(new XmlManagedMsg.Fdef("operationId",(PrimitiveType) 1,12263650, false, false));
		fields.Add(new XmlManagedMsg.Fdef("partitionData",(PrimitiveType) 13,14807476, false, false));
		return fields;
		}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		switch(fieldId %10){
			case 0: 
				if(fieldId == 12263650) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 36314234L;
							return attr;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(12263650L);
						default:
							return null;
					}
				}
				break;
			case 6: 
				if(fieldId == 2438726) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 36314232L;
							return attr;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(2438726L);
						default:
							return null;
					}
				}
				// The nested field offers XmlElementAttribute rather than XmlAttributeAttribute,
				// so asking it for XmlAttributeAttribute returns null.
				if(fieldId == 14807476) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
							elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return elementAttr;
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 36314233L;
							return attr;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(14807476L);
						default:
							return null;
					}
				}
				break;
			default:
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns new class-level attributes on each call; the root name matches the XmlRoot attribute
	/// above the class, and other kinds give null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(513299686L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesPartitionReq");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}
		 return null;
		}
	}
}
