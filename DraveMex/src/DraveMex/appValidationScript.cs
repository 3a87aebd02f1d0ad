/*
 * Holds two optional ValidationScript children, one for windows and one for unix, behind the same
 * numbered-field interface that ProcessingInfoBase subclasses share. Each accessor narrows a field
 * id by its last digit, compares it exactly, and passes unknown ids to the base class. Property
 * setters mark Specified flags, which getFieldValue reports. When a child is null, getFieldValue
 * hands back an empty placeholder object instead of null, so callers always get an instance to
 * inspect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex
{
   
/// <summary>
/// Keep this ProtoClass number in step with getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2019910373)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_appValidationScript", Namespace="", IsNullable=false)]
public class appValidationScript : ProcessingInfoBase
{
    public appValidationScript()
    {
    }

    public override Cdef getClassDef()
    {
        return new Cdef("appValidationScript", "CVModelsMsg", 2019910373);
    }

    /// <summary>
    /// Example: 7316099 % 10 is 9, so case 9 matches windows. If windows is null, the caller gets a
    /// new, unattached ValidationScript and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    	switch(fieldId%10)
    	{
    		case 2:
    		    if (fieldId == 3594632)
    		    {
    		     	// The placeholder is not stored in unixField, so any changes made to it are
    		     	// lost. A null child reports false even if the property was assigned null,
    		     	// which set the flag.
    		     	if (this.unix == null)
    				{
    					fieldValue = new ValidationScript();
    					return false;
    				}
    				fieldValue = this.unix;
    				// A non-null child reports its flag. When the child was assigned through the
    				// property, that flag is true.
    				return unixFieldSpecified;
    			}
    			break;
    		case 9:
    		    if (fieldId == 7316099)
    		    {
    		     	if (this.windows == null)
    				{
    					fieldValue = new ValidationScript();
    					return false;
    				}
    				fieldValue = this.windows;
    				return windowsFieldSpecified;
    			}
    			break;
    	}
    	return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The reference cast accepts null, and assigning null still marks the field as specified. An
    /// object of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId%10)
        {
        	case 2:
	            if (fieldId == 3594632)
	            {
	                this.unix = (ValidationScript)fieldValue;
	                return;
	            }
	            break;
        	case 9:
	            if (fieldId == 7316099)
	            {
	                this.windows = (ValidationScript)fieldValue;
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
    /// <summary>
    /// No field here is a list or map, so this method and the two below return null for every id
    /// without asking the base class.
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
    /// Maps property names to ids, matched exactly; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
	    switch(fieldName)
	    {
	    	case "windows":
		    	return 7316099;
	    	case "unix":
		    	return 3594632;
	    }
	    return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Both owned fields are described with PrimitiveType.class_, the same type that makes
    /// getFieldValue substitute a placeholder for null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {  
    	switch (fieldId%10)
    	{
    	   	case 2:
	            if (fieldId == 3594632)
	            {
	                return new XmlManagedMsg.Fdef("unix", XmlManagedMsg.PrimitiveType.class_, 3594632, false, false);
	            }
	            break;
	        case 9:
	            if (fieldId == 7316099)
	            {
	                return new XmlManagedMsg.Fdef("windows", XmlManagedMsg.PrimitiveType.class_, 7316099, false, false);
	            }
	            break;
	       }
	       return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then windows, then unix.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
    	List<Fdef> v = base.getAllFields();
   	   v.Add(new XmlManagedMsg.Fdef("windows", XmlManagedMsg.PrimitiveType.class_, 7316099, false, false));
   	   v.Add(new XmlManagedMsg.Fdef("unix", XmlManagedMsg.PrimitiveType.class_, 3594632, false, false));
 	   return v;
    }

    /// <summary>
    /// These children are XML elements, not attributes. A request for XmlAttributeAttribute, text
    /// or locale on either field returns null, and the base class is not asked.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        	case 2:
 	            if (fieldId == 3594632)
 	            {
 	            	switch(attributeName)
 	            	{
 	      		    	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
 	      		        	return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
 	      		    case XmlManagedMsg.AttributeEnum.ProtoMember:
 		                    return new XmlManagedMsg.ProtoMember(3594632); 
 		                default:
		                    return null;
                     }
 	            }
 	            break;
 	        case 9:
 	            if (fieldId == 7316099)
 	            {
 	            	switch(attributeName)
 	            	{
 	      		    	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
 	      		        	return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
 	      		    case XmlManagedMsg.AttributeEnum.ProtoMember:
 		                    return new XmlManagedMsg.ProtoMember(7316099); 
 		                default:
		                    return null;
                     }
 	            }
 	            break;
 	    }        
 	   return base.getFieldAttribute(fieldId,attributeName);
    }   

    /// <summary>
    /// Kinds other than the four class attributes yield null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
       switch(attributeName)
       {
           case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract(); 
           case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(2019910373); 
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute(); 
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("CVModels_appValidationScript") {Namespace="", IsNullable = false}; 
       }
       return null;
    }
#region Public properties

		

		

		/// <summary>
		/// Both start null with their flags false, so a fresh instance reports neither script
		/// through getFieldValue.
		/// </summary>
		private ValidationScript windowsField;
		
		private ValidationScript unixField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7316099)]
		public ValidationScript windows {
			get {
				return this.windowsField;
			}
			// The flag becomes true even when value is null.
			set {
				this.windowsField = value;
				this.windowsFieldSpecified = true;
			}
		}
		
				
		/// <summary>
		/// Read-only in effect: the setter ignores its value.
		/// </summary>
		public bool iswindowsSet{ 
		 	get { return windowsFieldSpecified; }
		 	set { }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3594632)]
		public ValidationScript unix {
			get {
				return this.unixField;
			}
			set {
				this.unixField = value;
				this.unixFieldSpecified = true;
			}
		}
		
				
		public bool isunixSet{ 
		 	get { return unixFieldSpecified; }
		 	set { }
		}
		
#endregion


		 
	     // Following fields are NOT serialized: 
		private bool windowsFieldSpecified = false;
		private bool unixFieldSpecified = false;
	} 
}
