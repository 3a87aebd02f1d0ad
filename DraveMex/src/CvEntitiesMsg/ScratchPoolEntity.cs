/*
 * Holds a message entity for a scratch pool: its library, names, workload region, tags, flags and
 * nested info. The data can be reached through typed properties or through a layer keyed by
 * numeric field ids. Each property setter stores the value and raises a private Specified flag,
 * and the matching isXSet getter exposes that flag, so callers can tell an assigned field from a
 * default one. getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe each field.
 * Most of these overrides hand ids they do not recognise to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace CvEntitiesMsg
{
/// <summary>
/// The number 312131993 in ProtoClass appears again in getClassDef and getClassAttribute. Each
/// property's ProtoMember number also serves as its field id in every switch, in getNameToFieldId,
/// in the Fdef entries and in getFieldAttribute, so changing a number means changing every copy.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_ScratchPoolEntity", Namespace = "", IsNullable = false)]
[ProtoClass(312131993)]
[ProtoContract]
public class ScratchPoolEntity : ProcessingInfoBase
{	
	/// <summary>
	/// Backing fields for the properties below. Each one pairs with a FieldSpecified flag declared
	/// at the end of the class, and that flag starts out false.
	/// </summary>
	private string libraryNameField;
	private string scratchPoolNameField;
	private EntityBaseInfo entityInfoField;
	private int libraryIdField;
	private EntityFlags flagsField;
	private string GUIDField;
	private GlobalConfigInfo globalConfigInfoField;
	private string workloadRegionDisplayNameField;
	private List<Tag> tagsField;
	private int workloadRegionIdField;
	private string newNameField;
	private int scratchPoolIdField;
	
	[XmlAttribute]
	[CommandParam(name = "l")]
	[ProtoMember(10894822)]
	public string libraryName {
		get { return this.libraryNameField; }
		// Any assignment marks the field as set, null included. Nothing in this class ever clears
		// the flag again.
		set { this.libraryNameField = value;
		this.libraryNameFieldSpecified = true; } 
	}
	/// <summary>
	/// The setter is empty, so assigning to islibraryNameSet has no effect. The flag changes only
	/// when libraryName is assigned, and every other isXSet property follows the same pattern.
	/// </summary>
	public bool islibraryNameSet {
		get { return this.libraryNameFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// The CommandParam name "srp" and the LocaleMsg id are returned again by getFieldAttribute for
	/// id 8754657, so edits here must be mirrored there.
	/// </summary>
	[XmlAttribute]
	[CommandParam(name = "srp")]
	[LocaleMsg(messageId = 1761607866)]
	[ProtoMember(8754657)]
	public string scratchPoolName {
		get { return this.scratchPoolNameField; }
		set { this.scratchPoolNameField = value;
		this.scratchPoolNameFieldSpecified = true; } 
	}
	public bool isscratchPoolNameSet {
		get { return this.scratchPoolNameFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// When entityInfo is null, getFieldValue returns a new, empty EntityBaseInfo and reports
	/// false. That new object is not stored on this entity.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(9835313)]
	public EntityBaseInfo entityInfo {
		get { return this.entityInfoField; }
		set { this.entityInfoField = value;
		this.entityInfoFieldSpecified = true; } 
	}
	public bool isentityInfoSet {
		get { return this.entityInfoFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// An int cannot be null, so an unassigned libraryId reads as 0. Only islibraryIdSet tells an
	/// explicit 0 apart from the default.
	/// </summary>
	[XmlAttribute]
	[Suppress]
	[ProtoMember(7465782)]
	public int libraryId {
		get { return this.libraryIdField; }
		set { this.libraryIdField = value;
		this.libraryIdFieldSpecified = true; } 
	}
	public bool islibraryIdSet {
		get { return this.libraryIdFieldSpecified; }
		set { }
	}
	
	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(13627015)]
	public EntityFlags flags {
		get { return this.flagsField; }
		set { this.flagsField = value;
		this.flagsFieldSpecified = true; } 
	}
	public bool isflagsSet {
		get { return this.flagsFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// GUID carries both Suppress and Sensitive. getFieldAttribute reports both attributes for id
	/// 2199177, and no other field in this class reports Sensitive.
	/// </summary>
	[XmlAttribute]
	[Suppress]
	[Sensitive]
	[ProtoMember(2199177)]
	public string GUID {
		get { return this.GUIDField; }
		set { this.GUIDField = value;
		this.GUIDFieldSpecified = true; } 
	}
	public bool isGUIDSet {
		get { return this.GUIDFieldSpecified; }
		set { }
	}
	
	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(12311315)]
	public GlobalConfigInfo globalConfigInfo {
		get { return this.globalConfigInfoField; }
		set { this.globalConfigInfoField = value;
		this.globalConfigInfoFieldSpecified = true; } 
	}
	public bool isglobalConfigInfoSet {
		get { return this.globalConfigInfoFieldSpecified; }
		set { }
	}
	
	[XmlAttribute]
	[ProtoMember(4872226)]
	public string workloadRegionDisplayName {
		get { return this.workloadRegionDisplayNameField; }
		set { this.workloadRegionDisplayNameField = value;
		this.workloadRegionDisplayNameFieldSpecified = true; } 
	}
	public bool isworkloadRegionDisplayNameSet {
		get { return this.workloadRegionDisplayNameFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// With XmlElement on a List, XmlSerializer writes each Tag as its own element named "tags",
	/// with no wrapper element. The List attribute names the element type, and getElementInstance
	/// creates a Tag for this id.
	/// </summary>
	[XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("CvEntitiesMsg.Tag")]
	[ProtoMember(3552281)]
	public List<Tag> tags {
		get { return this.tagsField; }
		set { this.tagsField = value;
		this.tagsFieldSpecified = true; } 
	}
	public bool istagsSet {
		get { return this.tagsFieldSpecified; }
		set { }
	}
	
	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(14146502)]
	public int workloadRegionId {
		get { return this.workloadRegionIdField; }
		set { this.workloadRegionIdField = value;
		this.workloadRegionIdFieldSpecified = true; } 
	}
	public bool isworkloadRegionIdSet {
		get { return this.workloadRegionIdFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// The backing field starts as SCRATCH_POOL_ENTITY, so reading _type_ yields that value even
	/// while is_type_Set is still false. The DefaultValue attribute repeats the same value.
	/// </summary>
	[Suppress]
	[CommandParam(useDefault = true)]
	[DefaultValue(defaultValue = EntityType.SCRATCH_POOL_ENTITY)]
	[LocaleMsg(messageId = 1761607867)]
	[XmlAttribute]
	[ProtoMember(12041062)]
	public EntityType _type_ {
		get { return this._type_Field; }
		set { this._type_Field = value;
		this._type_FieldSpecified = true; } 
	}
	public bool is_type_Set {
		get { return this._type_FieldSpecified; }
		set { }
	}
	
	[XmlAttribute]
	[ProtoMember(16304203)]
	public string newName {
		get { return this.newNameField; }
		set { this.newNameField = value;
		this.newNameFieldSpecified = true; } 
	}
	public bool isnewNameSet {
		get { return this.newNameFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Like libraryId, an unassigned scratchPoolId reads as 0 and only isscratchPoolIdSet shows
	/// whether it was assigned.
	/// </summary>
	[XmlAttribute]
	[Suppress]
	[LocaleMsg(messageId = 1761607865)]
	[ProtoMember(11339249)]
	public int scratchPoolId {
		get { return this.scratchPoolIdField; }
		set { this.scratchPoolIdField = value;
		this.scratchPoolIdFieldSpecified = true; } 
	}
	public bool isscratchPoolIdSet {
		get { return this.scratchPoolIdFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Builds a new class descriptor on every call, made of the class name, the namespace and the
	/// same number as the ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("ScratchPoolEntity","CvEntitiesMsg" ,312131993);
	}
	
	/// <summary>
	/// Dispatches first on the last decimal digit of fieldId and then on the exact id, so each id
	/// must sit under the case for its last digit. For example, 3552281 % 10 = 1 lands in case 1,
	/// and 12041062 % 10 = 2 lands in case 2. On a match, fieldValue receives the current value and
	/// the return value is the field's Specified flag. Ids that match nothing fall through to the
	/// base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
					case 3552281:
						// For a null list the caller gets a new empty list and false, so it never
						// receives null. The new list is not stored, so later reads still see
						// null.
						if (this.tags == null) { fieldValue = new List<Tag>();  return false; }
						fieldValue = this.tags;
						return tagsFieldSpecified;
					default:
						break;
				}
				break;
			case 2:
				switch(fieldId) {
					case 10894822:
						fieldValue = this.libraryName;
						return libraryNameFieldSpecified;
					case 7465782:
						// Value types are boxed into fieldValue. An unassigned int yields 0
						// together with false.
						fieldValue = this.libraryId;
						return libraryIdFieldSpecified;
					case 14146502:
						fieldValue = this.workloadRegionId;
						return workloadRegionIdFieldSpecified;
					case 12041062:
						fieldValue = this._type_;
						return _type_FieldSpecified;
					default:
						break;
				}
				break;
			case 3:
				switch(fieldId) {
					case 9835313:
						if (this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; }
						fieldValue = this.entityInfo;
						return entityInfoFieldSpecified;
					case 16304203:
						fieldValue = this.newName;
						return newNameFieldSpecified;
					default:
						break;
				}
				break;
			case 5:
				switch(fieldId) {
					case 13627015:
						// flags and globalConfigInfo both end in 5, so they share case 5. A null
						// value yields a new, empty instance and false, just as for entityInfo.
						if (this.flags == null) { fieldValue = new EntityFlags(); return false; }
						fieldValue = this.flags;
						return flagsFieldSpecified;
					case 12311315:
						if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
						fieldValue = this.globalConfigInfo;
						return globalConfigInfoFieldSpecified;
					default:
						break;
				}
				break;
			case 6:
				switch(fieldId) {
					case 4872226:
						fieldValue = this.workloadRegionDisplayName;
						return workloadRegionDisplayNameFieldSpecified;
					default:
						break;
				}
				break;
			case 7:
				switch(fieldId) {
					case 8754657:
						fieldValue = this.scratchPoolName;
						return scratchPoolNameFieldSpecified;
					case 2199177:
						// String fields are returned as they are, null included. Unlike the
						// class-typed fields, no placeholder is made for them.
						fieldValue = this.GUID;
						return GUIDFieldSpecified;
					default:
						break;
				}
				break;
			case 9:
				switch(fieldId) {
					case 11339249:
						fieldValue = this.scratchPoolId;
						return scratchPoolIdFieldSpecified;
					default:
						break;
				}
				break;
			default:
				break;
		}
		// Reached by any id that no inner case matched, including ids whose last digit has a case
		// here but whose exact value does not.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Writes through the public setters, so every successful call marks the field as set. Passing
	/// the wrong type, such as a string for libraryId, throws InvalidCastException. Passing null
	/// for an int or enum field throws NullReferenceException when it is unboxed. Null for a
	/// string, list or class field is stored and still counts as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
					case 3552281:
						this.tags = (List<Tag>)fieldValue;
						return;
				}
				break;
			case 2:
				switch(fieldId) {
					case 10894822:
						this.libraryName = (string)fieldValue;
						return;
					case 7465782:
						this.libraryId = (int)fieldValue;
						return;
					case 14146502:
						this.workloadRegionId = (int)fieldValue;
						return;
					case 12041062:
						this._type_ = (EntityType)fieldValue;
						return;
				}
				break;
			case 3:
				switch(fieldId) {
					case 9835313:
						this.entityInfo = (EntityBaseInfo)fieldValue;
						return;
					case 16304203:
						this.newName = (string)fieldValue;
						return;
				}
				break;
			case 5:
				switch(fieldId) {
					case 13627015:
						this.flags = (EntityFlags)fieldValue;
						return;
					case 12311315:
						this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
						return;
				}
				break;
			case 6:
				switch(fieldId) {
					case 4872226:
						this.workloadRegionDisplayName = (string)fieldValue;
						return;
				}
				break;
			case 7:
				switch(fieldId) {
					case 8754657:
						this.scratchPoolName = (string)fieldValue;
						return;
					case 2199177:
						this.GUID = (string)fieldValue;
						return;
				}
				break;
			case 9:
				switch(fieldId) {
					case 11339249:
						this.scratchPoolId = (int)fieldValue;
						return;
				}
				break;
			default:
				break;
		}
		// Ids not handled above, including ones that matched a digit case but no exact id, are
		// written by the base class.
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// No field of this class is a map, so the switch has no cases and every call goes straight to
	/// the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns a fresh Tag for the tags id. Any other id yields null, and this method does not ask
	/// the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			case 1:
				{
					if (fieldId == 3552281) return new Tag();
				}
				break;
			default:
				break;
		}
		return null;
	}
	/// <summary>
	/// No map fields exist here, so this always returns null without consulting the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
			default:
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Always returns null for the same reason as getMapKeyInstance.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
			default:
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Matches the exact, case-sensitive property name, so "Tags" does not match and goes to the
	/// base class. Each id returned here must equal the property's ProtoMember number.
	/// </summary>
	public override int getNameToFieldId(String fieldName) {
		
		switch(fieldName) {
			case "libraryName":
				return 10894822;
			case "scratchPoolName":
				return 8754657;
			case "entityInfo":
				return 9835313;
			case "libraryId":
				return 7465782;
			case "flags":
				return 13627015;
			case "GUID":
				return 2199177;
			case "globalConfigInfo":
				return 12311315;
			case "workloadRegionDisplayName":
				return 4872226;
			case "tags":
				return 3552281;
			case "workloadRegionId":
				return 14146502;
			case "_type_":
				return 12041062;
			case "newName":
				return 16304203;
			case "scratchPoolId":
				return 11339249;
			default:
				break;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Builds a new Fdef on each call. libraryName and scratchPoolName use wstring_, while newName,
	/// GUID and workloadRegionDisplayName use string_. The first boolean is true only for tags, the
	/// one List field. The second is true only for _type_, the one field with a DefaultValue
	/// attribute.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
					case 3552281:
						return new Fdef("tags", PrimitiveType.class_ ,3552281 ,true, false);
					default:
						break;
				}
				break;
			case 2:
				switch(fieldId) {
					case 10894822:
						return new Fdef("libraryName", PrimitiveType.wstring_ ,10894822 ,false, false);
					case 7465782:
						return new Fdef("libraryId", PrimitiveType.int_ ,7465782 ,false, false);
					case 14146502:
						return new Fdef("workloadRegionId", PrimitiveType.int_ ,14146502 ,false, false);
					case 12041062:
						return new Fdef("_type_", PrimitiveType.enum_ ,12041062 ,false, true);
					default:
						break;
				}
				break;
			case 3:
				switch(fieldId) {
					case 9835313:
						return new Fdef("entityInfo", PrimitiveType.class_ ,9835313 ,false, false);
					case 16304203:
						return new Fdef("newName", PrimitiveType.string_ ,16304203 ,false, false);
					default:
						break;
				}
				break;
			case 5:
				switch(fieldId) {
					case 13627015:
						return new Fdef("flags", PrimitiveType.class_ ,13627015 ,false, false);
					case 12311315:
						return new Fdef("globalConfigInfo", PrimitiveType.class_ ,12311315 ,false, false);
					default:
						break;
				}
				break;
			case 6:
				switch(fieldId) {
					case 4872226:
						return new Fdef("workloadRegionDisplayName", PrimitiveType.string_ ,4872226 ,false, false);
					default:
						break;
				}
				break;
			case 7:
				switch(fieldId) {
					case 8754657:
						return new Fdef("scratchPoolName", PrimitiveType.wstring_ ,8754657 ,false, false);
					case 2199177:
						return new Fdef("GUID", PrimitiveType.string_ ,2199177 ,false, false);
					default:
						break;
				}
				break;
			case 9:
				switch(fieldId) {
					case 11339249:
						return new Fdef("scratchPoolId", PrimitiveType.int_ ,11339249 ,false, false);
					default:
						break;
				}
				break;
			default:
				break;
		}		
		// Ids with no entry here get their definition from the base class.
		return base.getFieldDef(fieldId);
	}
	
	
	/// <summary>
	/// Adds 13 entries to the list returned by the base class, so base fields come first. The order
	/// here differs from the property order: the nine scalar fields come first, then the four
	/// class-typed ones. Each entry must stay identical to the Fdef that getFieldDef returns for
	/// the same id.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("libraryName", PrimitiveType.wstring_ ,10894822 ,false, false));
		allFields.Add(new Fdef("scratchPoolName", PrimitiveType.wstring_ ,8754657 ,false, false));
		allFields.Add(new Fdef("libraryId", PrimitiveType.int_ ,7465782 ,false, false));
		allFields.Add(new Fdef("GUID", PrimitiveType.string_ ,2199177 ,false, false));
		allFields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_ ,4872226 ,false, false));
		allFields.Add(new Fdef("workloadRegionId", PrimitiveType.int_ ,14146502 ,false, false));
		allFields.Add(new Fdef("_type_", PrimitiveType.enum_ ,12041062 ,false, true));
		allFields.Add(new Fdef("newName", PrimitiveType.string_ ,16304203 ,false, false));
		allFields.Add(new Fdef("scratchPoolId", PrimitiveType.int_ ,11339249 ,false, false));
		allFields.Add(new Fdef("entityInfo", PrimitiveType.class_ ,9835313 ,false, false));
		allFields.Add(new Fdef("flags", PrimitiveType.class_ ,13627015 ,false, false));
		allFields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_ ,12311315 ,false, false));
		allFields.Add(new Fdef("tags", PrimitiveType.class_ ,3552281 ,true, false));
		return allFields;
	}
	
	/// <summary>
	/// Returns new instances matching the attributes on each property. For a known id, an attribute
	/// that is not listed returns null and does not go to the base class; only unknown ids reach
	/// the base. For example, asking id 10894822 for SuppressAttribute returns null, while asking
	/// 7465782 returns a SuppressAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
					case 3552281:
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// Only tags passes an explicit element name here. entityInfo,
								// flags and globalConfigInfo use the unnamed XmlElementAttribute,
								// like their property declarations.
								return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3552281);
							default:
								return null;
						}
				}
				break;
			case 2:
				switch(fieldId) {
					case 10894822:
						switch(attributeName) {
							case AttributeEnum.CommandParamAttribute:
								return new XmlManagedMsg.CommandParamAttribute { name = "l" };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10894822);
							default:
								return null;
						}
					case 7465782:
						switch(attributeName) {
							case AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7465782);
							default:
								return null;
						}
					case 14146502:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14146502);
							default:
								return null;
						}
					case 12041062:
						switch(attributeName) {
							case AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case AttributeEnum.CommandParamAttribute:
								return new XmlManagedMsg.CommandParamAttribute { useDefault = true };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								// The default repeats the initial value of _type_Field, so the two
								// must be changed together.
								return new XmlManagedMsg.DefaultValueAttribute { defaultValue = EntityType.SCRATCH_POOL_ENTITY };
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761607867 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12041062);
							default:
								return null;
						}
				}
				break;
			case 3:
				switch(fieldId) {
					case 9835313:
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9835313);
							default:
								return null;
						}
					case 16304203:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16304203);
							default:
								return null;
						}
				}
				break;
			case 5:
				switch(fieldId) {
					case 13627015:
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13627015);
							default:
								return null;
						}
					case 12311315:
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12311315);
							default:
								return null;
						}
				}
				break;
			case 6:
				switch(fieldId) {
					case 4872226:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4872226);
							default:
								return null;
						}
				}
				break;
			case 7:
				switch(fieldId) {
					case 8754657:
						switch(attributeName) {
							case AttributeEnum.CommandParamAttribute:
								return new XmlManagedMsg.CommandParamAttribute { name = "srp" };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761607866 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8754657);
							default:
								return null;
						}
					case 2199177:
						switch(attributeName) {
							case AttributeEnum.SensitiveAttribute:
								return new XmlManagedMsg.SensitiveAttribute();
							case AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2199177);
							default:
								return null;
						}
				}
				break;
			case 9:
				switch(fieldId) {
					case 11339249:
						switch(attributeName) {
							case AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761607865 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11339249);
							default:
								return null;
						}
				}
				break;
			default:
				break;
		}
		// Reached only when fieldId has no inner case at all. Known ids always return inside their
		// own attribute switch.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Returns the four class-level attributes declared on ScratchPoolEntity. Any other attribute
	/// name yields null, and the base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(312131993);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ScratchPoolEntity") { Namespace = "", IsNullable = false };
		}
		return null;
	}
	
	/// <summary>
	/// Every flag starts false, so a new instance reports each field as unset until it is assigned
	/// through its property or setFieldValue.
	/// </summary>
	private bool libraryNameFieldSpecified = false;
	private bool scratchPoolNameFieldSpecified = false;
	private bool entityInfoFieldSpecified = false;
	private bool libraryIdFieldSpecified = false;
	private bool flagsFieldSpecified = false;
	private bool GUIDFieldSpecified = false;
	private bool globalConfigInfoFieldSpecified = false;
	private bool workloadRegionDisplayNameFieldSpecified = false;
	private bool tagsFieldSpecified = false;
	private bool workloadRegionIdFieldSpecified = false;
	/// <summary>
	/// Starts as SCRATCH_POOL_ENTITY while _type_FieldSpecified stays false. Until _type_ is
	/// assigned, getFieldValue for 12041062 therefore yields SCRATCH_POOL_ENTITY together with
	/// false.
	/// </summary>
	private EntityType _type_Field = EntityType.SCRATCH_POOL_ENTITY;
	private bool _type_FieldSpecified = false;
	private bool newNameFieldSpecified = false;
	private bool scratchPoolIdFieldSpecified = false;

}
}
