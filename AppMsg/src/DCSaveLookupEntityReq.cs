using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg {
/*
The DCSaveLookupEntityReq Class
*/

	 
	[Serializable]
	[ProtoContract]
	[ProtoClass(514618149)]
	[XmlRootAttribute("App_DCSaveLookupEntityReq", Namespace="",  IsNullable=false)]
	 public class DCSaveLookupEntityReq : ProcessingInfoBase   {	

				    /// <summary>
				    /// Starts null; getFieldValue substitutes an empty list while it is null.
				    /// </summary>
				    private List<DCLookupEntity> entitiesToSaveField;
				    private bool entitiesToSaveFieldSpecified = false;	
			    			
	[XmlElementAttribute("entitiesToSave", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute( "AppMsg.DCLookupEntity")]
	[LocaleMsg(messageId=36310625)]
	[ProtoMember(5254585)]
	 public List<DCLookupEntity>  entitiesToSave {
		 get { return this.entitiesToSaveField;}
		 set {
			 this.entitiesToSaveField = value;
			 this.entitiesToSaveFieldSpecified = true;
		 }
	  }	
	 public bool  isentitiesToSaveSet {
		 get { return this.entitiesToSaveFieldSpecified;}
		 set {
		 }
	  }
			    			
				    /// <summary>
				    /// Starts null; getFieldValue hands back a new DCUserEntity while it is null
				    /// and reports it unset.
				    /// </summary>
				    private DCUserEntity userField;
				    private bool userFieldSpecified = false;	
			    			
	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=36310626)]
	[ProtoMember(3599307)]
	 public DCUserEntity  user {
		 get { return this.userField;}
		 set {
			 this.userField = value;
			 this.userFieldSpecified = true;
		 }
	  }	
	 public bool  isuserSet {
		 get { return this.userFieldSpecified;}
		 set {
		 }
	  }
			    			
				    /// <summary>
				    /// An enum defaults to its zero value, so isoperationSet is the only way to
				    /// tell a chosen value from the default.
				    /// </summary>
				    private CommonMsg.OperationType operationField;
				    private bool operationFieldSpecified = false;	
			    			
	
	[XmlAttributeAttribute]
	[LocaleMsg(messageId=36310627)]
	[ProtoMember(1758567)]
	 public CommonMsg.OperationType  operation {
		 get { return this.operationField;}
		 set {
			 this.operationField = value;
			 this.operationFieldSpecified = true;
		 }
	  }	
	
	 public bool  isoperationSet {
		 get { return this.operationFieldSpecified;}
		 set {
		 }
	  }


	/// <summary>
	/// Get a message definition object related to this message
	/// </summary>
	public override  Cdef getClassDef(){
			Cdef cdef = new Cdef("DCSaveLookupEntityReq", "AppMsg", 514618149);
			return cdef;		
	}

	/// <summary>
	/// From field Id to value of that field
	/// </summary>
	public override bool  getFieldValue(Int32  fieldId, ref object fieldValue){
		// Ids are bucketed by last digit, e.g. 5254585 % 10 = 5 and 3599307 % 10 = 7; both 3599307
		// and 1758567 share bucket 7 and are told apart by exact comparison.
		switch (fieldId % 10) {
			case 5: {
					
					if (fieldId == 5254585){
						if (entitiesToSave == null) {
							fieldValue = new List<DCLookupEntity>();
							// A null list gives an empty list and false, so readers can iterate
							// without a null check.
							return false;
						}
						fieldValue = entitiesToSave;
						return entitiesToSaveFieldSpecified;
					}
				
				
				break;
			}
			case 7: {
					
					if (fieldId == 3599307){
						if (user == null) {
							// The placeholder object is fresh on each call and is not stored, so
							// changes made to it are lost.
							fieldValue = new DCUserEntity();
							return false;
						}
						fieldValue = user;
						return userFieldSpecified;
					}
					if (fieldId == 1758567){
						fieldValue = operation;
						return operationFieldSpecified;
					}
				
				
				break;
			}
		}
		
		return base.getFieldValue(fieldId, ref fieldValue);
	
	}

	/// <summary>
	/// Set value of a field to a given message object
	/// </summary>
	public override void  setFieldValue(Int32  fieldId, object fieldValue){
		switch (fieldId % 10) {
			case 5: {
					
					if (fieldId == 5254585) {
						entitiesToSave = (List<DCLookupEntity> ) fieldValue;
						return;
					}
				
				
				break;
			}
			case 7: {
					
					if (fieldId == 3599307) {
						user = (DCUserEntity) fieldValue;
						return;
					}
					if (fieldId == 1758567) {
						// Unboxing to the enum throws if fieldValue is null or a boxed value of a
						// different underlying type.
						operation = (CommonMsg.OperationType) fieldValue;
						return;
					}
				
				
				break;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// Add a new map entry in use when parsing incoming messages.
	/// </summary>
	public override void  addMapEntryInField(Int32  fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// When a new message parsing starts, this method allows to get a sample of the 
	///This value is not used when the field value is primitive
	/// </summary>
	public override object getElementInstance(Int32  fieldId) {
		// The parser gets a new DCLookupEntity as the sample element for the entitiesToSave list;
		// any other id returns null.
		switch (fieldId % 10) {
			case 5: {
				
					if (fieldId == 5254585)
						return new DCLookupEntity();
					return null;
				
			}
		}
		return null;
	}	
	
	/// <summary>
	/// When a new message parsing starts, this method allows to get a sample of the 
	///map Key.
	/// This method returns null when the field value is not a map.
	/// </summary>
	public override object getMapKeyInstance(Int32  fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// When a new message parsing starts, this method allows to get a sample of the 
	///map Value.
	/// This method returns null when the field value is not a map, or this map value
	/// is a primitive value.
	/// </summary>
	public override object getMapValueInstance(Int32  fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Implement the transformation from a field name to an identifier
	/// </summary>
	public override int getNameToFieldId(string fieldName){
	
		switch(fieldName) {
							
				case "entitiesToSave": return 5254585;
							
				case "user": return 3599307;
							
				// Names are case-sensitive; unknown names go to the base class.
				case "operation": return 1758567;
						default:
				return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// Get a field definition from its identifier
	/// </summary>
	public override Fdef getFieldDef(Int32  fieldId){
		switch (fieldId % 10) {
			case 5: {
				
				if (fieldId == 5254585)
					return new Fdef("entitiesToSave", PrimitiveType.OBJECT, 5254585, true, false);
				break;
			}
			case 7: {
				
				if (fieldId == 3599307)
					return new Fdef("user", PrimitiveType.OBJECT, 3599307, false, false);
				if (fieldId == 1758567)
					return new Fdef("operation", PrimitiveType.ENUM, 1758567, false, true);
				break;
			}
		}
		
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Get a list of all fields in the message
	/// </summary>
	public override List<XmlManagedMsg.Fdef>  getAllFields(){
		List<XmlManagedMsg.Fdef> fields = base.getAllFields();  
		// This order differs from the property order; callers depending on the list order see
		// operation first.
		fields.Add( new XmlManagedMsg.Fdef("operation", PrimitiveType.ENUM, 1758567, false, true));
		 fields.Add( new XmlManagedMsg.Fdef("entitiesToSave", PrimitiveType.OBJECT, 5254585, true, false));
		 fields.Add( new XmlManagedMsg.Fdef("user", PrimitiveType.OBJECT, 3599307, false, false));
		return fields;
	}

	/// <summary>
	/// Get an attribute on a field
	/// </summary>
	public override System.Attribute  getFieldAttribute(Int32  fieldId, AttributeEnum attributeName){
		switch (fieldId % 10) {
			case 5: {
				
				if (fieldId == 5254585){
					
					switch (attributeName) {
														case AttributeEnum.xmlElement: 
							XmlElementAttribute attr = new XmlElementAttribute("entitiesToSave");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
							
														case AttributeEnum.list: 
							return new ListAttribute("AppMsg.DCLookupEntity");
							
														case AttributeEnum.localmessage: 
							return new LocaleMsgAttribute(){
								messageId = 36310625
							};
							
														case AttributeEnum.protoMember: 
							return new ProtoMember(5254585);
							
														default: 
							return null;
					}
				}
				
				break;
			}
			case 7: {
				
				if (fieldId == 3599307){
					
					switch (attributeName) {
														case AttributeEnum.xmlElement: 
							// No element name is given, so the serializer uses the property name
							// user.
							XmlElementAttribute attr = new XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
							
														case AttributeEnum.localmessage: 
							return new LocaleMsgAttribute(){
								messageId = 36310626
							};
							
														case AttributeEnum.protoMember: 
							return new ProtoMember(3599307);
							
														default: 
							return null;
					}
				}
				
				if (fieldId == 1758567){
					
					switch (attributeName) {
														case AttributeEnum.xmlAttribute: 
							return new XmlAttributeAttribute();
							
														case AttributeEnum.localmessage: 
							return new LocaleMsgAttribute(){
								messageId = 36310627
							};
							
														case AttributeEnum.protoMember: 
							return new ProtoMember(1758567);
							
														default: 
							return null;
					}
				}
				
				break;
			}
		}
		
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Get an attribute on a class, or default value if attribute is not found
	/// </summary>
	public override System.Attribute  getClassAttribute(AttributeEnum attributeName){
		
		switch (attributeName) {
							case AttributeEnum.ignore: 
				break;
							case AttributeEnum.protoContract: 
				return new ProtoContract();
							case AttributeEnum.protoClass: 
				return new ProtoClass(514618149);
							case AttributeEnum.serializable: 
				return new SerializableAttribute();
							case AttributeEnum.xmlRoot: 
				XmlRootAttribute XmlRoot_attr = new XmlRootAttribute("App_DCSaveLookupEntityReq");
				XmlRoot_attr.Namespace = "";
				XmlRoot_attr.IsNullable = false;
				return XmlRoot_attr;
					}
		return null;
	}

}
}
