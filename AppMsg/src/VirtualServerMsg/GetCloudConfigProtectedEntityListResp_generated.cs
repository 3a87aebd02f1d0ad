/*
 * Carries one optional list of CloudConfigProtectedEntity items and exposes it through the
 * id-based accessor scheme used across this namespace. Unlike the other messages here, it answers
 * getElementInstance for its list id with a new CloudConfigProtectedEntity, so a caller that knows
 * only the field id can create an item of the list's element type. The list setter raises a public
 * Specified flag that getFieldValue returns, and ids outside the single owned bucket are passed to
 * ProcessingInfoBase.
 */
namespace VirtualServerMsg
{
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml.Serialization;

[Serializable]
[ProtoContract]
[ProtoClass(449957854)]
[XmlRoot("VirtualServer_GetCloudConfigProtectedEntityListResp", Namespace="", IsNullable=false)]
public partial class GetCloudConfigProtectedEntityListResp:
	ProcessingInfoBase
{

#region Fields
	/// <summary>
	/// Starts null; no constructor creates the list, so it exists only after an assignment.
	/// </summary>
	private List<CloudConfigProtectedEntity> cloudConfigProtectedEntityListField;

	/// <summary>
	/// Becomes true on any assignment of the list, including null. Adding items to an existing list
	/// does not change it.
	/// </summary>
	public bool cloudConfigProtectedEntityListFieldSpecified = false;

    /// <summary>
    /// required : False
    ///
    /// </summary>
	[ProtoMember(5277208)]
    [ListAttribute("VirtualServerMsg.CloudConfigProtectedEntity")]
    [XmlElement("cloudConfigProtectedEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public List<CloudConfigProtectedEntity> cloudConfigProtectedEntityList
	{
		get {return this.cloudConfigProtectedEntityListField;}
		// Assigning replaces the whole list reference and raises the flag.
		set {this.cloudConfigProtectedEntityListField = value; this.cloudConfigProtectedEntityListFieldSpecified = true;}
	}
	/// <summary>
	/// Writes are ignored; the flag changes only through the list setter or the public field.
	/// </summary>
	public Boolean iscloudConfigProtectedEntityListSet
	{
		get {return this.cloudConfigProtectedEntityListFieldSpecified;}
		set {}
	}

#endregion Fields


#region Constructors
/// <summary>
/// GetCloudConfigProtectedEntityListResp
/// Default Constructor
/// </summary>
public GetCloudConfigProtectedEntityListResp()
{
}

/// <summary>
/// This gets the ClassDef of entire hierarchy
/// </summary>
public override Cdef getClassDef()
{
    // Class id shared with the ProtoClass attribute and getClassAttribute.
    return new Cdef( "GetCloudConfigProtectedEntityListResp", "VirtualServerMsg", 449957854);
}

//Return the value of field. If field value set(i.e. is not Zero) then retValue == true
/// <summary>
/// GetFieldValue
/// </summary>
/// <param name="fieldId"></param>
/// <param name="fieldValue"></param>
/// <returns></returns>
public override bool getFieldValue(int fieldId, ref  Object fieldValue)
{
    // 5277208 % 10 is 8, the only bucket this class owns.
    switch(fieldId%10)
    {
        case 8:
            if(fieldId == 5277208)
            {
                if(this.cloudConfigProtectedEntityList == null)
                {
                    // The empty list is not stored, so items added to it are lost unless the
                    // caller passes it back through setFieldValue.
                    fieldValue =  new List<CloudConfigProtectedEntity>();
                    return false;
                }
                else
                {
                    fieldValue = this.cloudConfigProtectedEntityList;
                    // A stored list is returned by reference, so changes to it affect this message
                    // directly.
                    return this.cloudConfigProtectedEntityListFieldSpecified;
                }
            }
            break;
    }

    return base.getFieldValue(fieldId, ref fieldValue);
}

//Set the value of field.
/// <summary>
/// SetFieldValue
/// </summary>
/// <param name="fieldId"></param>
/// <param name="fieldValue"></param>
public override void setFieldValue(int fieldId, Object fieldValue)
{
    switch(fieldId%10)
    {
        case 8:
            if(fieldId == 5277208)
            {
				// The cast accepts only a List of CloudConfigProtectedEntity or null. Null stores
				// null with the flag raised.
				this.cloudConfigProtectedEntityList = (List<CloudConfigProtectedEntity>)fieldValue;
                return;
            }
            break;
    }

    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// AddMapEntryInField
/// </summary>
/// <param name="fieldId"></param>
/// <param name="fieldKeyContent"></param>
/// <param name="fieldValueContent"></param>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    // No map fields; every id is forwarded.
    switch(fieldId%10)
    {

        default:
            break;
    }

    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


/// <summary>
/// GetElementInstance
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch(fieldId%10)
    {
        case 8:
            if(fieldId == 5277208)
            {
                // Each call returns a fresh entity that is not attached to the list; the caller
                // must add it.
                return new CloudConfigProtectedEntity();
            }
            break;

    }

    // Other ids return null here without consulting the base class.
    return null;
}

/// <summary>
/// GetMapKeyInstance
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    // No map keys in this class; always null.
    switch(fieldId%10)
    {
        default:
            break;

    }

   return null;
}

/// <summary>
/// GetMapValueInstance
/// </summary>
public override object getMapValueInstance(Int32 fieldId)
{
    // No map values in this class; always null.
    switch(fieldId%10)
    {
        default:
            break;

    }

   return null;
}

/// <summary>
/// GetNameToFieldId
/// </summary>
/// <param name="fieldName"></param>
/// <returns></returns>
public override Int32 getNameToFieldId(String fieldName)
{
    // Exact, case-sensitive name match; other names go to the base class.
    switch(fieldName)
    {
        case "cloudConfigProtectedEntityList" : return 5277208;

        default:
            return base.getNameToFieldId(fieldName);
    }
}

/// <summary>
/// GetFieldDef
/// </summary>
/// <param name="fieldId"></param>
/// <returns></returns>
public override Fdef getFieldDef(Int32 fieldId)
{
    switch(fieldId%10)
    {
        case 8:
            if(fieldId == 5277208)
            {
                // The fourth argument is true here, where the scalar fields in the other messages
                // pass false.
                return new Fdef("cloudConfigProtectedEntityList", PrimitiveType.E_USER, 5277208, true, false);
            }
            break;
    }

    return base.getFieldDef(fieldId);
}

/// <summary>
/// GetAllFields
/// </summary>
public override List<Fdef> getAllFields()
{
    List<Fdef> allFields = base.getAllFields();
    // The list definition follows the inherited ones.
    allFields.Add(new Fdef("cloudConfigProtectedEntityList", PrimitiveType.E_USER, 5277208, true, false));
    return allFields;

}

/// <summary>
/// GetFieldAttribute
/// </summary>
/// <param name="fieldId"></param>
/// <param name="attributeName"></param>
/// <returns></returns>
public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
{
    switch(fieldId%10)
    {
        case 8:
            if(fieldId == 5277208)
            {
                // For the list id, three kinds are answered: the named unqualified XML element,
                // the ListAttribute naming the element type, and the ProtoMember id. Others return
                // null.
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: return new XmlElementAttribute("cloudConfigProtectedEntityList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.CloudConfigProtectedEntity");
                    case AttributeEnum.ProtoMember: return new ProtoMember(5277208);
                    default:        return null;
                }
            }
            break;
    }

    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// GetClassAttribute
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    // Reproduces the class-level attributes; unknown kinds return null.
    switch(attributeName)
    {
        case AttributeEnum.ProtoContract:    return new ProtoContract();
        case AttributeEnum.ProtoClass        :    return new ProtoClass(449957854);
	    case AttributeEnum.Serializable 	 :			return new SerializableAttribute();
	    // The root name must match the XmlRoot attribute on the class declaration.
	    case AttributeEnum.XmlRoot:  			        return new XmlRootAttribute("VirtualServer_GetCloudConfigProtectedEntityListResp") {Namespace="", IsNullable=false};
       default:	        return null;
    }

}
#endregion Methods

}	// End of partial class GetCloudConfigProtectedEntityListResp
}	// End of namespace VirtualServerMsg
