/*
 * Carries an indexing status, held as an IndexingStatusType enum value, and a message string, and
 * exposes both through the numbered-field accessors that ProcessingInfoBase subclasses override. A
 * field id is narrowed by its last digit, compared exactly, and passed to the base class if
 * unmatched. Property setters mark Specified flags, which getFieldValue returns so that a default
 * status can be told apart from an assigned one. getFieldDef and getAllFields describe status with
 * a true final flag, unlike message.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex
{
   
/// <summary>
/// Keep this ProtoClass number equal to the values in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2018530974)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_indexingInfo", Namespace="", IsNullable=false)]
public class indexingInfo : ProcessingInfoBase
{
    public indexingInfo()
    {
    }

    public override Cdef getClassDef()
    {
        return new Cdef("indexingInfo", "CVModelsMsg", 2018530974);
    }

    /// <summary>
    /// Example: 13488114 % 10 is 4, so case 4 is checked, the id matches status, and the boxed enum
    /// value is returned together with statusFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    	switch(fieldId%10)
    	{
    		case 4:
    		    if (fieldId == 13488114)
    		    {
    				// An unassigned status still yields the enum's default value, so only the
    				// false result shows that it was never set.
    				fieldValue = this.status;
    				return statusFieldSpecified;
    			}
    			break;
    		case 7:
    		    if (fieldId == 15400967)
    		    {
    				fieldValue = this.message;
    				return messageFieldSpecified;
    			}
    			break;
    	}
    	return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes use the properties, which set the Specified flags.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId%10)
        {
        	case 4:
	            if (fieldId == 13488114)
	            {
	                // Unboxing to IndexingStatusType throws NullReferenceException on null and
	                // InvalidCastException on an unrelated boxed type. In either case status and
	                // its flag are unchanged.
	                this.status = (IndexingStatusType)fieldValue;
	                return;
	            }
	            break;
	        case 7:
	            if (fieldId == 15400967)
	            {
	                this.message = (string)fieldValue;
	                return;
	            }
	            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
    {
    	int index = fieldId%10;
    	base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }  
    public override Object getElementInstance(int fieldId)
    {
    	switch(fieldId%10)
    	{
    	}
    	
    	return null;
    } 
    public override Object getMapKeyInstance(int fieldId)
    {
    	switch(fieldId%10)
    	{
    	}
    	
    	return null;
    }
    public override Object getMapValueInstance(int fieldId)
    {
    	switch(fieldId%10)
    	{
    	}
    	
    	return null;
    }
    /// <summary>
    /// Exact, case-sensitive match on property names; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
	    switch(fieldName)
	    {
	    	case "status":
		    	return 13488114;
	    	case "message":
		    	return 15400967;
	    }
	    return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// status is the only field in this class whose Fdef is built with the final argument true;
    /// that argument must match the value in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {  
    	switch (fieldId%10)
    	{
    	   	case 4:
	            if (fieldId == 13488114)
	            {
	                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
	            }
	            break;
	        case 7:
	            if (fieldId == 15400967)
	            {
	                return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967, false, false);
	            }
	            break;
	       }
	       return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then message, then status.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
    	List<Fdef> v = base.getAllFields();
   	   v.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967, false, false));
   	   v.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
 	   return v;
    }

    /// <summary>
    /// An owned field asked for a kind it does not carry returns null without consulting the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        	case 4:
 	            if (fieldId == 13488114)
 	            {
 	            	switch(attributeName)
 	            	{
 	        			case XmlManagedMsg.AttributeEnum.TextAttribute:
 		        			return new XmlManagedMsg.TextAttribute() {text = "Type of indexing status." }; 
 		      		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 		                    return new System.Xml.Serialization.XmlAttributeAttribute();
 		                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
 		                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980353}; 
 		                case XmlManagedMsg.AttributeEnum.ProtoMember:
 		                    return new XmlManagedMsg.ProtoMember(13488114); 
 		                default:
		                    return null;
                     }
 	            }
 	            break;
 	        case 7:
 	            if (fieldId == 15400967)
 	            {
 	            	switch(attributeName)
 	            	{
 	        			case XmlManagedMsg.AttributeEnum.TextAttribute:
 		        			return new XmlManagedMsg.TextAttribute() {text = "Indexing Message" }; 
 		      		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 		                    return new System.Xml.Serialization.XmlAttributeAttribute();
 		                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
 		                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980354}; 
 		                case XmlManagedMsg.AttributeEnum.ProtoMember:
 		                    return new XmlManagedMsg.ProtoMember(15400967); 
 		                default:
		                    return null;
                     }
 	            }
 	            break;
 	    }        
 	   return base.getFieldAttribute(fieldId,attributeName);
    }   

    /// <summary>
    /// Other attribute kinds yield null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
       switch(attributeName)
       {
           case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract(); 
           case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(2018530974); 
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute(); 
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("CVModels_indexingInfo") {Namespace="", IsNullable = false}; 
       }
       return null;
    }
#region Public properties

		

		

		/// <summary>
		/// Both start at their defaults with flags false.
		/// </summary>
		private string messageField;
		
		private IndexingStatusType statusField;

		[XmlManagedMsg.Text(text="Indexing Message")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980354)]
		[XmlManagedMsg.ProtoMember(15400967)]
		public string message {
			get {
				return this.messageField;
			}
			set {
				this.messageField = value;
				this.messageFieldSpecified = true;
			}
		}
		
				
		public bool ismessageSet{ 
		 	get { return messageFieldSpecified; }
		 	set { }
		}
		[XmlManagedMsg.Text(text="Type of indexing status.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980353)]
		[XmlManagedMsg.ProtoMember(13488114)]
		public IndexingStatusType status {
			get {
				return this.statusField;
			}
			// Any assignment, including one that stores the enum's default value, marks status as
			// specified.
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
				
		/// <summary>
		/// Assigning to this property does nothing; the flag follows the status setter only.
		/// </summary>
		public bool isstatusSet{ 
		 	get { return statusFieldSpecified; }
		 	set { }
		}
		
#endregion


		 
	     // Following fields are NOT serialized: 
		private bool messageFieldSpecified = false;
		private bool statusFieldSpecified = false;
	} 
}
