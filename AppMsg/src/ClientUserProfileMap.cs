/*
 * Holds a message that links a registered user entity to a local user profile string and a
 * password. It exposes these three values as ordinary properties and also through numeric field
 * ids that a generic serializer calls. Each property setter records that its value was assigned.
 * The id-based methods route an id by its last decimal digit and then check the full id. The
 * value, definition, name and attribute lookups pass ids and names they do not handle to
 * ProcessingInfoBase. The descriptive methods rebuild in code the attributes written on the class
 * and properties.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
  [global::System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(515281385L)]
  [global::System.Xml.Serialization.XmlRoot("App_ClientUserProfileMap", Namespace="", IsNullable=(false))]
  public class ClientUserProfileMap : ProcessingInfoBase
  {
    private CvEntitiesMsg.UserEntity registeredUserField;
    /// <summary>
    /// Any assignment through registeredUser sets this to true, including an assignment of null,
    /// and nothing here resets it.
    /// </summary>
    private bool registeredUserFieldSpecified = false;

    private string localUserProfileField;
    private bool localUserProfileFieldSpecified = false;

    private string passwordField;
    private bool passwordFieldSpecified = false;

    /// <summary>
    /// Setting the property marks it specified, even when the value is null. The id 1863021 and the
    /// message id here also appear in getFieldValue, getFieldDef and getFieldAttribute, and all
    /// copies must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1863021L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36310354L)]
    [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.UserEntity registeredUser {
      get { return this.registeredUserField;}
      set {
        this.registeredUserField = value;
        this.registeredUserFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value, so the flag changes only through the registeredUser setter.
    /// </summary>
    public bool isregisteredUserSet {
      get { return this.registeredUserFieldSpecified;}
      set { }
    }

    [XmlManagedMsg.ProtoMember(193267L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36310355L)]
    [global::System.Xml.Serialization.XmlAttribute]
    public string localUserProfile {
      get { return this.localUserProfileField;}
      set {
        this.localUserProfileField = value;
        this.localUserProfileFieldSpecified = true;
      }
    }

    public bool islocalUserProfileSet {
      get { return this.localUserProfileFieldSpecified;}
      set { }
    }

    /// <summary>
    /// This property carries SensitiveAttribute. getFieldDef reports it as PrimitiveType.PASSWORD
    /// rather than STRING, unlike localUserProfile.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9026203L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316466L)]
    [XmlManagedMsg.SensitiveAttribute]
    [global::System.Xml.Serialization.XmlAttribute]
    public string password {
      get { return this.passwordField;}
      set {
        this.passwordField = value;
        this.passwordFieldSpecified = true;
      }
    }

    public bool ispasswordSet {
      get { return this.passwordFieldSpecified;}
      set { }
    }
    
	public override XmlManagedMsg.Cdef getClassDef()
	{
	return new XmlManagedMsg.Cdef("ClientUserProfileMap","AppMsg", 515281385);
	}
    
	/// <summary>
	/// The switch on fieldId % 10 picks a case, and the exact id is then checked: 1863021 goes to
	/// case 1, 9026203 to case 3 and 193267 to case 7. An id that shares a last digit but not the
	/// full value, such as 11, breaks out to the base class. The return value is the specified
	/// flag, and fieldValue carries the current value.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref object fieldValue)
	{
	switch (fieldId%10)
	{
	case 1:
	if (fieldId == 1863021)
		{
		// A null user yields a new empty UserEntity and false, even if null was explicitly
		// assigned. This method therefore never hands out null for this field.
		if (registeredUser == null)
			{
			fieldValue = new CvEntitiesMsg.UserEntity();
			return false;
			}
		fieldValue = registeredUser;
		return registeredUserFieldSpecified;
		}
		
	break;
	case 3:
	if (fieldId == 9026203)
		{
		// Unlike registeredUser, a null password is passed out as null, and the result is the flag
		// alone.
		fieldValue = password;
		return passwordFieldSpecified;
		}
	break;
	case 7:
	if (fieldId == 193267)
		{
		fieldValue = localUserProfile;
		return localUserProfileFieldSpecified;
		}
	break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// The value is cast to the property type, so an object of another type throws
	/// InvalidCastException. Assigning through the property also marks the field specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	switch (fieldId%10)
	{
	case 1:
	if (fieldId == 1863021)
		{
		this.registeredUser = ((CvEntitiesMsg.UserEntity)(fieldValue));
		return;
		}
	break;
	case 3:
	if (fieldId == 9026203)
		{
		this.password = ((string)(fieldValue));
		return;
		}
	break;
	case 7:
	if (fieldId == 193267)
		{
		this.localUserProfile = ((string)(fieldValue));
		return;
		}
	break;
	}
	base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class has no map fields, so every call goes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
	switch (fieldId%10)
	{
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// This class has no list fields, so this returns null for every id without consulting the base
	/// class.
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
	/// Names are matched exactly and case-sensitively; any other name goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	switch (fieldName)
	{
	case "registeredUser":
	return 1863021;
	case "localUserProfile":
	return 193267;
	case "password":
	return 9026203;
	}
	return base.getNameToFieldId(fieldName);
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	switch (fieldId%10)
	{
	case 1:
	if (fieldId == 1863021)
		{
		return new XmlManagedMsg.Fdef("registeredUser", XmlManagedMsg.PrimitiveType.CLASS, 1863021, false, false);
		}
	break;
	case 3:
	if (fieldId == 9026203)
		{
		return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PASSWORD, 9026203, false, false);
		}
	break;
	case 7:
	if (fieldId == 193267)
		{
		return new XmlManagedMsg.Fdef("localUserProfile", XmlManagedMsg.PrimitiveType.STRING, 193267, false, false);
		}
	break;
	}
	return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Starts from the base list and appends this class's fields in the order localUserProfile,
	/// password, registeredUser, which is not their declaration order. The fourth argument is false
	/// for all three because none is a list.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
	listOfFields.Add(new XmlManagedMsg.Fdef("localUserProfile", XmlManagedMsg.PrimitiveType.STRING, 193267, false, false));
	listOfFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PASSWORD, 9026203, false, false));
	listOfFields.Add(new XmlManagedMsg.Fdef("registeredUser", XmlManagedMsg.PrimitiveType.CLASS, 1863021, false, false));
	return listOfFields;
	}
	
	/// <summary>
	/// For a known id, an attribute kind the property does not carry returns null instead of
	/// falling through; only unknown ids reach the base class. Only password answers Sensitive, and
	/// only registeredUser answers XmlElement.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	switch (fieldId%10)
	{
	case 1:
	if (fieldId == 1863021)
		{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElement:
		global::System.Xml.Serialization.XmlElementAttribute xmlElement = new global::System.Xml.Serialization.XmlElementAttribute();
		xmlElement.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
		return xmlElement;
		case XmlManagedMsg.AttributeEnum.LocaleMsg:
		global::XmlManagedMsg.LocaleMsgAttribute localeMsg = new global::XmlManagedMsg.LocaleMsgAttribute();
		localeMsg.messageId = 36310354L;
		return localeMsg;
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(1863021);
		}
		return null;
		}
	break;
	case 3:
	if (fieldId == 9026203)
		{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.Sensitive:
		return new XmlManagedMsg.SensitiveAttribute();
		case XmlManagedMsg.AttributeEnum.XmlAttribute:
		return new global::System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsg:
		global::XmlManagedMsg.LocaleMsgAttribute localeMsg = new global::XmlManagedMsg.LocaleMsgAttribute();
		localeMsg.messageId = 36316466L;
		return localeMsg;
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(9026203);
		}
		return null;
		}
	break;
	case 7:
	if (fieldId == 193267)
		{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlAttribute:
		return new global::System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsg:
		global::XmlManagedMsg.LocaleMsgAttribute localeMsg = new global::XmlManagedMsg.LocaleMsgAttribute();
		localeMsg.messageId = 36310355L;
		return localeMsg;
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(193267);
		}
		return null;
		}
	break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
	}
	
	
	/// <summary>
	/// Rebuilds the class-level attributes, including the root name App_ClientUserProfileMap with
	/// an empty namespace, and returns null for any other kind.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	switch (attributeName)
	{
	case XmlManagedMsg.AttributeEnum.ProtoContract:
	return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass:
	return new XmlManagedMsg.ProtoClass(515281385);
	case XmlManagedMsg.AttributeEnum.Serializable:
	return new global::System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRoot:
	global::System.Xml.Serialization.XmlRootAttribute xmlRoot = new global::System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfileMap");
	xmlRoot.Namespace = "";
	xmlRoot.IsNullable = false;
	return xmlRoot;
	}
	return null;
	}
	}
}
