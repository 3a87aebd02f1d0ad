/*
 * Holds a library entity message with eleven optional fields on top of ProcessingInfoBase, and
 * lets the XmlManagedMsg layer reach each field by a numeric id as well as by property. Every
 * property setter stores the value and raises a matching Specified flag, and the id-based methods
 * read those flags so callers can tell an assigned field from one left at its default.
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe that id,
 * and getFieldValue and setFieldValue read or write it. The id-based methods dispatch first on the
 * id's last digit and then on the full id; most pass an unrecognised id to the base class, but
 * getElementInstance, getMapKeyInstance and getMapValueInstance return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using CvEntitiesMsg;

namespace CvEntitiesMsg
{

/// <summary>
/// The root element name, the ProtoClass number and the other class-level attributes are repeated
/// by hand in getClassAttribute, and the number also appears in getClassDef, so a change here has
/// to be made in all three places.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CvEntities_LibraryEntity", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(302804062L)]
[Serializable]
[XmlManagedMsg.ProtoContract]
public class LibraryEntity : ProcessingInfoBase
{
    /// <summary>
    /// Backing fields hold the raw values; each has a companion Specified flag declared below, so a
    /// value equal to its type's default (null or 0) can still be told apart from one that was
    /// never assigned.
    /// </summary>
    private string libraryNameField;

    private int workloadRegionIdField;

    private string newNameField;

    private EntityBaseInfo entityInfoField;

    private int libraryIdField;

    private EntityFlags flagsField;

    private string GUIDField;

    private GlobalConfigInfo globalConfigInfoField;

    private string workloadRegionDisplayNameField;

    private System.Collections.Generic.List<Tag> tagsField;

    /// <summary>
    /// Specified flags start false and are raised only by the property setters; nothing in this
    /// class lowers them again, so assigning null or 0 still counts as set.
    /// </summary>
    private bool libraryNameFieldSpecified = false;

    private bool workloadRegionIdFieldSpecified = false;

    /// <summary>
    /// _type_ starts as LIBRARY_ENTITY without raising its flag, so getFieldValue reports that
    /// value together with false until something assigns _type_ explicitly.
    /// </summary>
    private EntityType _type_Field = EntityType.LIBRARY_ENTITY;

    private bool _type_FieldSpecified = false;

    private bool newNameFieldSpecified = false;

    private bool entityInfoFieldSpecified = false;

    private bool libraryIdFieldSpecified = false;

    private bool flagsFieldSpecified = false;

    private bool GUIDFieldSpecified = false;

    private bool globalConfigInfoFieldSpecified = false;

    private bool workloadRegionDisplayNameFieldSpecified = false;

    private bool tagsFieldSpecified = false;

    /// <summary>
    /// The ProtoMember number on each property is the field id used by every id-based method below
    /// and by getNameToFieldId, so the two places must always carry the same value.
    /// </summary>
    [XmlManagedMsg.ProtoMember(10894822)]
    [XmlManagedMsg.LocaleMsg(messageId=1761607801)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.CommandParam(name="l")]
    public string libraryName
    {
        get
        {
            return this.libraryNameField;
        }
        set
        {
            // Stores the value and marks the field as specified even when value is null; the same
            // two-step pattern is used by every setter in this class.
            this.libraryNameField = value;
            this.libraryNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag can only change through the libraryName setter;
    /// the same holds for every is...Set property below.
    /// </summary>
    public bool islibraryNameSet
    {
        get { return this.libraryNameFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Being an int, the value reads 0 before assignment, and isworkloadRegionIdSet is the only way
    /// to tell that 0 apart from an unassigned field.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14146502)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int workloadRegionId
    {
        get
        {
            return this.workloadRegionIdField;
        }
        set
        {
            this.workloadRegionIdField = value;
            this.workloadRegionIdFieldSpecified = true;
        }
    }

    public bool isworkloadRegionIdSet
    {
        get { return this.workloadRegionIdFieldSpecified; }
        set {}
    }

    /// <summary>
    /// The DefaultValue of LIBRARY_ENTITY matches the field initializer, and getFieldAttribute
    /// rebuilds these same attributes, Suppress and the useDefault CommandParam included, for id
    /// 12041062.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12041062)]
    [XmlManagedMsg.LocaleMsg(messageId=1761607802)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=CvEntitiesMsg.EntityType.LIBRARY_ENTITY)]
    [XmlManagedMsg.CommandParam(useDefault=true)]
    [XmlManagedMsg.Suppress()]
    public EntityType _type_
    {
        get
        {
            return this._type_Field;
        }
        set
        {
            this._type_Field = value;
            this._type_FieldSpecified = true;
        }
    }

    public bool is_type_Set
    {
        get { return this._type_FieldSpecified; }
        set {}
    }

    [XmlManagedMsg.ProtoMember(16304203)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string newName
    {
        get
        {
            return this.newNameField;
        }
        set
        {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }

    public bool isnewNameSet
    {
        get { return this.newNameFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Serialized as a child element rather than an attribute; when it is null, getFieldValue hands
    /// back a new empty EntityBaseInfo instead of null.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9835313)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EntityBaseInfo entityInfo
    {
        get
        {
            return this.entityInfoField;
        }
        set
        {
            this.entityInfoField = value;
            this.entityInfoFieldSpecified = true;
        }
    }

    public bool isentityInfoSet
    {
        get { return this.entityInfoFieldSpecified; }
        set {}
    }

    [XmlManagedMsg.ProtoMember(7465782)]
    [XmlManagedMsg.LocaleMsg(messageId=1761607800)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Suppress()]
    public int libraryId
    {
        get
        {
            return this.libraryIdField;
        }
        set
        {
            this.libraryIdField = value;
            this.libraryIdFieldSpecified = true;
        }
    }

    public bool islibraryIdSet
    {
        get { return this.libraryIdFieldSpecified; }
        set {}
    }

    [XmlManagedMsg.ProtoMember(13627015)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EntityFlags flags
    {
        get
        {
            return this.flagsField;
        }
        set
        {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }

    public bool isflagsSet
    {
        get { return this.flagsFieldSpecified; }
        set {}
    }

    /// <summary>
    /// GUID carries both Sensitive and Suppress, and getFieldAttribute reports both for id 2199177.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2199177)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Sensitive()]
    [XmlManagedMsg.Suppress()]
    public string GUID
    {
        get
        {
            return this.GUIDField;
        }
        set
        {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }

    public bool isGUIDSet
    {
        get { return this.GUIDFieldSpecified; }
        set {}
    }

    [XmlManagedMsg.ProtoMember(12311315)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GlobalConfigInfo globalConfigInfo
    {
        get
        {
            return this.globalConfigInfoField;
        }
        set
        {
            this.globalConfigInfoField = value;
            this.globalConfigInfoFieldSpecified = true;
        }
    }

    public bool isglobalConfigInfoSet
    {
        get { return this.globalConfigInfoFieldSpecified; }
        set {}
    }

    [XmlManagedMsg.ProtoMember(4872226)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string workloadRegionDisplayName
    {
        get
        {
            return this.workloadRegionDisplayNameField;
        }
        set
        {
            this.workloadRegionDisplayNameField = value;
            this.workloadRegionDisplayNameFieldSpecified = true;
        }
    }

    public bool isworkloadRegionDisplayNameSet
    {
        get { return this.workloadRegionDisplayNameFieldSpecified; }
        set {}
    }

    /// <summary>
    /// The List attribute names Tag as the element type, matching getElementInstance for this id;
    /// the setter keeps the list reference it is given rather than a copy.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3552281)]
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
    public System.Collections.Generic.List<Tag> tags
    {
        get
        {
            return this.tagsField;
        }
        set
        {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }

    public bool istagsSet
    {
        get { return this.tagsFieldSpecified; }
        set {}
    }

    /// <summary>
    /// The name, namespace and number passed here must stay equal to the class name, namespace and
    /// ProtoClass value declared above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("LibraryEntity", "CvEntitiesMsg", 302804062);
    }

    /// <summary>
	/// Access field value. If field value was not previously set, create it as empty.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatches on the last digit, then on the full id: 3552281 % 10 is 1, so tags is found
        // in case 1, while 10894822 % 10 is 2 and lands in case 2 with the other ids ending in 2.
        // An id whose digit matches but whose full value does not drops out of the inner switch to
        // the base call.
        switch (fieldId % 10)
        {
			case 1:
				switch (fieldId)
				{
					case 3552281:
						// For a null class-typed field the caller gets a new empty instance and
						// false, never null; that instance is not stored in this entity, so
						// filling it in changes nothing here until it is passed back through
						// setFieldValue.
						if (this.tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; }
						else { fieldValue = this.tags; return tagsFieldSpecified; }
				}
				break;

			case 2:
				switch (fieldId)
				{
					case 10894822:
						// Plain fields return the current value, possibly null or 0, with the
						// Specified flag as the result.
						fieldValue = this.libraryName; return libraryNameFieldSpecified;
					case 14146502:
						fieldValue = this.workloadRegionId; return workloadRegionIdFieldSpecified;
					case 12041062:
						// Before any assignment this yields LIBRARY_ENTITY together with false.
						fieldValue = this._type_; return _type_FieldSpecified;
					case 7465782:
						fieldValue = this.libraryId; return libraryIdFieldSpecified;
				}
				break;

			case 3:
				switch (fieldId)
				{
					case 16304203:
						fieldValue = this.newName; return newNameFieldSpecified;
					case 9835313:
						// Same empty-instance rule as tags: a null entityInfo yields a fresh
						// EntityBaseInfo and false.
						if (this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; }
						else { fieldValue = this.entityInfo; return entityInfoFieldSpecified; }
				}
				break;

			case 5:
				switch (fieldId)
				{
					case 13627015:
						if (this.flags == null) { fieldValue = new EntityFlags(); return false; }
						else { fieldValue = this.flags; return flagsFieldSpecified; }
					case 12311315:
						if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
						else { fieldValue = this.globalConfigInfo; return globalConfigInfoFieldSpecified; }
				}
				break;

			case 6:
				switch (fieldId)
				{
					case 4872226:
						fieldValue = this.workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified;
				}
				break;

			case 7:
				switch (fieldId)
				{
					case 2199177:
						fieldValue = this.GUID; return GUIDFieldSpecified;
				}
				break;

			}

		// Ids not handled above, including those declared by ProcessingInfoBase, are resolved by
		// the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Set field value.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Uses the same last-digit dispatch as getFieldValue. Each branch goes through the
		// property setter, so the Specified flag is raised even when fieldValue is null.
		switch (fieldId%10)
		{
			case 1:
				switch (fieldId)
				{
					case 3552281:
						// The cast throws InvalidCastException if fieldValue is not a List<Tag>; a
						// null passes and is stored as a set value.
						this.tags = (System.Collections.Generic.List<Tag>) fieldValue; return;
				}
			break;

			case 2:
				switch (fieldId)
				{
					case 10894822:
						this.libraryName = (string) fieldValue; return;
					case 14146502:
						// Unboxing needs a boxed int: a null fieldValue throws
						// NullReferenceException, and a boxed long or a string throws
						// InvalidCastException.
						this.workloadRegionId = (int) fieldValue; return;
					case 12041062:
						this._type_ = (EntityType) fieldValue; return;
					case 7465782:
						this.libraryId = (int) fieldValue; return;
				}
			break;

			case 3:
				switch (fieldId)
				{
					case 16304203:
						this.newName = (string) fieldValue; return;
					case 9835313:
						this.entityInfo = (EntityBaseInfo) fieldValue; return;
				}
			break;

			case 5:
				switch (fieldId)
				{
					case 13627015:
						this.flags = (EntityFlags) fieldValue; return;
					case 12311315:
						this.globalConfigInfo = (GlobalConfigInfo) fieldValue; return;
				}
			break;

			case 6:
				switch (fieldId)
				{
					case 4872226:
						this.workloadRegionDisplayName = (string) fieldValue; return;
				}
			break;

			case 7:
				switch (fieldId)
				{
					case 2199177:
						this.GUID = (string) fieldValue; return;
				}
			break;

			}

		// Every matched branch returns early, so only ids this class does not recognise reach the
		// base class.
		base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
	/// Add map field entry. 
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This class declares no map fields, so every entry is passed to the base implementation
        // unchanged.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Return an instance for a list element field. 
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		// Only tags is a list here, so id 3552281 (last digit 1) yields a new Tag for one list
		// element; any other id, including the base class's, gets null because base is not
		// consulted.
		switch (fieldId%10)
		{
			case 1:
				switch (fieldId)
				{
					case 3552281:
						return new Tag();
				}
				break;

		}

		return null;
	}

	/// <summary>
	/// Return an instance for a map field key type. 
	/// </summary>
	public override Object getMapKeyInstance(int fieldId)
	{
		// No map fields are declared here, so every id yields null and the base class is not
		// asked.
		return null;
	}

	/// <summary>
	/// Return an instance for a map field value type. 
	/// </summary>
	public override Object getMapValueInstance(int fieldId)
	{
		// As with map keys, every id yields null without consulting the base class.
		return null;
	}

	/// <summary>
	/// Return field id from field name. 
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		// C# string switches compare exactly and case-sensitively, so "LibraryName" would miss
		// here and go to the base lookup. Each id returned must equal the ProtoMember value on the
		// matching property.
		switch (fieldName)
		{
			case "libraryName": return 10894822;
			case "workloadRegionId": return 14146502;
			case "_type_": return 12041062;
			case "newName": return 16304203;
			case "entityInfo": return 9835313;
			case "libraryId": return 7465782;
			case "flags": return 13627015;
			case "GUID": return 2199177;
			case "globalConfigInfo": return 12311315;
			case "workloadRegionDisplayName": return 4872226;
			case "tags": return 3552281;
		}

		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Provide field Def.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// Fdef takes name, primitive type, id and two flags. The fourth flag is true only for
		// tags, the one List field, and the fifth only for _type_, the one field with a
		// DefaultValue. libraryName is typed wstring_ while the other strings use string_; every
		// entry must match its counterpart in getAllFields.
		switch (fieldId%10)
		{
			case 1:
				switch (fieldId)
				{
					case 3552281:
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
				}
				break;

			case 2:
				switch (fieldId)
				{
					case 10894822:
						return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.wstring_, 10894822, false, false);
					case 14146502:
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
					case 12041062:
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
					case 7465782:
						return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false);
				}
				break;

			case 3:
				switch (fieldId)
				{
					case 16304203:
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
					case 9835313:
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
				}
				break;

			case 5:
				switch (fieldId)
				{
					case 13627015:
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
					case 12311315:
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
				}
				break;

			case 6:
				switch (fieldId)
				{
					case 4872226:
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
				}
				break;

			case 7:
				switch (fieldId)
				{
					case 2199177:
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
				}
				break;
		}

		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Provide all fields Def.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Inherited fields come first, then these eleven in a fixed order that differs from
		// declaration order: the seven XML attribute fields precede the four element fields, tags
		// last.
		List<XmlManagedMsg.Fdef> all = base.getAllFields();

		all.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.wstring_, 10894822, false, false));
		all.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
		all.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
		all.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
		all.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false));
		all.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
		all.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
		all.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
		all.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
		all.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
		all.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
		return all;
	}

	/// <summary>
	/// Provide specified field attribute by field id.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
        // Dispatches by field id, then by attribute kind. A known id asked for an attribute it
        // lacks returns null directly and never reaches the base class; only unknown ids do. Each
        // branch builds a new attribute object mirroring the attributes on the matching property.
        switch (fieldId % 10)
        {
			case 1:
				switch (fieldId)
				{
					case 3552281:
					switch (attributeName)
					{
						// tags passes its element name explicitly, while entityInfo, flags and
						// globalConfigInfo build XmlElementAttribute without a name.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281);
						default: return null;
					}
				}
				break;

			case 2:
				switch (fieldId)
				{
					case 10894822:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761607801 };
						// libraryName is the only field that reports a CommandParam name, "l",
						// matching the attribute on the property.
						case XmlManagedMsg.AttributeEnum.CommandParamAttribute: return new XmlManagedMsg.CommandParamAttribute { name="l" };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10894822);
						default: return null;
					}

					case 14146502:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14146502);
						default: return null;
					}

					case 12041062:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						// This default must agree with the field initializer and the property
						// attribute, all LIBRARY_ENTITY.
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = CvEntitiesMsg.EntityType.LIBRARY_ENTITY };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761607802 };
						case XmlManagedMsg.AttributeEnum.CommandParamAttribute: return new XmlManagedMsg.CommandParamAttribute { useDefault=true };
						case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12041062);
						default: return null;
					}

					case 7465782:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761607800 };
						case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7465782);
						default: return null;
					}
				}
				break;

			case 3:
				switch (fieldId)
				{
					case 16304203:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16304203);
						default: return null;
					}

					case 9835313:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9835313);
						default: return null;
					}
				}
				break;

			case 5:
				switch (fieldId)
				{
					case 13627015:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015);
						default: return null;
					}

					case 12311315:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12311315);
						default: return null;
					}
				}
				break;

			case 6:
				switch (fieldId)
				{
					case 4872226:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4872226);
						default: return null;
					}
				}
				break;

			case 7:
				switch (fieldId)
				{
					case 2199177:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						// GUID is the only field that reports SensitiveAttribute.
						case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
						case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177);
						default: return null;
					}
				}
				break;

		}
		// Only ids that none of the cases above match reach this call.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Provide specified class attribute.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Unlike the field methods, this has no base fallback: any attribute kind other than these
		// four yields null. The values repeat those on the class declaration.
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_LibraryEntity") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(302804062);
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			default: return null;
		}
	}

}

}
