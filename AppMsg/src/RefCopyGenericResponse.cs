/*
 * Wraps a list of RefCopyGenericEntityResponse items in a single response field. The list is
 * written as repeated XML elements named response and as proto member 11998273. The id-based
 * accessors route that one id to the list property and hand every other id to ProcessingInfoBase.
 * getElementInstance supplies a fresh item to a reader that fills the list one element at a time.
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
[ProtoClass(511909776)]
[System.Xml.Serialization.XmlRoot("App_RefCopyGenericResponse", Namespace="", IsNullable=false)]
public class RefCopyGenericResponse : ProcessingInfoBase
 {
//------- instance fields

	private List<RefCopyGenericEntityResponse> responseField;
//--------------------
 	[System.Xml.Serialization.XmlElement("response", Form=XmlSchemaForm.Unqualified)]
 	[LocaleMsg(messageId = 36310242)]
 	[List("AppMsg.RefCopyGenericEntityResponse")]
	[ProtoMember(11998273)]
	public List<RefCopyGenericEntityResponse> response
	{
		get {
				return responseField;
			}
		set {
				responseField = value;
				// Replacing the list raises the flag even when the new list is null or empty.
				// Adding items to the existing list never touches the flag.
				responseFieldSpecified = true;
			}
	}
	public bool isresponseSet
	{
		get {
				return responseFieldSpecified;
			}
		set {
			}
	}

	private bool responseFieldSpecified = false;
    public override Cdef getClassDef()                  { return new Cdef("RefCopyGenericResponse","AppMsg",511909776); }
    /// <summary>
    /// 11998273 % 10 is 3, so case 3 is the only case. A null list yields a new empty list and
    /// false, so callers can iterate without a null check. An assigned empty list is returned as
    /// itself, with true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 3:
            if(fieldId == 11998273)
                {
                if(this.response == null)
                    {
                    fieldValue = new List<RefCopyGenericEntityResponse>(); return false;
                    }
                else
                    {
                    fieldValue = this.response; return responseFieldSpecified;
                    }
                }
            break;
        }return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 3:
            if(fieldId == 11998273)
                {
                // The cast needs exactly List<RefCopyGenericEntityResponse>, and another list type
                // throws InvalidCastException. A null is stored and still marks the field as set.
                this.response = (List<RefCopyGenericEntityResponse>)(fieldValue); return;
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
    /// Returns a new RefCopyGenericEntityResponse that is not attached to the list, so the reader
    /// must add it itself. Other ids get null rather than going to the base.
    /// </summary>
    public override Object getElementInstance(int fieldId)
        {
        switch(fieldId % 10)
        {
        case 3:
            if(fieldId == 11998273)
                { return new RefCopyGenericEntityResponse(); }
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
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
            {
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
                }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 3:
            if(fieldId == 11998273)
                {
                    // The fourth argument is true here, unlike the scalar descriptors in
                    // RefCopyGenericEntityResponse, and this goes with the List attribute on
                    // response. getAllFields must build the same descriptor.
                    return new Fdef("response", PrimitiveType.Reference,11998273,true,false);
                }
            break;
        }return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
        {
        List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("response", PrimitiveType.Reference,11998273,true,false));
        return fieldDefs;
        }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch(fieldId % 10)
        {
        case 3:
            if(fieldId == 11998273)
            {
                if(attributeName == AttributeEnum.ElementXmlAttribute)
                    {
                        // Because XmlElement is applied to a List, XmlSerializer writes each item
                        // as its own response element with no wrapping element.
                        var attributeXmlElement = new System.Xml.Serialization.XmlElementAttribute("response");
                        attributeXmlElement.Form = XmlSchemaForm.Unqualified;
                        return attributeXmlElement;
                    }
                if(attributeName == AttributeEnum.ListXmlAttribute)
                    {
                        // The item type is named by its full type name, which must agree with the
                        // type getElementInstance creates.
                        var listAttribute = new ListAttribute("AppMsg.RefCopyGenericEntityResponse");
                        return listAttribute;
                    }
                if(attributeName == AttributeEnum.LocaleXmlAttribute)
                    {
                        var localMsg = new LocaleMsgAttribute();
                        localMsg.messageId = 36310242;
                        return localMsg;
                    }
                if(attributeName == AttributeEnum.ProtoFieldXmlAttribute)
                    {
                        return new ProtoMember(11998273);
                    }
                return null;
            }
            break;
        }return base.getFieldAttribute(fieldId, attributeName);
        }
	/// <summary>
	/// Mirrors the class declaration with id 511909776 and root element App_RefCopyGenericResponse.
	/// Any other attribute kind gives null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
	    if(attributeName == AttributeEnum.ProtoContractXmlAttribute)
            {
                return new XmlManagedMsg.ProtoContract();
            }
        if(attributeName == AttributeEnum.ProtoClassXmlAttribute)
            {
                return new ProtoClass(511909776);
            }
		else if( attributeName == AttributeEnum.SerializableAttribute ) {
				return new System.SerializableAttribute();
			}
		else if( attributeName == AttributeEnum.RootAttribute ) {
				var attribute1 = new System.Xml.Serialization.XmlRootAttribute();
				attribute1.Namespace = "";
				attribute1.IsNullable = false;
				attribute1.ElementName = "App_RefCopyGenericResponse";
				return attribute1;
			}
		return null;
		}
} // end class RefCopyGenericResponse
} // end namespace AppMsg
