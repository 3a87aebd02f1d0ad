/*
 * Defines three message types on ProcessingInfoBase whose fields can be read and written either
 * through typed properties or by numeric field id. Each property setter stores the value and
 * raises a matching Specified flag, and the matching is...Set property reports that flag, so
 * callers can tell an assigned value from a default. The id-based methods route a field id first
 * by its last decimal digit and then by the exact id, and pass ids they do not own to the base
 * class. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * repeat the same names, ids and attributes the declarations carry, so a change to one property
 * has to be repeated in each of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace XmlManagedMsg
{
}
namespace AppMsg
{
/// <summary>Holds list of registered clients.</summary>
[Serializable()]
[XmlRoot("App_FetchClientRegistry", Namespace="", IsNullable=false)]
[ProtoClass(509270626u)]
[ProtoContract()]
public class FetchClientRegistry: ProcessingInfoBase
{
/// <summary>
/// Becomes true on the first assignment to RegList, including an assignment of null, and nothing in
/// this class resets it.
/// </summary>
private bool RegListFieldSpecified = false;
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=36312032u)]
	[ProtoMember(15207218u)]
	public KeyInfoList RegList
	{
		get
		{
			return this.RegListField;
		}
		set
		{
			this.RegListField = value;
			// This flag is what getFieldValue returns, so assigning a default or null still counts
			// as specified.
			this.RegListFieldSpecified = true;
		}
	}
	/// <summary>
	/// The empty setter discards any assigned value, so the flag changes only through the RegList
	/// setter.
	/// </summary>
	public bool isRegListSet
	{
		set {}
		get {return this.RegListFieldSpecified;}
	}
private KeyInfoList RegListField;
	/// <summary>
	/// The class id 509270626 matches the ProtoClass value that getClassAttribute also returns, so
	/// both must change together.
	/// </summary>
	public override Cdef getClassDef()
	{return new Cdef("FetchClientRegistry", "AppMsg", 509270626);}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Buckets by last digit before matching the exact id: 15207218 % 10 is 8, so only ids
		// ending in 8 reach the RegList check. Any other id, or an id ending in 8 that is not
		// 15207218, falls through to the base class.
		switch (fieldId % 10)
		{
		case 8:
			switch (fieldId)
			{
				case 15207218:
					// When RegList is null, the caller gets a fresh empty KeyInfoList instead of
					// null. The false result tells it the field holds no value, even if null was
					// assigned explicitly.
					if (this.RegList == null)
					{
						fieldValue = new KeyInfoList();
						return false;
					}
					fieldValue = this.RegList;
					// The value read here counts as present only once the RegList setter has run.
					return this.RegListFieldSpecified;
			}
		break;
		}
		// Reached for every id this class does not own, so fields of the base class are read
		// through the same call.
		return base.getFieldValue( fieldId, ref fieldValue);
	}
	/// <summary>
	/// Unlike getFieldValue, each unmatched case forwards to the base class inside the switch, so
	/// every path ends in exactly one assignment or one base call.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 8:
			switch (fieldId)
			{
				case 15207218:
					// The reference cast lets null through, which stores null but still marks the
					// field specified. An object of another type throws InvalidCastException.
					RegList = (KeyInfoList)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		break;
		default:
			base.setFieldValue(fieldId, fieldValue);
		break;
		}
	}
	/// <summary>
	/// The switch has only a default branch, so every map entry goes to the base class.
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
	/// Returns null for every id and, unlike the other id methods, does not ask the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default:
		break;
		}
		return null;
	}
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
	/// The name match is case-sensitive, and names not declared here go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch  (fieldName)
		{
		case "RegList":
			return 15207218;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 8:
			switch (fieldId)
			{
				case 15207218:
					// RegList shares type code 13 with the subclient fields of the other classes.
					// The two false flags are the same for every field in this file.
					return new Fdef("RegList" ,(PrimitiveType)13, 15207218, false, false);
			}
		break;
		}
		return base.getFieldDef( fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		// Appends to the list the base class built, so base fields come first and RegList last.
		allFields.Add(new Fdef("RegList", (PrimitiveType)13, 15207218, false, false));
		return allFields;
	}
	/// <summary>
	/// Uses the same id dispatch as getFieldValue. For a known id, only the attribute kinds
	/// declared on RegList are handled, and any other kind returns null rather than going to the
	/// base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 8:
			switch (fieldId)
			{
				case 15207218:
			switch (attributeName)
			{
			case (AttributeEnum)37:
				return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case (AttributeEnum)16:
				return new LocaleMsgAttribute () { messageId = 36312032u};
			case (AttributeEnum)13:
				return new ProtoMember(15207218u);
			default:
			return null;
			}
			// An id ending in 8 that is not RegList's goes to the base class here, while ids
			// ending in other digits reach the final return.
			default:
			return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns a fresh instance of one of the four class-level attributes, with the XmlRoot name
	/// and options matching the declaration. Other kinds return null without asking the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case (AttributeEnum)15:
			return new ProtoContract();
		case (AttributeEnum)14:
			return new ProtoClass(509270626u);
		case (AttributeEnum)34:
			return new SerializableAttribute();
		case (AttributeEnum)35:
			return new XmlRootAttribute("App_FetchClientRegistry") { Namespace = "", IsNullable = false};
		}
		return null;
	}
}
}
namespace AppMsg
{
/// <summary>
/// Request message carrying an isIndexing flag and a subclient entity, each with its own Specified
/// flag set by its property setter.
/// </summary>
[Serializable()]
[XmlRoot("App_GetLastSuccessfulDRBackupReq", Namespace="", IsNullable=false)]
[ProtoClass(518540328u)]
[ProtoContract()]
public class GetLastSuccessfulDRBackupReq: ProcessingInfoBase
{
/// <summary>
/// Since isIndexing is a bool, its value alone cannot show whether it was assigned. This flag
/// records that, and an assigned false counts as set.
/// </summary>
private bool isIndexingFieldSpecified = false;
private bool subclientFieldSpecified = false;
	[XmlAttribute()]
	[LocaleMsg(messageId=36313009u)]
	[ProtoMember(7114010u)]
	public bool isIndexing
	{
		get
		{
			return this.isIndexingField;
		}
		set
		{
			this.isIndexingField = value;
			this.isIndexingFieldSpecified = true;
		}
	}
	public bool isisIndexingSet
	{
		set {}
		get {return this.isIndexingFieldSpecified;}
	}
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=36315183u)]
	[ProtoMember(14483979u)]
	public CvEntitiesMsg.SubClientEntity subclient
	{
		get
		{
			return this.subclientField;
		}
		set
		{
			this.subclientField = value;
			this.subclientFieldSpecified = true;
		}
	}
	public bool issubclientSet
	{
		set {}
		get {return this.subclientFieldSpecified;}
	}
private bool isIndexingField;
private CvEntitiesMsg.SubClientEntity subclientField;
	public override Cdef getClassDef()
	{return new Cdef("GetLastSuccessfulDRBackupReq", "AppMsg", 518540328);}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Two buckets are used here: 7114010 % 10 is 0 and 14483979 % 10 is 9.
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
				case 7114010:
					// The bool is boxed into fieldValue even when never assigned, so callers must
					// use the returned flag to tell an unset false from a set one.
					fieldValue = this.isIndexing;
					return this.isIndexingFieldSpecified;
			}
		break;
		case 9:
			switch (fieldId)
			{
				case 14483979:
					if (this.subclient == null)
					{
						fieldValue = new CvEntitiesMsg.SubClientEntity();
						return false;
					}
					fieldValue = this.subclient;
					return this.subclientFieldSpecified;
			}
		break;
		}
		return base.getFieldValue( fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
				case 7114010:
					// Unboxing needs a boxed bool. Null throws NullReferenceException and any
					// other type throws InvalidCastException, leaving the field and its flag
					// unchanged.
					this.isIndexing = (bool)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		break;
		case 9:
			switch (fieldId)
			{
				case 14483979:
					this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		break;
		default:
			base.setFieldValue(fieldId, fieldValue);
		break;
		}
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		default:
		break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default:
		break;
		}
		return null;
	}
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
	public override int getNameToFieldId(string fieldName)
	{
		switch  (fieldName)
		{
		case "isIndexing":
			return 7114010;
		case "subclient":
			return 14483979;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
				case 7114010:
					// isIndexing uses type code 11, distinct from the 13 of subclient.
					return new Fdef("isIndexing" ,(PrimitiveType)11, 7114010, false, false);
			}
		break;
		case 9:
			switch (fieldId)
			{
				case 14483979:
					return new Fdef("subclient" ,(PrimitiveType)13, 14483979, false, false);
			}
		break;
		}
		return base.getFieldDef( fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("isIndexing", (PrimitiveType)11, 7114010, false, false));
		allFields.Add(new Fdef("subclient", (PrimitiveType)13, 14483979, false, false));
		return allFields;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
				case 7114010:
			switch (attributeName)
			{
			case (AttributeEnum)36:
				return new XmlAttributeAttribute();
			case (AttributeEnum)16:
				return new LocaleMsgAttribute () { messageId = 36313009u};
			case (AttributeEnum)13:
				return new ProtoMember(7114010u);
			default:
			return null;
			}
			default:
			return base.getFieldAttribute(fieldId, attributeName);
			}
		// The case 0 inner switch returns on every path, so control never falls from it into case
		// 9.
		case 9:
			switch (fieldId)
			{
				case 14483979:
			switch (attributeName)
			{
			case (AttributeEnum)37:
				return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case (AttributeEnum)16:
				return new LocaleMsgAttribute () { messageId = 36315183u};
			case (AttributeEnum)13:
				return new ProtoMember(14483979u);
			default:
			return null;
			}
			default:
			return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case (AttributeEnum)15:
			return new ProtoContract();
		case (AttributeEnum)14:
			return new ProtoClass(518540328u);
		case (AttributeEnum)34:
			return new SerializableAttribute();
		case (AttributeEnum)35:
			return new XmlRootAttribute("App_GetLastSuccessfulDRBackupReq") { Namespace = "", IsNullable = false};
		}
		return null;
	}
}
}
namespace AppMsg
{
/// <summary>Delayed Stubbing Info.</summary>
[Serializable()]
[XmlRoot("App_DelayedStubbingInfo", Namespace="", IsNullable=false)]
[ProtoClass(507830814u)]
[ProtoContract()]
public class DelayedStubbingInfo: ProcessingInfoBase
{
/// <summary>
/// Each of the five fields has its own flag, and each flag stays false until the matching property
/// setter runs.
/// </summary>
private bool numberOfDRBackupsFieldSpecified = false;
private bool daysBeforeStubFieldSpecified = false;
private bool subclientFieldSpecified = false;
private bool eventMessageIdFieldSpecified = false;
private bool firstOnePassJobIdFieldSpecified = false;
	[XmlAttribute()]
	[LocaleMsg(messageId=36315187u)]
	[ProtoMember(7561091u)]
	public int numberOfDRBackups
	{
		get
		{
			return this.numberOfDRBackupsField;
		}
		set
		{
			this.numberOfDRBackupsField = value;
			this.numberOfDRBackupsFieldSpecified = true;
		}
	}
	public bool isnumberOfDRBackupsSet
	{
		set {}
		get {return this.numberOfDRBackupsFieldSpecified;}
	}
	[XmlAttribute()]
	[LocaleMsg(messageId=36315186u)]
	[ProtoMember(11890820u)]
	public int daysBeforeStub
	{
		get
		{
			return this.daysBeforeStubField;
		}
		set
		{
			this.daysBeforeStubField = value;
			this.daysBeforeStubFieldSpecified = true;
		}
	}
	public bool isdaysBeforeStubSet
	{
		set {}
		get {return this.daysBeforeStubFieldSpecified;}
	}
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=36315188u)]
	[ProtoMember(14483979u)]
	public CvEntitiesMsg.SubClientEntity subclient
	{
		get
		{
			return this.subclientField;
		}
		set
		{
			this.subclientField = value;
			this.subclientFieldSpecified = true;
		}
	}
	public bool issubclientSet
	{
		set {}
		get {return this.subclientFieldSpecified;}
	}
	[XmlAttribute()]
	[LocaleMsg(messageId=36315184u)]
	[ProtoMember(2432520u)]
	public int eventMessageId
	{
		get
		{
			return this.eventMessageIdField;
		}
		set
		{
			this.eventMessageIdField = value;
			this.eventMessageIdFieldSpecified = true;
		}
	}
	public bool iseventMessageIdSet
	{
		set {}
		get {return this.eventMessageIdFieldSpecified;}
	}
	[XmlAttribute()]
	[LocaleMsg(messageId=36315185u)]
	[ProtoMember(15604529u)]
	public int firstOnePassJobId
	{
		get
		{
			return this.firstOnePassJobIdField;
		}
		set
		{
			this.firstOnePassJobIdField = value;
			this.firstOnePassJobIdFieldSpecified = true;
		}
	}
	public bool isfirstOnePassJobIdSet
	{
		set {}
		get {return this.firstOnePassJobIdFieldSpecified;}
	}
private int numberOfDRBackupsField;
private int daysBeforeStubField;
private CvEntitiesMsg.SubClientEntity subclientField;
private int eventMessageIdField;
private int firstOnePassJobIdField;
	public override Cdef getClassDef()
	{return new Cdef("DelayedStubbingInfo", "AppMsg", 507830814);}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Three buckets cover the five fields. 11890820 and 2432520 both end in 0, 7561091 ends in
		// 1, and 14483979 and 15604529 both end in 9, so the inner switch must tell apart ids in
		// the same bucket.
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
				case 11890820:
					fieldValue = this.daysBeforeStub;
					return this.daysBeforeStubFieldSpecified;
				case 2432520:
					fieldValue = this.eventMessageId;
					return this.eventMessageIdFieldSpecified;
			}
		break;
		case 1:
			switch (fieldId)
			{
				case 7561091:
					fieldValue = this.numberOfDRBackups;
					return this.numberOfDRBackupsFieldSpecified;
			}
		break;
		case 9:
			switch (fieldId)
			{
				case 14483979:
					// As with subclient in GetLastSuccessfulDRBackupReq, a null value yields an
					// empty SubClientEntity and false.
					if (this.subclient == null)
					{
						fieldValue = new CvEntitiesMsg.SubClientEntity();
						return false;
					}
					fieldValue = this.subclient;
					return this.subclientFieldSpecified;
				case 15604529:
					fieldValue = this.firstOnePassJobId;
					return this.firstOnePassJobIdFieldSpecified;
			}
		break;
		}
		return base.getFieldValue( fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
				case 11890820:
					// The (int) unboxing requires exactly a boxed int: a boxed long or short
					// throws InvalidCastException, as does any other type.
					this.daysBeforeStub = (int)fieldValue;
					break;
				case 2432520:
					this.eventMessageId = (int)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		break;
		case 1:
			switch (fieldId)
			{
				case 7561091:
					this.numberOfDRBackups = (int)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		break;
		case 9:
			switch (fieldId)
			{
				case 14483979:
					this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
					break;
				case 15604529:
					this.firstOnePassJobId = (int)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		break;
		default:
			base.setFieldValue(fieldId, fieldValue);
		break;
		}
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		default:
		break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default:
		break;
		}
		return null;
	}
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
	public override int getNameToFieldId(string fieldName)
	{
		switch  (fieldName)
		{
		case "numberOfDRBackups":
			return 7561091;
		case "daysBeforeStub":
			return 11890820;
		case "subclient":
			return 14483979;
		case "eventMessageId":
			return 2432520;
		case "firstOnePassJobId":
			return 15604529;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
				case 11890820:
					// All four integer fields use type code 1.
					return new Fdef("daysBeforeStub" ,(PrimitiveType)1, 11890820, false, false);
				case 2432520:
					return new Fdef("eventMessageId" ,(PrimitiveType)1, 2432520, false, false);
			}
		break;
		case 1:
			switch (fieldId)
			{
				case 7561091:
					return new Fdef("numberOfDRBackups" ,(PrimitiveType)1, 7561091, false, false);
			}
		break;
		case 9:
			switch (fieldId)
			{
				case 14483979:
					return new Fdef("subclient" ,(PrimitiveType)13, 14483979, false, false);
				case 15604529:
					return new Fdef("firstOnePassJobId" ,(PrimitiveType)1, 15604529, false, false);
			}
		break;
		}
		return base.getFieldDef( fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		// The order differs from the declarations and from getNameToFieldId. The four int fields
		// come first and subclient comes last, all after whatever the base class listed.
		allFields.Add(new Fdef("numberOfDRBackups", (PrimitiveType)1, 7561091, false, false));
		allFields.Add(new Fdef("daysBeforeStub", (PrimitiveType)1, 11890820, false, false));
		allFields.Add(new Fdef("eventMessageId", (PrimitiveType)1, 2432520, false, false));
		allFields.Add(new Fdef("firstOnePassJobId", (PrimitiveType)1, 15604529, false, false));
		allFields.Add(new Fdef("subclient", (PrimitiveType)13, 14483979, false, false));
		return allFields;
	}
	/// <summary>
	/// Each field's attribute kinds mirror its declaration. The int fields answer kind 36 with an
	/// XmlAttribute, and subclient answers kind 37 with an unqualified XmlElement. Every field
	/// answers kinds 16 and 13 with its own message id and ProtoMember id.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
				case 11890820:
			switch (attributeName)
			{
			case (AttributeEnum)36:
				return new XmlAttributeAttribute();
			case (AttributeEnum)16:
				return new LocaleMsgAttribute () { messageId = 36315186u};
			case (AttributeEnum)13:
				return new ProtoMember(11890820u);
			default:
			return null;
			}
				case 2432520:
			switch (attributeName)
			{
			case (AttributeEnum)36:
				return new XmlAttributeAttribute();
			case (AttributeEnum)16:
				return new LocaleMsgAttribute () { messageId = 36315184u};
			case (AttributeEnum)13:
				return new ProtoMember(2432520u);
			default:
			return null;
			}
			default:
			return base.getFieldAttribute(fieldId, attributeName);
			}
		case 1:
			switch (fieldId)
			{
				case 7561091:
			switch (attributeName)
			{
			case (AttributeEnum)36:
				return new XmlAttributeAttribute();
			case (AttributeEnum)16:
				return new LocaleMsgAttribute () { messageId = 36315187u};
			case (AttributeEnum)13:
				return new ProtoMember(7561091u);
			default:
			return null;
			}
			default:
			return base.getFieldAttribute(fieldId, attributeName);
			}
		case 9:
			switch (fieldId)
			{
				case 14483979:
			switch (attributeName)
			{
			case (AttributeEnum)37:
				return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case (AttributeEnum)16:
				return new LocaleMsgAttribute () { messageId = 36315188u};
			case (AttributeEnum)13:
				return new ProtoMember(14483979u);
			default:
			return null;
			}
				case 15604529:
			switch (attributeName)
			{
			case (AttributeEnum)36:
				return new XmlAttributeAttribute();
			case (AttributeEnum)16:
				return new LocaleMsgAttribute () { messageId = 36315185u};
			case (AttributeEnum)13:
				return new ProtoMember(15604529u);
			default:
			return null;
			}
			default:
			return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		// Reached only for ids whose last digit is not 0, 1 or 9.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// The ProtoClass id 507830814 repeats the one in getClassDef, so both must change together.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case (AttributeEnum)15:
			return new ProtoContract();
		case (AttributeEnum)14:
			return new ProtoClass(507830814u);
		case (AttributeEnum)34:
			return new SerializableAttribute();
		case (AttributeEnum)35:
			return new XmlRootAttribute("App_DelayedStubbingInfo") { Namespace = "", IsNullable = false};
		}
		return null;
	}
}
}
