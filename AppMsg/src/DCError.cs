using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg {
/*
The DCError Class
*/

	 
	[Serializable]
	[ProtoContract]
	[ProtoClass(511594697)]
	[XmlRootAttribute("App_DCError", Namespace="",  IsNullable=false)]
	 public class DCError : ProcessingInfoBase   {	

				    /// <summary>
				    /// The flag starts false and only the setter raises it, so a zero code read
				    /// back through getFieldValue is reported as unset until something assigns it.
				    /// </summary>
				    private int warningCodeField;
				    private bool warningCodeFieldSpecified = false;	
			    			
	
	[XmlAttributeAttribute]
	[ProtoMember(5022633)]
	 public int  warningCode {
		 // The getter never touches the flag; only assignment marks the field as present.
		 get { return this.warningCodeField;}
		 set {
			 this.warningCodeField = value;
			 // Assigning any value, even the int default zero, marks the field as set.
			 this.warningCodeFieldSpecified = true;
		 }
	  }	
	
	 public bool  iswarningCodeSet {
		 // The setter below discards its value, so this flag can only be raised by assigning
		 // warningCode itself.
		 get { return this.warningCodeFieldSpecified;}
		 set {
		 }
	  }
			    			
				    /// <summary>
				    /// Null by default; iserrorMessageSet stays false until the setter runs, even
				    /// if it is then given null.
				    /// </summary>
				    private string errorMessageField;
				    private bool errorMessageFieldSpecified = false;	
			    			
	
	[XmlAttributeAttribute]
	[ProtoMember(12053727)]
	 public string  errorMessage {
		 get { return this.errorMessageField;}
		 set {
			 this.errorMessageField = value;
			 // Assigning null still marks the field as set, so presence and non-null are separate
			 // questions.
			 this.errorMessageFieldSpecified = true;
		 }
	  }	
	
	 public bool  iserrorMessageSet {
		 get { return this.errorMessageFieldSpecified;}
		 set {
		 }
	  }
			    			
				    private int errorCodeField;
				    private bool errorCodeFieldSpecified = false;	
			    			
	
	[XmlAttributeAttribute]
	[ProtoMember(10268693)]
	 public int  errorCode {
		 get { return this.errorCodeField;}
		 set {
			 this.errorCodeField = value;
			 this.errorCodeFieldSpecified = true;
		 }
	  }	
	
	 public bool  iserrorCodeSet {
		 get { return this.errorCodeFieldSpecified;}
		 set {
		 }
	  }
			    			
				    private string warningMessageField;
				    private bool warningMessageFieldSpecified = false;	
			    			
	
	[XmlAttributeAttribute]
	[ProtoMember(6447307)]
	 public string  warningMessage {
		 get { return this.warningMessageField;}
		 set {
			 this.warningMessageField = value;
			 this.warningMessageFieldSpecified = true;
		 }
	  }	
	
	 public bool  iswarningMessageSet {
		 get { return this.warningMessageFieldSpecified;}
		 set {
		 }
	  }
			    			
				    /// <summary>
				    /// The list starts null; getFieldValue swaps in an empty list for the caller
				    /// when it is still null.
				    /// </summary>
				    private List<string> errorArgumentsField;
				    private bool errorArgumentsFieldSpecified = false;	
			    			
	/// <summary>
	/// Each string becomes its own repeated errorArguments element rather than one wrapper element.
	/// </summary>
	[XmlElementAttribute("errorArguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute( "String")]
	[LocaleMsg(messageId=36310605)]
	[ProtoMember(15831086)]
	 public List<string>  errorArguments {
		 get { return this.errorArgumentsField;}
		 set {
			 // The list is stored by reference, so later changes by the caller to that list show
			 // up here.
			 this.errorArgumentsField = value;
			 this.errorArgumentsFieldSpecified = true;
		 }
	  }	
	 public bool  iserrorArgumentsSet {
		 get { return this.errorArgumentsFieldSpecified;}
		 set {
		 }
	  }


	/// <summary>
	/// Get a message definition object related to this message
	/// </summary>
	public override  Cdef getClassDef(){
			Cdef cdef = new Cdef("DCError", "AppMsg", 511594697);
			return cdef;		
	}

	/// <summary>
	/// From field Id to value of that field
	/// </summary>
	public override bool  getFieldValue(Int32  fieldId, ref object fieldValue){
		// Field ids are grouped by their last decimal digit before the exact comparison, e.g.
		// 5022633 % 10 = 3 and 15831086 % 10 = 6; a new id must go under the case matching its own
		// last digit or it falls through to the base class.
		switch (fieldId % 10) {
			case 3: {
					
					if (fieldId == 5022633){
						fieldValue = warningCode;
						// Returns the specified flag rather than true, so a caller can tell a real
						// zero from a field never assigned.
						return warningCodeFieldSpecified;
					}
					if (fieldId == 10268693){
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
				
				
				break;
			}
			case 6: {
					
					if (fieldId == 15831086){
						// A null list is reported as unset and an empty list is handed back, so
						// callers never receive null for this field; the stored field stays null.
						if (errorArguments == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = errorArguments;
						return errorArgumentsFieldSpecified;
					}
				
				
				break;
			}
			case 7: {
					
					if (fieldId == 12053727){
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
					}
					if (fieldId == 6447307){
						fieldValue = warningMessage;
						return warningMessageFieldSpecified;
					}
				
				
				break;
			}
		}
		
		// Ids not owned by this class, or whose last digit matches but the id does not, are
		// resolved by ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	
	}

	/// <summary>
	/// Set value of a field to a given message object
	/// </summary>
	public override void  setFieldValue(Int32  fieldId, object fieldValue){
		switch (fieldId % 10) {
			case 3: {
					
					if (fieldId == 5022633) {
						// The cast throws if fieldValue is null or not a boxed int, and sets the
						// specified flag on success.
						warningCode = (int) fieldValue;
						return;
					}
					if (fieldId == 10268693) {
						errorCode = (int) fieldValue;
						return;
					}
				
				
				break;
			}
			case 6: {
					
					if (fieldId == 15831086) {
						// A null value passes the cast and still marks errorArguments as set.
						errorArguments = (List<string> ) fieldValue;
						return;
					}
				
				
				break;
			}
			case 7: {
					
					if (fieldId == 12053727) {
						errorMessage = (string) fieldValue;
						return;
					}
					if (fieldId == 6447307) {
						warningMessage = (string) fieldValue;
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
		// No map fields exist here, so every id goes to the base class.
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
		}
		// All fields here are primitive or string lists, so no element sample is needed.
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
	
		// These ids must equal the ProtoMember numbers on the properties and the ids used in
		// getFieldDef and getFieldValue; a mismatch breaks lookup by name.
		switch(fieldName) {
							
				case "warningCode": return 5022633;
							
				case "errorMessage": return 12053727;
							
				case "errorCode": return 10268693;
							
				case "warningMessage": return 6447307;
							
				case "errorArguments": return 15831086;
						default:
				return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// Get a field definition from its identifier
	/// </summary>
	public override Fdef getFieldDef(Int32  fieldId){
		switch (fieldId % 10) {
			case 3: {
				
				if (fieldId == 5022633)
					return new Fdef("warningCode", PrimitiveType.INTEGER, 5022633, false, false);
				if (fieldId == 10268693)
					return new Fdef("errorCode", PrimitiveType.INTEGER, 10268693, false, false);
				break;
			}
			case 6: {
				
				if (fieldId == 15831086)
					return new Fdef("errorArguments", PrimitiveType.STRING, 15831086, true, false);
				break;
			}
			case 7: {
				
				if (fieldId == 12053727)
					return new Fdef("errorMessage", PrimitiveType.LSTRING, 12053727, false, false);
				if (fieldId == 6447307)
					return new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false);
				break;
			}
		}
		
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Get a list of all fields in the message
	/// </summary>
	public override List<XmlManagedMsg.Fdef>  getAllFields(){
		// Base fields come first, then this class's fields in the fixed order below.
		List<XmlManagedMsg.Fdef> fields = base.getAllFields();  
		fields.Add( new XmlManagedMsg.Fdef("warningCode", PrimitiveType.INTEGER, 5022633, false, false));
		 fields.Add( new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.LSTRING, 12053727, false, false));
		 fields.Add( new XmlManagedMsg.Fdef("errorCode", PrimitiveType.INTEGER, 10268693, false, false));
		 fields.Add( new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false));
		 // The true flag here marks errorArguments as the only repeated field in this message.
		 fields.Add( new XmlManagedMsg.Fdef("errorArguments", PrimitiveType.STRING, 15831086, true, false));
		return fields;
	}

	/// <summary>
	/// Get an attribute on a field
	/// </summary>
	public override System.Attribute  getFieldAttribute(Int32  fieldId, AttributeEnum attributeName){
		switch (fieldId % 10) {
			case 3: {
				
				if (fieldId == 5022633){
					
					switch (attributeName) {
														case AttributeEnum.xmlAttribute: 
							return new XmlAttributeAttribute();
							
														case AttributeEnum.protoMember: 
							return new ProtoMember(5022633);
							
														default: 
							return null;
					}
				}
				
				if (fieldId == 10268693){
					
					switch (attributeName) {
														case AttributeEnum.xmlAttribute: 
							return new XmlAttributeAttribute();
							
														case AttributeEnum.protoMember: 
							return new ProtoMember(10268693);
							
														default: 
							return null;
					}
				}
				
				break;
			}
			case 6: {
				
				if (fieldId == 15831086){
					
					switch (attributeName) {
														case AttributeEnum.xmlElement: 
							XmlElementAttribute attr = new XmlElementAttribute("errorArguments");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
							
														case AttributeEnum.list: 
							return new ListAttribute("String");
							
														case AttributeEnum.localmessage: 
							return new LocaleMsgAttribute(){
								messageId = 36310605
							};
							
														case AttributeEnum.protoMember: 
							return new ProtoMember(15831086);
							
														default: 
							return null;
					}
				}
				
				break;
			}
			case 7: {
				
				if (fieldId == 12053727){
					
					switch (attributeName) {
														case AttributeEnum.xmlAttribute: 
							return new XmlAttributeAttribute();
							
														case AttributeEnum.protoMember: 
							return new ProtoMember(12053727);
							
														default: 
							return null;
					}
				}
				
				if (fieldId == 6447307){
					
					switch (attributeName) {
														case AttributeEnum.xmlAttribute: 
							return new XmlAttributeAttribute();
							
														case AttributeEnum.protoMember: 
							return new ProtoMember(6447307);
							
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
		
		// ignore breaks out to return null, the same result as any attribute the class does not
		// carry.
		switch (attributeName) {
							case AttributeEnum.ignore: 
				break;
							case AttributeEnum.protoContract: 
				return new ProtoContract();
							case AttributeEnum.protoClass: 
				return new ProtoClass(511594697);
							case AttributeEnum.serializable: 
				return new SerializableAttribute();
							case AttributeEnum.xmlRoot: 
				XmlRootAttribute XmlRoot_attr = new XmlRootAttribute("App_DCError");
				XmlRoot_attr.Namespace = "";
				XmlRoot_attr.IsNullable = false;
				return XmlRoot_attr;
					}
		return null;
	}

}
}
