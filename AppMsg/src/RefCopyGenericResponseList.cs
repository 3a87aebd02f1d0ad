/*
 * Groups a list of RefCopyGenericResponse messages under responses, together with an
 * isCommServeCachePresent flag written as an XML attribute. Both property setters raise their own
 * Specified flags. The id-based accessors map 2847826 to responses and 16367314 to the flag, and
 * defer every other id to ProcessingInfoBase. The nesting runs three levels deep: this list holds
 * RefCopyGenericResponse items, each of which holds RefCopyGenericEntityResponse items. Each
 * level's getElementInstance supplies the element type for the level below, for a reader that
 * builds the tree top-down.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Collections.Generic;
namespace AppMsg {
//-------------------------------------------------------
[Serializable]
[ProtoContract]
[ProtoClass(518847566)]
[System.Xml.Serialization.XmlRoot("App_RefCopyGenericResponseList", Namespace="", IsNullable=false)]
public class RefCopyGenericResponseList : ProcessingInfoBase
 {
//------- instance fields

	private List<RefCopyGenericResponse> responsesField;
	/// <summary>
	/// A bool defaults to false, so without its Specified flag a reader could not tell an explicit
	/// false from no value.
	/// </summary>
	private bool isCommServeCachePresentField;
//--------------------
 	[System.Xml.Serialization.XmlElement("responses", Form=XmlSchemaForm.Unqualified)]
 	[LocaleMsg(messageId = 36310243)]
 	[List("AppMsg.RefCopyGenericResponse")]
	[ProtoMember(2847826)]
	public List<RefCopyGenericResponse> responses
	{
		get {
				return responsesField;
			}
		set {
				responsesField = value;
				responsesFieldSpecified = true;
			}
	}
	public bool isresponsesSet
	{
		get {
				return responsesFieldSpecified;
			}
		set {
			}
	}

//-------------
 	[XmlManagedMsg.TextAttribute(text = "Is CommServe Cache Present")]
 	[System.Xml.Serialization.XmlAttribute()]
 	[LocaleMsg(messageId = 36310244)]
	[ProtoMember(16367314)]
	public bool isCommServeCachePresent
	{
		get {
				return isCommServeCachePresentField;
			}
		set {
				isCommServeCachePresentField = value;
				// The flag is raised even when false is assigned, so getFieldValue reports an
				// explicit false as specified.
				isCommServeCachePresentFieldSpecified = true;
			}
	}
	/// <summary>
	/// The doubled "is" prefix comes from the property name. The setter is empty, so only assigning
	/// isCommServeCachePresent raises the flag.
	/// </summary>
	public bool isisCommServeCachePresentSet
	{
		get {
				return isCommServeCachePresentFieldSpecified;
			}
		set {
			}
	}

	private bool responsesFieldSpecified = false;
	private bool isCommServeCachePresentFieldSpecified = false;
    public override Cdef getClassDef()                  { return new Cdef("RefCopyGenericResponseList","AppMsg",518847566); }
    /// <summary>
    /// 16367314 % 10 is 4 and 2847826 % 10 is 6, so each case holds exactly one id. The bool comes
    /// back boxed along with its flag. When the list is null, a new empty list is returned with
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 4:
            if(fieldId == 16367314)
                {
                fieldValue = this.isCommServeCachePresent; return isCommServeCachePresentFieldSpecified;
                }
            break;
        case 6:
            if(fieldId == 2847826)
                {
                if(this.responses == null)
                    {
                    fieldValue = new List<RefCopyGenericResponse>(); return false;
                    }
                else
                    {
                    fieldValue = this.responses; return responsesFieldSpecified;
                    }
                }
            break;
        }return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 4:
            if(fieldId == 16367314)
                {
                // The unboxing needs a boxed bool. A null throws NullReferenceException, and any
                // other type throws InvalidCastException.
                this.isCommServeCachePresent = (bool)(fieldValue); return;
                }
            break;
        case 6:
            if(fieldId == 2847826)
                {
                // Needs exactly List<RefCopyGenericResponse>. A null is stored and still marks
                // responses as set.
                this.responses = (List<RefCopyGenericResponse>)(fieldValue); return;
                }
            break;
        }base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
        switch(fieldId % 10)
        {        }base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    /// <summary>
    /// Gives a fresh RefCopyGenericResponse for the responses list. That object's own
    /// getElementInstance then supplies RefCopyGenericEntityResponse items for the level below.
    /// </summary>
    public override Object getElementInstance(int fieldId)
        {
        switch(fieldId % 10)
        {
        case 6:
            if(fieldId == 2847826)
                { return new RefCopyGenericResponse(); }
            break;
        }return null;
        }
    public override Object getMapKeyInstance(int fieldId)
        {
        switch(fieldId % 10)
        {
        }return null;
        }
    public override Object getMapValueInstance(int fieldId)
        {
        switch(fieldId % 10)
        {
        }return null;
        }
    /// <summary>
    /// The names must match the property names exactly, and the ids must match the ProtoMember
    /// values used elsewhere in this class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
            {
                case "responses":
                    return 2847826;
                case "isCommServeCachePresent":
                    return 16367314;
                default:
                    return base.getNameToFieldId(fieldName);
                }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 4:
            if(fieldId == 16367314)
                {
                    return new Fdef("isCommServeCachePresent", PrimitiveType.Boolean,16367314,false,false);
                }
            break;
        case 6:
            if(fieldId == 2847826)
                {
                    return new Fdef("responses", PrimitiveType.Reference,2847826,true,false);
                }
            break;
        }return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds the flag's descriptor before the list's, which is the reverse of the property
    /// declaration order. Code that relies on position in this list sees that order.
    /// </summary>
    public override List<Fdef> getAllFields()
        {
        List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("isCommServeCachePresent", PrimitiveType.Boolean,16367314,false,false));
        fieldDefs.Add(new Fdef("responses", PrimitiveType.Reference,2847826,true,false));
        return fieldDefs;
        }
    /// <summary>
    /// The boolean field also answers TextXmlAttribute with the same display text as its
    /// TextAttribute declaration. A known id asked for an unlisted kind gives null rather than the
    /// base's answer.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch(fieldId % 10)
        {
        case 4:
            if(fieldId == 16367314)
            {
                if(attributeName == AttributeEnum.TextXmlAttribute)
                    {
                        var xmlTest = new XmlManagedMsg.TextAttribute();
                        xmlTest.text = "Is CommServe Cache Present";
                        return xmlTest;
                    }
                if(attributeName == AttributeEnum.AttributeXmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                if(attributeName == AttributeEnum.LocaleXmlAttribute)
                    {
                        var localMsg = new LocaleMsgAttribute();
                        localMsg.messageId = 36310244;
                        return localMsg;
                    }
                if(attributeName == AttributeEnum.ProtoFieldXmlAttribute)
                    {
                        return new ProtoMember(16367314);
                    }
                return null;
            }
            break;
        case 6:
            if(fieldId == 2847826)
            {
                if(attributeName == AttributeEnum.ElementXmlAttribute)
                    {
                        // The explicit element name makes each RefCopyGenericResponse its own
                        // responses element, with no wrapper around the list.
                        var attributeXmlElement = new System.Xml.Serialization.XmlElementAttribute("responses");
                        attributeXmlElement.Form = XmlSchemaForm.Unqualified;
                        return attributeXmlElement;
                    }
                if(attributeName == AttributeEnum.ListXmlAttribute)
                    {
                        var listAttribute = new ListAttribute("AppMsg.RefCopyGenericResponse");
                        return listAttribute;
                    }
                if(attributeName == AttributeEnum.LocaleXmlAttribute)
                    {
                        var localMsg = new LocaleMsgAttribute();
                        localMsg.messageId = 36310243;
                        return localMsg;
                    }
                if(attributeName == AttributeEnum.ProtoFieldXmlAttribute)
                    {
                        return new ProtoMember(2847826);
                    }
                return null;
            }
            break;
        }return base.getFieldAttribute(fieldId, attributeName);
        }
	/// <summary>
	/// Mirrors the class declaration with id 518847566 and root element
	/// App_RefCopyGenericResponseList. Any other attribute kind gives null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
	    if(attributeName == AttributeEnum.ProtoContractXmlAttribute)
            {
                return new XmlManagedMsg.ProtoContract();
            }
        if(attributeName == AttributeEnum.ProtoClassXmlAttribute)
            {
                return new ProtoClass(518847566);
            }
		else if( attributeName == AttributeEnum.SerializableAttribute ) {
				return new System.SerializableAttribute();
			}
		else if( attributeName == AttributeEnum.RootAttribute ) {
				var attribute1 = new System.Xml.Serialization.XmlRootAttribute();
				attribute1.Namespace = "";
				attribute1.IsNullable = false;
				attribute1.ElementName = "App_RefCopyGenericResponseList";
				return attribute1;
			}
		return null;
		}
} // end class RefCopyGenericResponseList
} // end namespace AppMsg
