using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using AppMsg;
namespace AppMsg
{
	/// <summary>
	/// SCGPropListResp : Inherits from class ProcessingInfoBase
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(515395496)]
	[XmlRoot("App_SCGPropListResp", Namespace="", IsNullable=false)]
	public class SCGPropListResp : ProcessingInfoBase
	{
		/// <summary>
		/// This property holds the value for the 'props' XML element
		/// </summary>		
		private List<SCGProperty> propsField;
		
		/// <summary>
		/// This property is used for serializing the linked field 'props'
		/// </summary>
		[XmlElement("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.SCGProperty")]
		[LocaleMsg(messageId=36309763)]
		[ProtoMember(6277488)]
		public List<SCGProperty> props
		{
			get { return this.propsField; }
			// Assigning marks the field as set even when the value is null, so ispropsSet reports
			// true after props = null.
			set { this.propsField = value;	this.propsFieldSpecified = true; }
		}

		public bool ispropsSet
		{
			get
			{
				return this.propsFieldSpecified;
			}
			// Assignments to ispropsSet are ignored; the flag changes only through the props
			// setter.
			set
			{
			}
		}		
	
		
		/// <summary>
		/// This method return the Cdef for this class
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SCGPropListResp", "AppMsg", 515395496);
		}		
		
		
		/// <summary>
		/// This method returns the value of one field given its field Id
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
   			// The last decimal digit of the id picks a case before the exact comparison; 6277488 %
   			// 10 is 8. A negative id matches no case and goes to the base class.
   			switch(fieldId%10)
   			{
   				case 8:
					if (fieldId == 6277488)
					{
						// A null list yields a new empty list and false, so callers never receive
						// null for this id.
						if (this.props == null)
						{
							fieldValue = new List<SCGProperty>();
							return false;
						}
	   					fieldValue = this.props;
	   					return this.propsFieldSpecified;
					}
					break;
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
		    	case 8:
   					if (fieldId == 6277488)
   					{
   						// A value of another type throws InvalidCastException; null is accepted
   						// and marks the field as set.
   						this.props = (List<SCGProperty>) fieldValue;
   						return;
   					}
   					break;
		    }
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
		    	case 8:
   					if (fieldId == 6277488)
   					{
   						// Any other id returns null here without asking the base class.
   						return new SCGProperty();
   					}
   					break;
		    }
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
				case "props":
					return 6277488;
		 		default:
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
		    	case 8:
   					if (fieldId == 6277488)
   					{
   						// Name and id must stay equal to the XmlElement name and ProtoMember id on
   						// the props property, and to the entries in getNameToFieldId and
   						// getAllFields.
   						return new Fdef("props", PrimitiveType.SFIXED32Type, 6277488, true, false);
   					}
   					break;
   			}
   			return(base.getFieldDef(fieldId));
		}		
	
		/// <summary>
		/// Returns all the fields for this class
		/// </summary>
		public override List<Fdef> getAllFields()
		{
   			List<Fdef> v = base.getAllFields();
	   		// The own field is appended after the base class fields, so base entries come first.
	   		v.Add(new Fdef("props", PrimitiveType.SFIXED32Type, 6277488, true, false));
			return v;
		}
		
		
		/// <summary>
		/// This method will return an Attribute of a field given the class attribute name
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch(fieldId%10)
		    {
		    	case 8:
   					if (fieldId == 6277488)
   					{
   						// An attribute kind not listed here returns null rather than falling back
   						// to the base class.
   						switch ((byte) attributeName)
   						{
							case (byte) AttributeEnum.XmlElement:
			    				return new System.Xml.Serialization.XmlElementAttribute("props"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};					    					
							case (byte) AttributeEnum.List:
			    				return new ListAttribute("AppMsg.SCGProperty");
							case (byte) AttributeEnum.LocaleMsg:
			    				return new LocaleMsgAttribute(){messageId=36309763};
							case (byte) AttributeEnum.ProtoMember:
			    				return new ProtoMember(6277488);
	   						default:
	   							return null;
	   					}
   					}
   					break;
   			}
   			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// This method will return an Attribute of the class given the class attribute name
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    // Each value must match the attributes declared on the class itself; other kinds
		    // return null.
		    switch((byte)attributeName)
		    {
		    	case (byte) AttributeEnum.ProtoContract:
		    		return new ProtoContract();
				case (byte) AttributeEnum.ProtoClass:
		    		return new ProtoClass(515395496);
				case (byte) AttributeEnum.ClassSerializable:
		    		return new SerializableAttribute();					
				case (byte) AttributeEnum.ClassXmlRoot:
		    		return new XmlRootAttribute("App_SCGPropListResp"){Namespace="", IsNullable=false};
		    	default:
		    		break;
		    }
		    return(null);	
		}			
	
		/// <summary>
		/// Starts false, so a new response reports props as not set until the setter runs.
		/// </summary>
		private bool propsFieldSpecified = false;

	}
}
