/*
 * Describes a message with two optional parts, a client and its monitoring properties, and lets
 * callers read or write them by numeric field id as well as by property. Each property setter also
 * marks its value as specified, and getFieldValue reports that mark. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first sort an id by its last digit and then compare the full
 * id. Ids and names not handled here go to ProcessingInfoBase. The ids, names and attribute values
 * are written out again in each lookup method, so a change to one field must be made in every
 * method that lists it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg
{


    /// <summary>
    /// The class id 519173140 appears here, in getClassDef and in getClassAttribute, and all three
    /// must stay equal.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519173140)]
    [XmlRootAttribute("App_ClientMonitoringOperation",Namespace="", IsNullable=false)]
    public class ClientMonitoringOperation : ProcessingInfoBase
    {
    
         /// <summary>
         /// Each value field is paired with a Specified flag that starts false and tells an unset
         /// field apart from one set to null.
         /// </summary>
         private ClientEntity clientField;       
    private ClientMontioringProp CmonitorpropField;
    private bool clientFieldSpecified = false;
    private bool CmonitorpropFieldSpecified = false;


        /// <summary>
        /// Assigning this property, even to null, sets clientFieldSpecified to true, and nothing in
        /// this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317861)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public ClientEntity client
    	{
    	    get
    	    {
    	        return this.clientField;
    	    }
    	    
    	    set
    	    {
    	        this.clientField = value;
    	        this.clientFieldSpecified = true;
    	    }
    	}
    	
    	/// <summary>
    	/// The empty setter ignores whatever is assigned, so the flag can only be raised by
    	/// assigning client.
    	/// </summary>
    	public bool isclientSet 
    	{
    	    get
    	    {
    	        return this.clientFieldSpecified;
    	    }
    	    set
    	    {
    	    }
    	}
    
    	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317862)]
        [XmlManagedMsg.ProtoMember(11627418)]
        public ClientMontioringProp Cmonitorprop
    	{
    	    get
    	    {
    	        return this.CmonitorpropField;
    	    }
    	    
    	    set
    	    {
    	        this.CmonitorpropField = value;
    	        this.CmonitorpropFieldSpecified = true;
    	    }
    	}
    	
    	public bool isCmonitorpropSet 
    	{
    	    get
    	    {
    	        return this.CmonitorpropFieldSpecified;
    	    }
    	    set
    	    {
    	    }
    	}
		

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
    	{
    	    Cdef idef = new Cdef("ClientMonitoringOperation", "AppMsg", 519173140);
    
    	    return idef;
    	}    
    	
    	/// <summary>
    	/// Sorts the id by its last digit, then checks the full id. For example, 11627418 % 10 is
    	/// 8, so it reaches the Cmonitorprop branch. An id with a matching digit but a different
    	/// value, such as 18, breaks out and goes to the base class.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    	
    		switch(fieldId % 10)
    		{
    		case 8:
    				if(fieldId == 11627418)
    				{
    		        	// A null value is never handed back. The caller gets a new empty object
    		        	// and false, even when the property was set to null and its flag is true.
    		        	if(this.Cmonitorprop == null)
    		        	{
    		        		fieldValue = new ClientMontioringProp();
    		        		return false;
    		        	}
    					fieldValue = this.Cmonitorprop;
    		        	return this.CmonitorpropFieldSpecified;
    				}
              		break;
    		case 9:
    				if(fieldId == 1242059)
    				{
    		        	if(this.client == null)
    		        	{
    		        		fieldValue = new ClientEntity();
    		        		return false;
    		        	}
    					fieldValue = this.client;
    		        	return this.clientFieldSpecified;
    				}
              		break;
    		}
    
    		// Ids this class does not own are passed to the base class.
    		return base.getFieldValue(fieldId,  ref fieldValue);
    	}
    
    	/// <summary>
    	/// The cast throws InvalidCastException if the value is not of the field's type. Because
    	/// the assignment goes through the property setter, it also raises the Specified flag.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    
    		switch(fieldId % 10)
    		{
    
    		case 8:
    				if(fieldId == 11627418)
    				{
    					Cmonitorprop = (ClientMontioringProp) fieldValue;
    		        	return;
    				}
              		break;
    		case 9:
    				if(fieldId == 1242059)
    				{
    					client = (ClientEntity) fieldValue;
    		        	return;
    				}
              		break;
    		}
    
    		base.setFieldValue(fieldId, fieldValue);
    		return ;
    		}
    
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    	{
    		int fieldNumber = fieldId % 10;
    		
    		base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
    	}
    	
    	public override object getElementInstance(int fieldId)
    	{
    		int fieldNumber = fieldId % 10;
    		
    		return null;
    	}
    	
    	public override object getMapKeyInstance(int fieldId)
    	{
    		int fieldNumber = fieldId % 10;
    		
    		return null;
    	}
    	
    	public override object getMapValueInstance(int fieldId)
    	{
    		int fieldNumber = fieldId % 10;
    		
    		return null;
    	}
    	
    	/// <summary>
    	/// The string switch is case-sensitive, so "Client" does not match and is passed to the
    	/// base class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName)
    	{
    		switch(fieldName)
    		{
    		case "client":
    			return 1242059;
    		case "Cmonitorprop":
    			return 11627418;
    		}
    	
    		return base.getNameToFieldId(fieldName);
    	}
    
    	/// <summary>
    	/// Uses the same digit-then-id dispatch as getFieldValue, and describes both fields as
    	/// CUSTOMIZE.
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId)
    	{
    		switch(fieldId % 10)
    		{
    		case 8:
    				if(fieldId == 11627418)
    				{
    					return new Fdef("Cmonitorprop", PrimitiveType.CUSTOMIZE, 11627418, false, false);	
    				}
              		break;
    		case 9:
    				if(fieldId == 1242059)
    				{
    					return new Fdef("client", PrimitiveType.CUSTOMIZE, 1242059, false, false);	
    				}
              		break;
    		}
    	
    		return base.getFieldDef(fieldId);	
    	}
    	
    	/// <summary>
    	/// Adds this class's two fields after the entries in the list that the base class returns.
    	/// </summary>
    	public override List<Fdef> getAllFields()
    	{
    		List<Fdef> ilist = base.getAllFields();	
    		ilist.Add(new Fdef("client", PrimitiveType.CUSTOMIZE, 1242059, false, false));
    		ilist.Add(new Fdef("Cmonitorprop", PrimitiveType.CUSTOMIZE, 11627418, false, false));
    
    		return ilist;
    	}
    	
    	/// <summary>
    	/// Rebuilds on each call the attributes declared on the matching property. For an attribute
    	/// kind the field does not carry, such as XMLATTRIBUTE, it returns null without asking the
    	/// base class.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    	
    		switch(fieldId % 10)
    		{
    		case 8:
    				if(fieldId == 11627418)
    				{
    					switch(attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
    							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.LOCALEMSG:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317862};
    						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
    							return new XmlManagedMsg.ProtoMember(11627418);
    							
    						default:
    							return null;
    					}	
    				}
              		break;
    		case 9:
    				if(fieldId == 1242059)
    				{
    					switch(attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
    							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.LOCALEMSG:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317861};
    						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
    							return new XmlManagedMsg.ProtoMember(1242059);
    							
    						default:
    							return null;
    					}	
    				}
              		break;
    		}
    		
    		return base.getFieldAttribute(fieldId, attributeName);
    	}
    	
    	/// <summary>
    	/// Kinds not listed here return null, and the base class is not consulted.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		
    		switch(attributeName)
    		{
    			case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: 
    				return new XmlManagedMsg.ProtoContract();
    			case XmlManagedMsg.AttributeEnum.PROTOCLASS: 
    				return new XmlManagedMsg.ProtoClass(519173140);
    			case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
    				return new SerializableAttribute();
    			case XmlManagedMsg.AttributeEnum.XMLROOT: 
    				return new XmlRootAttribute("App_ClientMonitoringOperation"){Namespace="", IsNullable=false};
    		}
    		return null;
    	}
    
    	}
}
