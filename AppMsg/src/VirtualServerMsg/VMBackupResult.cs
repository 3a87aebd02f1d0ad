/*
 * Holds the result of backing up one virtual machine as a message that can be written both as XML
 * and in a numbered-field form, and lets generic code read and write its fields by numeric id.
 * Each property setter stores the value and raises a matching public Specified flag, so callers
 * can tell a field that was never assigned from one assigned its default. The id-based methods
 * find a field in two steps: first the bucket fieldId % 10, then the exact id. Ids not found here
 * are passed to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the attribute
 * methods describe the same seventeen fields by name, type, id and declared attributes, so a new
 * field has to be added to every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace VirtualServerMsg
{

/// <summary>
/// The root element name and the ProtoClass id are repeated in getClassDef and getClassAttribute.
/// If one of them changes, the other copies have to change with it, or the reflective description
/// will no longer match the declared attributes.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupResult", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((long) 448156886)]
public class VMBackupResult: ProcessingInfoBase
{
	/// <summary>
	/// These backing fields start at the language defaults (0, false or null) and are only reached
	/// through the properties below. Each one is paired with a &lt;name&gt;FieldSpecified flag,
	/// which records whether a value was ever assigned.
	/// </summary>
	private long taThreatsField;
	private string vmNameField;
	private string vmServerField;
	private VMBkpStatus bkpStatusField;
	private string strLastExtentField;
	private List<VMContentRecord> contentMapField;
	private bool fatalErrorField;
	private bool disableRestartabilityField;
	private int vmStubStateField;
	private long taFailuresField;
	private string pendingVMUpdateInfoField;
	private int vmPhaseField;
	private string vmHostServerField;
	private List<string> messagesField;
	private string vmGUIDField;
	private string vmFailureReasonField;
	private int errorCountField;

	/// <summary>
	/// Every property in this class follows the same pattern. The setter stores the value and sets
	/// the Specified flag to true, so even an assignment of 0, false or null counts as set. The
	/// getter just returns the stored value.
	/// </summary>
	[XmlManagedMsg.ProtoMember((long) 13474412)]
	[System.Xml.Serialization.XmlAttribute()]
	public long taThreats { get { return taThreatsField; } set { taThreatsField = value; taThreatsFieldSpecified = true; } }
	/// <summary>
	/// Assigning to an is…Set property does nothing, because its setter discards the value. The
	/// only ways to change the flag are to call the property setter, which sets it to true, or to
	/// write the public Specified field directly, which can also clear it back to false.
	/// </summary>
	public bool istaThreatsSet { get { return taThreatsFieldSpecified; } set {} }
	public bool taThreatsFieldSpecified = false;

	[XmlManagedMsg.ProtoMember((long) 8440290)]
	[System.Xml.Serialization.XmlAttribute()]
	public string vmName { get { return vmNameField; } set { vmNameField = value; vmNameFieldSpecified = true; } }
	public bool isvmNameSet { get { return vmNameFieldSpecified; } set {} }
	public bool vmNameFieldSpecified = false;

	[XmlManagedMsg.ProtoMember((long) 3736794)]
	[System.Xml.Serialization.XmlAttribute()]
	public string vmServer { get { return vmServerField; } set { vmServerField = value; vmServerFieldSpecified = true; } }
	public bool isvmServerSet { get { return vmServerFieldSpecified; } set {} }
	public bool vmServerFieldSpecified = false;

	[XmlManagedMsg.ProtoMember((long) 3991577)]
	[System.Xml.Serialization.XmlAttribute()]
	public VMBkpStatus bkpStatus { get { return bkpStatusField; } set { bkpStatusField = value; bkpStatusFieldSpecified = true; } }
	public bool isbkpStatusSet { get { return bkpStatusFieldSpecified; } set {} }
	public bool bkpStatusFieldSpecified = false;

	[XmlManagedMsg.ProtoMember((long) 16238193)]
	[System.Xml.Serialization.XmlAttribute()]
	public string strLastExtent { get { return strLastExtentField; } set { strLastExtentField = value; strLastExtentFieldSpecified = true; } }
	public bool isstrLastExtentSet { get { return strLastExtentFieldSpecified; } set {} }
	public bool strLastExtentFieldSpecified = false;

	/// <summary>
	/// The list is written as repeated contentMap elements, and ListAttribute names their element
	/// type. Only assigning a new list raises contentMapFieldSpecified. Adding to or removing from
	/// an existing list does not run the setter, so the flag stays as it was.
	/// </summary>
	[XmlManagedMsg.ProtoMember((long) 12876323)]
	[System.Xml.Serialization.XmlElement("contentMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("VirtualServerMsg.VMContentRecord")]
	public List<VMContentRecord> contentMap { get { return contentMapField; } set { contentMapField = value; contentMapFieldSpecified = true; } }
	public bool iscontentMapSet { get { return contentMapFieldSpecified; } set {} }
	public bool contentMapFieldSpecified = false;

	[XmlManagedMsg.ProtoMember((long) 12791652)]
	[System.Xml.Serialization.XmlAttribute()]
	public bool fatalError { get { return fatalErrorField; } set { fatalErrorField = value; fatalErrorFieldSpecified = true; } }
	public bool isfatalErrorSet { get { return fatalErrorFieldSpecified; } set {} }
	public bool fatalErrorFieldSpecified = false;

	[XmlManagedMsg.ProtoMember((long) 307523)]
	[System.Xml.Serialization.XmlAttribute()]
	public bool disableRestartability { get { return disableRestartabilityField; } set { disableRestartabilityField = value; disableRestartabilityFieldSpecified = true; } }
	public bool isdisableRestartabilitySet { get { return disableRestartabilityFieldSpecified; } set {} }
	public bool disableRestartabilityFieldSpecified = false;

	[XmlManagedMsg.ProtoMember((long) 2340748)]
	[System.Xml.Serialization.XmlAttribute()]
	public int vmStubState { get { return vmStubStateField; } set { vmStubStateField = value; vmStubStateFieldSpecified = true; } }
	public bool isvmStubStateSet { get { return vmStubStateFieldSpecified; } set {} }
	public bool vmStubStateFieldSpecified = false;

	[XmlManagedMsg.ProtoMember((long) 5879222)]
	[System.Xml.Serialization.XmlAttribute()]
	public long taFailures { get { return taFailuresField; } set { taFailuresField = value; taFailuresFieldSpecified = true; } }
	public bool istaFailuresSet { get { return taFailuresFieldSpecified; } set {} }
	public bool taFailuresFieldSpecified = false;

	[XmlManagedMsg.ProtoMember((long) 11833925)]
	[System.Xml.Serialization.XmlAttribute()]
	public string pendingVMUpdateInfo { get { return pendingVMUpdateInfoField; } set { pendingVMUpdateInfoField = value; pendingVMUpdateInfoFieldSpecified = true; } }
	public bool ispendingVMUpdateInfoSet { get { return pendingVMUpdateInfoFieldSpecified; } set {} }
	public bool pendingVMUpdateInfoFieldSpecified = false;

	[XmlManagedMsg.ProtoMember((long) 12035332)]
	[System.Xml.Serialization.XmlAttribute()]
	public int vmPhase { get { return vmPhaseField; } set { vmPhaseField = value; vmPhaseFieldSpecified = true; } }
	public bool isvmPhaseSet { get { return vmPhaseFieldSpecified; } set {} }
	public bool vmPhaseFieldSpecified = false;

	[XmlManagedMsg.ProtoMember((long) 7824674)]
	[System.Xml.Serialization.XmlAttribute()]
	public string vmHostServer { get { return vmHostServerField; } set { vmHostServerField = value; vmHostServerFieldSpecified = true; } }
	public bool isvmHostServerSet { get { return vmHostServerFieldSpecified; } set {} }
	public bool vmHostServerFieldSpecified = false;

	/// <summary>
	/// messages works like contentMap. It becomes repeated unqualified messages elements, and the
	/// flag changes only when a whole list is assigned, not when its contents change.
	/// </summary>
	[XmlManagedMsg.ProtoMember((long) 7668044)]
	[System.Xml.Serialization.XmlElement("messages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	public List<string> messages { get { return messagesField; } set { messagesField = value; messagesFieldSpecified = true; } }
	public bool ismessagesSet { get { return messagesFieldSpecified; } set {} }
	public bool messagesFieldSpecified = false;

	[XmlManagedMsg.ProtoMember((long) 8219072)]
	[System.Xml.Serialization.XmlAttribute()]
	public string vmGUID { get { return vmGUIDField; } set { vmGUIDField = value; vmGUIDFieldSpecified = true; } }
	public bool isvmGUIDSet { get { return vmGUIDFieldSpecified; } set {} }
	public bool vmGUIDFieldSpecified = false;

	[XmlManagedMsg.ProtoMember((long) 9102071)]
	[System.Xml.Serialization.XmlAttribute()]
	public string vmFailureReason { get { return vmFailureReasonField; } set { vmFailureReasonField = value; vmFailureReasonFieldSpecified = true; } }
	public bool isvmFailureReasonSet { get { return vmFailureReasonFieldSpecified; } set {} }
	public bool vmFailureReasonFieldSpecified = false;

	[XmlManagedMsg.ProtoMember((long) 16356327)]
	[System.Xml.Serialization.XmlAttribute()]
	public int errorCount { get { return errorCountField; } set { errorCountField = value; errorCountFieldSpecified = true; } }
	public bool iserrorCountSet { get { return errorCountFieldSpecified; } set {} }
	public bool errorCountFieldSpecified = false;

	/// <summary>
	/// The class definition carries the type name, its namespace and the same class id used in the
	/// ProtoClass attribute and in getClassAttribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("VMBackupResult", "VirtualServerMsg", (uint) 448156886);
	}

	/// <summary>
	/// Writes the field's current value, boxed, into fieldValue and returns whether that field has
	/// been set. The caller therefore gets both the value and the set state in one call. For
	/// example, id 12791652 gives 12791652 % 10 = 2, so it goes to bucket 2, finds fatalError
	/// there, and returns its value together with fatalErrorFieldSpecified.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The remainder spreads the ids over buckets 0–5, 7 and 8. No field currently falls in
		// bucket 6 or 9. A new id has to go under the bucket equal to its own last digit. If it is
		// placed in any other bucket, it is never matched and silently falls through to the base
		// class.
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 8440290:
				fieldValue = vmName;
				return vmNameFieldSpecified;
			}
			break;
		case 1:
			switch (fieldId) {
			case 9102071:
				fieldValue = vmFailureReason;
				return vmFailureReasonFieldSpecified;
			}
			break;
		case 2:
			switch (fieldId) {
			case 13474412:
				fieldValue = taThreats;
				return taThreatsFieldSpecified;
			case 12791652:
				fieldValue = fatalError;
				return fatalErrorFieldSpecified;
			case 5879222:
				fieldValue = taFailures;
				return taFailuresFieldSpecified;
			case 12035332:
				fieldValue = vmPhase;
				return vmPhaseFieldSpecified;
			case 8219072:
				fieldValue = vmGUID;
				return vmGUIDFieldSpecified;
			}
			break;
		case 3:
			switch (fieldId) {
			case 16238193:
				fieldValue = strLastExtent;
				return strLastExtentFieldSpecified;
			case 12876323:
				// A null list is reported as unset even if contentMap was explicitly assigned
				// null, which leaves the flag true. The caller gets a new empty list instead of
				// null. That list is not stored on this object, so anything added to it is lost.
				if (contentMap == null) {
					fieldValue = new List<VMContentRecord> ();
					return false;
				}
				fieldValue = contentMap;
				return contentMapFieldSpecified;
			case 307523:
				fieldValue = disableRestartability;
				return disableRestartabilityFieldSpecified;
			}
			break;
		case 4:
			switch (fieldId) {
			case 3736794:
				fieldValue = vmServer;
				return vmServerFieldSpecified;
			case 7824674:
				fieldValue = vmHostServer;
				return vmHostServerFieldSpecified;
			case 7668044:
				// This handles a null messages list the same way as contentMap. The caller
				// receives a detached empty list and a return value of false.
				if (messages == null) {
					fieldValue = new List<string> ();
					return false;
				}
				fieldValue = messages;
				return messagesFieldSpecified;
			}
			break;
		case 5:
			switch (fieldId) {
			case 11833925:
				fieldValue = pendingVMUpdateInfo;
				return pendingVMUpdateInfoFieldSpecified;
			}
			break;
		case 7:
			switch (fieldId) {
			case 3991577:
				fieldValue = bkpStatus;
				return bkpStatusFieldSpecified;
			case 16356327:
				fieldValue = errorCount;
				return errorCountFieldSpecified;
			}
			break;
		case 8:
			switch (fieldId) {
			case 2340748:
				fieldValue = vmStubState;
				return vmStubStateFieldSpecified;
			}
			break;
		}
		// Reached for any id not matched above, including ids in a matching bucket that are not
		// one of this class's fields. Inherited fields are resolved by ProcessingInfoBase.
		return base.getFieldValue (fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the properties, so every successful call marks the field as set. The value
	/// is unboxed or cast to the field's exact type. A boxed value of the wrong type throws
	/// InvalidCastException, and null for an int, long or bool field throws NullReferenceException.
	/// Null is accepted for string and list fields and marks them set. For example, id 2340748
	/// gives 2340748 % 10 = 8, so it goes to bucket 8 and sets vmStubState.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 8440290:
				vmName = (string) fieldValue; return;
			}
			break;
		case 1:
			switch (fieldId) {
			case 9102071:
				vmFailureReason = (string) fieldValue; return;
			}
			break;
		case 2:
			switch (fieldId) {
			case 13474412:
				taThreats = (long) fieldValue; return;
			case 12791652:
				fatalError = (bool) fieldValue; return;
			case 5879222:
				taFailures = (long) fieldValue; return;
			case 12035332:
				vmPhase = (int) fieldValue; return;
			case 8219072:
				vmGUID = (string) fieldValue; return;
			}
			break;
		case 3:
			switch (fieldId) {
			case 16238193:
				strLastExtent = (string) fieldValue; return;
			case 12876323:
				// The list object passed in is stored as is, not copied. Later changes the caller
				// makes to that list are therefore visible through contentMap.
				contentMap = (List<VMContentRecord>) fieldValue; return;
			case 307523:
				disableRestartability = (bool) fieldValue; return;
			}
			break;
		case 4:
			switch (fieldId) {
			case 3736794:
				vmServer = (string) fieldValue; return;
			case 7824674:
				vmHostServer = (string) fieldValue; return;
			case 7668044:
				messages = (List<string>) fieldValue; return;
			}
			break;
		case 5:
			switch (fieldId) {
			case 11833925:
				pendingVMUpdateInfo = (string) fieldValue; return;
			}
			break;
		case 7:
			switch (fieldId) {
			case 3991577:
				bkpStatus = (VMBkpStatus) fieldValue; return;
			case 16356327:
				errorCount = (int) fieldValue; return;
			}
			break;
		case 8:
			switch (fieldId) {
			case 2340748:
				vmStubState = (int) fieldValue; return;
			}
			break;
		default:
			break;
		}
		// Ids this class does not own, whatever their bucket, are passed to ProcessingInfoBase to
		// set.
		base.setFieldValue (fieldId, fieldValue);
	}

	/// <summary>
	/// This class declares no map-typed fields. The switch has only its default branch, so every
	/// call goes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		default:
			break;
		}
		base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a blank element object for a list field whose elements are messages. Only
	/// contentMap qualifies and gets a new VMContentRecord. The messages list holds strings and
	/// gets null, as does every other id, including inherited ones, because this method does not
	/// call the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		case 3: {
			switch (fieldId) {
		case 12876323: return new VMContentRecord();
			}
			break;
		}
		default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Because this class has no map fields, this returns null for every id and does not consult
	/// the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Like getMapKeyInstance, this returns null for every id without consulting the base class.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Maps a property name to its numeric id using an exact, case-sensitive string match. A name
	/// not listed here is looked up in ProcessingInfoBase. The ids must agree with the ProtoMember
	/// values on the properties and with the cases in the other methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "taThreats":
			return 13474412;
		case "vmName":
			return 8440290;
		case "vmServer":
			return 3736794;
		case "bkpStatus":
			return 3991577;
		case "strLastExtent":
			return 16238193;
		case "contentMap":
			return 12876323;
		case "fatalError":
			return 12791652;
		case "disableRestartability":
			return 307523;
		case "vmStubState":
			return 2340748;
		case "taFailures":
			return 5879222;
		case "pendingVMUpdateInfo":
			return 11833925;
		case "vmPhase":
			return 12035332;
		case "vmHostServer":
			return 7824674;
		case "messages":
			return 7668044;
		case "vmGUID":
			return 8219072;
		case "vmFailureReason":
			return 9102071;
		case "errorCount":
			return 16356327;
		default:
			return base.getNameToFieldId (fieldName);
		}
	}

	/// <summary>
	/// Builds the field's definition from its name, primitive type, id and two flags. The first
	/// flag is true only for the two List fields, contentMap and messages. The second is true only
	/// for bkpStatus, the one field typed Enumeration. A new object is created on every call, and
	/// unknown ids are handled by the base class.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 8440290:
				return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, (uint) 8440290, false, false);
			}
			break;
		case 1:
			switch (fieldId) {
			case 9102071:
				return new XmlManagedMsg.Fdef("vmFailureReason", XmlManagedMsg.PrimitiveType.String, (uint) 9102071, false, false);
			}
			break;
		case 2:
			switch (fieldId) {
			case 13474412:
				return new XmlManagedMsg.Fdef("taThreats", XmlManagedMsg.PrimitiveType.Long, (uint) 13474412, false, false);
			case 12791652:
				return new XmlManagedMsg.Fdef("fatalError", XmlManagedMsg.PrimitiveType.Bool, (uint) 12791652, false, false);
			case 5879222:
				return new XmlManagedMsg.Fdef("taFailures", XmlManagedMsg.PrimitiveType.Long, (uint) 5879222, false, false);
			case 12035332:
				return new XmlManagedMsg.Fdef("vmPhase", XmlManagedMsg.PrimitiveType.Int32, (uint) 12035332, false, false);
			case 8219072:
				return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.String, (uint) 8219072, false, false);
			}
			break;
		case 3:
			switch (fieldId) {
			case 16238193:
				return new XmlManagedMsg.Fdef("strLastExtent", XmlManagedMsg.PrimitiveType.String, (uint) 16238193, false, false);
			// contentMap is typed Message, not a primitive type, because its elements are
			// VMContentRecord objects. getElementInstance creates those objects for this id.
			case 12876323: {
				return new XmlManagedMsg.Fdef("contentMap", XmlManagedMsg.PrimitiveType.Message, (uint) 12876323, true, false);
			}
			case 307523:
				return new XmlManagedMsg.Fdef("disableRestartability", XmlManagedMsg.PrimitiveType.Bool, (uint) 307523, false, false);
			}
			break;
		case 4:
			switch (fieldId) {
			case 3736794:
				return new XmlManagedMsg.Fdef("vmServer", XmlManagedMsg.PrimitiveType.String, (uint) 3736794, false, false);
			case 7824674:
				return new XmlManagedMsg.Fdef("vmHostServer", XmlManagedMsg.PrimitiveType.String, (uint) 7824674, false, false);
			// messages is typed String with the list flag set, so it describes a list of strings
			// rather than a single string.
			case 7668044:
				return new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.String, (uint) 7668044, true, false);
			}
			break;
		case 5:
			switch (fieldId) {
			case 11833925:
				return new XmlManagedMsg.Fdef("pendingVMUpdateInfo", XmlManagedMsg.PrimitiveType.String, (uint) 11833925, false, false);
			}
			break;
		case 7:
			switch (fieldId) {
			case 3991577: {
				return new XmlManagedMsg.Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.Enumeration, (uint) 3991577, false, true);
			}
			case 16356327:
				return new XmlManagedMsg.Fdef("errorCount", XmlManagedMsg.PrimitiveType.Int32, (uint) 16356327, false, false);
			}
			break;
		case 8:
			switch (fieldId) {
			case 2340748:
				return new XmlManagedMsg.Fdef("vmStubState", XmlManagedMsg.PrimitiveType.Int32, (uint) 2340748, false, false);
			}
			break;
		}
		return base.getFieldDef (fieldId);
	}
	/// <summary>
	/// Starts with the base class's fields, then appends this class's fifteen scalar fields
	/// followed by its two list fields, seventeen in all. The result adds the same definitions
	/// getFieldDef gives one at a time, so a field added in one place has to be added in the other
	/// as well.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
		allFields.Add (new XmlManagedMsg.Fdef("taThreats", XmlManagedMsg.PrimitiveType.Long, (uint) 13474412, false, false));
		allFields.Add (new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, (uint) 8440290, false, false));
		allFields.Add (new XmlManagedMsg.Fdef("vmServer", XmlManagedMsg.PrimitiveType.String, (uint) 3736794, false, false));
		allFields.Add (new XmlManagedMsg.Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.Enumeration, (uint) 3991577, false, true));
		allFields.Add (new XmlManagedMsg.Fdef("strLastExtent", XmlManagedMsg.PrimitiveType.String, (uint) 16238193, false, false));
		allFields.Add (new XmlManagedMsg.Fdef("fatalError", XmlManagedMsg.PrimitiveType.Bool, (uint) 12791652, false, false));
		allFields.Add (new XmlManagedMsg.Fdef("disableRestartability", XmlManagedMsg.PrimitiveType.Bool, (uint) 307523, false, false));
		allFields.Add (new XmlManagedMsg.Fdef("vmStubState", XmlManagedMsg.PrimitiveType.Int32, (uint) 2340748, false, false));
		allFields.Add (new XmlManagedMsg.Fdef("taFailures", XmlManagedMsg.PrimitiveType.Long, (uint) 5879222, false, false));
		allFields.Add (new XmlManagedMsg.Fdef("pendingVMUpdateInfo", XmlManagedMsg.PrimitiveType.String, (uint) 11833925, false, false));
		allFields.Add (new XmlManagedMsg.Fdef("vmPhase", XmlManagedMsg.PrimitiveType.Int32, (uint) 12035332, false, false));
		allFields.Add (new XmlManagedMsg.Fdef("vmHostServer", XmlManagedMsg.PrimitiveType.String, (uint) 7824674, false, false));
		allFields.Add (new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.String, (uint) 8219072, false, false));
		allFields.Add (new XmlManagedMsg.Fdef("vmFailureReason", XmlManagedMsg.PrimitiveType.String, (uint) 9102071, false, false));
		allFields.Add (new XmlManagedMsg.Fdef("errorCount", XmlManagedMsg.PrimitiveType.Int32, (uint) 16356327, false, false));
		allFields.Add (new XmlManagedMsg.Fdef("contentMap", XmlManagedMsg.PrimitiveType.Message, (uint) 12876323, true, false));
		allFields.Add (new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.String, (uint) 7668044, true, false));
		return allFields;
}

	/// <summary>
	/// Rebuilds, on demand, the attribute instances declared on each property. Scalar fields answer
	/// to XmlAttribute and ProtoMember, and the two list fields answer to XmlElement, XmlList and
	/// ProtoMember. For a known id, any other attribute kind returns null without reaching the base
	/// class. Only ids that are not matched fall through to it.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 8440290:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember((long) 8440290);
				}
				default:
					return null;
				}
			}
			break;
		case 1:
			switch (fieldId) {
			case 9102071:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember((long) 9102071);
				}
				default:
					return null;
				}
			}
			break;
		case 2:
			switch (fieldId) {
			case 13474412:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember((long) 13474412);
				}
				default:
					return null;
				}
			case 12791652:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember((long) 12791652);
				}
				default:
					return null;
				}
			case 5879222:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember((long) 5879222);
				}
				default:
					return null;
				}
			case 12035332:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember((long) 12035332);
				}
				default:
					return null;
				}
			case 8219072:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember((long) 8219072);
				}
				default:
					return null;
				}
			}
			break;
		case 3:
			switch (fieldId) {
			case 16238193:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember((long) 16238193);
				}
				default:
					return null;
				}
			case 12876323:
				switch (attributeName) {
				// This mirrors the declaration on contentMap: an unqualified element named
				// contentMap. Element names and Form have to match the property attributes, or
				// serialization driven by these results will differ from the declared form.
				case XmlManagedMsg.AttributeEnum.XmlElement: {
					return new System.Xml.Serialization.XmlElementAttribute("contentMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				case XmlManagedMsg.AttributeEnum.XmlList: {
						return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMContentRecord");
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember((long) 12876323);
				}
				default:
					return null;
				}
			case 307523:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember((long) 307523);
				}
				default:
					return null;
				}
			}
			break;
		case 4:
			switch (fieldId) {
			case 3736794:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember((long) 3736794);
				}
				default:
					return null;
				}
			case 7824674:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember((long) 7824674);
				}
				default:
					return null;
				}
			// messages is the other list field. It is described the same way as contentMap, with
			// the element name messages and the element type String.
			case 7668044:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement: {
					return new System.Xml.Serialization.XmlElementAttribute("messages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				case XmlManagedMsg.AttributeEnum.XmlList: {
						return new XmlManagedMsg.ListAttribute("String");
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember((long) 7668044);
				}
				default:
					return null;
				}
			}
			break;
		case 5:
			switch (fieldId) {
			case 11833925:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember((long) 11833925);
				}
				default:
					return null;
				}
			}
			break;
		case 7:
			switch (fieldId) {
			case 3991577:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember((long) 3991577);
				}
				default:
					return null;
				}
			case 16356327:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember((long) 16356327);
				}
				default:
					return null;
				}
			}
			break;
		case 8:
			switch (fieldId) {
			case 2340748:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember((long) 2340748);
				}
				default:
					return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns the four class-level attributes declared on VMBackupResult, rebuilt with the same
	/// root name, namespace setting and class id. Any other attribute kind returns null, and this
	/// method does not consult the base class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract: {
			return new XmlManagedMsg.ProtoContract();
		}
		case XmlManagedMsg.AttributeEnum.ProtoClass: {
			return new XmlManagedMsg.ProtoClass((long) 448156886);
		}
		case XmlManagedMsg.AttributeEnum.Serializable: {
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlClassRoot: {
			// Namespace is an empty string and IsNullable is false, matching the XmlRoot attribute
			// on the class declaration.
			return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupResult") { Namespace = "", IsNullable = false };
		}
		}
		return null;
	}
}
}
