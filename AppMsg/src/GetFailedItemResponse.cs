/*
 * Carries an error string, a numeric error code and a list of failed item strings, each with its
 * own specified flag raised by its setter. The id-based methods pick a field by fieldId % 10 and
 * then by the full id: 10268693 ends in 3, 11214064 in 4 and 13334585 in 5. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute cover these three ids and pass other ids to
 * ProcessingInfoBase. getAllFields appends the three after the base class's list. Because the list
 * holds plain strings, no element instances are created for it.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
  [global::System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(516314919L)]
  [global::System.Xml.Serialization.XmlRoot("App_GetFailedItemResponse", Namespace="", IsNullable=(false))]
  public class GetFailedItemResponse : ProcessingInfoBase
  {
    private string errorStringField;
    private bool errorStringFieldSpecified = false;

    /// <summary>
    /// This is a long, so an unset code reads 0; iserrorCodeSet is the only way to tell an unset
    /// code from an assigned 0.
    /// </summary>
    private long errorCodeField;
    /// <summary>
    /// Turns true on the first assignment to errorCode and stays true afterwards.
    /// </summary>
    private bool errorCodeFieldSpecified = false;

    /// <summary>
    /// Holds the failed items as plain strings. The field starts null, and this class never creates
    /// it on its own.
    /// </summary>
    private System.Collections.Generic.List<string> failedItemField;
    private bool failedItemFieldSpecified = false;

    [XmlManagedMsg.ProtoMember(13334585L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36310320L)]
    [global::System.Xml.Serialization.XmlAttribute]
    public string errorString {
      get { return this.errorStringField;}
      set {
        this.errorStringField = value;
        this.errorStringFieldSpecified = true;
      }
    }

    public bool iserrorStringSet {
      get { return this.errorStringFieldSpecified;}
      set { }
    }

    [XmlManagedMsg.ProtoMember(10268693L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36310319L)]
    [global::System.Xml.Serialization.XmlAttribute]
    public long errorCode {
      get { return this.errorCodeField;}
      set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }

    public bool iserrorCodeSet {
      get { return this.errorCodeFieldSpecified;}
      set { }
    }

    /// <summary>
    /// The ListAttribute names String as the element type, which getFieldAttribute repeats for the
    /// List kind.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11214064L)]
    [global::System.Xml.Serialization.XmlElement("failedItem", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36310318L)]
	[XmlManagedMsg.ListAttribute("String")]
    public System.Collections.Generic.List<string> failedItem {
      get { return this.failedItemField;}
      set {
        this.failedItemField = value;
        this.failedItemFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter is empty, so only assigning failedItem changes what this reports.
    /// </summary>
    public bool isfailedItemSet {
      get { return this.failedItemFieldSpecified;}
      set { }
    }
    
	public override XmlManagedMsg.Cdef getClassDef()
	{
	return new XmlManagedMsg.Cdef("GetFailedItemResponse","AppMsg", 516314919);
	}
    
	/// <summary>
	/// Each call hands back the current value plus its specified flag. For example, on a new
	/// object, id 10268693 gives a boxed 0L and false, while id 13334585 gives null and false.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref object fieldValue)
	{
	switch (fieldId%10)
	{
	case 3:
	if (fieldId == 10268693)
		{
		fieldValue = errorCode;
		return errorCodeFieldSpecified;
		}
	break;
	case 4:
	if (fieldId == 11214064)
		{
		// A null list becomes a new empty list with a false result, even when null was assigned
		// explicitly.
		if (failedItem == null)
			{
			fieldValue = new System.Collections.Generic.List<string>();
			return false;
			}
			fieldValue = failedItem;
			return failedItemFieldSpecified;
		}
		
	break;
	case 5:
	if (fieldId == 13334585)
		{
		// A null errorString is returned as null rather than replaced, unlike the list field
		// above.
		fieldValue = errorString;
		return errorStringFieldSpecified;
		}
	break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// The (long) cast unboxes, so the value for 10268693 must be a boxed long. A boxed int throws
	/// InvalidCastException, and null throws NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	switch (fieldId%10)
	{
	case 3:
	if (fieldId == 10268693)
		{
		this.errorCode = ((long)(fieldValue));
		return;
		}
	break;
	case 4:
	if (fieldId == 11214064)
		{
		// Any object other than a List of string throws InvalidCastException. Null is accepted and
		// marks the field specified.
		this.failedItem = ((System.Collections.Generic.List<string>)(fieldValue));
		return;
		}
	break;
	case 5:
	if (fieldId == 13334585)
		{
		this.errorString = ((string)(fieldValue));
		return;
		}
	break;
	}
	base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
	switch (fieldId%10)
	{
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns null for every id, including failedItem, and does not call the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
	switch (fieldId%10)
	{
	}
	return null;
	}
	
	public override Object getMapKeyInstance(int fieldId)
	{
	switch (fieldId%10)
	{
	}
	return null;
	}
	
	public override Object getMapValueInstance(int fieldId)
	{
	switch (fieldId%10)
	{
	}
	return null;
	}
	
	/// <summary>
	/// Maps the three property names to their ids by exact, case-sensitive match; any other name
	/// goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	switch (fieldName)
	{
	case "errorString":
	return 13334585;
	case "errorCode":
	return 10268693;
	case "failedItem":
	return 11214064;
	}
	return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// failedItem is described as STRING with the list flag true, so its type names the element
	/// type rather than List.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	switch (fieldId%10)
	{
	case 3:
	if (fieldId == 10268693)
		{
		return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.LONG, 10268693, false, false);
		}
	break;
	case 4:
	if (fieldId == 11214064)
		{
		return new XmlManagedMsg.Fdef("failedItem", XmlManagedMsg.PrimitiveType.STRING, 11214064, true, false);
		}
	break;
	case 5:
	if (fieldId == 13334585)
		{
		return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
		}
	break;
	}
	return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Appends errorString, errorCode and failedItem in that order after the base class's fields.
	/// Only failedItem has the list flag set.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
	listOfFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
	listOfFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.LONG, 10268693, false, false));
	listOfFields.Add(new XmlManagedMsg.Fdef("failedItem", XmlManagedMsg.PrimitiveType.STRING, 11214064, true, false));
	return listOfFields;
	}
	
	/// <summary>
	/// Only failedItem answers XmlElement and List; the two scalar fields answer XmlAttribute
	/// instead. For a known id, an unlisted kind returns null without reaching the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	switch (fieldId%10)
	{
	case 3:
	if (fieldId == 10268693)
		{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlAttribute:
		return new global::System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsg:
		global::XmlManagedMsg.LocaleMsgAttribute localeMsg = new global::XmlManagedMsg.LocaleMsgAttribute();
		localeMsg.messageId = 36310319L;
		return localeMsg;
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(10268693);
		}
		return null;
		}
	break;
	case 4:
	if (fieldId == 11214064)
		{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElement:
		global::System.Xml.Serialization.XmlElementAttribute xmlElement = new global::System.Xml.Serialization.XmlElementAttribute("failedItem");
		xmlElement.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
		return xmlElement;
		case XmlManagedMsg.AttributeEnum.List:
		return new global::XmlManagedMsg.ListAttribute("String");
		case XmlManagedMsg.AttributeEnum.LocaleMsg:
		global::XmlManagedMsg.LocaleMsgAttribute localeMsg = new global::XmlManagedMsg.LocaleMsgAttribute();
		localeMsg.messageId = 36310318L;
		return localeMsg;
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(11214064);
		}
		return null;
		}
	break;
	case 5:
	if (fieldId == 13334585)
		{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlAttribute:
		return new global::System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsg:
		global::XmlManagedMsg.LocaleMsgAttribute localeMsg = new global::XmlManagedMsg.LocaleMsgAttribute();
		localeMsg.messageId = 36310320L;
		return localeMsg;
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(13334585);
		}
		return null;
		}
	break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
	}
	
	
	/// <summary>
	/// Returns the root element App_GetFailedItemResponse with an empty namespace, and null for any
	/// attribute kind not listed.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	switch (attributeName)
	{
	case XmlManagedMsg.AttributeEnum.ProtoContract:
	return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass:
	return new XmlManagedMsg.ProtoClass(516314919);
	case XmlManagedMsg.AttributeEnum.Serializable:
	return new global::System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRoot:
	global::System.Xml.Serialization.XmlRootAttribute xmlRoot = new global::System.Xml.Serialization.XmlRootAttribute("App_GetFailedItemResponse");
	xmlRoot.Namespace = "";
	xmlRoot.IsNullable = false;
	return xmlRoot;
	}
	return null;
	}
	}
}
