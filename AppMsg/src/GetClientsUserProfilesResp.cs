/*
 * Carries a response that holds a list of ClientUserProfilesInfo records under field id 7139392.
 * The list is exposed as a property and through the id-based methods a generic serializer calls.
 * 7139392 ends in 2, so every by-id switch reaches it through case 2 and then checks the full id.
 * getElementInstance creates each new list element for a reader, and getFieldDef marks the field
 * as a list. Ids and names not handled here go to ProcessingInfoBase in the value, definition,
 * name and attribute lookups.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
  [global::System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(507911255L)]
  [global::System.Xml.Serialization.XmlRoot("App_GetClientsUserProfilesResp", Namespace="", IsNullable=(false))]
  public class GetClientsUserProfilesResp : ProcessingInfoBase
  {
    private System.Collections.Generic.List<AppMsg.ClientUserProfilesInfo> clientUserProfilesField;
    /// <summary>
    /// Any assignment to clientUserProfiles sets this to true, including null, and nothing here
    /// resets it.
    /// </summary>
    private bool clientUserProfilesFieldSpecified = false;

    /// <summary>
    /// Assignment replaces the list and raises the flag; changing the list's contents in place
    /// leaves the flag as it was.
    /// </summary>
    [XmlManagedMsg.ProtoMember(7139392L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316468L)]
    [global::System.Xml.Serialization.XmlElement("clientUserProfiles", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppMsg.ClientUserProfilesInfo")]
    public System.Collections.Generic.List<AppMsg.ClientUserProfilesInfo> clientUserProfiles {
      get { return this.clientUserProfilesField;}
      set {
        this.clientUserProfilesField = value;
        this.clientUserProfilesFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value, so only assigning clientUserProfiles changes this result.
    /// </summary>
    public bool isclientUserProfilesSet {
      get { return this.clientUserProfilesFieldSpecified;}
      set { }
    }
    
	public override XmlManagedMsg.Cdef getClassDef()
	{
	return new XmlManagedMsg.Cdef("GetClientsUserProfilesResp","AppMsg", 507911255);
	}
    
	public override Boolean getFieldValue(int fieldId, ref object fieldValue)
	{
	switch (fieldId%10)
	{
	case 2:
	if (fieldId == 7139392)
		{
		// A null list yields a new empty list and false, so callers get something they can
		// enumerate either way.
		if (clientUserProfiles == null)
			{
			fieldValue = new System.Collections.Generic.List<AppMsg.ClientUserProfilesInfo>();
			return false;
			}
			fieldValue = clientUserProfiles;
			return clientUserProfilesFieldSpecified;
		}
		
	break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	switch (fieldId%10)
	{
	case 2:
	if (fieldId == 7139392)
		{
		// The cast requires a List of ClientUserProfilesInfo, and any other object throws
		// InvalidCastException. Null passes the cast and marks the field specified.
		this.clientUserProfiles = ((System.Collections.Generic.List<AppMsg.ClientUserProfilesInfo>)(fieldValue));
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
	/// Supplies a fresh ClientUserProfilesInfo for 7139392 so each parsed list item has an object
	/// to fill in. Every other id gets null, with no call to the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
	switch (fieldId%10)
	{
	case 2:
	if (fieldId == 7139392)
		{
		return new AppMsg.ClientUserProfilesInfo();
		}
	break;
	}
	return null;
	}
	
	/// <summary>
	/// This class has no map fields, so there is never a key instance to create.
	/// </summary>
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
	/// Only the exact name clientUserProfiles maps here; other names, including differently cased
	/// ones, go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	switch (fieldName)
	{
	case "clientUserProfiles":
	return 7139392;
	}
	return base.getNameToFieldId(fieldName);
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	switch (fieldId%10)
	{
	case 2:
	if (fieldId == 7139392)
		{
		return new XmlManagedMsg.Fdef("clientUserProfiles", XmlManagedMsg.PrimitiveType.CLASS, 7139392, true, false);
		}
	break;
	}
	return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Appends the single list field after whatever the base class reports, with the list flag set
	/// to true.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
	listOfFields.Add(new XmlManagedMsg.Fdef("clientUserProfiles", XmlManagedMsg.PrimitiveType.CLASS, 7139392, true, false));
	return listOfFields;
	}
	
	/// <summary>
	/// For 7139392, XmlElement, List, LocaleMsg and ProtoMember rebuild the attributes on the
	/// property, and any other kind returns null. Only other ids reach the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	switch (fieldId%10)
	{
	case 2:
	if (fieldId == 7139392)
		{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElement:
		global::System.Xml.Serialization.XmlElementAttribute xmlElement = new global::System.Xml.Serialization.XmlElementAttribute("clientUserProfiles");
		xmlElement.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
		return xmlElement;
		case XmlManagedMsg.AttributeEnum.List:
		return new global::XmlManagedMsg.ListAttribute("AppMsg.ClientUserProfilesInfo");
		case XmlManagedMsg.AttributeEnum.LocaleMsg:
		global::XmlManagedMsg.LocaleMsgAttribute localeMsg = new global::XmlManagedMsg.LocaleMsgAttribute();
		localeMsg.messageId = 36316468L;
		return localeMsg;
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(7139392);
		}
		return null;
		}
	break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
	}
	
	
	/// <summary>
	/// Returns the root element App_GetClientsUserProfilesResp with an empty namespace, and null
	/// for any attribute kind not listed.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	switch (attributeName)
	{
	case XmlManagedMsg.AttributeEnum.ProtoContract:
	return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass:
	return new XmlManagedMsg.ProtoClass(507911255);
	case XmlManagedMsg.AttributeEnum.Serializable:
	return new global::System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRoot:
	global::System.Xml.Serialization.XmlRootAttribute xmlRoot = new global::System.Xml.Serialization.XmlRootAttribute("App_GetClientsUserProfilesResp");
	xmlRoot.Namespace = "";
	xmlRoot.IsNullable = false;
	return xmlRoot;
	}
	return null;
	}
	}
}
