/*
 * Holds one audit entry: a long time value, the user name, playback level and operation strings,
 * and a list of detail messages. Each property can be set directly, or by numeric field id through
 * setFieldValue. Every setter raises that field's Specified flag, and getFieldValue returns the
 * flag along with the value. The by-id methods pick a branch from the id's last digit, then
 * confirm the full id. Anything unmatched goes to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute each restate the same ids, names, types and
 * attributes. These must agree with the property attributes and with each other.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg
{
    /// <summary>
    /// The class id 504027145 must match the value used in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504027145)]
    [XmlRootAttribute("App_EntityAuditDetail",Namespace="", IsNullable=false)]
    public class EntityAuditDetail : ProcessingInfoBase
    {
    
         /// <summary>
         /// Each backing field has a Specified flag declared just after its property. All the flags
         /// start false.
         /// </summary>
         private long timeField;
    
         private string userNameField;
    
        private string playbackLevelField;
    
        private string operationField;
    
        /// <summary>
        /// Starts null. The class never creates this list itself.
        /// </summary>
        private List<string> messageDetailField;
    
    
        /// <summary>
        /// An unset time reads as 0. istimeSet tells that apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317865)]
        [XmlManagedMsg.ProtoMember(3560141)]
        public long time
    	{
    	    get
    	    {
    	        return this.timeField;
    	    }
    	    
    	    set
    	    {
    	        this.timeField = value;
    	        this.timeFieldSpecified = true;
    	    }
    	}
    	private bool timeFieldSpecified = false;
    	
    	/// <summary>
    	/// The setter discards assigned values, so only assigning time sets the flag.
    	/// </summary>
    	public bool istimeSet 
    	{
    	    get
    	    {
    	        return this.timeFieldSpecified;
    	    }
    	    set
    	    {
    	    }
    	}
    
    	/// <summary>
    	/// Assigning null still sets the flag. getFieldValue then returns null for the value and
    	/// true for the flag.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317863)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName
    	{
    	    get
    	    {
    	        return this.userNameField;
    	    }
    	    
    	    set
    	    {
    	        this.userNameField = value;
    	        this.userNameFieldSpecified = true;
    	    }
    	}
    	private bool userNameFieldSpecified = false;
    	
    	public bool isuserNameSet 
    	{
    	    get
    	    {
    	        return this.userNameFieldSpecified;
    	    }
    	    set
    	    {
    	    }
    	}
    
    	/// <summary>
    	/// Behaves like userName: any assignment, null included, marks the field as specified.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317864)]
        [XmlManagedMsg.ProtoMember(2453033)]
        public string playbackLevel
    	{
    	    get
    	    {
    	        return this.playbackLevelField;
    	    }
    	    
    	    set
    	    {
    	        this.playbackLevelField = value;
    	        this.playbackLevelFieldSpecified = true;
    	    }
    	}
    	private bool playbackLevelFieldSpecified = false;
    	
    	public bool isplaybackLevelSet 
    	{
    	    get
    	    {
    	        return this.playbackLevelFieldSpecified;
    	    }
    	    set
    	    {
    	    }
    	}
    
    	/// <summary>
    	/// Written as an XML attribute, like time, userName and playbackLevel. messageDetail is the
    	/// only field written as elements.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317866)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public string operation
    	{
    	    get
    	    {
    	        return this.operationField;
    	    }
    	    
    	    set
    	    {
    	        this.operationField = value;
    	        this.operationFieldSpecified = true;
    	    }
    	}
    	private bool operationFieldSpecified = false;
    	
    	public bool isoperationSet 
    	{
    	    get
    	    {
    	        return this.operationFieldSpecified;
    	    }
    	    set
    	    {
    	    }
    	}
    
    	/// <summary>
    	/// The setter stores the caller's list reference. Later changes to that list show through
    	/// this property, and the flag stays true.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute("messageDetail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = 36317867)]
        [XmlManagedMsg.ProtoMember(12952376)]
        public List<string> messageDetail
    	{
    	    get
    	    {
    	        return this.messageDetailField;
    	    }
    	    
    	    set
    	    {
    	        this.messageDetailField = value;
    	        this.messageDetailFieldSpecified = true;
    	    }
    	}
    	private bool messageDetailFieldSpecified = false;
    	
    	/// <summary>
    	/// Adding items to the list does not change this flag. Only assigning the property raises
    	/// it.
    	/// </summary>
    	public bool ismessageDetailSet 
    	{
    	    get
    	    {
    	        return this.messageDetailFieldSpecified;
    	    }
    	    set
    	    {
    	    }
    	}
		

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and class id.
        /// </summary>
        public override Cdef getClassDef()
    	{
    	    Cdef idef = new Cdef("EntityAuditDetail", "AppMsg", 504027145);
    
    	    return idef;
    	}    
    	
    	/// <summary>
    	/// Each field has its own last digit: 3560141 gives 1, 2453033 gives 3, 1768694 gives 4,
    	/// 12952376 gives 6 and 1758567 gives 7. A case still checks the full id, so an id such as
    	/// 11 falls through to the base class. A new field whose id shares a digit needs another id
    	/// check inside that case.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    	
    		switch(fieldId % 10)
    		{
    		case 1:
    				if(fieldId == 3560141)
    				{
    					// time is boxed as a long, so the caller gets 0 and false when it was
    					// never set.
    					fieldValue = this.time;
    		        	return this.timeFieldSpecified;
    				}
              		break;
    		case 3:
    				if(fieldId == 2453033)
    				{
    					// The string fields get no null substitute. A null string is returned as
    					// null along with the flag.
    					fieldValue = this.playbackLevel;
    		        	return this.playbackLevelFieldSpecified;
    				}
              		break;
    		case 4:
    				if(fieldId == 1768694)
    				{
    					fieldValue = this.userName;
    		        	return this.userNameFieldSpecified;
    				}
              		break;
    		case 6:
    				if(fieldId == 12952376)
    				{
    		        	// Only the list field gets a substitute: a null list gives the caller a
    		        	// new empty list and false.
    		        	if(this.messageDetail == null)
    		        	{
    		        		fieldValue = new List<string>();
    		        		return false;
    		        	}
    					fieldValue = this.messageDetail;
    		        	return this.messageDetailFieldSpecified;
    				}
              		break;
    		case 7:
    				if(fieldId == 1758567)
    				{
    					fieldValue = this.operation;
    		        	return this.operationFieldSpecified;
    				}
              		break;
    		}
    
    		// Ids not handled above are passed to the base class.
    		return base.getFieldValue(fieldId,  ref fieldValue);
    	}
    
    	/// <summary>
    	/// Casts and assigns through the property setter, so the Specified flag is raised for the
    	/// chosen field.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    
    		switch(fieldId % 10)
    		{
    
    		case 1:
    				if(fieldId == 3560141)
    				{
    					// Unboxing needs a boxed long exactly. A boxed int such as 5 throws
    					// InvalidCastException, and null throws NullReferenceException.
    					time = (long) fieldValue;
    		        	return;
    				}
              		break;
    		case 3:
    				if(fieldId == 2453033)
    				{
    					// Casting null to string succeeds, so this stores null and still marks the
    					// field as set.
    					playbackLevel = (string) fieldValue;
    		        	return;
    				}
              		break;
    		case 4:
    				if(fieldId == 1768694)
    				{
    					userName = (string) fieldValue;
    		        	return;
    				}
              		break;
    		case 6:
    				if(fieldId == 12952376)
    				{
    					// The list is stored by reference, not copied. A value of another type
    					// throws InvalidCastException.
    					messageDetail = (List<string>) fieldValue;
    		        	return;
    				}
              		break;
    		case 7:
    				if(fieldId == 1758567)
    				{
    					operation = (string) fieldValue;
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
    	/// Maps each property name to its id with a case-sensitive match. Any other name goes to
    	/// the base class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName)
    	{
    		switch(fieldName)
    		{
    		case "time":
    			return 3560141;
    		case "userName":
    			return 1768694;
    		case "playbackLevel":
    			return 2453033;
    		case "operation":
    			return 1758567;
    		case "messageDetail":
    			return 12952376;
    		}
    	
    		return base.getNameToFieldId(fieldName);
    	}
    
    	/// <summary>
    	/// The fourth Fdef argument is true only for messageDetail, the one List-typed field. It is
    	/// described with the element type STRING.
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId)
    	{
    		switch(fieldId % 10)
    		{
    		case 1:
    				if(fieldId == 3560141)
    				{
    					// time is the only field described as LONGLONG. It must stay in step with
    					// the long cast in setFieldValue.
    					return new Fdef("time", PrimitiveType.LONGLONG, 3560141, false, false);	
    				}
              		break;
    		case 3:
    				if(fieldId == 2453033)
    				{
    					return new Fdef("playbackLevel", PrimitiveType.STRING, 2453033, false, false);	
    				}
              		break;
    		case 4:
    				if(fieldId == 1768694)
    				{
    					return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);	
    				}
              		break;
    		case 6:
    				if(fieldId == 12952376)
    				{
    					return new Fdef("messageDetail", PrimitiveType.STRING, 12952376, true, false);	
    				}
              		break;
    		case 7:
    				if(fieldId == 1758567)
    				{
    					return new Fdef("operation", PrimitiveType.STRING, 1758567, false, false);	
    				}
              		break;
    		}
    	
    		return base.getFieldDef(fieldId);	
    	}
    	
    	/// <summary>
    	/// Appends the five fields, in declaration order, after the entries from the base class
    	/// list.
    	/// </summary>
    	public override List<Fdef> getAllFields()
    	{
    		List<Fdef> ilist = base.getAllFields();	
    		ilist.Add(new Fdef("time", PrimitiveType.LONGLONG, 3560141, false, false));
    		ilist.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
    		ilist.Add(new Fdef("playbackLevel", PrimitiveType.STRING, 2453033, false, false));
    		ilist.Add(new Fdef("operation", PrimitiveType.STRING, 1758567, false, false));
    		ilist.Add(new Fdef("messageDetail", PrimitiveType.STRING, 12952376, true, false));
    
    		return ilist;
    	}
    	
    	/// <summary>
    	/// Rebuilds the attributes declared on each property. Asking a string field for XMLELEMENT,
    	/// or messageDetail for XMLATTRIBUTE, returns null without consulting the base class.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    	
    		switch(fieldId % 10)
    		{
    		case 1:
    				if(fieldId == 3560141)
    				{
    					switch(attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.LOCALEMSG:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317865};
    						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
    							return new XmlManagedMsg.ProtoMember(3560141);
    							
    						default:
    							return null;
    					}	
    				}
              		break;
    		case 3:
    				if(fieldId == 2453033)
    				{
    					switch(attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.LOCALEMSG:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317864};
    						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
    							return new XmlManagedMsg.ProtoMember(2453033);
    							
    						default:
    							return null;
    					}	
    				}
              		break;
    		case 4:
    				if(fieldId == 1768694)
    				{
    					switch(attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.LOCALEMSG:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317863};
    						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
    							return new XmlManagedMsg.ProtoMember(1768694);
    							
    						default:
    							return null;
    					}	
    				}
              		break;
    		// messageDetail is the only field here that answers LISTSTYLE. Its XmlElementAttribute
    		// carries the explicit element name "messageDetail", which the other fields'
    		// attributes do not.
    		case 6:
    				if(fieldId == 12952376)
    				{
    					switch(attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
    							return new System.Xml.Serialization.XmlElementAttribute("messageDetail") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.LISTSTYLE: 
    							return new ListAttribute("String");
    						case XmlManagedMsg.AttributeEnum.LOCALEMSG:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317867};
    						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
    							return new XmlManagedMsg.ProtoMember(12952376);
    							
    						default:
    							return null;
    					}	
    				}
              		break;
    		case 7:
    				if(fieldId == 1758567)
    				{
    					switch(attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.LOCALEMSG:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317866};
    						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
    							return new XmlManagedMsg.ProtoMember(1758567);
    							
    						default:
    							return null;
    					}	
    				}
              		break;
    		}
    		
    		return base.getFieldAttribute(fieldId, attributeName);
    	}
    	
    	/// <summary>
    	/// Answers the four class-level kinds declared on the class and returns null for any other
    	/// kind.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		
    		switch(attributeName)
    		{
    			case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: 
    				return new XmlManagedMsg.ProtoContract();
    			case XmlManagedMsg.AttributeEnum.PROTOCLASS: 
    				return new XmlManagedMsg.ProtoClass(504027145);
    			case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
    				return new SerializableAttribute();
    			case XmlManagedMsg.AttributeEnum.XMLROOT: 
    				return new XmlRootAttribute("App_EntityAuditDetail"){Namespace="", IsNullable=false};
    		}
    		return null;
    	}
    
    	}
}
