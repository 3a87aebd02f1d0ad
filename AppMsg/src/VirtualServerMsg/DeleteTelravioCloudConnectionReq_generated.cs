/*
 * Carries a long cloud connection id and a nested TelravioAccount through the id-based accessor
 * scheme shared by this namespace. Its property names, field ids, types and per-field attributes
 * are identical to DeleteCloudConnectionReq; only the class id and the XML root name differ.
 * Setters raise public Specified flags, getFieldValue reports them, and lookups bucket the id by
 * its last digit before comparing the full id and deferring the rest to ProcessingInfoBase.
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
[ProtoClass(444232131)]
[XmlRoot("VirtualServer_DeleteTelravioCloudConnectionReq", Namespace="", IsNullable=false)]
public partial class DeleteTelravioCloudConnectionReq:
	ProcessingInfoBase
{

#region Fields
	/// <summary>
	/// Starts at 0 and null; getFieldValue reports these with false until the setters run.
	/// </summary>
	private long cloudConnectionIdField;
	private TelravioAccount accountField;

	/// <summary>
	/// Raised by the setters even for 0 or null values; as public fields, they can also be reset
	/// directly.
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
		// Storing 0 still sets the flag, so zero is a legitimate assigned value.
		set {this.cloudConnectionIdField = value; this.cloudConnectionIdFieldSpecified = true;}
	}
	/// <summary>
	/// Writes are ignored; the flag follows the setter or the public field only.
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
	/// Read-only report of accountFieldSpecified; the setter does nothing.
	/// </summary>
	public Boolean isaccountSet
	{
		get {return this.accountFieldSpecified;}
		set {}
	}

#endregion Fields


#region Constructors
/// <summary>
/// DeleteTelravioCloudConnectionReq
/// Default Constructor
/// </summary>
public DeleteTelravioCloudConnectionReq()
{
}

/// <summary>
/// This gets the ClassDef of entire hierarchy
/// </summary>
public override Cdef getClassDef()
{
    // Class id shared with the ProtoClass attribute and getClassAttribute.
    return new Cdef( "DeleteTelravioCloudConnectionReq", "VirtualServerMsg", 444232131);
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
    // The ids end in 0 and 9, so each bucket compares a single full id.
    switch(fieldId%10)
    {
        case 0:
            if(fieldId == 5559150)
            {
                // The boxed long is returned even when unset, and is then 0; rely on the returned
                // flag.
                fieldValue = this.cloudConnectionId;
                return this.cloudConnectionIdFieldSpecified;
            }
            break;
        case 9:
            if(fieldId == 13863469)
            {
                // A null account yields a new empty TelravioAccount with false. That object is not
                // kept on this message.
                if(this.account == null)
                {
                    fieldValue =  new TelravioAccount();
                    return false;
                }
                else
                {
                    fieldValue = this.account;
                    // A stored account returns the flag the setter raised when it was assigned.
                    return this.accountFieldSpecified;
                }
            }
            break;
    }

    // Unowned ids, and same-digit mismatches, are resolved by ProcessingInfoBase.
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
				// Only a boxed long unboxes here; other numeric boxes throw InvalidCastException.
				this.cloudConnectionId = (long)fieldValue;
                return;
            }
            break;
        case 9:
            if(fieldId == 13863469)
            {
				// Passing null stores null and raises the flag; later reads then get a new empty
				// account and false.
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
    // No map fields; all ids go to the base class.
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
    // Every id returns null here; the base class is not consulted.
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
    // Always null; no map keys exist in this class.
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
    // Always null; no map values exist in this class.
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
    // Case-sensitive match on property names; other names are resolved by the base class.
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
                // The connection id is described as E_ULONG, as in DeleteCloudConnectionReq.
                return new Fdef("cloudConnectionId", PrimitiveType.E_ULONG, 5559150, false, false);
            }
            break;
        case 9:
            if(fieldId == 13863469)
            {
                // The account is described as E_USER with both trailing flags false.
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
    // Inherited definitions first, then the connection id, then the account.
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
                    // Attribute form for the connection id; kinds other than the two listed return
                    // null.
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
                    // Unqualified element form for the account, matching the property's XmlElement
                    // attribute.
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
    // Reproduces the class-level attributes; other kinds return null without a base-class call.
    switch(attributeName)
    {
        case AttributeEnum.ProtoContract:    return new ProtoContract();
        case AttributeEnum.ProtoClass        :    return new ProtoClass(444232131);
	    case AttributeEnum.Serializable 	 :			return new SerializableAttribute();
	    // The root name must match the class declaration's XmlRoot attribute.
	    case AttributeEnum.XmlRoot:  			        return new XmlRootAttribute("VirtualServer_DeleteTelravioCloudConnectionReq") {Namespace="", IsNullable=false};
       default:	        return null;
    }

}
#endregion Methods

}	// End of partial class DeleteTelravioCloudConnectionReq
}	// End of namespace VirtualServerMsg
