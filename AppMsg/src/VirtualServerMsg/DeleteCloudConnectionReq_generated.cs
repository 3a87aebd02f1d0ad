/*
 * Carries a cloud connection id and a nested TelravioAccount, exposed through the same id-based
 * accessor scheme as the other messages in this namespace. Each property setter also raises a
 * public Specified flag, which getFieldValue returns so that callers can tell an assigned zero or
 * null from an unassigned field. Id-based lookups bucket the id by its last decimal digit, compare
 * the full id, and defer every other id to ProcessingInfoBase. The connection id is a long mapped
 * to an XML attribute; the account is an object mapped to an unqualified XML element.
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
[ProtoClass(441855446)]
[XmlRoot("VirtualServer_DeleteCloudConnectionReq", Namespace="", IsNullable=false)]
public partial class DeleteCloudConnectionReq:
	ProcessingInfoBase
{

#region Fields
	/// <summary>
	/// cloudConnectionIdField defaults to 0, so until the setter runs, getFieldValue returns a
	/// boxed 0 with false.
	/// </summary>
	private long cloudConnectionIdField;
	private TelravioAccount accountField;

	/// <summary>
	/// The flags become true on any setter call, even one that assigns 0 or null. They are public,
	/// so they can also be changed directly.
	/// </summary>
	public bool cloudConnectionIdFieldSpecified = false;
	public bool accountFieldSpecified = false;

    /// <summary>
    /// Cloud Connection Id
    /// required : False
    ///
    /// </summary>
	[ProtoMember(5559150)]
    [XmlAttribute()]
	public long cloudConnectionId
	{
		get {return this.cloudConnectionIdField;}
		// Setting 0 still raises the flag; zero alone does not mean unset.
		set {this.cloudConnectionIdField = value; this.cloudConnectionIdFieldSpecified = true;}
	}
	/// <summary>
	/// The empty setter ignores writes; only the cloudConnectionId setter or the public field
	/// changes this flag.
	/// </summary>
	public Boolean iscloudConnectionIdSet
	{
		get {return this.cloudConnectionIdFieldSpecified;}
		set {}
	}


    /// <summary>
    /// required : False
    ///
    /// </summary>
	[ProtoMember(13863469)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public TelravioAccount account
	{
		get {return this.accountField;}
		set {this.accountField = value; this.accountFieldSpecified = true;}
	}
	/// <summary>
	/// Reports accountFieldSpecified; assignments to this property are discarded.
	/// </summary>
	public Boolean isaccountSet
	{
		get {return this.accountFieldSpecified;}
		set {}
	}

#endregion Fields


#region Constructors
/// <summary>
/// DeleteCloudConnectionReq
/// Default Constructor
/// </summary>
public DeleteCloudConnectionReq()
{
}

/// <summary>
/// This gets the ClassDef of entire hierarchy
/// </summary>
public override Cdef getClassDef()
{
    // The class id here matches the ProtoClass attribute and the getClassAttribute result.
    return new Cdef( "DeleteCloudConnectionReq", "VirtualServerMsg", 441855446);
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
    // 5559150 % 10 is 0 and 13863469 % 10 is 9, so each branch holds exactly one full-id
    // comparison.
    switch(fieldId%10)
    {
        case 0:
            if(fieldId == 5559150)
            {
                // The long is boxed into fieldValue, and the returned flag, not the value, says
                // whether it was assigned.
                fieldValue = this.cloudConnectionId;
                return this.cloudConnectionIdFieldSpecified;
            }
            break;
        case 9:
            if(fieldId == 13863469)
            {
                // A null account yields a new TelravioAccount and false. The new object is not
                // stored on this message.
                if(this.account == null)
                {
                    fieldValue =  new TelravioAccount();
                    return false;
                }
                else
                {
                    fieldValue = this.account;
                    // For a non-null account, the result is the Specified flag, which the setter
                    // raised when the object was stored.
                    return this.accountFieldSpecified;
                }
            }
            break;
    }

    // Any other id, or a digit match with a different full id, is resolved by the base class.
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
        case 0:
            if(fieldId == 5559150)
            {
				// The unboxing cast needs a boxed long exactly; a boxed int throws
				// InvalidCastException.
				this.cloudConnectionId = (long)fieldValue;
                return;
            }
            break;
        case 9:
            if(fieldId == 13863469)
            {
				// A null argument passes the cast and stores null with the flag set. getFieldValue
				// then returns a fresh TelravioAccount and false for it.
				this.account = (TelravioAccount)fieldValue;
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
    // There are no map fields, so every id goes to the base class.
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
    // Returns null for every id, including account, and does not consult the base class.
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
    // No map key types here; always null.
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
    // Exact, case-sensitive property names; anything else is looked up by the base class.
    switch(fieldName)
    {
        case "cloudConnectionId" : return 5559150;
        case "account" : return 13863469;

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
        case 0:
            if(fieldId == 5559150)
            {
                // The long connection id is described as E_ULONG.
                return new Fdef("cloudConnectionId", PrimitiveType.E_ULONG, 5559150, false, false);
            }
            break;
        case 9:
            if(fieldId == 13863469)
            {
                // The nested account is described as E_USER; both trailing flags are false.
                return new Fdef("account", PrimitiveType.E_USER, 13863469, false, false);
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
    // Base fields come first, followed by the connection id and then the account.
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("cloudConnectionId", PrimitiveType.E_ULONG, 5559150, false, false));
    allFields.Add(new Fdef("account", PrimitiveType.E_USER, 13863469, false, false));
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
        case 0:
            if(fieldId == 5559150)
            {
                switch(attributeName)
                {
                    // The connection id answers only XmlAttribute and ProtoMember; other kinds
                    // return null.
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(5559150);
                    default:        return null;
                }
            }
            break;
        case 9:
            if(fieldId == 13863469)
            {
                switch(attributeName)
                {
                    // The account answers XmlElement (unqualified form) and ProtoMember, matching
                    // its property attributes.
                    case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember: return new ProtoMember(13863469);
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
    // Mirrors the class-level attributes; unknown kinds give null without a base-class call.
    switch(attributeName)
    {
        case AttributeEnum.ProtoContract:    return new ProtoContract();
        case AttributeEnum.ProtoClass        :    return new ProtoClass(441855446);
	    case AttributeEnum.Serializable 	 :			return new SerializableAttribute();
	    // The root name must match the XmlRoot attribute on the declaration.
	    case AttributeEnum.XmlRoot:  			        return new XmlRootAttribute("VirtualServer_DeleteCloudConnectionReq") {Namespace="", IsNullable=false};
       default:	        return null;
    }

}
#endregion Methods

}	// End of partial class DeleteCloudConnectionReq
}	// End of namespace VirtualServerMsg
