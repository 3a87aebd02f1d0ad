/*
 * Holds one GenericEntity together with a modified time, an error code and string, and a warning
 * code and message. Each property setter stores its value and raises a matching Specified flag,
 * and the is...Set properties report those flags. The id-based accessors (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) map each ProtoMember id to the same property, so
 * reflective readers and writers see which fields were explicitly assigned. Ids matching none of
 * the six go to ProcessingInfoBase. getNameToFieldId, getFieldDef and getAllFields must stay in
 * step with the ProtoMember ids declared on the properties.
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
[ProtoClass(514776403)]
[System.Xml.Serialization.XmlRoot("App_RefCopyGenericEntityResponse", Namespace="", IsNullable=false)]
public class RefCopyGenericEntityResponse : ProcessingInfoBase
 {
//------- instance fields

	private int modifiedTimeField;
	private String errorStringField;
	private int warningCodeField;
	private long errorCodeField;
	private String warningMessageField;
	/// <summary>
	/// Null until assigned. getFieldValue substitutes an empty GenericEntity when it is null.
	/// </summary>
	private GenericEntity entityField;
//-------- properties for non-repeated scalar fields

 	[System.Xml.Serialization.XmlAttribute()]
 	[LocaleMsg(messageId = 36310241)]
	[ProtoMember(12008758)]
	public int modifiedTime
	{
		get {
				return modifiedTimeField;
			}
		set {
				modifiedTimeField = value;
				// The flag is raised on every assignment, even of 0, which lets readers tell an
				// explicit zero from an untouched field. getFieldValue returns this flag as its
				// result.
				modifiedTimeFieldSpecified = true;
			}
	}
	public bool ismodifiedTimeSet
	{
		get {
				return modifiedTimeFieldSpecified;
			}
		// The setter body is empty, so assigning to this property leaves the flag unchanged. The
		// only way to raise it is by assigning modifiedTime; the same holds for every is...Set
		// property below.
		set {
			}
	}
 	[System.Xml.Serialization.XmlAttribute()]
 	[LocaleMsg(messageId = 36310237)]
	[ProtoMember(13334585)]
	public String errorString
	{
		get {
				return errorStringField;
			}
		set {
				errorStringField = value;
				// An assigned null still counts as specified, so errorString can be set and still
				// be null.
				errorStringFieldSpecified = true;
			}
	}
	public bool iserrorStringSet
	{
		get {
				return errorStringFieldSpecified;
			}
		set {
			}
	}
 	[System.Xml.Serialization.XmlAttribute()]
 	[LocaleMsg(messageId = 36310239)]
	[ProtoMember(5022633)]
	public int warningCode
	{
		get {
				return warningCodeField;
			}
		set {
				warningCodeField = value;
				warningCodeFieldSpecified = true;
			}
	}
	public bool iswarningCodeSet
	{
		get {
				return warningCodeFieldSpecified;
			}
		set {
			}
	}
 	[System.Xml.Serialization.XmlAttribute()]
 	[LocaleMsg(messageId = 36310238)]
	[ProtoMember(10268693)]
	public long errorCode
	{
		get {
				return errorCodeField;
			}
		set {
				// Any long is stored as given, including negatives, even though the field
				// descriptor tags errorCode as UnsignedLong.
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
	}
	public bool iserrorCodeSet
	{
		get {
				return errorCodeFieldSpecified;
			}
		set {
			}
	}
 	[System.Xml.Serialization.XmlAttribute()]
 	[LocaleMsg(messageId = 36310240)]
	[ProtoMember(6447307)]
	public String warningMessage
	{
		get {
				return warningMessageField;
			}
		set {
				warningMessageField = value;
				warningMessageFieldSpecified = true;
			}
	}
	public bool iswarningMessageSet
	{
		get {
				return warningMessageFieldSpecified;
			}
		set {
			}
	}
//-------------------- reference field properties
 	[System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
 	[LocaleMsg(messageId = 36310236)]
	[ProtoMember(10347491)]
	public GenericEntity entity
	{
		get {
				return entityField;
			}
		set {
				entityField = value;
				// Assigning null also raises the flag, but getFieldValue then reports false,
				// because it checks for null before it consults the flag.
				entityFieldSpecified = true;
			}
	}
	public bool isentitySet
	{
		get {
				return entityFieldSpecified;
			}
		set {
			}
	}
//--------------------

	private bool modifiedTimeFieldSpecified = false;
	private bool errorStringFieldSpecified = false;
	private bool warningCodeFieldSpecified = false;
	private bool errorCodeFieldSpecified = false;
	private bool warningMessageFieldSpecified = false;
	private bool entityFieldSpecified = false;
    /// <summary>
    /// The numeric id must match the ProtoClass attribute on the class and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()                  { return new Cdef("RefCopyGenericEntityResponse","AppMsg",514776403); }
    /// <summary>
    /// Dispatches on the last digit of the id and then confirms the full id, so ids that share a
    /// digit share a case. For 10268693, 10268693 % 10 is 3, so case 3 first tests 5022633, misses,
    /// then matches and returns errorCode with its flag. The bool result is the Specified flag, not
    /// success. An id whose digit matches but whose full value does not breaks out to the base. A
    /// negative id gives a negative remainder, matches no case and also goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 1:
            if(fieldId == 10347491)
                {
                if(this.entity == null)
                    {
                    // When entity is null the caller gets a fresh empty GenericEntity and false,
                    // so this field never yields null, whatever the flag holds.
                    fieldValue = new GenericEntity(); return false;
                    }
                else
                    {
                    fieldValue = this.entity; return entityFieldSpecified;
                    }
                }
            break;
        case 3:
            if(fieldId == 5022633)
                {
                // Value-type fields come back boxed, so callers must unbox to exactly int or long.
                fieldValue = this.warningCode; return warningCodeFieldSpecified;
                }
            if(fieldId == 10268693)
                {
                fieldValue = this.errorCode; return errorCodeFieldSpecified;
                }
            break;
        case 5:
            if(fieldId == 13334585)
                {
                fieldValue = this.errorString; return errorStringFieldSpecified;
                }
            break;
        case 7:
            if(fieldId == 6447307)
                {
                fieldValue = this.warningMessage; return warningMessageFieldSpecified;
                }
            break;
        case 8:
            if(fieldId == 12008758)
                {
                fieldValue = this.modifiedTime; return modifiedTimeFieldSpecified;
                }
            break;
        }return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue and assigns through the properties, so
    /// each accepted value also raises its Specified flag. The casts unbox exactly: warningCode and
    /// modifiedTime need a boxed int and errorCode a boxed long. A differently typed value throws
    /// InvalidCastException, and a null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 1:
            if(fieldId == 10347491)
                {
                // A null entity is accepted here and still marks entity as specified.
                this.entity = (GenericEntity)(fieldValue); return;
                }
            break;
        case 3:
            if(fieldId == 5022633)
                {
                this.warningCode = (int)(fieldValue); return;
                }
            if(fieldId == 10268693)
                {
                this.errorCode = (long)(fieldValue); return;
                }
            break;
        case 5:
            if(fieldId == 13334585)
                {
                this.errorString = (String)(fieldValue); return;
                }
            break;
        case 7:
            if(fieldId == 6447307)
                {
                this.warningMessage = (String)(fieldValue); return;
                }
            break;
        case 8:
            if(fieldId == 12008758)
                {
                this.modifiedTime = (int)(fieldValue); return;
                }
            break;
        }base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
        // This class has no map fields, so every call is handed to the base.
        switch(fieldId % 10)
        {        }base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    /// <summary>
    /// None of these fields is a list, so no element instance is offered for any id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
        {
        switch(fieldId % 10)
        {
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
    /// Names are the property names and match case-sensitively. Each returned id must equal the
    /// ProtoMember id on that property and the id tested in the other accessors, or lookups by name
    /// and by id will disagree.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
            {
                case "modifiedTime":
                    return 12008758;
                case "errorString":
                    return 13334585;
                case "warningCode":
                    return 5022633;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
                }
    }
    /// <summary>
    /// These descriptors repeat those built in getAllFields, so the two must change together. All
    /// six pass false for both trailing arguments, unlike the list descriptors in the other
    /// response classes, which pass true first.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 1:
            if(fieldId == 10347491)
                {
                    return new Fdef("entity", PrimitiveType.Reference,10347491,false,false);
                }
            break;
        case 3:
            if(fieldId == 5022633)
                {
                    return new Fdef("warningCode", PrimitiveType.UnsignedInt,5022633,false,false);
                }
            if(fieldId == 10268693)
                {
                    return new Fdef("errorCode", PrimitiveType.UnsignedLong,10268693,false,false);
                }
            break;
        case 5:
            if(fieldId == 13334585)
                {
                    return new Fdef("errorString", PrimitiveType.String,13334585,false,false);
                }
            break;
        case 7:
            if(fieldId == 6447307)
                {
                    return new Fdef("warningMessage", PrimitiveType.StringUTF8,6447307,false,false);
                }
            break;
        case 8:
            if(fieldId == 12008758)
                {
                    return new Fdef("modifiedTime", PrimitiveType.UnsignedInt,12008758,false,false);
                }
            break;
        }return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds this class's six descriptors to the list the base returned, in property declaration
    /// order rather than id order, and returns that same list.
    /// </summary>
    public override List<Fdef> getAllFields()
        {
        List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("modifiedTime", PrimitiveType.UnsignedInt,12008758,false,false));
        fieldDefs.Add(new Fdef("errorString", PrimitiveType.String,13334585,false,false));
        fieldDefs.Add(new Fdef("warningCode", PrimitiveType.UnsignedInt,5022633,false,false));
        fieldDefs.Add(new Fdef("errorCode", PrimitiveType.UnsignedLong,10268693,false,false));
        fieldDefs.Add(new Fdef("warningMessage", PrimitiveType.StringUTF8,6447307,false,false));
        fieldDefs.Add(new Fdef("entity", PrimitiveType.Reference,10347491,false,false));
        return fieldDefs;
        }
    /// <summary>
    /// For a known id, only the attribute kinds declared on that property are answered, and any
    /// other kind returns null without consulting the base. Only unknown ids reach
    /// base.getFieldAttribute. For example, entity (10347491) answers ElementXmlAttribute with
    /// unqualified form, but asking it for AttributeXmlAttribute gives null. It is written as an
    /// XML element, while the five scalars are written as XML attributes.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch(fieldId % 10)
        {
        case 1:
            if(fieldId == 10347491)
            {
                if(attributeName == AttributeEnum.ElementXmlAttribute)
                    {
                        var attributeXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                        attributeXmlElement.Form = XmlSchemaForm.Unqualified;
                        return attributeXmlElement;
                    }
                if(attributeName == AttributeEnum.LocaleXmlAttribute)
                    {
                        // The message ids here must equal the LocaleMsg values on the matching
                        // properties.
                        var localMsg = new LocaleMsgAttribute();
                        localMsg.messageId = 36310236;
                        return localMsg;
                    }
                if(attributeName == AttributeEnum.ProtoFieldXmlAttribute)
                    {
                        return new ProtoMember(10347491);
                    }
                return null;
            }
            break;
        case 3:
            if(fieldId == 5022633)
            {
                if(attributeName == AttributeEnum.AttributeXmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                if(attributeName == AttributeEnum.LocaleXmlAttribute)
                    {
                        var localMsg = new LocaleMsgAttribute();
                        localMsg.messageId = 36310239;
                        return localMsg;
                    }
                if(attributeName == AttributeEnum.ProtoFieldXmlAttribute)
                    {
                        return new ProtoMember(5022633);
                    }
                return null;
            }
            if(fieldId == 10268693)
            {
                if(attributeName == AttributeEnum.AttributeXmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                if(attributeName == AttributeEnum.LocaleXmlAttribute)
                    {
                        var localMsg = new LocaleMsgAttribute();
                        localMsg.messageId = 36310238;
                        return localMsg;
                    }
                if(attributeName == AttributeEnum.ProtoFieldXmlAttribute)
                    {
                        return new ProtoMember(10268693);
                    }
                return null;
            }
            break;
        case 5:
            if(fieldId == 13334585)
            {
                if(attributeName == AttributeEnum.AttributeXmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                if(attributeName == AttributeEnum.LocaleXmlAttribute)
                    {
                        var localMsg = new LocaleMsgAttribute();
                        localMsg.messageId = 36310237;
                        return localMsg;
                    }
                if(attributeName == AttributeEnum.ProtoFieldXmlAttribute)
                    {
                        return new ProtoMember(13334585);
                    }
                return null;
            }
            break;
        case 7:
            if(fieldId == 6447307)
            {
                if(attributeName == AttributeEnum.AttributeXmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                if(attributeName == AttributeEnum.LocaleXmlAttribute)
                    {
                        var localMsg = new LocaleMsgAttribute();
                        localMsg.messageId = 36310240;
                        return localMsg;
                    }
                if(attributeName == AttributeEnum.ProtoFieldXmlAttribute)
                    {
                        return new ProtoMember(6447307);
                    }
                return null;
            }
            break;
        case 8:
            if(fieldId == 12008758)
            {
                if(attributeName == AttributeEnum.AttributeXmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                if(attributeName == AttributeEnum.LocaleXmlAttribute)
                    {
                        var localMsg = new LocaleMsgAttribute();
                        localMsg.messageId = 36310241;
                        return localMsg;
                    }
                if(attributeName == AttributeEnum.ProtoFieldXmlAttribute)
                    {
                        return new ProtoMember(12008758);
                    }
                return null;
            }
            break;
        }return base.getFieldAttribute(fieldId, attributeName);
        }
	/// <summary>
	/// Mirrors the class declaration: ProtoContract, ProtoClass with 514776403, Serializable, and
	/// an XmlRoot named App_RefCopyGenericEntityResponse with an empty namespace and IsNullable
	/// false. Any other attribute kind gives null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
	    if(attributeName == AttributeEnum.ProtoContractXmlAttribute)
            {
                return new XmlManagedMsg.ProtoContract();
            }
        if(attributeName == AttributeEnum.ProtoClassXmlAttribute)
            {
                return new ProtoClass(514776403);
            }
		else if( attributeName == AttributeEnum.SerializableAttribute ) {
				return new System.SerializableAttribute();
			}
		else if( attributeName == AttributeEnum.RootAttribute ) {
				var attribute1 = new System.Xml.Serialization.XmlRootAttribute();
				attribute1.Namespace = "";
				attribute1.IsNullable = false;
				attribute1.ElementName = "App_RefCopyGenericEntityResponse";
				return attribute1;
			}
		return null;
		}
} // end class RefCopyGenericEntityResponse
} // end namespace AppMsg
