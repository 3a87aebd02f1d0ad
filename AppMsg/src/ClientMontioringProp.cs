/*
 * Holds the monitoring settings that ClientMonitoringOperation carries: an optional cloud entity,
 * an optional monitoring policy and an integer enabled value. Each property setter records that
 * its value was specified, and the generic accessors read and write the same fields by numeric id.
 * The accessors dispatch on the id's last digit and then on the full id. Anything unmatched falls
 * through to ProcessingInfoBase. The id, name, type and attributes of each field are repeated in
 * every lookup method and must be kept in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg
{

    /// <summary>
    /// The class id 514989708 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514989708)]
    [XmlRootAttribute("App_ClientMontioringProp",Namespace="", IsNullable=false)]
    public class ClientMontioringProp : ProcessingInfoBase
    {
    
        /// <summary>
        /// Each of these fields pairs with its Specified flag below. The flag for enabledField is
        /// declared after the enabled property.
        /// </summary>
        private SearchCloudEntity cloudField;
    
        private MonitoringPolicyEntity monitoringPolicyField;
        private bool cloudFieldSpecified = false;
        private bool monitoringPolicyFieldSpecified = false;
    
        private int enabledField;
    
    
        /// <summary>
        /// Any assignment sets cloudFieldSpecified to true, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317860)]
        [XmlManagedMsg.ProtoMember(10870325)]
        public SearchCloudEntity cloud
    	{
    	    get
    	    {
    	        return this.cloudField;
    	    }
    	    
    	    set
    	    {
    	        this.cloudField = value;
    	        this.cloudFieldSpecified = true;
    	    }
    	}
    	
    	/// <summary>
    	/// Assignments to this property are ignored. Only the cloud setter changes the flag.
    	/// </summary>
    	public bool iscloudSet 
    	{
    	    get
    	    {
    	        return this.cloudFieldSpecified;
    	    }
    	    set
    	    {
    	    }
    	}
    
    	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317859)]
        [XmlManagedMsg.ProtoMember(15523738)]
        public MonitoringPolicyEntity monitoringPolicy
    	{
    	    get
    	    {
    	        return this.monitoringPolicyField;
    	    }
    	    
    	    set
    	    {
    	        this.monitoringPolicyField = value;
    	        this.monitoringPolicyFieldSpecified = true;
    	    }
    	}
    	
    	public bool ismonitoringPolicySet 
    	{
    	    get
    	    {
    	        return this.monitoringPolicyFieldSpecified;
    	    }
    	    set
    	    {
    	    }
    	}
    
    	/// <summary>
    	/// Because this is an int, an unset value reads as 0. Use isenabledSet to tell that apart
    	/// from an explicit 0.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317858)]
        [XmlManagedMsg.ProtoMember(1018689)]
        public int enabled
    	{
    	    get
    	    {
    	        return this.enabledField;
    	    }
    	    
    	    set
    	    {
    	        this.enabledField = value;
    	        this.enabledFieldSpecified = true;
    	    }
    	}
    	/// <summary>
    	/// Declared here rather than with the other flags. Its position has no effect on behaviour.
    	/// </summary>
    	private bool enabledFieldSpecified = false;
    	
    	public bool isenabledSet 
    	{
    	    get
    	    {
    	        return this.enabledFieldSpecified;
    	    }
    	    set
    	    {
    	    }
    	}
		

        /// <summary>
        /// Returns a new Cdef carrying the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
    	{
    	    Cdef idef = new Cdef("ClientMontioringProp", "AppMsg", 514989708);
    
    	    return idef;
    	}    
    	
    	/// <summary>
    	/// The last digit chooses a branch: 10870325 gives 5 (cloud), 15523738 gives 8
    	/// (monitoringPolicy) and 1018689 gives 9 (enabled). The full id is then compared. A match
    	/// returns the value together with its Specified flag.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    	
    		switch(fieldId % 10)
    		{
    		case 5:
    				if(fieldId == 10870325)
    				{
    		        	// For a null object, the caller receives a new empty instance and false,
    		        	// whatever the flag says.
    		        	if(this.cloud == null)
    		        	{
    		        		fieldValue = new SearchCloudEntity();
    		        		return false;
    		        	}
    					fieldValue = this.cloud;
    		        	return this.cloudFieldSpecified;
    				}
              		break;
    		case 8:
    				if(fieldId == 15523738)
    				{
    		        	if(this.monitoringPolicy == null)
    		        	{
    		        		fieldValue = new MonitoringPolicyEntity();
    		        		return false;
    		        	}
    					fieldValue = this.monitoringPolicy;
    		        	return this.monitoringPolicyFieldSpecified;
    				}
              		break;
    		case 9:
    				if(fieldId == 1018689)
    				{
    					// No null check is needed here: an int is boxed into fieldValue, so it
    					// gives 0 and false when enabled was never set.
    					fieldValue = this.enabled;
    		        	return this.enabledFieldSpecified;
    				}
              		break;
    		}
    
    		// An unmatched id reaches the base class.
    		return base.getFieldValue(fieldId,  ref fieldValue);
    	}
    
    	/// <summary>
    	/// Casts the boxed value to the field's type and assigns it through the setter, which marks
    	/// the field as specified.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    
    		switch(fieldId % 10)
    		{
    
    		case 5:
    				if(fieldId == 10870325)
    				{
    					cloud = (SearchCloudEntity) fieldValue;
    		        	return;
    				}
              		break;
    		case 8:
    				if(fieldId == 15523738)
    				{
    					monitoringPolicy = (MonitoringPolicyEntity) fieldValue;
    		        	return;
    				}
              		break;
    		case 9:
    				if(fieldId == 1018689)
    				{
    					// Unboxing to int needs a boxed int exactly. A boxed long or short throws
    					// InvalidCastException, and null throws NullReferenceException.
    					enabled = (int) fieldValue;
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
    	/// Matches names exactly and with case. Unknown names are passed to the base class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName)
    	{
    		switch(fieldName)
    		{
    		case "cloud":
    			return 10870325;
    		case "monitoringPolicy":
    			return 15523738;
    		case "enabled":
    			return 1018689;
    		}
    	
    		return base.getNameToFieldId(fieldName);
    	}
    
    	/// <summary>
    	/// Only enabled is described as INT. The two entity fields are CUSTOMIZE.
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId)
    	{
    		switch(fieldId % 10)
    		{
    		case 5:
    				if(fieldId == 10870325)
    				{
    					return new Fdef("cloud", PrimitiveType.CUSTOMIZE, 10870325, false, false);	
    				}
              		break;
    		case 8:
    				if(fieldId == 15523738)
    				{
    					return new Fdef("monitoringPolicy", PrimitiveType.CUSTOMIZE, 15523738, false, false);	
    				}
              		break;
    		case 9:
    				if(fieldId == 1018689)
    				{
    					return new Fdef("enabled", PrimitiveType.INT, 1018689, false, false);	
    				}
              		break;
    		}
    	
    		return base.getFieldDef(fieldId);	
    	}
    	
    	/// <summary>
    	/// Appends to the base list in the order enabled, cloud, monitoringPolicy, which is not the
    	/// order the properties are declared.
    	/// </summary>
    	public override List<Fdef> getAllFields()
    	{
    		List<Fdef> ilist = base.getAllFields();	
    		ilist.Add(new Fdef("enabled", PrimitiveType.INT, 1018689, false, false));
    		ilist.Add(new Fdef("cloud", PrimitiveType.CUSTOMIZE, 10870325, false, false));
    		ilist.Add(new Fdef("monitoringPolicy", PrimitiveType.CUSTOMIZE, 15523738, false, false));
    
    		return ilist;
    	}
    	
    	/// <summary>
    	/// enabled reports XMLATTRIBUTE and the other two report XMLELEMENT, matching the
    	/// attributes on the properties. An attribute kind a field lacks returns null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    	
    		switch(fieldId % 10)
    		{
    		case 5:
    				if(fieldId == 10870325)
    				{
    					switch(attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
    							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.LOCALEMSG:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317860};
    						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
    							return new XmlManagedMsg.ProtoMember(10870325);
    							
    						default:
    							return null;
    					}	
    				}
              		break;
    		case 8:
    				if(fieldId == 15523738)
    				{
    					switch(attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
    							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.LOCALEMSG:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317859};
    						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
    							return new XmlManagedMsg.ProtoMember(15523738);
    							
    						default:
    							return null;
    					}	
    				}
              		break;
    		// For enabled, an XMLELEMENT request falls to the default case and returns null.
    		case 9:
    				if(fieldId == 1018689)
    				{
    					switch(attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.LOCALEMSG:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317858};
    						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
    							return new XmlManagedMsg.ProtoMember(1018689);
    							
    						default:
    							return null;
    					}	
    				}
              		break;
    		}
    		
    		return base.getFieldAttribute(fieldId, attributeName);
    	}
    	
    	/// <summary>
    	/// Covers the four class-level kinds and returns null for any other kind.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		
    		switch(attributeName)
    		{
    			case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: 
    				return new XmlManagedMsg.ProtoContract();
    			case XmlManagedMsg.AttributeEnum.PROTOCLASS: 
    				return new XmlManagedMsg.ProtoClass(514989708);
    			case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
    				return new SerializableAttribute();
    			case XmlManagedMsg.AttributeEnum.XMLROOT: 
    				return new XmlRootAttribute("App_ClientMontioringProp"){Namespace="", IsNullable=false};
    		}
    		return null;
    	}
    
    	}
}
