/*
 * Holds seven values (three ints, one long, one bool and two strings) as a message carried by both
 * XML serialization and the proto attributes, and exposes them by numeric field id. Property
 * setters store a value and mark it Specified, and the is...Set properties read that mark back.
 * Lookups bucket an id by its last decimal digit, then test full ids inside the bucket, so several
 * fields can share one bucket. Any id or name not found here is handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg {

/// <summary>
/// The ProtoClass number 505928294 must stay equal to the id in getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(505928294U)]
[XmlRoot("App_ADDomainAuditStatus", Namespace="", IsNullable=false)]
public class  ADDomainAuditStatus : ProcessingInfoBase {
	
	/// <summary>
	/// Backing values for the seven properties, paired with the Specified flags declared at the end
	/// of the class.
	/// </summary>
	private int warningCodeField;
	private long lastSnapshotTimeField;
	private bool isEnabledField;
	private string errorMessageField;
	private int errorCodeField;
	private string warningMessageField;
	private int primaryDCIdField;
	
	// 'warningCode' field
	[XmlAttribute]
	[ProtoMember(5022633U)]
	public int warningCode { get {return this.warningCodeField;} set {this.warningCodeField = value; this.warningCodeFieldSpecified = true;}}
	/// <summary>
	/// The empty setter ignores assignments; the flag turns true only when warningCode itself is
	/// assigned.
	/// </summary>
	public bool iswarningCodeSet {get{return this.warningCodeFieldSpecified;} set{}}
	
	// 'lastSnapshotTime' field
	[XmlAttribute]
	[ProtoMember(15913063U)]
	public long lastSnapshotTime { get {return this.lastSnapshotTimeField;} set {this.lastSnapshotTimeField = value; this.lastSnapshotTimeFieldSpecified = true;}}
	public bool islastSnapshotTimeSet {get{return this.lastSnapshotTimeFieldSpecified;} set{}}
	
	// 'isEnabled' field
	[XmlAttribute]
	[ProtoMember(8442551U)]
	public bool isEnabled { get {return this.isEnabledField;} set {this.isEnabledField = value; this.isEnabledFieldSpecified = true;}}
	public bool isisEnabledSet {get{return this.isEnabledFieldSpecified;} set{}}
	
	// 'errorMessage' field
	[XmlAttribute]
	[ProtoMember(12053727U)]
	public string errorMessage { get {return this.errorMessageField;} set {this.errorMessageField = value; this.errorMessageFieldSpecified = true;}}
	public bool iserrorMessageSet {get{return this.errorMessageFieldSpecified;} set{}}
	
	// 'errorCode' field
	[XmlAttribute]
	[ProtoMember(10268693U)]
	public int errorCode { get {return this.errorCodeField;} set {this.errorCodeField = value; this.errorCodeFieldSpecified = true;}}
	public bool iserrorCodeSet {get{return this.errorCodeFieldSpecified;} set{}}
	
	// 'warningMessage' field
	[XmlAttribute]
	[ProtoMember(6447307U)]
	public string warningMessage { get {return this.warningMessageField;} set {this.warningMessageField = value; this.warningMessageFieldSpecified = true;}}
	public bool iswarningMessageSet {get{return this.warningMessageFieldSpecified;} set{}}
	
	// 'primaryDCId' field
	[XmlAttribute]
	[ProtoMember(4336380U)]
	public int primaryDCId { get {return this.primaryDCIdField;} set {this.primaryDCIdField = value; this.primaryDCIdFieldSpecified = true;}}
	public bool isprimaryDCIdSet {get{return this.primaryDCIdFieldSpecified;} set{}}
	
	/// <summary>
	/// The id returned here matches the ProtoClass value on the class.
	/// </summary>
	public override Cdef getClassDef() { return new Cdef ("ADDomainAuditStatus", "AppMsg", 505928294);}
	/// <summary>
	/// Returns the set-flag and puts the current value into fieldValue, leaving a default such as 0
	/// or null for unset fields. For example, 10268693 % 10 is 3, so the id is tested against
	/// 5022633 and 15913063, then matches errorCode. The ids 4336380 and 5022633 return their
	/// private flag directly while the others use is...Set, but both read the same flag. Negative
	/// or unknown ids fall through to the base class.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref object fieldValue)
	{
		switch (fieldId%10) {
		case 0: if (fieldId == 4336380U) {fieldValue = primaryDCId; return primaryDCIdFieldSpecified;} break;
		case 1: if (fieldId == 8442551U) {fieldValue = isEnabled; return isisEnabledSet;} break;
		case 3: if (fieldId == 5022633U) {fieldValue = warningCode; return warningCodeFieldSpecified;} if (fieldId == 15913063U) {fieldValue = lastSnapshotTime; return islastSnapshotTimeSet;} if (fieldId == 10268693U) {fieldValue = errorCode; return iserrorCodeSet;} break;
		case 7: if (fieldId == 12053727U) {fieldValue = errorMessage; return iserrorMessageSet;} if (fieldId == 6447307U) {fieldValue = warningMessage; return iswarningMessageSet;} break;
		}
	return base.getFieldValue(fieldId, ref fieldValue);
	} // end getFieldValue
	/// <summary>
	/// Goes through the property setters, so the Specified flag is set too. Each cast unboxes, so
	/// the object must hold the exact type: int fields need a boxed int, and a boxed long throws
	/// InvalidCastException. Unmatched ids go to the base class.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue)
	{
		switch (fieldId%10) {
		case 0: if (fieldId == 4336380U) {primaryDCId = (int)fieldValue; return;} break;
		case 1: if (fieldId == 8442551U) {isEnabled = (bool)fieldValue; return;} break;
		case 3: if (fieldId == 5022633U) {warningCode = (int)fieldValue; return;} if (fieldId == 15913063U) {lastSnapshotTime = (long)fieldValue; return;} if (fieldId == 10268693U) {errorCode = (int)fieldValue; return;} break;
		case 7: if (fieldId == 12053727U) {errorMessage = (string)fieldValue; return;} if (fieldId == 6447307U) {warningMessage = (string)fieldValue; return;} break;
		} // end switch
		base.setFieldValue(fieldId, fieldValue); // pass control to the base object
	} // end setFieldValue
	
	/// <summary>
	/// No map fields exist here, so every entry is forwarded to the base class.
	/// </summary>
	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId%10) {
		}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	} // end addMapEntryInField
	
	/// <summary>
	/// All seven fields are primitives, so null is returned for every id, and the base class is not
	/// asked.
	/// </summary>
	public override object getElementInstance (int fieldId)
	{
		switch (fieldId%10) {
		}
		return null;
	} // end getElementInstance
	/// <summary>
	/// Returns null for every id, as getElementInstance does.
	/// </summary>
	public override object getMapKeyInstance (int fieldId)
	{
		switch (fieldId%10) {
		}
		return null;
	} // end getMapKeyInstance
	public override object getMapValueInstance (int fieldId)
	{
		switch (fieldId%10) {
		}
		return null;
	} // end getMapValueInstance
	/// <summary>
	/// Case-sensitive name-to-id lookup, the inverse of the id checks above: "primaryDCId" gives
	/// 4336380. Unknown names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	switch (fieldName) {
	case "warningCode": return 5022633;
	case "lastSnapshotTime": return 15913063;
	case "isEnabled": return 8442551;
	case "errorMessage": return 12053727;
	case "errorCode": return 10268693;
	case "warningMessage": return 6447307;
	case "primaryDCId": return 4336380;
		} // end switch
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// The PrimitiveType must match the property type and the setFieldValue cast: INT32 for the int
	/// fields and INT64 for lastSnapshotTime. Both trailing flags are false for every field here.
	/// </summary>
	public override Fdef getFieldDef (int fieldId)
	{
		switch (fieldId%10) {
		case 0: if (fieldId == 4336380U) { return new Fdef ("primaryDCId", PrimitiveType.INT32, 4336380U, false, false); } break;
		case 1: if (fieldId == 8442551U) { return new Fdef ("isEnabled", PrimitiveType.BOOL, 8442551U, false, false); } break;
		case 3: if (fieldId == 5022633U) { return new Fdef ("warningCode", PrimitiveType.INT32, 5022633U, false, false); } if (fieldId == 15913063U) { return new Fdef ("lastSnapshotTime", PrimitiveType.INT64, 15913063U, false, false); } if (fieldId == 10268693U) { return new Fdef ("errorCode", PrimitiveType.INT32, 10268693U, false, false); } break;
		case 7: if (fieldId == 12053727U) { return new Fdef ("errorMessage", PrimitiveType.STRING, 12053727U, false, false); } if (fieldId == 6447307U) { return new Fdef ("warningMessage", PrimitiveType.STRING, 6447307U, false, false); } break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends the seven fields here to the base class's list in declaration order, so base fields
	/// come first.
	/// </summary>
	public override List<Fdef> getAllFields()
	    {List<Fdef> l = base.getAllFields();
			l.Add(new Fdef ("warningCode", PrimitiveType.INT32, 5022633U, false, false));
			l.Add(new Fdef ("lastSnapshotTime", PrimitiveType.INT64, 15913063U, false, false));
			l.Add(new Fdef ("isEnabled", PrimitiveType.BOOL, 8442551U, false, false));
			l.Add(new Fdef ("errorMessage", PrimitiveType.STRING, 12053727U, false, false));
			l.Add(new Fdef ("errorCode", PrimitiveType.INT32, 10268693U, false, false));
			l.Add(new Fdef ("warningMessage", PrimitiveType.STRING, 6447307U, false, false));
			l.Add(new Fdef ("primaryDCId", PrimitiveType.INT32, 4336380U, false, false));
	
			return l;
	}
	/// <summary>
	/// A new attribute instance is built on each call to mirror the one on the property. A known
	/// field asked for any other attribute kind gets null, not the base answer, while unknown ids
	/// go to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10) {
		case 0: if (fieldId == 4336380U) {
			switch(attributeName)
			{
			case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new ProtoMember(4336380U);
			default: return null;
			} } break;
		case 1: if (fieldId == 8442551U) {
			switch(attributeName)
			{
			case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new ProtoMember(8442551U);
			default: return null;
			} } break;
		case 3: if (fieldId == 5022633U) {
			switch(attributeName)
			{
			case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new ProtoMember(5022633U);
			default: return null;
			} } if (fieldId == 15913063U) {
			switch(attributeName)
			{
			case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new ProtoMember(15913063U);
			default: return null;
			} } if (fieldId == 10268693U) {
			switch(attributeName)
			{
			case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new ProtoMember(10268693U);
			default: return null;
			} } break;
		case 7: if (fieldId == 12053727U) {
			switch(attributeName)
			{
			case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new ProtoMember(12053727U);
			default: return null;
			} } if (fieldId == 6447307U) {
			switch(attributeName)
			{
			case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new ProtoMember(6447307U);
			default: return null;
			} } break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the four class-level attributes; any other kind returns null without consulting the
	/// base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(505928294U);
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_ADDomainAuditStatus") {Namespace="", IsNullable=false};
		}
		return null;
	}
	/// <summary>
	/// Each flag starts false, becomes true on the first assignment to its property, and nothing in
	/// this class sets it back to false.
	/// </summary>
	private bool warningCodeFieldSpecified = false;
	private bool lastSnapshotTimeFieldSpecified = false;
	private bool isEnabledFieldSpecified = false;
	private bool errorMessageFieldSpecified = false;
	private bool errorCodeFieldSpecified = false;
	private bool warningMessageFieldSpecified = false;
	private bool primaryDCIdFieldSpecified = false;
		} // end class ADDomainAuditStatus
	} // end namespace AppMsg
