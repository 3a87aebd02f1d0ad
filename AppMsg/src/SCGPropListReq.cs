using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using AppMsg;
namespace AppMsg
{
	/// <summary>
	/// SCGPropListReq : Inherits from class ProcessingInfoBase
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(518318534)]
	[XmlRoot("App_SCGPropListReq", Namespace="", IsNullable=false)]
	public class SCGPropListReq : ProcessingInfoBase
	{	
		
		/// <summary>
		/// This method return the Cdef for this class
		/// </summary>
		public override Cdef getClassDef()
		{
			// The id given to Cdef must equal the ProtoClass value on the class, 518318534.
			return new Cdef("SCGPropListReq", "AppMsg", 518318534);
		}		
		
		
		/// <summary>
		/// This method returns the value of one field given its field Id
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
   			// This request declares no fields of its own; the empty switch leaves every id to the
   			// base class.
   			switch(fieldId%10)
   			{
   			}
   			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// This method sets the value of one field given its field Id
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch(fieldId%10)
		    {
		    }
   		    // Every id is passed on unchanged, since no case can match.
   		    base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This method is used to add a Key/Value pair into a Map field given its field Id.
		/// This class has no Map fields of its own, so the call is passed on to the base class.
		/// </summary>
 		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		 	switch(fieldId%10)
		 	{
		 		default:
		 			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		 			break;
		 	}
		}
		
		/// <summary>
		/// This method is used to get an empty instance for a fieldId whose type is an XmlElement
		/// of the class. This function is used to create Elements for repeatable XmlElements
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId%10)
		    {
		    }
   		    // Returns null for every id; the base class is not consulted here.
   		    return(null);
		}		
	
		
		/// <summary>
		/// This method is used to return an instance of the the Key class for the specified field id
		/// This class should only be used for fields that are of type XmlElement of type Map
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		    switch(fieldId%10)
		    {
   		    }
   		    return(null);
		}				
	
		
		/// <summary>
		/// This method is used to return an instance of the the value class for the 
		/// specified field id. This class should only be used for fields that are 
		/// of type XmlElement of type Map
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
		    switch(fieldId%10)
		    {
   		    }
   		    return(null);
		}			
	
		
		/// <summary>
		/// This method is used to get the field ID given the field name
		/// </summary>
 		public override int getNameToFieldId(string fieldName)
		{
		 	switch(fieldName)
		 	{
		 		default:
		 			// With no own fields, every name resolves through the base class.
		 			return base.getNameToFieldId(fieldName);
		 	}
		}
		
		
		/// <summary>
		/// Returns the field description for one field, given its field Id
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch(fieldId%10)
		    {
   			}
   			return(base.getFieldDef(fieldId));
		}		
	
		/// <summary>
		/// Returns all the fields for this class
		/// </summary>
		public override List<Fdef> getAllFields()
		{
   			List<Fdef> v = base.getAllFields();
			// The list holds only the base class fields; nothing is added here.
			return v;
		}
		
		
		/// <summary>
		/// This method will return an Attribute of a field given the class attribute name
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch(fieldId%10)
		    {
   			}
   			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// This method will return an Attribute of the class given the class attribute name
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    // Each value must match the attributes declared on the class; other kinds return null.
		    switch((byte)attributeName)
		    {
		    	case (byte) AttributeEnum.ProtoContract:
		    		return new ProtoContract();
				case (byte) AttributeEnum.ProtoClass:
		    		return new ProtoClass(518318534);
				case (byte) AttributeEnum.ClassSerializable:
		    		return new SerializableAttribute();					
				case (byte) AttributeEnum.ClassXmlRoot:
		    		return new XmlRootAttribute("App_SCGPropListReq"){Namespace="", IsNullable=false};
		    	default:
		    		break;
		    }
		    return(null);	
		}			
	
	}
}
