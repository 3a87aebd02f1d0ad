/*
 * Describes one web application entry: an application type and a URL, both written as XML
 * attributes. Its setters raise "specified" flags, so getFieldValue can report whether each field
 * was actually assigned. The override methods find a field by its id modulo 10 and then its exact
 * id, and give unmatched ids to ProcessingInfoBase. GetWebconsoleUrlListResponse creates blank
 * instances of this type through its getElementInstance and holds them in its webAppUrlInfo list.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    

    [ProtoContract]
    [ProtoClass(508736432)]    
    [XmlRootAttribute("App_WebAppUrlInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class WebAppUrlInfo : ProcessingInfoBase 
    {                        
        /// <summary>
        /// Holds default(WebAppType) until it is assigned, because an enum has no null.
        /// getFieldValue returns that default with false.
        /// </summary>
        private WebAppType webAppTypeField;

        /// <summary>
        /// Changed only by the webAppType setter. Assigning the default value still raises it.
        /// </summary>
        private bool webAppTypeFieldSpecified = false;

        private string urlField;

        private bool urlFieldSpecified = false;


        /// <summary>
        /// Both fields of this class are written as XML attributes, so neither one can hold nested
        /// content.
        /// </summary>
        [ProtoMember(3975943L)]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313206L)]
        public  WebAppType webAppType 
        {
            get
            {
                return this.webAppTypeField;
            }
            set
            {
                this.webAppTypeField = value;
                // The flag is the only way to tell an explicitly assigned default enum value from
                // an untouched one.
                this.webAppTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded, so the flag can only change through the
        /// webAppType setter.
        /// </summary>
        public bool iswebAppTypeSet
        {
            get
            {
                return this.webAppTypeFieldSpecified;
             }
             set
             {}
        }

        [ProtoMember(116079L)]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313207L)]
        public  string url 
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                // A null URL still counts as set. Unlike the message fields in the other classes,
                // getFieldValue does no null check for this field.
                this.urlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the url setter can change this flag.
        /// </summary>
        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified;
             }
             set
             {}
        }

	public override Cdef getClassDef()
	{
	    return new Cdef("WebAppUrlInfo", "AppMsg", 508736432);
	}

	/// <summary>
	/// 3975943 % 10 is 3, so webAppType enters case 3. 116079 % 10 is 9, so url enters case 9.
	/// Neither field is replaced by a default, because the value is returned exactly as stored
	/// together with its flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    bool hasValue = true;
	    switch(fieldId%10)
	    {
            case 3:
            {
	        if(fieldId==3975943)//webAppType
                {
                    // The enum value is boxed into the object reference.
                    fieldValue = this.webAppType;
                    hasValue = this.webAppTypeFieldSpecified;//webAppType
                    return hasValue;
                }
                break;
            }
            case 9:
            {
	        if(fieldId==116079)//url
                {
                    fieldValue = this.url;
                    hasValue = this.urlFieldSpecified;//url
                    return hasValue;
                }
                break;
            }
	    default:
		return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    // Reached only when the remainder matched a case but the exact id did not.
	    return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Unboxing for webAppType needs a boxed WebAppType. A null value throws
	/// NullReferenceException, and another boxed type throws InvalidCastException. A null value is
	/// accepted for url.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch(fieldId%10)
	    {
            case 3:
            {
	        if(fieldId==3975943)//webAppType
                {
		    webAppType = (WebAppType)fieldValue;
                    return;
                }
                break;
            }
            case 9:
            {
	        if(fieldId==116079)//url
                {
		    url = (string)fieldValue;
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
	/// There are no map fields, so every id is delegated to the base class.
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
	/// Neither field is a list, so no element instance is ever returned.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    switch(fieldId%10)
	    {
            default:
		break;
	    }
	    return null;
	}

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
	/// Name lookup is exact and case-sensitive, and unknown names fall through to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	    switch(fieldName)
	    {
            case "webAppType":
	        return 3975943;
            case "url":
	        return 116079;
            default:
		return base.getNameToFieldId(fieldName);
	    }
	}

	/// <summary>
	/// webAppType is described as an Enum whose last flag is true, unlike url. The same Fdef values
	/// must appear in getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
	    switch(fieldId%10)
	    {
            case 3:
            {
                if(fieldId==3975943)//webAppType
                {
	            return new Fdef("webAppType", PrimitiveType.Enum, 3975943, false, true);
                }
                break;
            }
            case 9:
            {
                if(fieldId==116079)//url
                {
	            return new Fdef("url", PrimitiveType.String, 116079, false, false);
                }
                break;
            }
	    default:
		return base.getFieldDef(fieldId);
	    }
	    return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Lists webAppType before url, after whatever the base class returns.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
	    System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
	    fieldList.Add(new Fdef("webAppType", PrimitiveType.Enum, 3975943, false, true));
	    fieldList.Add(new Fdef("url", PrimitiveType.String, 116079, false, false));
	    return fieldList;
	}

	/// <summary>
	/// Both fields carry the same three attribute kinds. Any other kind gives null for a matched
	/// field.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
	    switch(fieldId%10)
	    {
            case 3:
            {
                if(fieldId==3975943)//webAppType
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:  
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute(){messageId=36313206L};
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(3975943L);
                    }
                    return null;
                }
                break;
            }
            case 9:
            {
                if(fieldId==116079)//url
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:  
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute(){messageId=36313207L};
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(116079L);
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
	/// Mirrors the class declaration's attributes and gives null for any other kind.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
	{
	    switch(attributeName)
            {
            case AttributeEnum.ProtoContract:  
                return new ProtoContract();
            case AttributeEnum.ProtoClass:  
                return new ProtoClass(508736432);
            case AttributeEnum.Serializable:  
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:  
                return new XmlRootAttribute("App_WebAppUrlInfo"){Namespace="", IsNullable=false};
            }
            return null;
	}
    }
}
