/*
 * Represents an application validation schedule (an enabled flag, a description, an id and a task
 * id) and lets generic code read, write and describe those values by number instead of by
 * property. Each accessor first narrows a field id by its last decimal digit, then compares it
 * exactly, and passes any id it does not own to ProcessingInfoBase. Every public property setter
 * also marks a private Specified flag. getFieldValue reports that flag, so callers can tell a
 * value that was assigned from a default that was never touched. The four field ids are repeated
 * in every accessor and in the ProtoMember attributes, and all copies must stay equal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex
{
   
/// <summary>
/// The ProtoClass number and root name here are repeated in getClassDef and getClassAttribute;
/// change all three together.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2025260463)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ValidationScheduleObject", Namespace="", IsNullable=false)]
public class ValidationScheduleObject : ProcessingInfoBase
{
    public ValidationScheduleObject()
    {
    }

    /// <summary>
    /// Builds a new Cdef on every call, pairing the class name with the same number as the
    /// ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ValidationScheduleObject", "CVModelsMsg", 2025260463);
    }

    /// <summary>
    /// Copies the current value into fieldValue and returns whether that field was ever assigned.
    /// Example: 3507196 % 10 is 6, so case 6 is checked, the id matches description, and the method
    /// returns descriptionFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    	// The last digit only narrows the search. Case 0 holds two ids, 5257760 and 8319360, so
    	// the exact comparisons below still decide which field is meant.
    	switch(fieldId%10)
    	{
    		case 0:
    		    if (fieldId == 5257760)
    		    {
    				fieldValue = this.isScheduleEnabled;
    				// A field that was never set still yields its default value (false here) with
    				// a false result, so callers must check the return value, not fieldValue.
    				return isScheduleEnabledFieldSpecified;
    			}
    		    if (fieldId == 8319360)
    		    {
    				fieldValue = this.taskId;
    				return taskIdFieldSpecified;
    			}
    			break;
    		case 5:
    		    if (fieldId == 3355)
    		    {
    				fieldValue = this.id;
    				return idFieldSpecified;
    			}
    			break;
    		case 6:
    		    if (fieldId == 3507196)
    		    {
    				fieldValue = this.description;
    				return descriptionFieldSpecified;
    			}
    			break;
    	}
    	// Ids that are not owned here, including ids that share a last digit with an owned id, are
    	// resolved by the base class.
    	return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the public properties rather than the backing fields, so each successful
    /// write also marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId%10)
        {
        	case 0:
	            if (fieldId == 5257760)
	            {
	                // Unboxing needs a boxed bool. A null fieldValue throws NullReferenceException
	                // and any other boxed type throws InvalidCastException, and in both cases
	                // nothing is changed.
	                this.isScheduleEnabled = (bool)fieldValue;
	                return;
	            }
	            if (fieldId == 8319360)
	            {
	                this.taskId = (int)fieldValue;
	                return;
	            }
	            break;
        	case 5:
	            if (fieldId == 3355)
	            {
	                this.id = (int)fieldValue;
	                return;
	            }
	            break;
        	case 6:
	            if (fieldId == 3507196)
	            {
	                // A string cast accepts null, so passing null stores null and still marks
	                // description as specified.
	                this.description = (string)fieldValue;
	                return;
	            }
	            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Every call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
    {
    	int index = fieldId%10;
    	base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }  
    /// <summary>
    /// The switch has no cases, so this returns null for every field id without consulting the base
    /// class; the two methods below behave the same way.
    /// </summary>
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
    /// Maps the property name, matched exactly and case-sensitively, to the field id used by the
    /// other accessors; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
	    switch(fieldName)
	    {
	    	case "isScheduleEnabled":
		    	return 5257760;
	    	case "description":
		    	return 3507196;
	    	case "id":
		    	return 3355;
	    	case "taskId":
		    	return 8319360;
	    }
	    return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Returns a new Fdef describing the field's name, type and id, or the base class's answer for
    /// ids not owned here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {  
    	switch (fieldId%10)
    	{
    	   	case 0:
	            if (fieldId == 5257760)
	            {
	                return new XmlManagedMsg.Fdef("isScheduleEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5257760, false, false);
	            }
	            if (fieldId == 8319360)
	            {
	                return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, 8319360, false, false);
	            }
	            break;
	        case 5:
	            if (fieldId == 3355)
	            {
	                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
	            }
	            break;
	        case 6:
	            if (fieldId == 3507196)
	            {
	                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
	            }
	            break;
	       }
	       return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base class's fields come first, followed by the four declared here in property
    /// declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
    	List<Fdef> v = base.getAllFields();
   	   v.Add(new XmlManagedMsg.Fdef("isScheduleEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5257760, false, false));
   	   v.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
   	   v.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
   	   v.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, 8319360, false, false));
 	   return v;
    }

    /// <summary>
    /// Returns freshly built attribute objects that mirror the attributes declared on the matching
    /// property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        	case 0:
 	            if (fieldId == 5257760)
 	            {
 	            	switch(attributeName)
 	            	{
 	        			case XmlManagedMsg.AttributeEnum.TextAttribute:
 		        			return new XmlManagedMsg.TextAttribute() {text = "True if application validation schedule is enabled" }; 
 		      		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 		                    return new System.Xml.Serialization.XmlAttributeAttribute();
 		                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
 		                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980358}; 
 		                case XmlManagedMsg.AttributeEnum.ProtoMember:
 		                    return new XmlManagedMsg.ProtoMember(5257760); 
 		                default:
		                    // For an owned field, an attribute kind it does not carry yields null;
		                    // the base class is not asked.
		                    return null;
                     }
 	            }
 	            if (fieldId == 8319360)
 	            {
 	            	switch(attributeName)
 	            	{
 	        			case XmlManagedMsg.AttributeEnum.TextAttribute:
 		        			return new XmlManagedMsg.TextAttribute() {text = "Job Id for the application validation task. 0 if schedule is disabled" }; 
 		      		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 		                    return new System.Xml.Serialization.XmlAttributeAttribute();
 		                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
 		                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980356}; 
 		                case XmlManagedMsg.AttributeEnum.ProtoMember:
 		                    return new XmlManagedMsg.ProtoMember(8319360); 
 		                default:
		                    return null;
                     }
 	            }
 	            break;
 	        case 5:
 	            if (fieldId == 3355)
 	            {
 	            	// id carries only the XmlAttribute and ProtoMember attributes, so a request
 	            	// for its text or locale attribute returns null.
 	            	switch(attributeName)
 	            	{
 	      		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 		                    return new System.Xml.Serialization.XmlAttributeAttribute();
 		                case XmlManagedMsg.AttributeEnum.ProtoMember:
 		                    return new XmlManagedMsg.ProtoMember(3355); 
 		                default:
		                    return null;
                     }
 	            }
 	            break;
 	        case 6:
 	            if (fieldId == 3507196)
 	            {
 	            	switch(attributeName)
 	            	{
 	        			case XmlManagedMsg.AttributeEnum.TextAttribute:
 		        			return new XmlManagedMsg.TextAttribute() {text = "Description for validation schedule" }; 
 		      		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 		                    return new System.Xml.Serialization.XmlAttributeAttribute();
 		                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
 		                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980357}; 
 		                case XmlManagedMsg.AttributeEnum.ProtoMember:
 		                    return new XmlManagedMsg.ProtoMember(3507196); 
 		                default:
		                    return null;
                     }
 	            }
 	            break;
 	    }        
 	   return base.getFieldAttribute(fieldId,attributeName);
    }   

    /// <summary>
    /// Any kind other than the four declared on the class yields null, without asking the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
       switch(attributeName)
       {
           case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract(); 
           case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(2025260463); 
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute(); 
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidationScheduleObject") {Namespace="", IsNullable = false}; 
       }
       return null;
    }
#region Public properties

		

		

		/// <summary>
		/// These backing fields start at their type defaults; whether they were ever assigned is
		/// tracked separately by the Specified flags at the end of the class.
		/// </summary>
		private bool isScheduleEnabledField;
		
		private string descriptionField;
		
		private int idField;
		
		private int taskIdField;

		[XmlManagedMsg.Text(text="True if application validation schedule is enabled")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980358)]
		[XmlManagedMsg.ProtoMember(5257760)]
		public bool isScheduleEnabled {
			get {
				return this.isScheduleEnabledField;
			}
			// Any assignment marks the field as specified, even one that stores the current value
			// or the default. No member of this class clears the flag again.
			set {
				this.isScheduleEnabledField = value;
				this.isScheduleEnabledFieldSpecified = true;
			}
		}
		
				
		/// <summary>
		/// The setter discards its value, so the flag can change only through the isScheduleEnabled
		/// setter.
		/// </summary>
		public bool isisScheduleEnabledSet{ 
		 	get { return isScheduleEnabledFieldSpecified; }
		 	set { }
		}
		[XmlManagedMsg.Text(text="Description for validation schedule")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980357)]
		[XmlManagedMsg.ProtoMember(3507196)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
				
		public bool isdescriptionSet{ 
		 	get { return descriptionFieldSpecified; }
		 	set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
				
		public bool isidSet{ 
		 	get { return idFieldSpecified; }
		 	set { }
		}
		[XmlManagedMsg.Text(text="Job Id for the application validation task. 0 if schedule is disabled")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980356)]
		[XmlManagedMsg.ProtoMember(8319360)]
		public int taskId {
			get {
				return this.taskIdField;
			}
			set {
				this.taskIdField = value;
				this.taskIdFieldSpecified = true;
			}
		}
		
				
		public bool istaskIdSet{ 
		 	get { return taskIdFieldSpecified; }
		 	set { }
		}
		
#endregion


		 
	     // Following fields are NOT serialized: 
		private bool isScheduleEnabledFieldSpecified = false;
		private bool descriptionFieldSpecified = false;
		private bool idFieldSpecified = false;
		private bool taskIdFieldSpecified = false;
	} 
}
