/*
 * Carries a request that holds a list of client entities, under field id 4949512. The list is
 * exposed as a property and through the id-based methods a generic serializer calls. The setter
 * flags the list as specified, and every by-id switch reaches the field through fieldId % 10 == 2
 * and then checks the full id. getElementInstance supplies a blank ClientEntity for each list item
 * a reader fills in. Ids and names not handled here go to ProcessingInfoBase, except in the
 * element and map-instance lookups, which return null.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
  [global::System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(505629495L)]
  [global::System.Xml.Serialization.XmlRoot("App_GetClientsUserProfilesReq", Namespace="", IsNullable=(false))]
  public class GetClientsUserProfilesReq : ProcessingInfoBase
  {
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
    /// <summary>
    /// Any assignment to clients sets this to true, including null, and nothing here clears it.
    /// </summary>
    private bool clientsFieldSpecified = false;

    /// <summary>
    /// Assignment replaces the whole list. Adding items to the list returned by the getter does not
    /// touch the specified flag.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4949512L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316467L)]
    [global::System.Xml.Serialization.XmlElement("clients", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
      get { return this.clientsField;}
      set {
        this.clientsField = value;
        this.clientsFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value, so this flag reflects only assignments to clients.
    /// </summary>
    public bool isclientsSet {
      get { return this.clientsFieldSpecified;}
      set { }
    }
    
	public override XmlManagedMsg.Cdef getClassDef()
	{
	return new XmlManagedMsg.Cdef("GetClientsUserProfilesReq","AppMsg", 505629495);
	}
    
	public override Boolean getFieldValue(int fieldId, ref object fieldValue)
	{
	switch (fieldId%10)
	{
	case 2:
	if (fieldId == 4949512)
		{
		// A null list yields a new empty list and false, so a caller can iterate the result
		// without a null check.
		if (clients == null)
			{
			fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
			return false;
			}
			fieldValue = clients;
			return clientsFieldSpecified;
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
	if (fieldId == 4949512)
		{
		// Any object other than a List of ClientEntity throws InvalidCastException. Null is
		// accepted and still marks the field specified.
		this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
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
	/// Returns a new ClientEntity only for 4949512, the one list field. Other ids get null without
	/// consulting the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
	switch (fieldId%10)
	{
	case 2:
	if (fieldId == 4949512)
		{
		return new CvEntitiesMsg.ClientEntity();
		}
	break;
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
	
	public override int getNameToFieldId(string fieldName)
	{
	switch (fieldName)
	{
	case "clients":
	return 4949512;
	}
	return base.getNameToFieldId(fieldName);
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	switch (fieldId%10)
	{
	case 2:
	if (fieldId == 4949512)
		{
		// The fourth argument is true here, matching the List type of clients; non-list fields
		// elsewhere pass false.
		return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false);
		}
	break;
	}
	return base.getFieldDef(fieldId);
	}
	
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
	listOfFields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false));
	return listOfFields;
	}
	
	/// <summary>
	/// Only this field answers the List attribute, naming CvEntitiesMsg.ClientEntity as the element
	/// type. An attribute kind not listed for 4949512 returns null rather than going to the base
	/// class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	switch (fieldId%10)
	{
	case 2:
	if (fieldId == 4949512)
		{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElement:
		global::System.Xml.Serialization.XmlElementAttribute xmlElement = new global::System.Xml.Serialization.XmlElementAttribute("clients");
		xmlElement.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
		return xmlElement;
		case XmlManagedMsg.AttributeEnum.List:
		return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
		case XmlManagedMsg.AttributeEnum.LocaleMsg:
		global::XmlManagedMsg.LocaleMsgAttribute localeMsg = new global::XmlManagedMsg.LocaleMsgAttribute();
		localeMsg.messageId = 36316467L;
		return localeMsg;
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(4949512);
		}
		return null;
		}
	break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
	}
	
	
	/// <summary>
	/// Returns the root element App_GetClientsUserProfilesReq with an empty namespace, and null for
	/// any other attribute kind.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	switch (attributeName)
	{
	case XmlManagedMsg.AttributeEnum.ProtoContract:
	return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass:
	return new XmlManagedMsg.ProtoClass(505629495);
	case XmlManagedMsg.AttributeEnum.Serializable:
	return new global::System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRoot:
	global::System.Xml.Serialization.XmlRootAttribute xmlRoot = new global::System.Xml.Serialization.XmlRootAttribute("App_GetClientsUserProfilesReq");
	xmlRoot.Namespace = "";
	xmlRoot.IsNullable = false;
	return xmlRoot;
	}
	return null;
	}
	}
}
