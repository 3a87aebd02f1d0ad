/*
 * Declares four message classes on ProcessingInfoBase. Each one keeps its data in typed
 * properties, with XML, proto and locale attributes, and pairs every property with a private
 * "specified" flag that only its setter turns on. Around these, each class overrides a set of
 * accessors keyed by numeric field id. They read, write, describe and list fields, and rebuild
 * attributes, without reflection. The id-based accessors share one dispatch: switch on fieldId %
 * 10 to narrow the candidates, compare the exact id, and hand any id they do not own to the base
 * class. getNameToFieldId turns a field name into the id those accessors expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg; using CommonMsg; using AppMsg; using CvEntitiesMsg;
namespace AppMsg {
/// <summary>
/// Command Request for getting SubClient list
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(505861611)]
[XmlRoot("App_GetSubclientListReq", Namespace = "", IsNullable = false)]
public class GetSubclientListReq : ProcessingInfoBase
{
	/// <summary>
	/// Private backing list. It stays null until the subclientEntity setter assigns it, and no
	/// other member of this class writes it.
	/// </summary>
	private List<CvEntitiesMsg.SubClientEntity> subclientEntityField;

	private ListOptions filteroptionsField;

	[XmlElement("subclientEntity", Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesMsg.SubClientEntity")]
	[LocaleMsg(messageId = 36308132)]
	[ProtoMember(8052174)]
	public List<CvEntitiesMsg.SubClientEntity> subclientEntity
	{
		get { return this.subclientEntityField; }
		// The flag turns true even when null is assigned. In that case getFieldValue still reports
		// false, because it checks for null before it reads the flag.
		set { this.subclientEntityField = value; subclientEntityFieldSpecified = true; }
	}

	// Variable for determining if the subclientEntity parameter has
	// been set by the set function or by Xml deserialization
	private bool subclientEntityFieldSpecified = false;
	/// <summary>
	/// The setter is empty, so assigning this property changes nothing. The flag can only become
	/// true through the subclientEntity setter.
	/// </summary>
	public bool issubclientEntitySet
	{
		get
		{
		 return subclientEntityFieldSpecified;
		}
		set
		{
		}
	}

	[XmlElement(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36308131)]
	[ProtoMember(10511398)]
	public ListOptions filteroptions
	{
		get { return this.filteroptionsField; }
		set { this.filteroptionsField = value; filteroptionsFieldSpecified = true; }
	}

	// Variable for determining if the filteroptions parameter has
	// been set by the set function or by Xml deserialization
	private bool filteroptionsFieldSpecified = false;
	public bool isfilteroptionsSet
	{
		get
		{
		 return filteroptionsFieldSpecified;
		}
		set
		{
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("GetSubclientListReq", "AppMsg", 505861611);
	}

	/// <summary>
	/// Returns true only when the field holds a value that came through its setter. The value
	/// itself comes back through the ref parameter.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit picks the case: 8052174 % 10 = 4 and 10511398 % 10 = 8. An id
		// such as 14 also lands in case 4, fails the exact compare, breaks out and goes to the
		// base class.
		switch (fieldId % 10)
		{
			case 4:
				if (fieldId == 8052174)
				{
					// A null list gives the caller a new empty list instead of null, along with
					// false, so the result can be used without a null check but still reads as
					// unset.
					if (subclientEntity == null)
					{
						fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
						return false;
					}
					fieldValue = subclientEntity;
					// The field is written only by the setter, which also sets the flag, so a
					// non-null list here always comes with true.
					return this.subclientEntityFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 10511398)
				{
					if (this.filteroptions == null)
					{
						fieldValue = new ListOptions();
						return false;
					}
					fieldValue = filteroptions;
					return this.filteroptionsFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes through the public properties, so each successful call also sets the matching
	/// specified flag. An object of the wrong type makes the cast throw InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 4:
				if (fieldId == 8052174)
				{
				 this.subclientEntity = (List<CvEntitiesMsg.SubClientEntity>) fieldValue;
				 return;
				}
				break;
			case 8:
				if (fieldId == 10511398)
				{
				 this.filteroptions = (ListOptions) fieldValue;
				 return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// There are no map fields here, so every entry, whatever its id, goes straight to the base
	/// class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

	/// <summary>
	/// Returns a new blank element for the list field so a caller can fill it and add it. Any other
	/// id returns null without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 4:
				if (fieldId == 8052174)
				{
					return new CvEntitiesMsg.SubClientEntity();
				}
				break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// The name match is an exact, case-sensitive string switch. Unknown names are resolved by the
	/// base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "subclientEntity": return 8052174;
			case "filteroptions": return 10511398;
			default: return base.getNameToFieldId(fieldName);
		 }
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 4:
				if (fieldId == 8052174)
				{
				 // The Fdef values repeat the ones in getAllFields. The first boolean is true
				 // here, the only list-typed field in this class, and false for filteroptions.
				 return new Fdef("subclientEntity", (PrimitiveType) 13, 8052174, true, false);
				}
				break;
			case 8:
				if (fieldId == 10511398)
				{
				 return new Fdef("filteroptions", (PrimitiveType) 13, 10511398, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		// Starts from the base class's list and appends this class's fields after it, so the
		// result order is base fields first, then the order of these Add calls.
		List<Fdef> parentFdefs = base.getAllFields();
		parentFdefs.Add(new Fdef("subclientEntity", (PrimitiveType)13, 8052174, true, false));
		parentFdefs.Add(new Fdef("filteroptions", (PrimitiveType)13, 10511398, false, false));
		return parentFdefs;
	}

	/// <summary>
	/// Rebuilds the attributes declared on the property as new instances on every call. Asking for
	/// a kind the property does not carry, such as XmlAttributeAttribute here, returns null instead
	/// of falling through to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 4:
				if (fieldId == 8052174)
				{
					switch (attributeName)
					{
					 case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subclientEntity"){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
					 case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.SubClientEntity");
					 case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308132};
					 case AttributeEnum.ProtoMember: return new ProtoMember(8052174);
					 default: return null;
					}
				 }
				break;
			case 8:
				if (fieldId == 10511398)
				{
					switch (attributeName)
					{
					 case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
					 case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308131};
					 case AttributeEnum.ProtoMember: return new ProtoMember(10511398);
					 default: return null;
					}
				 }
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the attributes on the class declaration and does not consult the base class. Any
	/// other kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
			case AttributeEnum.ProtoClassAttribute: return new ProtoClass( 505861611);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientListReq"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}
}
/// <summary>
///Manifest for App_SubclientList
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(518674729)]
[XmlRoot("App_SubclientList", Namespace = "", IsNullable = false)]
public class SubclientList : ProcessingInfoBase
{
	/// <summary>
	/// Private backing list. It is null until the subclientInfo setter assigns it.
	/// </summary>
	private List<SubClientInfo> subclientInfoField;

	/// <summary>
	/// An enum, so unlike the list field it is never null. Until it is set it holds the enum's zero
	/// value.
	/// </summary>
	private CommonMsg.OperationType operationTypeField;

	[XmlElement("subclientInfo", Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("AppMsg.SubClientInfo")]
	[LocaleMsg(messageId = 36308134)]
	[ProtoMember(4840793)]
	public List<SubClientInfo> subclientInfo
	{
		get { return this.subclientInfoField; }
		set { this.subclientInfoField = value; subclientInfoFieldSpecified = true; }
	}

	// Variable for determining if the subclientInfo parameter has
	// been set by the set function or by Xml deserialization
	private bool subclientInfoFieldSpecified = false;
	public bool issubclientInfoSet
	{
		get
		{
		 return subclientInfoFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute()]
	[LocaleMsg(messageId = 36308133)]
	[ProtoMember(8113473)]
	public CommonMsg.OperationType operationType
	{
		get { return this.operationTypeField; }
		set { this.operationTypeField = value; operationTypeFieldSpecified = true; }
	}

	// Variable for determining if the operationType parameter has
	// been set by the set function or by Xml deserialization
	private bool operationTypeFieldSpecified = false;
	public bool isoperationTypeSet
	{
		get
		{
		 return operationTypeFieldSpecified;
		}
		set
		{
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("SubclientList", "AppMsg", 518674729);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Both ids end in 3 (4840793 % 10 = 3 and 8113473 % 10 = 3). They share one case and are
		// told apart only by the exact comparisons inside it.
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 4840793)
				{
					if (subclientInfo == null)
					{
						fieldValue = new List<SubClientInfo>();
						return false;
					}
					fieldValue = subclientInfo;
					return this.subclientInfoFieldSpecified;
				}
				if (fieldId == 8113473)
				{
					// No null check is possible for a value type. An unset operationType comes
					// back as its default value with false.
					fieldValue = this.operationType;
					return this.operationTypeFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Both fields share case 3. The exact id decides which property is written, and either write
	/// sets that field's flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 4840793)
				{
				 this.subclientInfo = (List<SubClientInfo>) fieldValue;
				 return;
				}
				if (fieldId == 8113473)
				{
				 // Unboxing to the enum fails with InvalidCastException when fieldValue is null or
				 // a boxed value of an unrelated type.
				 this.operationType = (CommonMsg.OperationType) fieldValue;
				 return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

	/// <summary>
	/// Only the list field gets a new SubClientInfo element. operationType, although it also ends
	/// in 3, returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 4840793)
				{
					return new SubClientInfo();
				}
				break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "subclientInfo": return 4840793;
			case "operationType": return 8113473;
			default: return base.getNameToFieldId(fieldName);
		 }
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 4840793)
				{
				 return new Fdef("subclientInfo", (PrimitiveType) 13, 4840793, true, false);
				}
				if (fieldId == 8113473)
				{
				 // This Fdef uses type code 17 and has its second boolean true. This matches the
				 // enum field that is written as an XML attribute, whereas the list field has 13
				 // and false.
				 return new Fdef("operationType", (PrimitiveType) 17, 8113473, false, true);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> parentFdefs = base.getAllFields();
		// operationType is added before subclientInfo, the reverse of the declaration order, so
		// code that relies on the list's order will see that sequence.
		parentFdefs.Add(new Fdef("operationType", (PrimitiveType)17, 8113473, false, true));
		parentFdefs.Add(new Fdef("subclientInfo", (PrimitiveType)13, 4840793, true, false));
		return parentFdefs;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 4840793)
				{
					switch (attributeName)
					{
					 case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subclientInfo"){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
					 case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.SubClientInfo");
					 case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308134};
					 case AttributeEnum.ProtoMember: return new ProtoMember(4840793);
					 default: return null;
					}
				 }
				// Only the attributes declared on operationType are rebuilt here. Asking for
				// XmlElementAttribute or ListAttribute returns null.
				if (fieldId == 8113473)
				{
					switch (attributeName)
					{
					 case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					 case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308133};
					 case AttributeEnum.ProtoMember: return new ProtoMember(8113473);
					 default: return null;
					}
				 }
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
			case AttributeEnum.ProtoClassAttribute: return new ProtoClass( 518674729);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SubclientList"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}
}
/// <summary>
///Fields used to specify sizing and billing info for this client
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(506783968)]
[XmlRoot("App_SRMSubclientProp", Namespace = "", IsNullable = false)]
public class SRMSubclientProp : ProcessingInfoBase
{
	/// <summary>
	/// Private reference field. It is null until the billableEntity setter assigns it.
	/// </summary>
	private EntityItem billableEntityField;

	/// <summary>
	/// A plain ulong, so an unset value reads as 0. Only islastAnalysisTimeSet tells an unset value
	/// from a real 0.
	/// </summary>
	private ulong lastAnalysisTimeField;

	private ulong subclientModificationTimeField;

	[XmlElement(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36308150)]
	[ProtoMember(15696164)]
	public EntityItem billableEntity
	{
		get { return this.billableEntityField; }
		set { this.billableEntityField = value; billableEntityFieldSpecified = true; }
	}

	// Variable for determining if the billableEntity parameter has
	// been set by the set function or by Xml deserialization
	private bool billableEntityFieldSpecified = false;
	public bool isbillableEntitySet
	{
		get
		{
		 return billableEntityFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute()]
	[LocaleMsg(messageId = 36308148)]
	[ProtoMember(4448639)]
	public ulong lastAnalysisTime
	{
		get { return this.lastAnalysisTimeField; }
		set { this.lastAnalysisTimeField = value; lastAnalysisTimeFieldSpecified = true; }
	}

	// Variable for determining if the lastAnalysisTime parameter has
	// been set by the set function or by Xml deserialization
	private bool lastAnalysisTimeFieldSpecified = false;
	public bool islastAnalysisTimeSet
	{
		get
		{
		 return lastAnalysisTimeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute()]
	[LocaleMsg(messageId = 36308149)]
	[ProtoMember(4799156)]
	public ulong subclientModificationTime
	{
		get { return this.subclientModificationTimeField; }
		set { this.subclientModificationTimeField = value; subclientModificationTimeFieldSpecified = true; }
	}

	// Variable for determining if the subclientModificationTime parameter has
	// been set by the set function or by Xml deserialization
	private bool subclientModificationTimeFieldSpecified = false;
	public bool issubclientModificationTimeSet
	{
		get
		{
		 return subclientModificationTimeFieldSpecified;
		}
		set
		{
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("SRMSubclientProp", "AppMsg", 506783968);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Each field has its own last digit: 15696164 → 4, 4799156 → 6, 4448639 → 9. Every case
		// therefore holds a single exact comparison.
		switch (fieldId % 10)
		{
			case 4:
				if (fieldId == 15696164)
				{
					// A null billableEntity returns a new empty EntityItem with false, the same
					// pattern as the list fields.
					if (this.billableEntity == null)
					{
						fieldValue = new EntityItem();
						return false;
					}
					fieldValue = billableEntity;
					return this.billableEntityFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4799156)
				{
					// The ulong is boxed into the object parameter, so the caller must unbox it as
					// ulong.
					fieldValue = this.subclientModificationTime;
					return this.subclientModificationTimeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 4448639)
				{
					fieldValue = this.lastAnalysisTime;
					return this.lastAnalysisTimeFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// The (ulong) casts below are unboxing conversions and need a boxed ulong exactly. A boxed int
	/// or long throws InvalidCastException, even when its value fits.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 4:
				if (fieldId == 15696164)
				{
				 this.billableEntity = (EntityItem) fieldValue;
				 return;
				}
				break;
			case 6:
				if (fieldId == 4799156)
				{
				 this.subclientModificationTime = (ulong) fieldValue;
				 return;
				}
				break;
			case 9:
				if (fieldId == 4448639)
				{
				 this.lastAnalysisTime = (ulong) fieldValue;
				 return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

	/// <summary>
	/// No field here is a list, so every id returns null and nothing is delegated to the base
	/// class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "billableEntity": return 15696164;
			case "lastAnalysisTime": return 4448639;
			case "subclientModificationTime": return 4799156;
			default: return base.getNameToFieldId(fieldName);
		 }
	}

	/// <summary>
	/// Both timestamp fields use type code 4, and the reference field uses 13. Neither boolean is
	/// set for any of the three.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 4:
				if (fieldId == 15696164)
				{
				 return new Fdef("billableEntity", (PrimitiveType) 13, 15696164, false, false);
				}
				break;
			case 6:
				if (fieldId == 4799156)
				{
				 return new Fdef("subclientModificationTime", (PrimitiveType) 4, 4799156, false, false);
				}
				break;
			case 9:
				if (fieldId == 4448639)
				{
				 return new Fdef("lastAnalysisTime", (PrimitiveType) 4, 4448639, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> parentFdefs = base.getAllFields();
		// Appended in the order lastAnalysisTime, subclientModificationTime, billableEntity, which
		// differs from the order of the field declarations.
		parentFdefs.Add(new Fdef("lastAnalysisTime", (PrimitiveType)4, 4448639, false, false));
		parentFdefs.Add(new Fdef("subclientModificationTime", (PrimitiveType)4, 4799156, false, false));
		parentFdefs.Add(new Fdef("billableEntity", (PrimitiveType)13, 15696164, false, false));
		return parentFdefs;
	}

	/// <summary>
	/// Case 4 returns XmlElementAttribute, while cases 6 and 9 return XmlAttributeAttribute. This
	/// matches how each property is declared, and any other attribute kind returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 4:
				if (fieldId == 15696164)
				{
					switch (attributeName)
					{
					 case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
					 case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308150};
					 case AttributeEnum.ProtoMember: return new ProtoMember(15696164);
					 default: return null;
					}
				 }
				break;
			case 6:
				if (fieldId == 4799156)
				{
					switch (attributeName)
					{
					 case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					 case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308149};
					 case AttributeEnum.ProtoMember: return new ProtoMember(4799156);
					 default: return null;
					}
				 }
				break;
			case 9:
				if (fieldId == 4448639)
				{
					switch (attributeName)
					{
					 case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					 case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308148};
					 case AttributeEnum.ProtoMember: return new ProtoMember(4448639);
					 default: return null;
					}
				 }
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns fresh copies of the class-level attributes. The XmlRoot name App_SRMSubclientProp
	/// differs from the class name SRMSubclientProp.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
			case AttributeEnum.ProtoClassAttribute: return new ProtoClass( 506783968);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SRMSubclientProp"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}
}
/// <summary>
/// This class is used for allocating data streams to a particular Oracle instance
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(516939528)]
[XmlRoot("App_OracleDataStreamAllocation", Namespace = "", IsNullable = false)]
public class OracleDataStreamAllocation : ProcessingInfoBase
{
	/// <summary>
	/// Both fields in this class are ulong values written as XML attributes. Neither can be null,
	/// and both default to 0.
	/// </summary>
	private ulong instanceIdField;

	private ulong numberofStreamsField;

	[XmlAttribute()]
	[LocaleMsg(messageId = 36308157)]
	[ProtoMember(12831888)]
	public ulong instanceId
	{
		get { return this.instanceIdField; }
		set { this.instanceIdField = value; instanceIdFieldSpecified = true; }
	}

	// Variable for determining if the instanceId parameter has
	// been set by the set function or by Xml deserialization
	private bool instanceIdFieldSpecified = false;
	public bool isinstanceIdSet
	{
		get
		{
		 // Stays false after deserialization unless the instanceId setter actually ran, so a
		 // missing attribute is not confused with a value of 0.
		 return instanceIdFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute()]
	[LocaleMsg(messageId = 36308158)]
	[ProtoMember(13631987)]
	public ulong numberofStreams
	{
		get { return this.numberofStreamsField; }
		set { this.numberofStreamsField = value; numberofStreamsFieldSpecified = true; }
	}

	// Variable for determining if the numberofStreams parameter has
	// been set by the set function or by Xml deserialization
	private bool numberofStreamsFieldSpecified = false;
	public bool isnumberofStreamsSet
	{
		get
		{
		 return numberofStreamsFieldSpecified;
		}
		set
		{
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("OracleDataStreamAllocation", "AppMsg", 516939528);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 13631987 % 10 = 7 and 12831888 % 10 = 8, so each case owns exactly one field.
		switch (fieldId % 10)
		{
			case 7:
				if (fieldId == 13631987)
				{
					// An unset numberofStreams returns 0 with false, and an explicit 0 returns 0
					// with true. Only the return value separates the two.
					fieldValue = this.numberofStreams;
					return this.numberofStreamsFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					fieldValue = this.instanceId;
					return this.instanceIdFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes through the properties, so a successful call sets the field's flag. The unboxing
	/// casts need a boxed ulong, and any other boxed numeric type throws.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 7:
				if (fieldId == 13631987)
				{
				 this.numberofStreams = (ulong) fieldValue;
				 return;
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
				 this.instanceId = (ulong) fieldValue;
				 return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

	/// <summary>
	/// No field here has list elements, so every id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Unknown names go to the base class, so the base class's field names resolve here too.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "instanceId": return 12831888;
			case "numberofStreams": return 13631987;
			default: return base.getNameToFieldId(fieldName);
		 }
	}

	/// <summary>
	/// Both fields are described with type code 4, the same code the ulong fields in
	/// SRMSubclientProp use.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 7:
				if (fieldId == 13631987)
				{
				 return new Fdef("numberofStreams", (PrimitiveType) 4, 13631987, false, false);
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
				 return new Fdef("instanceId", (PrimitiveType) 4, 12831888, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// The base class's fields come first, then instanceId, then numberofStreams.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> parentFdefs = base.getAllFields();
		parentFdefs.Add(new Fdef("instanceId", (PrimitiveType)4, 12831888, false, false));
		parentFdefs.Add(new Fdef("numberofStreams", (PrimitiveType)4, 13631987, false, false));
		return parentFdefs;
	}

	/// <summary>
	/// Both fields return XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember, each rebuilt
	/// with the same message id and proto number the property declares.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 7:
				if (fieldId == 13631987)
				{
					switch (attributeName)
					{
					 case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					 case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308158};
					 case AttributeEnum.ProtoMember: return new ProtoMember(13631987);
					 default: return null;
					}
				 }
				break;
			case 8:
				if (fieldId == 12831888)
				{
					switch (attributeName)
					{
					 case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					 case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 36308157};
					 case AttributeEnum.ProtoMember: return new ProtoMember(12831888);
					 default: return null;
					}
				 }
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Any attribute kind not declared on the class, including XmlElementAttribute, returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
			case AttributeEnum.ProtoClassAttribute: return new ProtoClass( 516939528);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_OracleDataStreamAllocation"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}
}
}
