/*
 * Describes a virtual app entity as a message that can be written as XML and protobuf, and records
 * which fields a caller has assigned. Each property setter stores the value and raises a matching
 * Specified flag, and the paired is…Set property reads that flag back. The override methods let
 * generic code work with fields by numeric id rather than by name: read, write, create list
 * elements, get field definitions and rebuild attributes. Each id dispatches first on fieldId % 10
 * and then on the exact id. Ids not declared here are passed to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
 /// <summary>
 /// The id in ProtoClass is the same 311848633 that getClassDef and getClassAttribute return, so a
 /// change to one must be made in all three places.
 /// </summary>
 [Serializable]
 [ProtoContract]
 [ProtoClass(311848633)]
 [System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualAppEntity", Namespace="", IsNullable=false)]
 public class VirtualAppEntity : ProcessingInfoBase
 {
 	/// <summary>
 	/// Every property below follows this pattern: the setter assigns the backing field and sets its
 	/// Specified flag to true. Nothing in this class ever sets a flag back to false, so once a
 	/// field is assigned it stays marked as set, even if it is later assigned 0 or null.
 	/// </summary>
 	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(14146502)]
	public int workloadRegionId {
		set{ workloadRegionIdField=value; workloadRegionIdFieldSpecified=true;}
		get{return workloadRegionIdField;}
	}
	/// <summary>
	/// The setter is an empty body, so assigning to isworkloadRegionIdSet has no effect; only
	/// assigning workloadRegionId changes what this property returns.
	/// </summary>
	public bool isworkloadRegionIdSet {
		set{}
		get{return workloadRegionIdFieldSpecified;}
	}
	/// <summary>
	/// This flag starts false, so a new instance reports workloadRegionId as unset even though its
	/// value reads as 0.
	/// </summary>
	private bool workloadRegionIdFieldSpecified=false;
	private int workloadRegionIdField;
	/// <summary>
	/// The attributes declared here are rebuilt by hand in getFieldAttribute under id 12041062.
	/// Adding or removing one here without changing that method makes reflection and the id-based
	/// lookup disagree.
	/// </summary>
	[XmlAttribute()]
	[DefaultValue(defaultValue = EntityType.VIRTUAL_APP_ENTITY)]
	[LocaleMsg(messageId = 1761608588)]
	[ProtoMember(12041062)]
	[CommandParam(useDefault = true)]
	[Suppress()]
	public EntityType _type_ {
		set{ _type_Field=value; _type_FieldSpecified=true;}
		get{return _type_Field;}
	}
	public bool is_type_Set {
		set{}
		get{return _type_FieldSpecified;}
	}
	private bool _type_FieldSpecified=false;
	/// <summary>
	/// The backing field starts as VIRTUAL_APP_ENTITY, but _type_FieldSpecified stays false. As a
	/// result, getFieldValue returns this value together with false until something assigns _type_.
	/// </summary>
	private EntityType _type_Field = EntityType.VIRTUAL_APP_ENTITY; 
 	[System.Xml.Serialization.XmlAttribute]
	[LocaleMsg(messageId = 1761608586)]
	[ProtoMember(2385990)]
	[Suppress()]
	public int vAppId {
		set{ vAppIdField=value; vAppIdFieldSpecified=true;}
		get{return vAppIdField;}
	}
	public bool isvAppIdSet {
		set{}
		get{return vAppIdFieldSpecified;}
	}
	private bool vAppIdFieldSpecified=false;
	private int vAppIdField;
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(16304203)]
	public string newName {
		set{ newNameField=value; newNameFieldSpecified=true;}
		get{return newNameField;}
	}
	public bool isnewNameSet {
		set{}
		get{return newNameFieldSpecified;}
	}
	private bool newNameFieldSpecified=false;
	private string newNameField;
	/// <summary>
	/// entityInfo, flags and globalConfigInfo are serialized as unqualified child elements, while
	/// the scalar fields above and below are XML attributes.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(9835313)]
	public EntityBaseInfo entityInfo {
		set{ entityInfoField=value; entityInfoFieldSpecified=true;}
		get{return entityInfoField;}
	}
	public bool isentityInfoSet {
		set{}
		get{return entityInfoFieldSpecified;}
	}
	private bool entityInfoFieldSpecified=false;
	private EntityBaseInfo entityInfoField;
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(13627015)]
	public EntityFlags flags {
		set{ flagsField=value; flagsFieldSpecified=true;}
		get{return flagsField;}
	}
	public bool isflagsSet {
		set{}
		get{return flagsFieldSpecified;}
	}
	private bool flagsFieldSpecified=false;
	private EntityFlags flagsField;
	/// <summary>
	/// GUID carries Sensitive and Suppress. getFieldAttribute returns fresh copies of both under id
	/// 2199177, so the two lists must be kept in step.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(2199177)]
	[Sensitive()]
	[Suppress()]
	public string GUID {
		set{ GUIDField=value; GUIDFieldSpecified=true;}
		get{return GUIDField;}
	}
	public bool isGUIDSet {
		set{}
		get{return GUIDFieldSpecified;}
	}
	private bool GUIDFieldSpecified=false;
	private string GUIDField;
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(12311315)]
	public GlobalConfigInfo globalConfigInfo {
		set{ globalConfigInfoField=value; globalConfigInfoFieldSpecified=true;}
		get{return globalConfigInfoField;}
	}
	public bool isglobalConfigInfoSet {
		set{}
		get{return globalConfigInfoFieldSpecified;}
	}
	private bool globalConfigInfoFieldSpecified=false;
	private GlobalConfigInfo globalConfigInfoField;
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(4872226)]
	public string workloadRegionDisplayName {
		set{ workloadRegionDisplayNameField=value; workloadRegionDisplayNameFieldSpecified=true;}
		get{return workloadRegionDisplayNameField;}
	}
	public bool isworkloadRegionDisplayNameSet {
		set{}
		get{return workloadRegionDisplayNameFieldSpecified;}
	}
	private bool workloadRegionDisplayNameFieldSpecified=false;
	private string workloadRegionDisplayNameField;
	[System.Xml.Serialization.XmlAttribute]
	[LocaleMsg(messageId = 1761608587)]
	[ProtoMember(11384566)]
	public string vAppName {
		set{ vAppNameField=value; vAppNameFieldSpecified=true;}
		get{return vAppNameField;}
	}
	public bool isvAppNameSet {
		set{}
		get{return vAppNameFieldSpecified;}
	}
	private bool vAppNameFieldSpecified=false;
	private string vAppNameField;
	/// <summary>
	/// tags is the only list field. Its element type is named by the List attribute and created by
	/// getElementInstance for id 3552281.
	/// </summary>
	[System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(3552281)]
	[List("CvEntitiesMsg.Tag")]
	public List<Tag> tags {
		set{ tagsField=value; tagsFieldSpecified=true;}
		get{return tagsField;}
	}
	public bool istagsSet {
		set{}
		get{return tagsFieldSpecified;}
	}
	private bool tagsFieldSpecified=false;
	private List<Tag> tagsField;
	/// <summary>
	/// Returns the class name, namespace and the class id 311848633 from ProtoClass.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("VirtualAppEntity", "CvEntitiesMsg", 311848633);
	}
	/// <summary>
	/// Puts the field's current value into fieldValue and returns its Specified flag. Example:
	/// 2385990 % 10 is 0, so that id takes case 0 and returns vAppId with vAppIdFieldSpecified. No
	/// id here ends in 4, 8 or 9, so those ids go straight to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{switch (fieldId%10){
		case 0:	if (fieldId==2385990) {fieldValue = (object)vAppId; return vAppIdFieldSpecified;}
			break;

		// When tags is null, the caller gets a new empty list and false, and the new list is not
		// stored in tags. The null checks for entityInfo, flags and globalConfigInfo follow the
		// same rule.
		case 1:	if (fieldId==3552281) {if (tags==null) {fieldValue = new List<Tag>(); return false;} fieldValue = tags; return tagsFieldSpecified;}
			break;

		// Two ids can share a remainder; both 14146502 and 12041062 end in 2. The exact comparison
		// is what picks the field, and the remainder only narrows the search.
		case 2:	if (fieldId==14146502) {fieldValue = (object)workloadRegionId; return workloadRegionIdFieldSpecified;}
		else if (fieldId==12041062) {fieldValue = (object)_type_; return _type_FieldSpecified;}
			break;

		case 3:	if (fieldId==16304203) {fieldValue = (object)newName; return newNameFieldSpecified;}
		else if (fieldId==9835313) {if (entityInfo==null) {fieldValue = new EntityBaseInfo(); return false;} fieldValue = entityInfo; return entityInfoFieldSpecified;}
			break;

		case 5:	if (fieldId==13627015) {if (flags==null) {fieldValue = new EntityFlags(); return false;} fieldValue = flags; return flagsFieldSpecified;}
		else if (fieldId==12311315) {if (globalConfigInfo==null) {fieldValue = new GlobalConfigInfo(); return false;} fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified;}
			break;

		case 6:	if (fieldId==4872226) {fieldValue = (object)workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified;}
		else if (fieldId==11384566) {fieldValue = (object)vAppName; return vAppNameFieldSpecified;}
			break;

		case 7:	if (fieldId==2199177) {fieldValue = (object)GUID; return GUIDFieldSpecified;}
			break;

			
		}
		// Reached by any id that matched no branch above, including an id whose remainder has a
		// case but whose exact value is not listed.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Assigns through the public setters, so each write also marks the field as specified. The
	/// value is cast to the field's type: an object of the wrong type throws InvalidCastException,
	/// and null for an int or enum field throws NullReferenceException when it is unboxed.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{switch (fieldId%10){
		case 0:	if (fieldId==2385990) {vAppId = (int)fieldValue; return;}
			break;

		// The list is stored by reference and is not copied, so changes the caller makes to it
		// later appear in tags.
		case 1:	if (fieldId==3552281) {tags = (List<Tag>)fieldValue; return;}
			break;

		case 2:	if (fieldId==14146502) {workloadRegionId = (int)fieldValue; return;}
		else if (fieldId==12041062) {_type_ = (EntityType)fieldValue; return;}
			break;

		case 3:	if (fieldId==16304203) {newName = (string)fieldValue; return;}
		else if (fieldId==9835313) {entityInfo = (EntityBaseInfo)fieldValue; return;}
			break;

		case 5:	if (fieldId==13627015) {flags = (EntityFlags)fieldValue; return;}
		else if (fieldId==12311315) {globalConfigInfo = (GlobalConfigInfo)fieldValue; return;}
			break;

		case 6:	if (fieldId==4872226) {workloadRegionDisplayName = (string)fieldValue; return;}
		else if (fieldId==11384566) {vAppName = (string)fieldValue; return;}
			break;

		case 7:	if (fieldId==2199177) {GUID = (string)fieldValue; return;}
			break;
		}
		// Ids this class does not declare are handed to the base class to store.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field in this class is a map, so the switch has only an empty default and every call is
	/// passed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{ 
			default:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Creates an empty element for a list field so that a reader can fill it in. Only tags
	/// (3552281 % 10 is 1) gets a new Tag. Any other id, including other ids ending in 1, returns
	/// null here without calling the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:	if (fieldId==3552281) return new Tag(); else return null;

			default:
			break;
		}
		return null;
	}

	/// <summary>
	/// This class declares no map fields, so this method returns null for every id and does not
	/// call the base class; getMapValueInstance below behaves the same way.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default:
			break;
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default:
			break;
		}
		return null;
	}


	/// <summary>
	/// Matches the exact, case-sensitive property name to the same ids used by the other dispatch
	/// methods. Any other name, including one differing only in case, goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName){
			case "workloadRegionId": return 14146502;
			case "_type_": return 12041062;
			case "vAppId": return 2385990;
			case "newName": return 16304203;
			case "entityInfo": return 9835313;
			case "flags": return 13627015;
			case "GUID": return 2199177;
			case "globalConfigInfo": return 12311315;
			case "workloadRegionDisplayName": return 4872226;
			case "vAppName": return 11384566;
			case "tags": return 3552281;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a fresh Fdef for each call, with the field's name, primitive kind and id. The fourth
	/// argument is true only for tags, and the fifth only for _type_.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:if (fieldId == 2385990) return new Fdef("vAppId", PrimitiveType.int_, 2385990, false, false); break;
			// tags is marked PrimitiveType.class_ with the list flag set, not as a separate list
			// kind.
			case 1:if (fieldId == 3552281) return new Fdef("tags", PrimitiveType.class_, 3552281, true, false); break;
			case 2:
				if (fieldId == 14146502) return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
				if (fieldId == 12041062) return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
				break;
			case 3:
				if (fieldId == 16304203) return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
				if (fieldId == 9835313) return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
				break;
			case 5:
				if (fieldId == 13627015) return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
				if (fieldId == 12311315) return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
				break;
			case 6:
				if (fieldId == 4872226) return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
				if (fieldId == 11384566) return new Fdef("vAppName", PrimitiveType.string_, 11384566, false, false);
				break;
			case 7:if (fieldId == 2199177) return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false); break;
		}
		return base.getFieldDef(fieldId);
	}


	/// <summary>
	/// The list starts with the base class fields, and this class's eleven fields are appended
	/// after them. Scalar fields come first and class-typed fields after, an order that differs
	/// from the property order. The entries must match getFieldDef exactly.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
		fields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
		fields.Add(new Fdef("vAppId", PrimitiveType.int_, 2385990, false, false));
		fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
		fields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
		fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
		fields.Add(new Fdef("vAppName", PrimitiveType.string_, 11384566, false, false));
		fields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
		fields.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
		fields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
		fields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
		return fields;
	}
	
	/// <summary>
	/// Builds a new attribute object matching the declaration on the property with the given id.
	/// For example, id 11384566 with LocaleMsgAttribute returns messageId 1761608587.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{ 
			case 0:
				if (fieldId == 2385990)
				{
					if (attributeName == AttributeEnum.SuppressAttribute) return new SuppressAttribute();
					if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute{ messageId = 1761608586 };
					if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(2385990);
					// Once an id has matched, an attribute not declared on that field returns null
					// and is not looked up in the base class; only unmatched ids reach the base
					// call at the end.
					return null;
				}
				break;
			case 1:
				if (fieldId == 3552281)
				{
					if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
					if (attributeName == AttributeEnum.ListAttribute) return new ListAttribute("CvEntitiesMsg.Tag");
					if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(3552281);
					return null;
				}
				break;
			case 2:
				if (fieldId == 14146502)
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(14146502);
					return null;
				}
				if (fieldId == 12041062)
				{
					if (attributeName == AttributeEnum.SuppressAttribute) return new SuppressAttribute();
					// useDefault = true and the DefaultValue below repeat the values from the
					// _type_ declaration.
					if (attributeName == AttributeEnum.CommandParamAttribute) return new CommandParamAttribute { useDefault = true };
					if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == AttributeEnum.DefaultValueAttribute) return new DefaultValueAttribute { defaultValue = EntityType.VIRTUAL_APP_ENTITY };
					if (attributeName == AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute{ messageId = 1761608588 };
					if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(12041062);
					return null;
				}
				break;
			case 3:
				if (fieldId == 16304203)
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(16304203);
					return null;
				}
				if (fieldId == 9835313)
				{
					if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(9835313);
					return null;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(13627015);
					return null;
				}
				if (fieldId == 12311315)
				{
					if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(12311315);
					return null;
				}
				break;
			case 6:
				if (fieldId == 4872226)
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(4872226);
					return null;
				}
				if (fieldId == 11384566)
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute{ messageId = 1761608587 };
					if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(11384566);
					return null;
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					if (attributeName == AttributeEnum.SensitiveAttribute) return new SensitiveAttribute();
					if (attributeName == AttributeEnum.SuppressAttribute) return new SuppressAttribute();
					if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(2199177);
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class declaration, including XmlRoot's name, empty
	/// namespace and IsNullable = false.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract();
		if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(311848633);
		if (attributeName == AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
		if (attributeName == AttributeEnum.XmlRootAttribute) return new System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualAppEntity") { Namespace = "", IsNullable = false };
		// Any other class attribute returns null, and the base class is not consulted.
		return null;
	}
 }

}
