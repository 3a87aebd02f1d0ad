using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using AppMsg;
namespace AppMsg
{
	/// <summary>
	/// SCGFiltersResp : Inherits from class ProcessingInfoBase
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(518034932)]
	[XmlRoot("App_SCGFiltersResp", Namespace="", IsNullable=false)]
	public class SCGFiltersResp : ProcessingInfoBase
	{
		/// <summary>
		/// This property holds the value for the 'filters' XML element
		/// </summary>		
		private List<SCGFilter> filtersField;
		
		/// <summary>
		/// This property is used for serializing the linked field 'filters'
		/// </summary>
		[XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.SCGFilter")]
		[LocaleMsg(messageId=36309762)]
		[ProtoMember(1090555)]
		public List<SCGFilter> filters
		{
			get { return this.filtersField; }
			// Assigning marks the field as set even when the value is null, so isfiltersSet
			// reports true after filters = null.
			set { this.filtersField = value;	this.filtersFieldSpecified = true; }
		}

		public bool isfiltersSet
		{
			get
			{
				return this.filtersFieldSpecified;
			}
			// Assignments to isfiltersSet are ignored; the flag changes only through the filters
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
			return new Cdef("SCGFiltersResp", "AppMsg", 518034932);
		}		
		
		
		/// <summary>
		/// This method returns the value of one field given its field Id
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
   			// The last decimal digit of the id picks a case before the exact comparison; 1090555 %
   			// 10 is 5. A negative id gives a negative remainder, matches no case and goes to the
   			// base class.
   			switch(fieldId%10)
   			{
   				case 5:
					if (fieldId == 1090555)
					{
						// A null list yields a new empty list and false, so callers never receive
						// null for this id, whatever the set flag holds.
						if (this.filters == null)
						{
							fieldValue = new List<SCGFilter>();
							return false;
						}
	   					fieldValue = this.filters;
	   					return this.filtersFieldSpecified;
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
		    	case 5:
   					if (fieldId == 1090555)
   					{
   						// A value of another type throws InvalidCastException; null is accepted
   						// and still marks the field as set.
   						this.filters = (List<SCGFilter>) fieldValue;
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
		    	case 5:
   					if (fieldId == 1090555)
   					{
   						// Any other id returns null here without asking the base class.
   						return new SCGFilter();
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
				case "filters":
					return 1090555;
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
		    	case 5:
   					if (fieldId == 1090555)
   					{
   						// Name and id must stay equal to the XmlElement name and ProtoMember id on
   						// the filters property, and to the entries in getNameToFieldId and
   						// getAllFields.
   						return new Fdef("filters", PrimitiveType.SFIXED32Type, 1090555, true, false);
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
	   		// The own field is appended after the base class fields, so base entries always come
	   		// first.
	   		v.Add(new Fdef("filters", PrimitiveType.SFIXED32Type, 1090555, true, false));
			return v;
		}
		
		
		/// <summary>
		/// This method will return an Attribute of a field given the class attribute name
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch(fieldId%10)
		    {
		    	case 5:
   					if (fieldId == 1090555)
   					{
   						// An attribute kind not listed here returns null rather than falling back
   						// to the base class.
   						switch ((byte) attributeName)
   						{
							case (byte) AttributeEnum.XmlElement:
			    				return new System.Xml.Serialization.XmlElementAttribute("filters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};					    					
							case (byte) AttributeEnum.List:
			    				return new ListAttribute("AppMsg.SCGFilter");
							case (byte) AttributeEnum.LocaleMsg:
			    				return new LocaleMsgAttribute(){messageId=36309762};
							case (byte) AttributeEnum.ProtoMember:
			    				return new ProtoMember(1090555);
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
		    		return new ProtoClass(518034932);
				case (byte) AttributeEnum.ClassSerializable:
		    		return new SerializableAttribute();					
				case (byte) AttributeEnum.ClassXmlRoot:
		    		return new XmlRootAttribute("App_SCGFiltersResp"){Namespace="", IsNullable=false};
		    	default:
		    		break;
		    }
		    return(null);	
		}			
	
		/// <summary>
		/// Starts false, so a new response reports filters as not set until the setter runs.
		/// </summary>
		private bool filtersFieldSpecified = false;

	}
}
