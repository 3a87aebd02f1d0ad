/*
 * Holds six values (a bool, three longs and two strings) as a message that both XML serialization
 * and the proto attributes can carry, and exposes them through an id-based field layer shared with
 * ProcessingInfoBase. Each property setter stores its value and raises a private Specified flag,
 * which the is...Set properties report, so callers can tell an unset field from one set to its
 * default. Each override picks a bucket by the field id's last decimal digit, then compares the
 * full id inside that bucket. Unmatched ids go to the base class, so base fields stay reachable
 * through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg {

/// <summary>
/// The ProtoClass number 519043183 must match the id returned by getClassDef and getClassAttribute,
/// so change all three together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(519043183U)]
[XmlRoot("App_ADAuditServiceStatus", Namespace="", IsNullable=false)]
public class  ADAuditServiceStatus : ProcessingInfoBase {
	
	/// <summary>
	/// Backing fields for the six properties; they are written only through the property setters,
	/// so each Specified flag stays in step with its value.
	/// </summary>
	private bool isRunningField;
	private long serviceRunningContinuouslySinceField;
	private string lastErrorStringField;
	private string serviceNameField;
	private long lastSuccessBatchProcessTimeField;
	private long lastErrorTimeField;
	
	// 'isRunning' field
	[XmlAttribute]
	[ProtoMember(14703925U)]
	public bool isRunning { get {return this.isRunningField;} set {this.isRunningField = value; this.isRunningFieldSpecified = true;}}
	/// <summary>
	/// The setter is empty, so assigning to this property has no effect; the flag becomes true only
	/// when isRunning itself is assigned.
	/// </summary>
	public bool isisRunningSet {get{return this.isRunningFieldSpecified;} set{}}
	
	// 'serviceRunningContinuouslySince' field
	[XmlAttribute]
	[ProtoMember(5484436U)]
	public long serviceRunningContinuouslySince { get {return this.serviceRunningContinuouslySinceField;} set {this.serviceRunningContinuouslySinceField = value; this.serviceRunningContinuouslySinceFieldSpecified = true;}}
	public bool isserviceRunningContinuouslySinceSet {get{return this.serviceRunningContinuouslySinceFieldSpecified;} set{}}
	
	// 'lastErrorString' field
	[XmlAttribute]
	[ProtoMember(2765763U)]
	public string lastErrorString { get {return this.lastErrorStringField;} set {this.lastErrorStringField = value; this.lastErrorStringFieldSpecified = true;}}
	public bool islastErrorStringSet {get{return this.lastErrorStringFieldSpecified;} set{}}
	
	// 'serviceName' field
	[XmlAttribute]
	[ProtoMember(807648U)]
	public string serviceName { get {return this.serviceNameField;} set {this.serviceNameField = value; this.serviceNameFieldSpecified = true;}}
	public bool isserviceNameSet {get{return this.serviceNameFieldSpecified;} set{}}
	
	// 'lastSuccessBatchProcessTime' field
	[XmlAttribute]
	[ProtoMember(8575215U)]
	public long lastSuccessBatchProcessTime { get {return this.lastSuccessBatchProcessTimeField;} set {this.lastSuccessBatchProcessTimeField = value; this.lastSuccessBatchProcessTimeFieldSpecified = true;}}
	public bool islastSuccessBatchProcessTimeSet {get{return this.lastSuccessBatchProcessTimeFieldSpecified;} set{}}
	
	// 'lastErrorTime' field
	[XmlAttribute]
	[ProtoMember(11561727U)]
	public long lastErrorTime { get {return this.lastErrorTimeField;} set {this.lastErrorTimeField = value; this.lastErrorTimeFieldSpecified = true;}}
	public bool islastErrorTimeSet {get{return this.lastErrorTimeFieldSpecified;} set{}}
	
	/// <summary>
	/// The class id here must equal the ProtoClass value on the class declaration.
	/// </summary>
	public override Cdef getClassDef() { return new Cdef ("ADAuditServiceStatus", "AppMsg", 519043183);}
	/// <summary>
	/// Puts the field's current value into fieldValue and returns whether the field was ever set,
	/// so an unset field yields its default (false, 0 or null) with a false result. For example,
	/// 8575215 % 10 is 5, so the id is tested against 14703925 first, then matches
	/// lastSuccessBatchProcessTime. A negative id gives a negative remainder and matches no case;
	/// like any unknown id, it falls through to the base class.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref object fieldValue)
	{
		switch (fieldId%10) {
		case 3: if (fieldId == 2765763U) {fieldValue = lastErrorString; return islastErrorStringSet;} break;
		case 5: if (fieldId == 14703925U) {fieldValue = isRunning; return isisRunningSet;} if (fieldId == 8575215U) {fieldValue = lastSuccessBatchProcessTime; return islastSuccessBatchProcessTimeSet;} break;
		case 6: if (fieldId == 5484436U) {fieldValue = serviceRunningContinuouslySince; return isserviceRunningContinuouslySinceSet;} break;
		case 7: if (fieldId == 11561727U) {fieldValue = lastErrorTime; return islastErrorTimeSet;} break;
		case 8: if (fieldId == 807648U) {fieldValue = serviceName; return isserviceNameSet;} break;
		}
	return base.getFieldValue(fieldId, ref fieldValue);
	} // end getFieldValue
	/// <summary>
	/// Assigns through the property, so the Specified flag is raised as well. The cast unboxes, so
	/// fieldValue must hold exactly the field's type: a boxed int passed for a long field throws
	/// InvalidCastException. Ids not matched here go to the base class.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue)
	{
		switch (fieldId%10) {
		case 3: if (fieldId == 2765763U) {lastErrorString = (string)fieldValue; return;} break;
		case 5: if (fieldId == 14703925U) {isRunning = (bool)fieldValue; return;} if (fieldId == 8575215U) {lastSuccessBatchProcessTime = (long)fieldValue; return;} break;
		case 6: if (fieldId == 5484436U) {serviceRunningContinuouslySince = (long)fieldValue; return;} break;
		case 7: if (fieldId == 11561727U) {lastErrorTime = (long)fieldValue; return;} break;
		case 8: if (fieldId == 807648U) {serviceName = (string)fieldValue; return;} break;
		} // end switch
		base.setFieldValue(fieldId, fieldValue); // pass control to the base object
	} // end setFieldValue
	
	/// <summary>
	/// None of the six fields is a map, so every entry is forwarded to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId%10) {
		}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	} // end addMapEntryInField
	
	/// <summary>
	/// All six fields are primitives, so this returns null for every id, base-class ids included,
	/// without asking the base class.
	/// </summary>
	public override object getElementInstance (int fieldId)
	{
		switch (fieldId%10) {
		}
		return null;
	} // end getElementInstance
	/// <summary>
	/// Like getElementInstance, this gives null for any id.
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
	/// Reverse of the id lookup, using an exact, case-sensitive name match: "serviceName" gives
	/// 807648. Any other name goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	switch (fieldName) {
	case "isRunning": return 14703925;
	case "serviceRunningContinuouslySince": return 5484436;
	case "lastErrorString": return 2765763;
	case "serviceName": return 807648;
	case "lastSuccessBatchProcessTime": return 8575215;
	case "lastErrorTime": return 11561727;
		} // end switch
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Describes one field by name, primitive type and id. The type must agree with the cast in
	/// setFieldValue, for example INT64 for a long field. The two trailing flags are false for
	/// every field here.
	/// </summary>
	public override Fdef getFieldDef (int fieldId)
	{
		switch (fieldId%10) {
		case 3: if (fieldId == 2765763U) { return new Fdef ("lastErrorString", PrimitiveType.STRING, 2765763U, false, false); } break;
		case 5: if (fieldId == 14703925U) { return new Fdef ("isRunning", PrimitiveType.BOOL, 14703925U, false, false); } if (fieldId == 8575215U) { return new Fdef ("lastSuccessBatchProcessTime", PrimitiveType.INT64, 8575215U, false, false); } break;
		case 6: if (fieldId == 5484436U) { return new Fdef ("serviceRunningContinuouslySince", PrimitiveType.INT64, 5484436U, false, false); } break;
		case 7: if (fieldId == 11561727U) { return new Fdef ("lastErrorTime", PrimitiveType.INT64, 11561727U, false, false); } break;
		case 8: if (fieldId == 807648U) { return new Fdef ("serviceName", PrimitiveType.STRING, 807648U, false, false); } break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Starts from the base class's list and appends the six fields here in declaration order, so
	/// base fields come first.
	/// </summary>
	public override List<Fdef> getAllFields()
	    {List<Fdef> l = base.getAllFields();
			l.Add(new Fdef ("isRunning", PrimitiveType.BOOL, 14703925U, false, false));
			l.Add(new Fdef ("serviceRunningContinuouslySince", PrimitiveType.INT64, 5484436U, false, false));
			l.Add(new Fdef ("lastErrorString", PrimitiveType.STRING, 2765763U, false, false));
			l.Add(new Fdef ("serviceName", PrimitiveType.STRING, 807648U, false, false));
			l.Add(new Fdef ("lastSuccessBatchProcessTime", PrimitiveType.INT64, 8575215U, false, false));
			l.Add(new Fdef ("lastErrorTime", PrimitiveType.INT64, 11561727U, false, false));
	
			return l;
	}
	/// <summary>
	/// Builds, on each call, a new copy of the attribute that the property carries. A known field
	/// asked for any other attribute kind gets null, not the base answer; only unknown ids reach
	/// the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10) {
		case 3: if (fieldId == 2765763U) {
			switch(attributeName)
			{
			case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new ProtoMember(2765763U);
			default: return null;
			} } break;
		case 5: if (fieldId == 14703925U) {
			switch(attributeName)
			{
			case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new ProtoMember(14703925U);
			default: return null;
			} } if (fieldId == 8575215U) {
			switch(attributeName)
			{
			case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new ProtoMember(8575215U);
			default: return null;
			} } break;
		case 6: if (fieldId == 5484436U) {
			switch(attributeName)
			{
			case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new ProtoMember(5484436U);
			default: return null;
			} } break;
		case 7: if (fieldId == 11561727U) {
			switch(attributeName)
			{
			case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new ProtoMember(11561727U);
			default: return null;
			} } break;
		case 8: if (fieldId == 807648U) {
			switch(attributeName)
			{
			case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new ProtoMember(807648U);
			default: return null;
			} } break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the four attributes on the class declaration. Any other kind gives null, and the
	/// base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(519043183U);
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_ADAuditServiceStatus") {Namespace="", IsNullable=false};
		}
		return null;
	}
	/// <summary>
	/// False until the matching setter runs, and never reset in this class; getFieldValue returns
	/// these so an unset field can be told apart from one set to its default.
	/// </summary>
	private bool isRunningFieldSpecified = false;
	private bool serviceRunningContinuouslySinceFieldSpecified = false;
	private bool lastErrorStringFieldSpecified = false;
	private bool serviceNameFieldSpecified = false;
	private bool lastSuccessBatchProcessTimeFieldSpecified = false;
	private bool lastErrorTimeFieldSpecified = false;
		} // end class ADAuditServiceStatus
	} // end namespace AppMsg
