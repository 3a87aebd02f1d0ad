/*
 * Holds four optional string attributes that describe one cloud resource, and exposes them to a
 * generic message layer through id-based accessors inherited from ProcessingInfoBase. Each
 * property setter stores the value and raises a matching Specified flag, and getFieldValue returns
 * that flag, so callers can tell an assigned value from one never touched. Every id-based method
 * first buckets the id by its last decimal digit, then compares the full id, and hands any id it
 * does not own to the base class. The same four ids appear in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing one id means
 * changing it in all of them.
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
[ProtoClass(449624698)]
[XmlRoot("VirtualServer_CloudConfigProtectedEntity", Namespace="", IsNullable=false)]
public partial class CloudConfigProtectedEntity:
	ProcessingInfoBase
{

#region Fields
	/// <summary>
	/// Backing stores for the four properties; they start null, and code outside the class reaches
	/// them only through the properties or the id-based accessors.
	/// </summary>
	private string resourceIdField;
	private string nameField;
	private string regionField;
	private string resourceTypeField;

	/// <summary>
	/// The flags start false and turn true on any assignment through a property setter, including
	/// an assignment of null. Because they are public fields, code can also clear or set them
	/// directly without touching the value.
	/// </summary>
	public bool resourceIdFieldSpecified = false;
	public bool nameFieldSpecified = false;
	public bool regionFieldSpecified = false;
	public bool resourceTypeFieldSpecified = false;

    /// <summary>
    /// resource id
    /// required : False
    ///
    /// </summary>
	[ProtoMember(13304265)]
    [XmlAttribute()]
	public string resourceId
	{
		get {return this.resourceIdField;}
		// Assigning null still marks the field as specified, so getFieldValue would then report
		// true with a null value.
		set {this.resourceIdField = value; this.resourceIdFieldSpecified = true;}
	}
	/// <summary>
	/// Read-only view of resourceIdFieldSpecified: the empty setter discards any assignment, so the
	/// flag changes only through the property setter or the public field.
	/// </summary>
	public Boolean isresourceIdSet
	{
		get {return this.resourceIdFieldSpecified;}
		set {}
	}


    /// <summary>
    /// Name of resource
    /// required : False
    ///
    /// </summary>
	[ProtoMember(3373707)]
    [XmlAttribute()]
	public string name
	{
		get {return this.nameField;}
		set {this.nameField = value; this.nameFieldSpecified = true;}
	}
	/// <summary>
	/// Same pattern as isresourceIdSet: reads the flag, and ignores writes.
	/// </summary>
	public Boolean isnameSet
	{
		get {return this.nameFieldSpecified;}
		set {}
	}


    /// <summary>
    /// Region of resource
    /// required : False
    ///
    /// </summary>
	[ProtoMember(4728564)]
    [XmlAttribute()]
	public string region
	{
		get {return this.regionField;}
		set {this.regionField = value; this.regionFieldSpecified = true;}
	}
	/// <summary>
	/// Same pattern: the setter is empty, so writing this property leaves regionFieldSpecified
	/// unchanged.
	/// </summary>
	public Boolean isregionSet
	{
		get {return this.regionFieldSpecified;}
		set {}
	}


    /// <summary>
    /// Type of resource
    /// required : False
    ///
    /// </summary>
	[ProtoMember(1511528)]
    [XmlAttribute()]
	public string resourceType
	{
		get {return this.resourceTypeField;}
		set {this.resourceTypeField = value; this.resourceTypeFieldSpecified = true;}
	}
	/// <summary>
	/// Same pattern: reports resourceTypeFieldSpecified and ignores assignment.
	/// </summary>
	public Boolean isresourceTypeSet
	{
		get {return this.resourceTypeFieldSpecified;}
		set {}
	}

#endregion Fields


#region Constructors
/// <summary>
/// CloudConfigProtectedEntity
/// Default Constructor
/// </summary>
public CloudConfigProtectedEntity()
{
}

/// <summary>
/// This gets the ClassDef of entire hierarchy
/// </summary>
public override Cdef getClassDef()
{
    // The class id given here matches the ProtoClass attribute on the declaration and the one
    // getClassAttribute builds.
    return new Cdef( "CloudConfigProtectedEntity", "VirtualServerMsg", 449624698);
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
    // Dispatch on the last decimal digit before the full comparison. For example, 4728564 % 10 is
    // 4, so only region is tested in that branch. An id that shares a digit but not the full value
    // breaks out and reaches the base class.
    switch(fieldId%10)
    {
        case 4:
            if(fieldId == 4728564)
            {
                fieldValue = this.region;
                // Returns the flag rather than a null test. An unassigned region yields null and
                // false, while a region set to null yields null and true.
                return this.regionFieldSpecified;
            }
            break;
        case 5:
            if(fieldId == 13304265)
            {
                fieldValue = this.resourceId;
                return this.resourceIdFieldSpecified;
            }
            break;
        case 7:
            if(fieldId == 3373707)
            {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            break;
        case 8:
            if(fieldId == 1511528)
            {
                fieldValue = this.resourceType;
                return this.resourceTypeFieldSpecified;
            }
            break;
    }

    // Ids this class does not own are resolved by ProcessingInfoBase. That includes ids whose last
    // digit matched but whose full value did not.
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
    // Assignment goes through the public setters, so every successful call also raises the
    // matching Specified flag.
    switch(fieldId%10)
    {
        case 4:
            if(fieldId == 4728564)
            {
				// The cast throws InvalidCastException for a non-string object. A null argument
				// passes the cast and stores null with the flag set.
				this.region = (string)fieldValue;
                return;
            }
            break;
        case 5:
            if(fieldId == 13304265)
            {
				this.resourceId = (string)fieldValue;
                return;
            }
            break;
        case 7:
            if(fieldId == 3373707)
            {
				this.name = (string)fieldValue;
                return;
            }
            break;
        case 8:
            if(fieldId == 1511528)
            {
				this.resourceType = (string)fieldValue;
                return;
            }
            break;
    }

    // Unmatched ids are forwarded so that inherited fields can be set with the same call.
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
    // The class has no map fields, so every id, including this class's own, is passed straight to
    // the base class.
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
    // No field here has an element type, so this returns null for every id without consulting the
    // base class.
    switch(fieldId%10)
    {
        default:
            break;

    }

    return null;
}

/// <summary>
/// GetMapKeyInstance
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    // Returns null for every id; the base class is not asked.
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
    // Names are matched case-sensitively against the exact property names. An unknown name falls
    // through to the base class.
    switch(fieldName)
    {
        case "resourceId" : return 13304265;
        case "name" : return 3373707;
        case "region" : return 4728564;
        case "resourceType" : return 1511528;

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
    // Uses the same digit buckets as getFieldValue; all four fields are described as E_STRING with
    // both trailing flags false.
    switch(fieldId%10)
    {
        case 4:
            if(fieldId == 4728564)
            {
                return new Fdef("region", PrimitiveType.E_STRING, 4728564, false, false);
            }
            break;
        case 5:
            if(fieldId == 13304265)
            {
                return new Fdef("resourceId", PrimitiveType.E_STRING, 13304265, false, false);
            }
            break;
        case 7:
            if(fieldId == 3373707)
            {
                return new Fdef("name", PrimitiveType.E_STRING, 3373707, false, false);
            }
            break;
        case 8:
            if(fieldId == 1511528)
            {
                return new Fdef("resourceType", PrimitiveType.E_STRING, 1511528, false, false);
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
    // Starts from the base class's list and appends this class's four definitions in property
    // order, so inherited fields come first in the result.
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("resourceId", PrimitiveType.E_STRING, 13304265, false, false));
    allFields.Add(new Fdef("name", PrimitiveType.E_STRING, 3373707, false, false));
    allFields.Add(new Fdef("region", PrimitiveType.E_STRING, 4728564, false, false));
    allFields.Add(new Fdef("resourceType", PrimitiveType.E_STRING, 1511528, false, false));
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
        case 4:
            if(fieldId == 4728564)
            {
                // Once the id matches, only XmlAttribute and ProtoMember produce an attribute. Any
                // other kind returns null here rather than asking the base class.
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
                    default:        return null;
                }
            }
            break;
        case 5:
            if(fieldId == 13304265)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(13304265);
                    default:        return null;
                }
            }
            break;
        case 7:
            if(fieldId == 3373707)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                    default:        return null;
                }
            }
            break;
        case 8:
            if(fieldId == 1511528)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(1511528);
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
    // Rebuilds the attributes declared on the class itself. Any other attribute kind returns null
    // without consulting the base class.
    switch(attributeName)
    {
        case AttributeEnum.ProtoContract:    return new ProtoContract();
        case AttributeEnum.ProtoClass        :    return new ProtoClass(449624698);
	    case AttributeEnum.Serializable 	 :			return new SerializableAttribute();
	    // The root name and its settings must stay identical to the XmlRoot attribute on the class
	    // declaration.
	    case AttributeEnum.XmlRoot:  			        return new XmlRootAttribute("VirtualServer_CloudConfigProtectedEntity") {Namespace="", IsNullable=false};
       default:	        return null;
    }

}
#endregion Methods

}	// End of partial class CloudConfigProtectedEntity
}	// End of namespace VirtualServerMsg
