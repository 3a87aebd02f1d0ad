/*
 * Defines the failure acknowledgement message, which holds an integer message id, a details string
 * and a list of name-value arguments. Each value has a flag that records whether it was ever
 * assigned. The property setters raise those flags, so a value counts as present only after a
 * write, even a write of the default. The XmlManagedMsg overrides let the framework turn a field
 * name into a numeric id, then read, write or describe that field by id. Each id lookup first
 * branches on the id's last digit, then compares the full id, and hands ids it does not own to the
 * base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VirtualServerMsg {
		/// <summary>
	///  A VirtualServer_LBError is an acknowledgement of failure from VirtualServer.
	/// </summary>

	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(452678194L)]
	[XmlRoot("VirtualServer_LBError",Namespace="",IsNullable=false)]
	public class LBError : ProcessingInfoBase {

		/// <summary>
		///  The integer which is the same as that one in the corresponding VirtualServer_LBStart.
		/// </summary>
		private int messageIdField;

		/// <summary>
		///  More information.
		/// </summary>
		private System.String detailsField;

		/// <summary>
		///  Extra information of VirtualServer_LBError. Each is a name-value pair.
		/// </summary>
		private System.Collections.Generic.List<CommonMsg.EventArgument> argumentsField;

				
		/// <summary>
		///  The integer which is the same as that one in the corresponding VirtualServer_LBStart.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(2827138L)]
		public int messageId
		{
			get
			{
				return (this.messageIdField);
			}
			set
			{
				messageIdField = value;
				// Raising the flag on every write means that assigning 0 still marks messageId as
				// present; getFieldValue returns this flag as its result.
				messageIdFieldSpecified = true;
			}
		}
		
		
		public bool ismessageIdSet {
			get {
				return messageIdFieldSpecified;
			}
			// The setter is empty, so writes through this property are ignored; the flag changes
			// only via messageId or the public field below.
			set {}
		}
		
		
				
		/// <summary>
		///  More information.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(14217794L)]
		public System.String details
		{
			get
			{
				return (this.detailsField);
			}
			set
			{
				detailsField = value;
				detailsFieldSpecified = true;
			}
		}
		
		
		public bool isdetailsSet {
			get {
				return detailsFieldSpecified;
			}
			set {}
		}
		
		
		
		[XmlElement("arguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CommonMsg.EventArgument")]
		[XmlManagedMsg.ProtoMember(11303254L)]
        
		public System.Collections.Generic.List<CommonMsg.EventArgument> arguments {
			get {
				return this.argumentsField;
			}
			set {
				this.argumentsField = value;
				// Assigning null still raises the flag; getFieldValue then reports an empty list
				// with false rather than the null.
				argumentsFieldSpecified = true;
			}
		}
		

		public bool isargumentsSet {
			get {
				return argumentsFieldSpecified;
			}
			set {}
               }
		
		
		/// <summary>
		/// All three start false, so a new message reports no field present; being public, they can
		/// be set or cleared without touching the values.
		/// </summary>
		public bool messageIdFieldSpecified = false;
		public bool detailsFieldSpecified = false;
		public bool argumentsFieldSpecified = false;

#region XmlManagedMsg


public override XmlManagedMsg.Cdef getClassDef(){
 // The class id matches the ProtoClass attribute and the value returned by getClassAttribute.
 return new XmlManagedMsg.Cdef("LBError","VirtualServerMsg",452678194);
}

public override bool getFieldValue(int fieldId,ref object fieldValue) {


// Branching on the last digit narrows the search: 14217794 and 11303254 both end in 4, and 2827138
// ends in 8, so each case does at most two full comparisons.
switch(fieldId%10){
case 4:


if(fieldId ==14217794){
 fieldValue=this.details;
 return detailsFieldSpecified;
}


if(fieldId ==11303254){
 // A null list yields a fresh empty list and false, so callers always receive a non-null value yet
 // still see the field as absent.
 if(this.arguments==null){
   fieldValue=new System.Collections.Generic.List<CommonMsg.EventArgument>();
   return false;
  }
 fieldValue=this.arguments;
 return argumentsFieldSpecified;
}


break;
case 8:


if(fieldId ==2827138){
 fieldValue=this.messageId;
 return messageIdFieldSpecified;
}


break;
}
 // Ids not owned here fall through to the base class, including ids whose last digit matches but
 // whose full value does not.
 return base.getFieldValue(fieldId,ref fieldValue);
}

public override void setFieldValue(int fieldId,object fieldValue) {


switch(fieldId%10){
case 4:


if(fieldId ==14217794){
  // Any value other than a string or null throws InvalidCastException; null is accepted and still
  // raises the flag.
  this.details=(System.String)fieldValue;
 return;
}


if(fieldId ==11303254){
  this.arguments=(System.Collections.Generic.List<CommonMsg.EventArgument>)fieldValue;
 return;
}


break;
case 8:


if(fieldId ==2827138){
  // Unboxing needs a boxed Int32, so a null or a boxed value of another numeric type throws here.
  this.messageId=(Int32)fieldValue;
 return;
}


break;
}
 base.setFieldValue(fieldId,fieldValue);
}



 /// <summary>
 /// No field of this class is a map, so every case falls through and the call always reaches the
 /// base class.
 /// </summary>
 public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
int chooser=fieldId%10;
switch(chooser){
case 4:
break;
case 8:
break;
}   
 base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
 
 public override object getElementInstance(int fieldId){
int chooser=fieldId%10;
switch(chooser){
case 4:
// arguments is the only collection field, so it is the only id that gets a new, empty
// EventArgument as its element instance.
if(fieldId==11303254){
 return new CommonMsg.EventArgument();
}
break;
case 8:
break;
}
// Unknown ids return null here without asking the base class, unlike getFieldValue and
// getFieldDef.
return null;
}
 public override object getMapKeyInstance(int fieldId){
 int chooser=fieldId%10;
switch(chooser){
case 4:
break;
case 8:
break;
}
// With no map fields, this method and getMapValueInstance always return null.
return null;
}
 public override object getMapValueInstance(int fieldId){
 int chooser=fieldId%10;
switch(chooser){
case 4:
break;
case 8:
break;
}
return null;
}

 public override int getNameToFieldId(System.String fieldName){
switch(fieldName){

case("messageId"):
 return 2827138;

case("details"):
 return 14217794;

case("arguments"):
 return 11303254;
}
 return base.getNameToFieldId(fieldName); 
}
public override XmlManagedMsg.Fdef  getFieldDef(int fieldId){


switch(fieldId%10){

case 4:
  if (fieldId == 14217794)
  return new XmlManagedMsg.Fdef("details",XmlManagedMsg.PrimitiveType.StringType,14217794,false,false);
  if (fieldId == 11303254)
  return new XmlManagedMsg.Fdef("arguments",XmlManagedMsg.PrimitiveType.ListType,11303254,true,false);
break;

case 8:
  if (fieldId == 2827138)
  return new XmlManagedMsg.Fdef("messageId",XmlManagedMsg.PrimitiveType.IntType,2827138,false,false);
break;

}
 return base.getFieldDef(fieldId);
}
 public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields(){
 // Base fields come first, followed by this class's three fields in declaration order.
 System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs=base.getAllFields();
fieldDefs.Add(new XmlManagedMsg.Fdef("messageId",XmlManagedMsg.PrimitiveType.IntType,2827138,false,false));
fieldDefs.Add(new XmlManagedMsg.Fdef("details",XmlManagedMsg.PrimitiveType.StringType,14217794,false,false));
fieldDefs.Add(new XmlManagedMsg.Fdef("arguments",XmlManagedMsg.PrimitiveType.ListType,11303254,true,false));
return fieldDefs;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

switch(fieldId%10){

case 4:
  if (fieldId == 14217794) {
switch(attributeName){
case XmlManagedMsg.AttributeEnum.Xml:{return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.Proto:{return new XmlManagedMsg.ProtoMember(14217794);}}
// If a known field is asked for an attribute kind it does not carry, null is returned and the base
// class is not consulted.
return null;
}
  if (fieldId == 11303254) {
switch(attributeName){
// This mirrors the XmlElement attribute on the property, so with XmlSerializer the list becomes
// repeated unqualified "arguments" elements with no wrapper element.
case XmlManagedMsg.AttributeEnum.XmlElement:{return new XmlElementAttribute("arguments"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
case XmlManagedMsg.AttributeEnum.ListType:{return new XmlManagedMsg.ListAttribute("CommonMsg.EventArgument");}
case XmlManagedMsg.AttributeEnum.Proto:{return new XmlManagedMsg.ProtoMember(11303254);}}
return null;
}
break;

case 8:
  if (fieldId == 2827138) {
switch(attributeName){
case XmlManagedMsg.AttributeEnum.Xml:{return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.Proto:{return new XmlManagedMsg.ProtoMember(2827138);}}
return null;
}
break;

}
return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){
 
case XmlManagedMsg.AttributeEnum.ProtoContract:{return new XmlManagedMsg.ProtoContract();}
case XmlManagedMsg.AttributeEnum.ProtoClass:{return new XmlManagedMsg.ProtoClass(452678194);}
 
case XmlManagedMsg.AttributeEnum.Serializable:{return new SerializableAttribute();}
case XmlManagedMsg.AttributeEnum.XmlRoot:{return new XmlRootAttribute("VirtualServer_LBError"){Namespace="",IsNullable=false};}
}
// Other attribute kinds return null without consulting the base class.
return null;       
}
public LBError(){
}
#endregion


	}
}
