/*
 * Describes a request carrying a SQL instance entity and a string AG, with serialization metadata
 * for XML and proto formats. Each property setter also raises a matching "specified" flag, so
 * callers can tell a value that was assigned from one left at its default. The override methods
 * form a field-id dispatch table: they first switch on the id modulo 10, then match the exact id,
 * and pass anything unmatched to ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute rebuild the metadata the attributes above already declare, so the two must
 * be changed together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    

    [ProtoContract]
    [ProtoClass(519076130)]    
    [XmlRootAttribute("App_GetAGReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetAGReq : ProcessingInfoBase 
    {                                
        /// <summary>
        /// Holds the SQL instance entity; it stays null until something is assigned, and
        /// getFieldValue substitutes a fresh InstanceEntity in that case.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity sqlInstanceField;
                
        /// <summary>
        /// Starts false and is raised only by the sqlInstance setter; nothing shown lowers it
        /// again.
        /// </summary>
        private bool sqlInstanceFieldSpecified = false;

        private string AGField;

        private bool AGFieldSpecified = false;

        [ProtoMember(16189571L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312510L)]
        public  CvEntitiesMsg.InstanceEntity sqlInstance 
        {
            get
            {
                return this.sqlInstanceField;
            }
            set
            {
                // Assigning null still raises the flag, yet getFieldValue then reports false
                // because it checks for null first.
                this.sqlInstanceField = value;
                this.sqlInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag; writes to this property are discarded, so the flag can only
        /// change through the sqlInstance setter.
        /// </summary>
        public bool issqlInstanceSet
        {
            get
            {
                return this.sqlInstanceFieldSpecified;
             }
             set
             {}
        }


        /// <summary>
        /// Serialized as an XML attribute rather than an element, and its proto member number 2086
        /// is the same id the dispatch methods below use.
        /// </summary>
        [ProtoMember(2086L)]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36312511L)]
        public  string AG 
        {
            get
            {
                return this.AGField;
            }
            set
            {
                this.AGField = value;
                this.AGFieldSpecified = true;
            }
        }

        public bool isAGSet
        {
            get
            {
                return this.AGFieldSpecified;
             }
             set
             {}
        }

	public override Cdef getClassDef()
	{
	    return new Cdef("GetAGReq", "AppMsg", 519076130);
	}

	/// <summary>
	/// Returns whether the field holds a real value and puts the value in fieldValue. For example,
	/// 16189571 % 10 is 1, so that id enters case 1, and 2086 % 10 is 6, so that id enters case 6.
	/// An id that shares a remainder but does not match, such as 11, breaks out of the switch and
	/// reaches the base call at the end. A negative id gives a negative remainder and goes to
	/// default.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    bool hasValue = true;
	    switch(fieldId%10)
	    {
            case 1:
            {
	        if(fieldId==16189571)//sqlInstance
                {
	            // O/R Mapping - need to pass the default if it's null
	            if (this.sqlInstance == null)
		    {
			// A null entity is replaced by a new default instance so the caller always gets an
			// object, and false marks it as a placeholder.
			fieldValue = new CvEntitiesMsg.InstanceEntity();
			hasValue = false; // we are passing the default value
		    }
                    else
                    {
                        fieldValue = this.sqlInstance;
                        // Here the result is the specified flag rather than true. Once the entity
                        // is non-null this is normally true, because only the setter fills the
                        // field and it raises the flag.
                        hasValue = this.sqlInstanceFieldSpecified;//sqlInstance
                    }
                    return hasValue;
                }
                break;
            }
            case 6:
            {
	        if(fieldId==2086)//AG
                {
                    fieldValue = this.AG;
                    hasValue = this.AGFieldSpecified;//AG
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
	/// Routes the value through the property setters, so the specified flags are raised as well. A
	/// value of the wrong type throws InvalidCastException from the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch(fieldId%10)
	    {
            case 1:
            {
	        if(fieldId==16189571)//sqlInstance
                {
		    sqlInstance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                    return;
                }
                break;
            }
            case 6:
            {
	        if(fieldId==2086)//AG
                {
		    AG = (string)fieldValue;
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
	/// This class declares no map fields, so every id goes to the base class.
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
	/// Neither field here is a list, so no element instance is ever produced for this class.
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
	/// Maps a property name to the id the other methods switch on. The names are case-sensitive,
	/// and unknown names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	    switch(fieldName)
	    {
            case "sqlInstance":
	        return 16189571;
            case "AG":
	        return 2086;
            default:
		return base.getNameToFieldId(fieldName);
	    }
	}

	/// <summary>
	/// Must build the same Fdef as getAllFields does for each field, or lookups by id and full
	/// enumeration will disagree.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
	    switch(fieldId%10)
	    {
            case 1:
            {
                if(fieldId==16189571)//sqlInstance
                {
	            return new Fdef("sqlInstance", PrimitiveType.Message, 16189571, false, false);
                }
                break;
            }
            case 6:
            {
                if(fieldId==2086)//AG
                {
	            return new Fdef("AG", PrimitiveType.String, 2086, false, false);
                }
                break;
            }
	    default:
		return base.getFieldDef(fieldId);
	    }
	    return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Adds this class's fields after the base class's fields. AG is listed before sqlInstance,
	/// which differs from the order of declaration.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
	    System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
	    fieldList.Add(new Fdef("AG", PrimitiveType.String, 2086, false, false));
	    fieldList.Add(new Fdef("sqlInstance", PrimitiveType.Message, 16189571, false, false));
	    return fieldList;
	}

	/// <summary>
	/// Rebuilds the attributes declared on each property. For a matched field, an attribute kind it
	/// does not carry returns null directly instead of asking the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
	    switch(fieldId%10)
	    {
            case 1:
            {
                if(fieldId==16189571)//sqlInstance
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:  
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute(){messageId=36312510L};
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(16189571L);
                    }
                    return null;
                }
                break;
            }
            case 6:
            {
                if(fieldId==2086)//AG
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:  
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute(){messageId=36312511L};
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(2086L);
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
	/// Mirrors the attributes on the class declaration. Any other kind returns null without calling
	/// the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
	{
	    switch(attributeName)
            {
            case AttributeEnum.ProtoContract:  
                return new ProtoContract();
            case AttributeEnum.ProtoClass:  
                return new ProtoClass(519076130);
            case AttributeEnum.Serializable:  
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:  
                return new XmlRootAttribute("App_GetAGReq"){Namespace="", IsNullable=false};
            }
            return null;
	}
    }
}
