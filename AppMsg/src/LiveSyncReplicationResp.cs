/*
 * Defines a response message holding a generic response and a list of site-info records, readable
 * and writable by property or by numeric field id. As in the request classes, each setter raises a
 * "specified" flag, and the id-based getter returns it. Dispatch switches on fieldId % 10 and then
 * checks the full id, and unmatched ids go to ProcessingInfoBase. The siteInfo id is the same
 * number used for the single siteInfo of LiveSyncReplicationReq, but here the field is a list. For
 * that reason getElementInstance supplies new LiveSyncReplicationInfo items for it, and its field
 * definitions mark it with a true fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    [Serializable]
	[XmlRootAttribute("App_LiveSyncReplicationResp", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(516576501L)]
    public class LiveSyncReplicationResp : ProcessingInfoBase
    {
	private GenericResp respField;

	private List<LiveSyncReplicationInfo> siteInfoField;

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36316044L)]
	[XmlManagedMsg.ProtoMember(3496912L)]
	public GenericResp resp
	{
		get { return respField; }
		set { respField = value; respFieldSpecified = true; }
	}

	public bool isrespSet { get { return respFieldSpecified; } set { } }

	/// <summary>
	/// Because XmlElement is placed on a List, XmlSerializer writes each item as its own siteInfo
	/// element with no wrapping element.
	/// </summary>
	[XmlElement("siteInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppMsg.LiveSyncReplicationInfo")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36316045L)]
	[XmlManagedMsg.ProtoMember(3783829L)]
	public List<LiveSyncReplicationInfo> siteInfo
	{
		get { return siteInfoField; }
		// The setter stores the caller's list reference, and the flag rises even for null.
		set { siteInfoField = value; siteInfoFieldSpecified = true; }
	}

	public bool issiteInfoSet { get { return siteInfoFieldSpecified; } set { } }

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("LiveSyncReplicationResp", "AppMsg", 516576501); 
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Worked example: 3496912 % 10 = 2 selects case 2, and 3783829 % 10 = 9 selects case 9.
		switch(fieldId % 10)
		{
			case 2:
				if (fieldId == 3496912L)
				{
					// A missing resp is returned as a new empty GenericResp with false, so callers
					// never receive null.
					if (resp == null)
					{
						fieldValue = new GenericResp();
						return false; //empty
					}
					fieldValue = resp;
					return respFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3783829L)
				{
					if (siteInfo == null)
					{
						// A null list comes back as a new empty list with false. The empty list is
						// not stored in the field.
						fieldValue = new List<LiveSyncReplicationInfo>();
						return false; //empty
					}
					fieldValue = siteInfo;
					return siteInfoFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 2:
				if (fieldId == 3496912L)
				{
					resp = (GenericResp) fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 3783829L)
				{
					// This replaces the whole list rather than adding to it. An object of any
					// other type makes the cast throw.
					siteInfo = (List<LiveSyncReplicationInfo>) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// This factory supplies a new LiveSyncReplicationInfo for items of the siteInfo list. Every
	/// other id returns null without calling the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
    {
        switch( fieldId % 10 )
        {
            case 9:
                if (fieldId == 3783829L)
                {
                    return new LiveSyncReplicationInfo();
                }
                break;
        }
        return null;
    } //getElementInstance
    
    public override object getMapKeyInstance(int fieldId)
    {
        switch( fieldId % 10 )
        {
        }
        return null;
    } //getMapKeyInstance

    public override object getMapValueInstance(int fieldId)
    {
        switch( fieldId % 10 )
        {
        }
        return null;
    } //getMapValueInstance

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "resp": return 3496912;
			case "siteInfo": return 3783829;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 2:
				if (fieldId == 3496912L)
					return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.kNestedType, 3496912u,false,false);
				break;
			case 9:
				if (fieldId == 3783829L)
					return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.kNestedType, 3783829u, true,false);
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.kNestedType, 3496912u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.kNestedType, 3783829u, true, false));
		return fields;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 2:
				if (fieldId == 3496912L)
				{
					switch(attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.kLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316044L };
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(3496912L);
					}
					// A kind this field does not carry returns null rather than falling back to
					// the base class.
					return null;
				}
				break;
			case 9:
				if (fieldId == 3783829L)
				{
					switch(attributeName) 
					{
						// Both the element name and the ListAttribute item type must agree with
						// the property's declared attributes.
						case XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute("siteInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.kList: return new XmlManagedMsg.ListAttribute("AppMsg.LiveSyncReplicationInfo");
						case XmlManagedMsg.AttributeEnum.kLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316045L };
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(3783829L);
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// This method has no kStoredProcedure case, unlike the two request classes, so that kind
	/// returns null here.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.kProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.kProtoClass: return new XmlManagedMsg.ProtoClass(516576501L);
			case XmlManagedMsg.AttributeEnum.kSerializable: return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationResp"){Namespace = "", IsNullable = false};
		}
		return null;
	}


        /// <summary>
        /// Both flags start false, so a new response reports both fields as unset.
        /// </summary>
        private bool respFieldSpecified = false;
        private bool siteInfoFieldSpecified = false;
    }
}
