/*
 * Defines a message class for one file entry of a SQL database backup, with ten scalar fields that
 * can be reached by typed properties or by numeric field IDs. Each property setter stores its
 * value and raises a matching "specified" flag, so callers can tell a field that was never
 * assigned from one holding a default value. The generic accessors getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute bucket an ID by its last decimal digit, then compare it
 * exactly. IDs that match none of this class's fields are passed to ProcessingInfoBase, so
 * inherited fields resolve through the same calls.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

namespace AppMsg
{
/// <summary>
/// The class attributes here are mirrored at runtime by getClassAttribute, and the ProtoClass
/// number equals msgClassId, so a change to either attribute must be copied to its constant as
/// well.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot("App_SQLDbBackupFileInfo", Namespace = "", IsNullable = false)]
[ProtoContract()]
[ProtoClass(506344984)]
public class SQLDbBackupFileInfo : ProcessingInfoBase
{
    private const string msgModuleName = "AppMsg";

    /// <summary>
    /// Reported by getClassDef and by the ProtoClass instance built in getClassAttribute; it must
    /// stay equal to the ProtoClass attribute value above.
    /// </summary>
    private const int msgClassId = 506344984;

    /// <summary>
    /// Root element name handed back by getClassAttribute when an XmlRootAttribute is requested; it
    /// matches the XmlRoot name on the class.
    /// </summary>
    private const string nameForSerialization = "App_SQLDbBackupFileInfo";

    /// <summary>
    /// Every field ID constant repeats the ProtoMember number on its property. The last digit of
    /// each ID picks a switch case in the lookup methods, for example 5823305 % 10 = 5, so a new or
    /// renumbered ID must also be placed under the case for its last digit.
    /// </summary>
    private const int numberField_FieldID = 5823305;

    private const int logicalFileNameField_FieldID = 7581008;

    private const int physicalFileIdField_FieldID = 7151470;

    private const int fileGroupIdField_FieldID = 11147998;

    private const int backupSetIdField_FieldID = 923771;

    private const int logicalFileIdField_FieldID = 13118752;

    private const int pageSizeField_FieldID = 3790640;

    private const int physicalFileNameField_FieldID = 10830878;

    private const int typeField_FieldID = 3575610;

    private const int fileGroupNameField_FieldID = 9511822;

    /// <summary>
    /// Each backing field is paired with a Specified flag that starts false and is raised only by
    /// the property setter.
    /// </summary>
    private int numberField;

    /// <summary>
    /// Once raised, no code shown here lowers this flag again, so a field stays marked as set for
    /// the object's lifetime.
    /// </summary>
    private bool numberFieldSpecified = false;

    private string logicalFileNameField;

    private bool logicalFileNameFieldSpecified = false;

    private ulong physicalFileIdField;

    private bool physicalFileIdFieldSpecified = false;

    private ulong fileGroupIdField;

    private bool fileGroupIdFieldSpecified = false;

    private ulong backupSetIdField;

    private bool backupSetIdFieldSpecified = false;

    private ulong logicalFileIdField;

    private bool logicalFileIdFieldSpecified = false;

    private long pageSizeField;

    private bool pageSizeFieldSpecified = false;

    private string physicalFileNameField;

    private bool physicalFileNameFieldSpecified = false;

    private int typeField;

    private bool typeFieldSpecified = false;

    private string fileGroupNameField;

    private bool fileGroupNameFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5823305)]
    /*Field Number:5823305*/
    /*Field Type:Int*/
    public int number
    {
        get
        {
            return this.numberField;
        }
        set
        {
            this.numberField = value;
            // Any assignment raises the flag, a zero or null included, so a set flag says the
            // field was written, not that it holds a nonzero value.
            this.numberFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isnumberSet {
        // Reports whether the number setter has run. The Specified flag is the only state read
        // here.
        get {
            return this.numberFieldSpecified;
        }
        // The setter has no body, so assigning to isnumberSet leaves the flag unchanged; the flag
        // rises only through the number setter. The other is...Set properties below work the same
        // way.
        set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7581008)]
    /*Field Number:7581008*/
    /*Field Type:String*/
    public string logicalFileName
    {
        get
        {
            return this.logicalFileNameField;
        }
        set
        {
            // Storing a null name still raises logicalFileNameFieldSpecified, so a null value can
            // be set and reported as set.
            this.logicalFileNameField = value;
            this.logicalFileNameFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool islogicalFileNameSet {
        get {
            return this.logicalFileNameFieldSpecified;
        }
        set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7151470)]
    /*Field Number:7151470*/
    /*Field Type:UInt*/
    public ulong physicalFileId
    {
        get
        {
            return this.physicalFileIdField;
        }
        set
        {
            // The ulong ID fields accept the full unsigned 64-bit range, and no range check is
            // made on assignment.
            this.physicalFileIdField = value;
            this.physicalFileIdFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isphysicalFileIdSet {
        get {
            return this.physicalFileIdFieldSpecified;
        }
        set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11147998)]
    /*Field Number:11147998*/
    /*Field Type:UInt*/
    public ulong fileGroupId
    {
        get
        {
            return this.fileGroupIdField;
        }
        set
        {
            this.fileGroupIdField = value;
            this.fileGroupIdFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isfileGroupIdSet {
        get {
            return this.fileGroupIdFieldSpecified;
        }
        set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(923771)]
    /*Field Number:923771*/
    /*Field Type:UInt*/
    public ulong backupSetId
    {
        get
        {
            return this.backupSetIdField;
        }
        set
        {
            this.backupSetIdField = value;
            this.backupSetIdFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isbackupSetIdSet {
        get {
            return this.backupSetIdFieldSpecified;
        }
        set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13118752)]
    /*Field Number:13118752*/
    /*Field Type:UInt*/
    public ulong logicalFileId
    {
        get
        {
            return this.logicalFileIdField;
        }
        set
        {
            this.logicalFileIdField = value;
            this.logicalFileIdFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool islogicalFileIdSet {
        get {
            return this.logicalFileIdFieldSpecified;
        }
        set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3790640)]
    /*Field Number:3790640*/
    /*Field Type:Long*/
    public long pageSize
    {
        get
        {
            return this.pageSizeField;
        }
        set
        {
            // pageSize is the only long field here, so setFieldValue needs a boxed long for its
            // ID.
            this.pageSizeField = value;
            this.pageSizeFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool ispageSizeSet {
        get {
            return this.pageSizeFieldSpecified;
        }
        set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10830878)]
    /*Field Number:10830878*/
    /*Field Type:String*/
    public string physicalFileName
    {
        get
        {
            return this.physicalFileNameField;
        }
        set
        {
            this.physicalFileNameField = value;
            this.physicalFileNameFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isphysicalFileNameSet {
        get {
            return this.physicalFileNameFieldSpecified;
        }
        set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3575610)]
    /*Field Number:3575610*/
    /*Field Type:Int*/
    public int type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9511822)]
    /*Field Number:9511822*/
    /*Field Type:String*/
    public string fileGroupName
    {
        get
        {
            return this.fileGroupNameField;
        }
        set
        {
            // fileGroupName is the last of the ten properties; the name switch, the field
            // definitions and the field list further down cover the same ten.
            this.fileGroupNameField = value;
            this.fileGroupNameFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isfileGroupNameSet {
        get {
            return this.fileGroupNameFieldSpecified;
        }
        set {}
    }

	/// <remarks/>
	public override Cdef getClassDef()
	{
		// Builds a new Cdef on every call from the class name, module name and class ID constants.
		return new Cdef("SQLDbBackupFileInfo", msgModuleName, msgClassId);
	}

    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
		// Groups the IDs by last digit so each call makes at most three equality checks. For
		// example, 923771 % 10 = 1 leads only to the backupSetId check. A negative ID has a
		// negative remainder in C#, matches no case and falls through to the base class.
		switch(fieldId%10) {
			case 0:
				if (fieldId == physicalFileIdField_FieldID) {
				  // The value is boxed into fieldValue before the return, so a caller gets the
				  // stored default (0 or null) even when the method returns false because the
				  // field was never set.
				  fieldValue = this.physicalFileId; 
				  return this.physicalFileIdFieldSpecified;
				}
				if (fieldId == pageSizeField_FieldID) {
				  fieldValue = this.pageSize; 
				  return this.pageSizeFieldSpecified;
				}
				if (fieldId == typeField_FieldID) {
				  fieldValue = this.type; 
				  return this.typeFieldSpecified;
				}
				// A last digit that matches but an ID that does not, such as one ending in 0 that
				// is none of the three IDs listed, breaks out of the switch and goes to the base
				// lookup.
				break;
			case 1:
				if (fieldId == backupSetIdField_FieldID) {
				  fieldValue = this.backupSetId; 
				  return this.backupSetIdFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == logicalFileIdField_FieldID) {
				  fieldValue = this.logicalFileId; 
				  return this.logicalFileIdFieldSpecified;
				}
				if (fieldId == fileGroupNameField_FieldID) {
				  fieldValue = this.fileGroupName; 
				  return this.fileGroupNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == numberField_FieldID) {
				  fieldValue = this.number; 
				  return this.numberFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == logicalFileNameField_FieldID) {
				  fieldValue = this.logicalFileName; 
				  return this.logicalFileNameFieldSpecified;
				}
				if (fieldId == fileGroupIdField_FieldID) {
				  fieldValue = this.fileGroupId; 
				  return this.fileGroupIdFieldSpecified;
				}
				if (fieldId == physicalFileNameField_FieldID) {
				  fieldValue = this.physicalFileName; 
				  return this.physicalFileNameFieldSpecified;
				}
				break;
		}
		// Reached for any ID this class does not own, so the result and any value written to
		// fieldValue come from ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

    /// <remarks/>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
		// Uses the same last-digit routing as getFieldValue, so both switches must list the same
		// IDs under the same cases.
		switch(fieldId%10) {
			case 0:
				if (fieldId == physicalFileIdField_FieldID) {
				  // The cast unboxes, so fieldValue must be a boxed ulong. A boxed int or long
				  // throws InvalidCastException here rather than being converted.
				  this.physicalFileId = (ulong)fieldValue; 
				  return;
				}
				if (fieldId == pageSizeField_FieldID) {
				  // The value must be a boxed long, because the unboxing cast accepts no other
				  // numeric type.
				  this.pageSize = (long)fieldValue; 
				  return;
				}
				if (fieldId == typeField_FieldID) {
				  this.type = (int)fieldValue; 
				  return;
				}
				break;
			case 1:
				if (fieldId == backupSetIdField_FieldID) {
				  this.backupSetId = (ulong)fieldValue; 
				  return;
				}
				break;
			case 2:
				if (fieldId == logicalFileIdField_FieldID) {
				  this.logicalFileId = (ulong)fieldValue; 
				  return;
				}
				if (fieldId == fileGroupNameField_FieldID) {
				  // A string cast lets null through, so a null value is stored and
				  // fileGroupNameFieldSpecified still becomes true.
				  this.fileGroupName = (string)fieldValue; 
				  return;
				}
				break;
			case 5:
				if (fieldId == numberField_FieldID) {
				  // Calls the property setter rather than writing the backing field, and that is
				  // what raises numberFieldSpecified.
				  this.number = (int)fieldValue; 
				  return;
				}
				break;
			case 8:
				if (fieldId == logicalFileNameField_FieldID) {
				  this.logicalFileName = (string)fieldValue; 
				  return;
				}
				if (fieldId == fileGroupIdField_FieldID) {
				  this.fileGroupId = (ulong)fieldValue; 
				  return;
				}
				if (fieldId == physicalFileNameField_FieldID) {
				  this.physicalFileName = (string)fieldValue; 
				  return;
				}
				break;
		}
		// Unknown IDs go to the base class, so setting an inherited field by ID works through this
		// override.
		base.setFieldValue(fieldId, fieldValue);
	}

    /// <remarks/>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
		// All ten fields here are scalars, so every map entry request is passed to
		// ProcessingInfoBase unchanged.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

    /// <remarks/>
    public override object getElementInstance(int fieldId)
    {
		// Returns null for any field ID without consulting the base class.
		return null;
	}

    /// <remarks/>
    public override object getMapKeyInstance(int fieldId)
    {
		// Like getElementInstance, this returns null for every ID.
		return null;
	}

    /// <remarks/>
    public override object getMapValueInstance(int fieldId)
    {
		// Returns null for every ID, the same as the two methods above.
		return null;
	}

    /// <remarks/>
    public override int getNameToFieldId(string fieldName)
    {
		// Matching is exact and case-sensitive, so "Number" or "PageSize" is not recognised here
		// and goes to the base class.
		switch(fieldName) {
			case "number":
				return numberField_FieldID;
			case "logicalFileName":
				return logicalFileNameField_FieldID;
			case "physicalFileId":
				return physicalFileIdField_FieldID;
			case "fileGroupId":
				return fileGroupIdField_FieldID;
			case "backupSetId":
				return backupSetIdField_FieldID;
			case "logicalFileId":
				return logicalFileIdField_FieldID;
			case "pageSize":
				return pageSizeField_FieldID;
			case "physicalFileName":
				return physicalFileNameField_FieldID;
			case "type":
				return typeField_FieldID;
			case "fileGroupName":
				return fileGroupNameField_FieldID;
		}
		// A name that is not one of the ten property names is resolved by ProcessingInfoBase.
		return base.getNameToFieldId(fieldName);
	}

    /// <remarks/>
    public override Fdef getFieldDef(int fieldId)
    {
		// Builds a new Fdef on each call, using the same name, primitive type and ID that
		// getAllFields adds for that field.
		switch(fieldId%10) {
			case 0:
				if (fieldId == physicalFileIdField_FieldID) {
				  // The PrimitiveType passed here must match the property's C# type, because
				  // setFieldValue unboxes to exactly that type.
				  return new Fdef("physicalFileId", PrimitiveType.p_UInt, physicalFileIdField_FieldID, false, false);
				}
				if (fieldId == pageSizeField_FieldID) {
				  return new Fdef("pageSize", PrimitiveType.p_Long, pageSizeField_FieldID, false, false);
				}
				if (fieldId == typeField_FieldID) {
				  return new Fdef("type", PrimitiveType.p_Int, typeField_FieldID, false, false);
				}
				break;
			case 1:
				if (fieldId == backupSetIdField_FieldID) {
				  return new Fdef("backupSetId", PrimitiveType.p_UInt, backupSetIdField_FieldID, false, false);
				}
				break;
			case 2:
				if (fieldId == logicalFileIdField_FieldID) {
				  return new Fdef("logicalFileId", PrimitiveType.p_UInt, logicalFileIdField_FieldID, false, false);
				}
				if (fieldId == fileGroupNameField_FieldID) {
				  return new Fdef("fileGroupName", PrimitiveType.p_String, fileGroupNameField_FieldID, false, false);
				}
				break;
			case 5:
				if (fieldId == numberField_FieldID) {
				  return new Fdef("number", PrimitiveType.p_Int, numberField_FieldID, false, false);
				}
				break;
			case 8:
				if (fieldId == logicalFileNameField_FieldID) {
				  return new Fdef("logicalFileName", PrimitiveType.p_String, logicalFileNameField_FieldID, false, false);
				}
				if (fieldId == fileGroupIdField_FieldID) {
				  return new Fdef("fileGroupId", PrimitiveType.p_UInt, fileGroupIdField_FieldID, false, false);
				}
				if (fieldId == physicalFileNameField_FieldID) {
				  return new Fdef("physicalFileName", PrimitiveType.p_String, physicalFileNameField_FieldID, false, false);
				}
				break;
		}
		// A recognised last digit with no matching ID ends here too. For example, an ID ending in
		// 8 other than the three listed under case 8 is handled by the base class.
		return base.getFieldDef(fieldId);
	}

	/// <remarks/>
	public override List<Fdef> getAllFields()
	{
		// Starts from the base class list and appends this class's ten definitions, so inherited
		// fields come first.
		List<Fdef> fieldsCol = base.getAllFields();
		// The definitions are appended in the order the fields are declared, and their contents
		// match the entries built by getFieldDef.
		fieldsCol.Add(new Fdef("number", PrimitiveType.p_Int, numberField_FieldID, false, false));
		fieldsCol.Add(new Fdef("logicalFileName", PrimitiveType.p_String, logicalFileNameField_FieldID, false, false));
		fieldsCol.Add(new Fdef("physicalFileId", PrimitiveType.p_UInt, physicalFileIdField_FieldID, false, false));
		fieldsCol.Add(new Fdef("fileGroupId", PrimitiveType.p_UInt, fileGroupIdField_FieldID, false, false));
		fieldsCol.Add(new Fdef("backupSetId", PrimitiveType.p_UInt, backupSetIdField_FieldID, false, false));
		fieldsCol.Add(new Fdef("logicalFileId", PrimitiveType.p_UInt, logicalFileIdField_FieldID, false, false));
		fieldsCol.Add(new Fdef("pageSize", PrimitiveType.p_Long, pageSizeField_FieldID, false, false));
		fieldsCol.Add(new Fdef("physicalFileName", PrimitiveType.p_String, physicalFileNameField_FieldID, false, false));
		fieldsCol.Add(new Fdef("type", PrimitiveType.p_Int, typeField_FieldID, false, false));
		fieldsCol.Add(new Fdef("fileGroupName", PrimitiveType.p_String, fileGroupNameField_FieldID, false, false));
		return fieldsCol;
	}

    /// <remarks/>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
		// Returns a new instance of the attribute on the property for that ID, routed by last
		// digit the same way as the other ID lookups.
		switch(fieldId%10) {
			case 0:
				if (fieldId == physicalFileIdField_FieldID) {
				  switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						// Each property here carries XmlAttributeAttribute, so every field
						// serialises as an XML attribute of the root element, not as a child
						// element.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						// The ProtoMember number returned equals the field ID, the same value as
						// in the ProtoMember attribute on the property.
						return new ProtoMember(physicalFileIdField_FieldID);
				  }
				  // For a field this class owns, any attribute kind other than the two above gives
				  // null, and the base class is not asked.
				  return null;
				}
				if (fieldId == pageSizeField_FieldID) {
				  switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(pageSizeField_FieldID);
				  }
				  return null;
				}
				if (fieldId == typeField_FieldID) {
				  switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(typeField_FieldID);
				  }
				  return null;
				}
				break;
			case 1:
				if (fieldId == backupSetIdField_FieldID) {
				  switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(backupSetIdField_FieldID);
				  }
				  return null;
				}
				break;
			case 2:
				if (fieldId == logicalFileIdField_FieldID) {
				  switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(logicalFileIdField_FieldID);
				  }
				  return null;
				}
				if (fieldId == fileGroupNameField_FieldID) {
				  switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(fileGroupNameField_FieldID);
				  }
				  return null;
				}
				break;
			case 5:
				if (fieldId == numberField_FieldID) {
				  switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(numberField_FieldID);
				  }
				  return null;
				}
				break;
			case 8:
				if (fieldId == logicalFileNameField_FieldID) {
				  switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(logicalFileNameField_FieldID);
				  }
				  return null;
				}
				if (fieldId == fileGroupIdField_FieldID) {
				  switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(fileGroupIdField_FieldID);
				  }
				  return null;
				}
				if (fieldId == physicalFileNameField_FieldID) {
				  switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(physicalFileNameField_FieldID);
				  }
				  return null;
				}
				break;
		}
		// IDs not owned by this class go to the base class, together with the requested attribute
		// kind.
		return base.getFieldAttribute(fieldId, attributeName);
	}

    /// <remarks/>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
		// Builds fresh attribute objects that mirror the four attributes on the class declaration,
		// with the same ID and root name constants.
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(msgClassId);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// The object initialiser sets the empty namespace and IsNullable = false, as in
				// the XmlRoot attribute on the class.
				return new XmlRootAttribute(nameForSerialization){Namespace="",IsNullable=false};
		}
		// Any other attribute kind returns null without calling the base class.
		return null;
	}
}
}
