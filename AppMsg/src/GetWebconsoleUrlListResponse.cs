/*
 * Describes a response that carries a list of web application URL entries and an optional error
 * entity, with metadata for XML and proto serialization. Its property setters raise "specified"
 * flags that getFieldValue reports, so an unset field can be told apart from an assigned one. The
 * overrides dispatch on the field id modulo 10, then on the exact id, and hand unmatched ids to
 * ProcessingInfoBase. getElementInstance supplies a blank WebAppUrlInfo for the list field, so a
 * reader can create items one at a time. The metadata methods repeat the declared attributes and
 * must stay in step with them.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    

    [ProtoContract]
    [ProtoClass(503854453)]    
    [XmlRootAttribute("App_GetWebconsoleUrlListResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetWebconsoleUrlListResponse : ProcessingInfoBase 
    {                                
        /// <summary>
        /// Stays null until assigned. The setter stores the caller's list object itself, so later
        /// changes the caller makes to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<WebAppUrlInfo> webAppUrlInfoField;
                
        /// <summary>
        /// Raised only by the webAppUrlInfo setter. Adding items to the list does not touch it.
        /// </summary>
        private bool webAppUrlInfoFieldSpecified = false;

        private GenericEntityResponse errorField;

        private bool errorFieldSpecified = false;

        /// <summary>
        /// The ListAttribute names the element type by its full name. Each entry is written as a
        /// repeated webAppUrlInfo element with no wrapping element.
        /// </summary>
        [ListAttribute("AppMsg.WebAppUrlInfo")]
        [ProtoMember(11764688L)]
        [XmlElementAttribute("webAppUrlInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313205L)]
        public  System.Collections.Generic.List<WebAppUrlInfo> webAppUrlInfo 
        {
            get
            {
                return this.webAppUrlInfoField;
            }
            set
            {
                this.webAppUrlInfoField = value;
                // Assigning null raises the flag, but getFieldValue still reports false because it
                // checks for null first.
                this.webAppUrlInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored, so the flag can only change through the
        /// webAppUrlInfo setter.
        /// </summary>
        public bool iswebAppUrlInfoSet
        {
            get
            {
                return this.webAppUrlInfoFieldSpecified;
             }
             set
             {}
        }

        [ProtoMember(12898824L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312508L)]
        public  GenericEntityResponse error 
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised even when the value is null, in the same way as the list flag.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the error setter can change this flag.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
             }
             set
             {}
        }

	public override Cdef getClassDef()
	{
	    return new Cdef("GetWebconsoleUrlListResponse", "AppMsg", 503854453);
	}

	/// <summary>
	/// 12898824 % 10 is 4, so the error field enters case 4. 11764688 % 10 is 8, so the list field
	/// enters case 8. Any other remainder goes directly to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    bool hasValue = true;
	    switch(fieldId%10)
	    {
            case 4:
            {
	        if(fieldId==12898824)//error
                {
	            // O/R Mapping - need to pass the default if it's null
	            if (this.error == null)
		    {
			// A null error is replaced by a new default GenericEntityResponse, and false marks it
			// as a placeholder rather than a real value.
			fieldValue = new GenericEntityResponse();
			hasValue = false; // we are passing the default value
		    }
                    else
                    {
                        fieldValue = this.error;
                        hasValue = this.errorFieldSpecified;//error
                    }
                    return hasValue;
                }
                break;
            }
            case 8:
            {
	        if(fieldId==11764688)//webAppUrlInfo
                {
	            // O/R Mapping - need to pass the default if it's null
	            if (this.webAppUrlInfo == null)
		    {
			// A null list becomes a new empty list that is not stored back in the field, so items
			// added to it by the caller are lost.
			fieldValue = new System.Collections.Generic.List<WebAppUrlInfo>();
			hasValue = false; // we are passing the default value
		    }
                    else
                    {
                        fieldValue = this.webAppUrlInfo;
                        // Reports the flag instead of true. When the list is non-null it normally
                        // came through the setter, so the flag is already raised.
                        hasValue = this.webAppUrlInfoFieldSpecified;//webAppUrlInfo
                    }
                    return hasValue;
                }
                break;
            }
	    default:
		return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    // Reached when the remainder matched a case but the exact id did not.
	    return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// The casts must match the declared types exactly. For example, an array of WebAppUrlInfo
	/// passed for the list id throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch(fieldId%10)
	    {
            case 4:
            {
	        if(fieldId==12898824)//error
                {
		    error = (GenericEntityResponse)fieldValue;
                    return;
                }
                break;
            }
            case 8:
            {
	        if(fieldId==11764688)//webAppUrlInfo
                {
		    // Replaces the whole list rather than appending to it, and raises the flag through the
		    // setter.
		    webAppUrlInfo = (System.Collections.Generic.List<WebAppUrlInfo>)fieldValue;
                    return;
                }
                break;
            }
	    default:
	        break;
	    }
	    base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No map fields are declared here, so every id is delegated to the base class.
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
	/// Gives a fresh, empty element for the list field. All other ids, including the error field,
	/// get null, and the base class is not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    switch(fieldId%10)
	    {
            case 8:
            {
	        if(fieldId==11764688)//webAppUrlInfo
                {
                    return new WebAppUrlInfo();
                }
                break;
            }
            default:
		break;
	    }
	    return null;
	}

	/// <summary>
	/// There are no map fields, so a null key instance is returned for every id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
	    switch(fieldId%10)
	    {
            default:
		break;
	    }
	    return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
	    switch(fieldId%10)
	    {
            default:
		break;
	    }
	    return null;
	}

	/// <summary>
	/// Reverses the ids used by the switches. A name is matched only when its letter case is exact.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	    switch(fieldName)
	    {
            case "webAppUrlInfo":
	        return 11764688;
            case "error":
	        return 12898824;
            default:
		return base.getNameToFieldId(fieldName);
	    }
	}

	/// <summary>
	/// The list field's Fdef is the only one here whose first boolean is true. It must stay equal
	/// to the entry in getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
	    switch(fieldId%10)
	    {
            case 4:
            {
                if(fieldId==12898824)//error
                {
	            return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
                }
                break;
            }
            case 8:
            {
                if(fieldId==11764688)//webAppUrlInfo
                {
	            return new Fdef("webAppUrlInfo", PrimitiveType.Message, 11764688, true, false);
                }
                break;
            }
	    default:
		return base.getFieldDef(fieldId);
	    }
	    return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends the list field and then the error field to the base class's fields.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
	    System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
	    fieldList.Add(new Fdef("webAppUrlInfo", PrimitiveType.Message, 11764688, true, false));
	    fieldList.Add(new Fdef("error", PrimitiveType.Message, 12898824, false, false));
	    return fieldList;
	}

	/// <summary>
	/// For a matched field, an unlisted attribute kind gives null. The error field carries no
	/// ListAttribute, so it returns null when asked for one.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
	    switch(fieldId%10)
	    {
            case 4:
            {
                if(fieldId==12898824)//error
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:  
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute(){messageId=36312508L};
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(12898824L);
                    }
                    return null;
                }
                break;
            }
            case 8:
            {
                if(fieldId==11764688)//webAppUrlInfo
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:  
                        // The element name is given explicitly here, matching the name in the
                        // property's declared XmlElement attribute.
                        return new XmlElementAttribute("webAppUrlInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:  
                        return new ListAttribute("AppMsg.WebAppUrlInfo");
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute(){messageId=36313205L};
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(11764688L);
                    }
                    return null;
                }
                break;
            }
	    default:
		return base.getFieldAttribute(fieldId, attributeName);
	    }
	    return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the class-level attributes declared above and returns null for any other kind.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
	{
	    switch(attributeName)
            {
            case AttributeEnum.ProtoContract:  
                return new ProtoContract();
            case AttributeEnum.ProtoClass:  
                return new ProtoClass(503854453);
            // The enum members used here are named SerializableAttribute and XmlRootAttribute,
            // while the other two classes use Serializable and XmlRoot.
            case AttributeEnum.SerializableAttribute:  
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:  
                return new XmlRootAttribute("App_GetWebconsoleUrlListResponse"){Namespace="", IsNullable=false};
            }
            return null;
	}
    }
}
