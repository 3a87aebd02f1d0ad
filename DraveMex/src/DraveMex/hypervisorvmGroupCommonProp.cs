/*
 * Groups a hypervisor client's name and numeric id with an optional ActivityControlOptions child,
 * and exposes all three through the numbered-field accessors that ProcessingInfoBase subclasses
 * override. Lookups narrow a field id by its last decimal digit, then compare it exactly, and hand
 * unmatched ids to the base class. Property setters mark private Specified flags, which
 * getFieldValue returns alongside each value. A null activityControl is reported as a fresh empty
 * ActivityControlOptions with a false result, never as null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex
{
   
/// <summary>
/// The ProtoClass number must match the one in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2028361183)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorvmGroupCommonProp", Namespace="", IsNullable=false)]
public class hypervisorvmGroupCommonProp : ProcessingInfoBase
{
    public hypervisorvmGroupCommonProp()
    {
    }

    public override Cdef getClassDef()
    {
        return new Cdef("hypervisorvmGroupCommonProp", "CVModelsMsg", 2028361183);
    }

    /// <summary>
    /// The owned ids have distinct last digits: 936782 → 2, 3355 → 5, 3373707 → 7. So each case
    /// holds a single exact check.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    	switch(fieldId%10)
    	{
    		case 2:
    		    if (fieldId == 936782)
    		    {
    		     	// The placeholder is new on every call and is not kept, so edits to it do not
    		     	// reach activityControlField.
    		     	if (this.activityControl == null)
    				{
    					fieldValue = new ActivityControlOptions();
    					return false;
    				}
    				fieldValue = this.activityControl;
    				return activityControlFieldSpecified;
    			}
    			break;
    		case 5:
    		    if (fieldId == 3355)
    		    {
    				// An unassigned id yields 0 with a false result, so the result must be checked
    				// before the 0 is trusted.
    				fieldValue = this.id;
    				return idFieldSpecified;
    			}
    			break;
    		case 7:
    		    if (fieldId == 3373707)
    		    {
    				fieldValue = this.name;
    				return nameFieldSpecified;
    			}
    			break;
    	}
    	return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Values pass through the properties, so each write also sets the matching Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId%10)
        {
        	case 2:
	            if (fieldId == 936782)
	            {
	                // A null reference is accepted and marks activityControl as specified, but
	                // getFieldValue will still report false for it because the value is null.
	                this.activityControl = (ActivityControlOptions)fieldValue;
	                return;
	            }
	            break;
        	case 5:
	            if (fieldId == 3355)
	            {
	                // The value must be a boxed int. A null throws NullReferenceException and any
	                // other type throws InvalidCastException, leaving id unchanged.
	                this.id = (int)fieldValue;
	                return;
	            }
	            break;
	        case 7:
	            if (fieldId == 3373707)
	            {
	                this.name = (string)fieldValue;
	                return;
	            }
	            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
    {
    	int index = fieldId%10;
    	base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }  
    /// <summary>
    /// The switch is empty, so this and the next two methods return null for every id and never
    /// reach the base class.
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
    /// Names are matched exactly against the property names; anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
	    switch(fieldName)
	    {
	    	case "activityControl":
		    	return 936782;
	    	case "name":
		    	return 3373707;
	    	case "id":
		    	return 3355;
	    }
	    return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// activityControl is described as class_, name as string_ and id as int_. These types match
    /// the casts in setFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {  
    	switch (fieldId%10)
    	{
    	   	case 2:
	            if (fieldId == 936782)
	            {
	                return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782, false, false);
	            }
	            break;
	        case 5:
	            if (fieldId == 3355)
	            {
	                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
	            }
	            break;
	        case 7:
	            if (fieldId == 3373707)
	            {
	                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
	            }
	            break;
	       }
	       return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends name, id and activityControl after the base class's fields, in property declaration
    /// order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
    	List<Fdef> v = base.getAllFields();
   	   v.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
   	   v.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
   	   v.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782, false, false));
 	   return v;
    }

    /// <summary>
    /// Mirrors the attributes on each property. activityControl is an XML element, while name and
    /// id are XML attributes.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        	case 2:
 	            if (fieldId == 936782)
 	            {
 	            	switch(attributeName)
 	            	{
 	      		    	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
 	      		        	return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
 	      		    case XmlManagedMsg.AttributeEnum.ProtoMember:
 		                    return new XmlManagedMsg.ProtoMember(936782); 
 		                default:
		                    return null;
                     }
 	            }
 	            break;
 	        case 5:
 	            if (fieldId == 3355)
 	            {
 	            	// id has no text or locale attribute, so those requests return null rather
 	            	// than falling back to the base class.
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
 	        case 7:
 	            if (fieldId == 3373707)
 	            {
 	            	switch(attributeName)
 	            	{
 	        			case XmlManagedMsg.AttributeEnum.TextAttribute:
 		        			return new XmlManagedMsg.TextAttribute() {text = "Name of the hypervisor client" }; 
 		      		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 		                    return new System.Xml.Serialization.XmlAttributeAttribute();
 		                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
 		                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980355}; 
 		                case XmlManagedMsg.AttributeEnum.ProtoMember:
 		                    return new XmlManagedMsg.ProtoMember(3373707); 
 		                default:
		                    return null;
                     }
 	            }
 	            break;
 	    }        
 	   return base.getFieldAttribute(fieldId,attributeName);
    }   

    /// <summary>
    /// Only the four class-level kinds are answered; the rest return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
       switch(attributeName)
       {
           case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract(); 
           case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(2028361183); 
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute(); 
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorvmGroupCommonProp") {Namespace="", IsNullable = false}; 
       }
       return null;
    }
#region Public properties

		

		

		/// <summary>
		/// All three start at their defaults with flags false, so none reports as specified until
		/// it is assigned.
		/// </summary>
		private ActivityControlOptions activityControlField;
		
		private string nameField;
		
		private int idField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(936782)]
		public ActivityControlOptions activityControl {
			get {
				return this.activityControlField;
			}
			// Marks the field as specified even when value is null.
			set {
				this.activityControlField = value;
				this.activityControlFieldSpecified = true;
			}
		}
		
				
		/// <summary>
		/// The setter ignores its value; the flag follows only the activityControl setter.
		/// </summary>
		public bool isactivityControlSet{ 
		 	get { return activityControlFieldSpecified; }
		 	set { }
		}
		[XmlManagedMsg.Text(text="Name of the hypervisor client")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980355)]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
				
		public bool isnameSet{ 
		 	get { return nameFieldSpecified; }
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
		
#endregion


		 
	     // Following fields are NOT serialized: 
		private bool activityControlFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool idFieldSpecified = false;
	} 
}
