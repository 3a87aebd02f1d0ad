/*
 * Defines the LB status message, which holds an integer message type, an integer message id and a
 * free-text additional message, all three serialized as XML attributes. Each value has an assigned
 * flag that its property setter raises, and the is…Set properties report that flag. The
 * XmlManagedMsg overrides map names to numeric ids and read, write or describe fields by id.
 * Lookups branch on the id's last digit before comparing the full id, and ids not owned here go to
 * the base class. messageId uses the same id, 2827138, as in LBError.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VirtualServerMsg {
		/// <summary>
	///  A VirtualServer_LBStatus is issued when LB started.
	/// </summary>

	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(442979592L)]
	[XmlRoot("VirtualServer_LBStatus",Namespace="",IsNullable=false)]
	public class LBStatus : ProcessingInfoBase {

		/// <summary>
		///  This parameter informs the other party of LB starting status.
		/// </summary>
		private int messageTypeField;

		/// <summary>
		///  The identification number of start message, choose your own value.
		/// </summary>
		private int messageIdField;

		/// <summary>
		///  Additional information. 
		/// </summary>
		private System.String additionalMessageField;

				
		/// <summary>
		///  This parameter informs the other party of LB starting status.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(16099297L)]
		public int messageType
		{
			get
			{
				return (this.messageTypeField);
			}
			set
			{
				messageTypeField = value;
				// The flag is raised on every write, so storing 0 still counts as set and
				// getFieldValue returns true for it.
				messageTypeFieldSpecified = true;
			}
		}
		
		
		public bool ismessageTypeSet {
			get {
				return messageTypeFieldSpecified;
			}
			// The empty setter discards writes; the flag changes only through the value property
			// or the public field.
			set {}
		}
		
		
				
		/// <summary>
		///  The identification number of start message, choose your own value.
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
				messageIdFieldSpecified = true;
			}
		}
		
		
		public bool ismessageIdSet {
			get {
				return messageIdFieldSpecified;
			}
			set {}
		}
		
		
				
		/// <summary>
		///  Additional information. 
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(620000L)]
		public System.String additionalMessage
		{
			get
			{
				return (this.additionalMessageField);
			}
			set
			{
				additionalMessageField = value;
				// A null string still raises the flag, so a field can be present yet null.
				additionalMessageFieldSpecified = true;
			}
		}
		
		
		public bool isadditionalMessageSet {
			get {
				return additionalMessageFieldSpecified;
			}
			set {}
               }
		
		
		/// <summary>
		/// All flags start false, so a new instance reports no fields present until a property is
		/// assigned.
		/// </summary>
		public bool messageTypeFieldSpecified = false;
		public bool messageIdFieldSpecified = false;
		public bool additionalMessageFieldSpecified = false;

#region XmlManagedMsg


public override XmlManagedMsg.Cdef getClassDef(){
 // The class id matches the ProtoClass attribute and the value returned by getClassAttribute.
 return new XmlManagedMsg.Cdef("LBStatus","VirtualServerMsg",442979592);
}

public override bool getFieldValue(int fieldId,ref object fieldValue) {


// The last digit picks one candidate: 620000 ends in 0, 16099297 in 7 and 2827138 in 8, so each
// case needs a single full comparison.
switch(fieldId%10){
case 0:


if(fieldId ==620000){
 fieldValue=this.additionalMessage;
 return additionalMessageFieldSpecified;
}


break;
case 7:


if(fieldId ==16099297){
 fieldValue=this.messageType;
 return messageTypeFieldSpecified;
}


break;
case 8:


if(fieldId ==2827138){
 fieldValue=this.messageId;
 return messageIdFieldSpecified;
}


break;
}
 // Ids with a matching last digit but a different full value, and all other ids, are resolved by
 // the base class.
 return base.getFieldValue(fieldId,ref fieldValue);
}

public override void setFieldValue(int fieldId,object fieldValue) {


switch(fieldId%10){
case 0:


if(fieldId ==620000){
  // A non-string value throws InvalidCastException; null is allowed and raises the flag.
  this.additionalMessage=(System.String)fieldValue;
 return;
}


break;
case 7:


if(fieldId ==16099297){
  // The object must be a boxed Int32; null or another boxed numeric type throws when unboxed.
  this.messageType=(Int32)fieldValue;
 return;
}


break;
case 8:


if(fieldId ==2827138){
  this.messageId=(Int32)fieldValue;
 return;
}


break;
}
 base.setFieldValue(fieldId,fieldValue);
}



 /// <summary>
 /// None of these fields is a map, so every case is empty and the call always goes to the base
 /// class.
 /// </summary>
 public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
int chooser=fieldId%10;
switch(chooser){
case 0:
break;
case 7:
break;
case 8:
break;
}   
 base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
 
 /// <summary>
 /// There are no list fields, so every id returns null, and the base class is not asked.
 /// </summary>
 public override object getElementInstance(int fieldId){
int chooser=fieldId%10;
switch(chooser){
case 0:
break;
case 7:
break;
case 8:
break;
}
return null;
}
 public override object getMapKeyInstance(int fieldId){
 int chooser=fieldId%10;
switch(chooser){
case 0:
break;
case 7:
break;
case 8:
break;
}
return null;
}
 public override object getMapValueInstance(int fieldId){
 int chooser=fieldId%10;
switch(chooser){
case 0:
break;
case 7:
break;
case 8:
break;
}
return null;
}

 /// <summary>
 /// The names match the property names exactly, case included; any other name is resolved by the
 /// base class.
 /// </summary>
 public override int getNameToFieldId(System.String fieldName){
switch(fieldName){

case("messageType"):
 return 16099297;

case("messageId"):
 return 2827138;

case("additionalMessage"):
 return 620000;
}
 return base.getNameToFieldId(fieldName); 
}
public override XmlManagedMsg.Fdef  getFieldDef(int fieldId){


switch(fieldId%10){

case 0:
  if (fieldId == 620000)
  return new XmlManagedMsg.Fdef("additionalMessage",XmlManagedMsg.PrimitiveType.StringType,620000,false,false);
break;

case 7:
  if (fieldId == 16099297)
  return new XmlManagedMsg.Fdef("messageType",XmlManagedMsg.PrimitiveType.IntType,16099297,false,false);
break;

case 8:
  if (fieldId == 2827138)
  return new XmlManagedMsg.Fdef("messageId",XmlManagedMsg.PrimitiveType.IntType,2827138,false,false);
break;

}
 return base.getFieldDef(fieldId);
}
 public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields(){
 // The base list comes first, then messageType, messageId and additionalMessage in declaration
 // order.
 System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs=base.getAllFields();
fieldDefs.Add(new XmlManagedMsg.Fdef("messageType",XmlManagedMsg.PrimitiveType.IntType,16099297,false,false));
fieldDefs.Add(new XmlManagedMsg.Fdef("messageId",XmlManagedMsg.PrimitiveType.IntType,2827138,false,false));
fieldDefs.Add(new XmlManagedMsg.Fdef("additionalMessage",XmlManagedMsg.PrimitiveType.StringType,620000,false,false));
return fieldDefs;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

switch(fieldId%10){

case 0:
  if (fieldId == 620000) {
switch(attributeName){
case XmlManagedMsg.AttributeEnum.Xml:{return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.Proto:{return new XmlManagedMsg.ProtoMember(620000);}}
// A known field asked for an attribute kind it does not have yields null rather than deferring to
// the base class.
return null;
}
break;

case 7:
  if (fieldId == 16099297) {
switch(attributeName){
case XmlManagedMsg.AttributeEnum.Xml:{return new XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.Proto:{return new XmlManagedMsg.ProtoMember(16099297);}}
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
case XmlManagedMsg.AttributeEnum.ProtoClass:{return new XmlManagedMsg.ProtoClass(442979592);}
 
case XmlManagedMsg.AttributeEnum.Serializable:{return new SerializableAttribute();}
case XmlManagedMsg.AttributeEnum.XmlRoot:{return new XmlRootAttribute("VirtualServer_LBStatus"){Namespace="",IsNullable=false};}
}
// Attribute kinds other than these four return null without consulting the base class.
return null;       
}
public LBStatus(){
}
#endregion


	}
}
