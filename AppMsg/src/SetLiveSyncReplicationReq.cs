/*
 * Defines a request message carrying one field: a list of site-info records, reachable through its
 * property or through numeric field id 3783829. Assigning the list raises a "specified" flag,
 * which the id-based getter returns together with the value. Dispatch switches on fieldId % 10
 * (here 9) and then checks the full id, and unmatched ids go to ProcessingInfoBase.
 * getElementInstance creates list items during id-based filling. getClassAttribute exposes a
 * stored-procedure name that differs from the one in LiveSyncReplicationReq.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    [Serializable]
	[XmlRootAttribute("App_SetLiveSyncReplicationReq", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(516312475L)]
    public class SetLiveSyncReplicationReq : ProcessingInfoBase
    {
	private List<LiveSyncReplicationInfo> siteInfoField;

	/// <summary>
	/// With XmlElement on the list, each record serializes as a separate siteInfo element with no
	/// wrapper element.
	/// </summary>
	[XmlElement("siteInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppMsg.LiveSyncReplicationInfo")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36316048L)]
	[XmlManagedMsg.ProtoMember(3783829L)]
	public List<LiveSyncReplicationInfo> siteInfo
	{
		get { return siteInfoField; }
		// The list reference is stored as given, and assigning null still marks the field as
		// specified.
		set { siteInfoField = value; siteInfoFieldSpecified = true; }
	}

	public bool issiteInfoSet { get { return siteInfoFieldSpecified; } set { } }

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("SetLiveSyncReplicationReq", "AppMsg", 516312475); 
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 9:
				if (fieldId == 3783829L)
				{
					// A null list is reported as a new empty list with false. The empty list is
					// not stored back, so the field stays null.
					if (siteInfo == null)
					{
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
			case 9:
				if (fieldId == 3783829L)
				{
					// The incoming object must be a List<LiveSyncReplicationInfo>, or the cast
					// throws. The existing list is replaced, not merged.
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
	/// Only the siteInfo id produces an item, a new LiveSyncReplicationInfo. Other ids return null
	/// without calling the base class.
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
			case "siteInfo": return 3783829;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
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
		fields.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.kNestedType, 3783829u, true, false));
		return fields;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 9:
				if (fieldId == 3783829L)
				{
					// An attribute kind not listed for siteInfo returns null rather than falling
					// back to the base class.
					switch(attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute("siteInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.kList: return new XmlManagedMsg.ListAttribute("AppMsg.LiveSyncReplicationInfo");
						case XmlManagedMsg.AttributeEnum.kLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316048L };
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(3783829L);
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.kProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.kProtoClass: return new XmlManagedMsg.ProtoClass(516312475L);
			case XmlManagedMsg.AttributeEnum.kSerializable: return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetLiveSyncReplicationReq"){Namespace = "", IsNullable = false};
			// This stored-procedure name is available only through this method, and unlisted kinds
			// return null.
			case XmlManagedMsg.AttributeEnum.kStoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute(){name = "AppLiveSyncReplicationsSetInfo"};
		}
		return null;
	}


        /// <summary>
        /// The flag starts false, so a new request reports siteInfo as unset until the property is
        /// assigned.
        /// </summary>
        private bool siteInfoFieldSpecified = false;
    }
}
