/*
 * Defines a request message with five fields: a property-level bit mask, two migration flags, one
 * site-info record and a user entity. Each field can be reached through a property or through a
 * numeric field id. Every property setter also raises a matching "specified" flag, and the
 * id-based getter returns that flag, so callers can tell an assigned field from one left at its
 * default. Each id-based method switches on fieldId % 10, compares the full id, and hands any
 * unmatched id to ProcessingInfoBase. The same ids appear in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to one must be
 * made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so it must be kept in step with
    /// this list. It also adds a stored-procedure name that does not appear here.
    /// </summary>
    [Serializable]
	[XmlRootAttribute("App_LiveSyncReplicationReq", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(503744217L)]
    public class LiveSyncReplicationReq : ProcessingInfoBase
    {
	/// <summary>
	/// The backing fields hold their type defaults until a setter runs. Their "specified" flags are
	/// declared at the end of the class.
	/// </summary>
	private ListPropertyLevels propertyLevelField;

	private bool includeOnlyMigrationsField;

	private LiveSyncReplicationInfo siteInfoField;

	private CvEntitiesMsg.UserEntity userField;

	private bool excludeMigrationsField;

	[XmlAttribute]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36316047L)]
	[XmlManagedMsg.ProtoMember(2828975L)]
	public ListPropertyLevels propertyLevel
	{
		get { return propertyLevelField; }
		// The flag is raised whatever the value is. Assigning a zero mask or null still makes the
		// field report as set.
		set { propertyLevelField = value; propertyLevelFieldSpecified = true; }
	}

	/// <summary>
	/// The setter discards writes. Nothing in this class resets the flag to false, so once a field
	/// is set it stays reported as set.
	/// </summary>
	public bool ispropertyLevelSet { get { return propertyLevelFieldSpecified; } set { } }

	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(947705L)]
	public bool includeOnlyMigrations
	{
		get { return includeOnlyMigrationsField; }
		// Assigning false still marks the field as specified. A caller can therefore send an
		// explicit false rather than an omitted attribute.
		set { includeOnlyMigrationsField = value; includeOnlyMigrationsFieldSpecified = true; }
	}

	public bool isincludeOnlyMigrationsSet { get { return includeOnlyMigrationsFieldSpecified; } set { } }

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36316046L)]
	[XmlManagedMsg.ProtoMember(3783829L)]
	public LiveSyncReplicationInfo siteInfo
	{
		get { return siteInfoField; }
		set { siteInfoField = value; siteInfoFieldSpecified = true; }
	}

	public bool issiteInfoSet { get { return siteInfoFieldSpecified; } set { } }

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3599307L)]
	public CvEntitiesMsg.UserEntity user
	{
		get { return userField; }
		set { userField = value; userFieldSpecified = true; }
	}

	public bool isuserSet { get { return userFieldSpecified; } set { } }

	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(11728863L)]
	public bool excludeMigrations
	{
		get { return excludeMigrationsField; }
		set { excludeMigrationsField = value; excludeMigrationsFieldSpecified = true; }
	}

	public bool isexcludeMigrationsSet { get { return excludeMigrationsFieldSpecified; } set { } }

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("LiveSyncReplicationReq", "AppMsg", 503744217); 
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Worked example: 11728863 % 10 = 3 selects case 3, and the exact comparison then confirms
		// the id. Two ids, 2828975 and 947705, both leave remainder 5, so case 5 tests each in
		// turn.
		switch(fieldId % 10)
		{
			case 3:
				if (fieldId == 11728863L)
				{
					fieldValue = (object) excludeMigrations;
					return excludeMigrationsFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 2828975L)
				{
					fieldValue = (object) propertyLevel;
					return propertyLevelFieldSpecified;
				}
				if (fieldId == 947705L)
				{
					fieldValue = (object) includeOnlyMigrations;
					return includeOnlyMigrationsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3599307L)
				{
					// A null nested value never reaches the caller. A fresh empty UserEntity is
					// returned with false, even if the flag is true because null was assigned
					// explicitly.
					if (user == null)
					{
						fieldValue = new CvEntitiesMsg.UserEntity();
						return false; //empty
					}
					fieldValue = user;
					return userFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3783829L)
				{
					if (siteInfo == null)
					{
						fieldValue = new LiveSyncReplicationInfo();
						return false; //empty
					}
					fieldValue = siteInfo;
					return siteInfoFieldSpecified;
				}
				break;
		}
		// Ids that match no case fall through to the base class, and so do ids that share a
		// remainder without matching exactly.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Every branch assigns through the property, so setting a field by id also raises its
		// "specified" flag.
		switch(fieldId % 10)
		{
			case 3:
				if (fieldId == 11728863L)
				{
					// The unboxing cast throws if the object is not a bool, or if it is null.
					excludeMigrations = (bool) fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 2828975L)
				{
					// The value must already be a ListPropertyLevels. The cast does not convert
					// from other numeric types.
					propertyLevel = (ListPropertyLevels) fieldValue;
					return;
				}
				if (fieldId == 947705L)
				{
					includeOnlyMigrations = (bool) fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3599307L)
				{
					user = (CvEntitiesMsg.UserEntity) fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 3783829L)
				{
					siteInfo = (LiveSyncReplicationInfo) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// The switch has no cases because this class has no map fields. Every call goes straight to
	/// the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No field here is a list, so every id returns null. Unlike the methods above, this one does
	/// not consult the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
    {
        switch( fieldId % 10 )
        {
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

	/// <summary>
	/// The match is exact and case-sensitive against the property names. Any other name is resolved
	/// by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "propertyLevel": return 2828975;
			case "includeOnlyMigrations": return 947705;
			case "siteInfo": return 3783829;
			case "user": return 3599307;
			case "excludeMigrations": return 11728863;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// propertyLevel is the only field described as kBitMask, and the only one whose last Fdef
	/// argument is true. Its entry must match the one built in getAllFields.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 3:
				if (fieldId == 11728863L)
					return new XmlManagedMsg.Fdef("excludeMigrations", XmlManagedMsg.PrimitiveType.kBoolean, 11728863u,false,false);
				break;
			case 5:
				if (fieldId == 2828975L)
					return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.kBitMask, 2828975u,false,true);
				if (fieldId == 947705L)
					return new XmlManagedMsg.Fdef("includeOnlyMigrations", XmlManagedMsg.PrimitiveType.kBoolean, 947705u,false,false);
				break;
			case 7:
				if (fieldId == 3599307L)
					return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.kNestedType, 3599307u,false,false);
				break;
			case 9:
				if (fieldId == 3783829L)
					return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.kNestedType, 3783829u,false,false);
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// This class's fields are appended after the base fields. Here excludeMigrations comes
		// before siteInfo and user, which differs from the declaration order.
		List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.kBitMask, 2828975u, false, true));
		fields.Add(new XmlManagedMsg.Fdef("includeOnlyMigrations", XmlManagedMsg.PrimitiveType.kBoolean, 947705u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("excludeMigrations", XmlManagedMsg.PrimitiveType.kBoolean, 11728863u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.kNestedType, 3783829u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.kNestedType, 3599307u, false, false));
		return fields;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 11728863L)
				{
					// An attribute kind that this field does not carry returns null instead of
					// asking the base class. For example, kLocaleMsg for excludeMigrations gives
					// null.
					switch(attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(11728863L);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 2828975L)
				{
					switch(attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316047L };
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(2828975L);
					}
					return null;
				}
				if (fieldId == 947705L)
				{
					switch(attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(947705L);
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 3599307L)
				{
					switch(attributeName) 
					{
						// The nested-type fields answer kXmlElement, while the scalar fields above
						// answer kXmlAttribute. This matches how each property is declared.
						case XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(3599307L);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 3783829L)
				{
					switch(attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.kLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316046L };
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(3783829L);
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Kinds not listed return null without calling the base class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.kProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.kProtoClass: return new XmlManagedMsg.ProtoClass(503744217L);
			case XmlManagedMsg.AttributeEnum.kSerializable: return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationReq"){Namespace = "", IsNullable = false};
			// The stored-procedure attribute exists only in this method and is not declared on the
			// class itself.
			case XmlManagedMsg.AttributeEnum.kStoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute(){name = "AppLiveSyncReplicationsGetInfo"};
		}
		return null;
	}


        /// <summary>
        /// Every flag starts false, so a new instance reports every field as unset until its setter
        /// runs.
        /// </summary>
        private bool propertyLevelFieldSpecified = false;
        private bool includeOnlyMigrationsFieldSpecified = false;
        private bool siteInfoFieldSpecified = false;
        private bool userFieldSpecified = false;
        private bool excludeMigrationsFieldSpecified = false;
    }
}
