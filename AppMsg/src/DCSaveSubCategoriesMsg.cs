using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg {
/*
The DCSaveSubCategoriesMsg Class
*/

	 
	[Serializable]
	[ProtoContract]
	[ProtoClass(506064929)]
	[XmlRootAttribute("App_DCSaveSubCategoriesMsg", Namespace="",  IsNullable=false)]
	 public class DCSaveSubCategoriesMsg : ProcessingInfoBase   {	

				    /// <summary>
				    /// An enum that is written as an XML attribute; its default is the enum's zero
				    /// value until assigned.
				    /// </summary>
				    private DCOperationResult resultField;
				    private bool resultFieldSpecified = false;	
			    			
	
	[XmlAttributeAttribute]
	[LocaleMsg(messageId=36310631)]
	[ProtoMember(5097501)]
	 public DCOperationResult  result {
		 get { return this.resultField;}
		 set {
			 this.resultField = value;
			 this.resultFieldSpecified = true;
		 }
	  }	
	 public bool  isresultSet {
		 get { return this.resultFieldSpecified;}
		 set {
		 }
	  }
			    			
				    private DCUserEntity userField;
				    private bool userFieldSpecified = false;	
			    			
	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=36310629)]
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
			    			
				    private CommonMsg.OperationType operationField;
				    private bool operationFieldSpecified = false;	
			    			
	
	[XmlAttributeAttribute]
	[LocaleMsg(messageId=36310630)]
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
			    			
				    private List<DCSubCategory> subCategoriesField;
				    private bool subCategoriesFieldSpecified = false;	
			    			
	[XmlElementAttribute("subCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute( "AppMsg.DCSubCategory")]
	[LocaleMsg(messageId=36310628)]
	[ProtoMember(11669628)]
	 public List<DCSubCategory>  subCategories {
		 get { return this.subCategoriesField;}
		 set {
			 this.subCategoriesField = value;
			 this.subCategoriesFieldSpecified = true;
		 }
	  }	
	 public bool  issubCategoriesSet {
		 get { return this.subCategoriesFieldSpecified;}
		 set {
		 }
	  }


	/// <summary>
	/// Get a message definition object related to this message
	/// </summary>
	public override  Cdef getClassDef(){
			Cdef cdef = new Cdef("DCSaveSubCategoriesMsg", "AppMsg", 506064929);
			return cdef;		
	}

	/// <summary>
	/// From field Id to value of that field
	/// </summary>
	public override bool  getFieldValue(Int32  fieldId, ref object fieldValue){
		// Ids are bucketed by last digit: 5097501 % 10 = 1, 3599307 and 1758567 fall in 7,
		// 11669628 falls in 8.
		switch (fieldId % 10) {
			case 1: {
					
					if (fieldId == 5097501){
						fieldValue = result;
						// The enum is boxed into fieldValue; the return tells whether it was ever
						// assigned.
						return resultFieldSpecified;
					}
				
				
				break;
			}
			case 7: {
					
					if (fieldId == 3599307){
						if (user == null) {
							// A null user yields a new DCUserEntity that is not stored, plus
							// false.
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
			case 8: {
					
					if (fieldId == 11669628){
						if (subCategories == null) {
							// A null list yields an empty list and false; the field itself stays
							// null.
							fieldValue = new List<DCSubCategory>();
							return false;
						}
						fieldValue = subCategories;
						return subCategoriesFieldSpecified;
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
			case 1: {
					
					if (fieldId == 5097501) {
						// The cast throws on null or a non-DCOperationResult value.
						result = (DCOperationResult) fieldValue;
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
						operation = (CommonMsg.OperationType) fieldValue;
						return;
					}
				
				
				break;
			}
			case 8: {
					
					if (fieldId == 11669628) {
						// A null list passes the cast and still marks subCategories as set.
						subCategories = (List<DCSubCategory> ) fieldValue;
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
		switch (fieldId % 10) {
			// Only subCategories needs a sample element, a new DCSubCategory; other ids in this
			// bucket return null.
			case 8: {
				
					if (fieldId == 11669628)
						return new DCSubCategory();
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
							
				// Each id here must match its ProtoMember number and the ids used in the dispatch
				// methods.
				case "result": return 5097501;
							
				case "user": return 3599307;
							
				case "operation": return 1758567;
							
				case "subCategories": return 11669628;
						default:
				return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// Get a field definition from its identifier
	/// </summary>
	public override Fdef getFieldDef(Int32  fieldId){
		switch (fieldId % 10) {
			case 1: {
				
				if (fieldId == 5097501)
					return new Fdef("result", PrimitiveType.ENUM, 5097501, false, true);
				break;
			}
			case 7: {
				
				if (fieldId == 3599307)
					return new Fdef("user", PrimitiveType.OBJECT, 3599307, false, false);
				if (fieldId == 1758567)
					return new Fdef("operation", PrimitiveType.ENUM, 1758567, false, true);
				break;
			}
			case 8: {
				
				if (fieldId == 11669628)
					return new Fdef("subCategories", PrimitiveType.OBJECT, 11669628, true, false);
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
		// Base fields first, then result, operation, user and subCategories in this order, which
		// differs from the property order.
		fields.Add( new XmlManagedMsg.Fdef("result", PrimitiveType.ENUM, 5097501, false, true));
		 fields.Add( new XmlManagedMsg.Fdef("operation", PrimitiveType.ENUM, 1758567, false, true));
		 fields.Add( new XmlManagedMsg.Fdef("user", PrimitiveType.OBJECT, 3599307, false, false));
		 fields.Add( new XmlManagedMsg.Fdef("subCategories", PrimitiveType.OBJECT, 11669628, true, false));
		return fields;
	}

	/// <summary>
	/// Get an attribute on a field
	/// </summary>
	public override System.Attribute  getFieldAttribute(Int32  fieldId, AttributeEnum attributeName){
		switch (fieldId % 10) {
			case 1: {
				
				if (fieldId == 5097501){
					
					switch (attributeName) {
														case AttributeEnum.xmlAttribute: 
							return new XmlAttributeAttribute();
							
														case AttributeEnum.localmessage: 
							return new LocaleMsgAttribute(){
								messageId = 36310631
							};
							
														case AttributeEnum.protoMember: 
							return new ProtoMember(5097501);
							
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
							// With no name the element is named after the property, user.
							XmlElementAttribute attr = new XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
							
														case AttributeEnum.localmessage: 
							return new LocaleMsgAttribute(){
								messageId = 36310629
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
								messageId = 36310630
							};
							
														case AttributeEnum.protoMember: 
							return new ProtoMember(1758567);
							
														default: 
							return null;
					}
				}
				
				break;
			}
			case 8: {
				
				if (fieldId == 11669628){
					
					switch (attributeName) {
														case AttributeEnum.xmlElement: 
							XmlElementAttribute attr = new XmlElementAttribute("subCategories");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
							
														case AttributeEnum.list: 
							return new ListAttribute("AppMsg.DCSubCategory");
							
														case AttributeEnum.localmessage: 
							return new LocaleMsgAttribute(){
								messageId = 36310628
							};
							
														case AttributeEnum.protoMember: 
							return new ProtoMember(11669628);
							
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
		
		// ignore, and any attribute not listed, return null.
		switch (attributeName) {
							case AttributeEnum.ignore: 
				break;
							case AttributeEnum.protoContract: 
				return new ProtoContract();
							case AttributeEnum.protoClass: 
				return new ProtoClass(506064929);
							case AttributeEnum.serializable: 
				return new SerializableAttribute();
							case AttributeEnum.xmlRoot: 
				XmlRootAttribute XmlRoot_attr = new XmlRootAttribute("App_DCSaveSubCategoriesMsg");
				XmlRoot_attr.Namespace = "";
				XmlRoot_attr.IsNullable = false;
				return XmlRoot_attr;
					}
		return null;
	}

}
}
