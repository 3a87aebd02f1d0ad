/*
 * Holds backup statistics for one entity as eighteen values, and lets generic code read and write
 * them by numeric field id. Each value has a flag that records whether it has ever been assigned.
 * A caller usually turns a property name into its id with getNameToFieldId. It then passes that id
 * to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those methods first sort the
 * id into a bucket by its last decimal digit, then compare it exactly. Ids that match nothing here
 * are passed to the base class. The field ids, the ProtoMember numbers and the entries in
 * getAllFields must stay identical, or lookups by id and by name will disagree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace DraveMex {
/// <summary>
/// The ProtoClass number matches the id passed to Cdef in getClassDef and the one returned by
/// getClassAttribute, so all three must change together.
/// </summary>
[System.Serializable][ProtoContract][ProtoClass(2014942538)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsData", Namespace = "", IsNullable = false)]
public class Office365TeamsData : ProcessingInfoBase
	{
	/// <summary>
	/// Backing values for the properties below. Until a value is assigned, numeric ones read as 0,
	/// and strings and office365Plan read as null.
	/// </summary>
	private Int64 totalBackupSizeField;
	private Int32 lastAttemptJobIdField;
	private Int64 TotalItemsBackedUpField;
	private IdName office365PlanField;
	private Int64 lastBackupAttemptField;
	private string GUIDField;
	private string typeField;
	private Int64 InactiveItemsBackedUpField;
	private Int64 lastBackupField;
	private string emailAddressField;
	private string lastBackupStatusField;
	private Int64 failedItemsCountField;
	private Int64 activeBackupSizeField;
	private Int64 activeItemsBackedUpField;
	private string nameField;
	private string teamTypeField;
	private Int64 inactiveBackupSizeField;
	private string statusField;
	/// <summary>
	/// Each ...FieldSpecified flag starts false and only the matching property setter changes it,
	/// always to true. Assigning 0 or null still sets it, and nothing in this class sets it back to
	/// false.
	/// </summary>
	private bool totalBackupSizeFieldSpecified=false;
	/// <summary>
	/// The ProtoMember number is the field id the dispatch methods below compare against, so this
	/// property's id is 15043399 everywhere.
	/// </summary>
	[Text(text = "Total size of all backups in bytes.")]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(15043399)]
	public Int64 totalBackupSize
		{
		get {
			return this.totalBackupSizeField;
			}
		// Storing the value and raising the flag happen together, so isSet stays true even if 0 is
		// stored later.
		set {
			this.totalBackupSizeField = value;
			this.totalBackupSizeFieldSpecified = true;
			}
		}
	/// <summary>
	/// The empty setter discards the assigned value, so istotalBackupSizeSet = false leaves the
	/// flag unchanged. Only assigning totalBackupSize can change the flag.
	/// </summary>
	public bool istotalBackupSizeSet
	{
		get {
			return this.totalBackupSizeFieldSpecified;
			}
		set {}
	}
	/// <summary>
	/// lastAttemptJobId is the only Int32 field, and every other number field is Int64.
	/// setFieldValue therefore needs a boxed int for this field, not a long.
	/// </summary>
	private bool lastAttemptJobIdFieldSpecified=false;
	[Text(text = "Job Id of the last backup job.")]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(8606881)]
	public Int32 lastAttemptJobId
		{
		get {
			return this.lastAttemptJobIdField;
			}
		set {
			this.lastAttemptJobIdField = value;
			this.lastAttemptJobIdFieldSpecified = true;
			}
		}
	public bool islastAttemptJobIdSet
	{
		get {
			return this.lastAttemptJobIdFieldSpecified;
			}
		set {}
	}
	private bool TotalItemsBackedUpFieldSpecified=false;
	[Text(text = "Total backup items count.")]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(12103709)]
	public Int64 TotalItemsBackedUp
		{
		get {
			return this.TotalItemsBackedUpField;
			}
		set {
			this.TotalItemsBackedUpField = value;
			this.TotalItemsBackedUpFieldSpecified = true;
			}
		}
	public bool isTotalItemsBackedUpSet
	{
		get {
			return this.TotalItemsBackedUpFieldSpecified;
			}
		set {}
	}
	/// <summary>
	/// office365Plan is the only field of class type. It is also the only one written as an
	/// unqualified XML element rather than as an XML attribute.
	/// </summary>
	private bool office365PlanFieldSpecified=false;
	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(3691071)]
	public IdName office365Plan
		{
		get {
			return this.office365PlanField;
			}
		// Assigning null here still marks the field as specified. getFieldValue checks for null on
		// its own and ignores the flag in that case.
		set {
			this.office365PlanField = value;
			this.office365PlanFieldSpecified = true;
			}
		}
	public bool isoffice365PlanSet
	{
		get {
			return this.office365PlanFieldSpecified;
			}
		set {}
	}
	private bool lastBackupAttemptFieldSpecified=false;
	[Text(text = "Time of last backup attempt in UNIX time.")]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(16603061)]
	public Int64 lastBackupAttempt
		{
		get {
			return this.lastBackupAttemptField;
			}
		set {
			this.lastBackupAttemptField = value;
			this.lastBackupAttemptFieldSpecified = true;
			}
		}
	public bool islastBackupAttemptSet
	{
		get {
			return this.lastBackupAttemptFieldSpecified;
			}
		set {}
	}
	private bool GUIDFieldSpecified=false;
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(2199177)]
	public string GUID
		{
		get {
			return this.GUIDField;
			}
		set {
			this.GUIDField = value;
			this.GUIDFieldSpecified = true;
			}
		}
	public bool isGUIDSet
	{
		get {
			return this.GUIDFieldSpecified;
			}
		set {}
	}
	/// <summary>
	/// type, emailAddress and teamType are the only fields with a LocaleMsg id, and
	/// getFieldAttribute returns the same three ids.
	/// </summary>
	private bool typeFieldSpecified=false;
	[Text(text = "Teams Entity type.")]
	[System.Xml.Serialization.XmlAttribute]
	[LocaleMsg(messageId = (int)39982877)]
	[ProtoMember(3575610)]
	public string type
		{
		get {
			return this.typeField;
			}
		set {
			this.typeField = value;
			this.typeFieldSpecified = true;
			}
		}
	public bool istypeSet
	{
		get {
			return this.typeFieldSpecified;
			}
		set {}
	}
	private bool InactiveItemsBackedUpFieldSpecified=false;
	[Text(text = "Inactive backup items count.")]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(16259606)]
	public Int64 InactiveItemsBackedUp
		{
		get {
			return this.InactiveItemsBackedUpField;
			}
		set {
			this.InactiveItemsBackedUpField = value;
			this.InactiveItemsBackedUpFieldSpecified = true;
			}
		}
	public bool isInactiveItemsBackedUpSet
	{
		get {
			return this.InactiveItemsBackedUpFieldSpecified;
			}
		set {}
	}
	private bool lastBackupFieldSpecified=false;
	[Text(text = "Time of last backup in UNIX time.")]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(8989688)]
	public Int64 lastBackup
		{
		get {
			return this.lastBackupField;
			}
		set {
			this.lastBackupField = value;
			this.lastBackupFieldSpecified = true;
			}
		}
	public bool islastBackupSet
	{
		get {
			return this.lastBackupFieldSpecified;
			}
		set {}
	}
	private bool emailAddressFieldSpecified=false;
	[Text(text = "Email Address of the Team")]
	[System.Xml.Serialization.XmlAttribute]
	[LocaleMsg(messageId = (int)39982880)]
	[ProtoMember(2810040)]
	public string emailAddress
		{
		get {
			return this.emailAddressField;
			}
		set {
			this.emailAddressField = value;
			this.emailAddressFieldSpecified = true;
			}
		}
	public bool isemailAddressSet
	{
		get {
			return this.emailAddressFieldSpecified;
			}
		set {}
	}
	private bool lastBackupStatusFieldSpecified=false;
	[Text(text = "status of last backup for this entity")]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(16322058)]
	public string lastBackupStatus
		{
		get {
			return this.lastBackupStatusField;
			}
		set {
			this.lastBackupStatusField = value;
			this.lastBackupStatusFieldSpecified = true;
			}
		}
	public bool islastBackupStatusSet
	{
		get {
			return this.lastBackupStatusFieldSpecified;
			}
		set {}
	}
	private bool failedItemsCountFieldSpecified=false;
	[Text(text = "Count of the failed items in the backup.")]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(14637388)]
	public Int64 failedItemsCount
		{
		get {
			return this.failedItemsCountField;
			}
		set {
			this.failedItemsCountField = value;
			this.failedItemsCountFieldSpecified = true;
			}
		}
	public bool isfailedItemsCountSet
	{
		get {
			return this.failedItemsCountFieldSpecified;
			}
		set {}
	}
	private bool activeBackupSizeFieldSpecified=false;
	[Text(text = "Size of active backups in bytes.")]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(10347657)]
	public Int64 activeBackupSize
		{
		get {
			return this.activeBackupSizeField;
			}
		set {
			this.activeBackupSizeField = value;
			this.activeBackupSizeFieldSpecified = true;
			}
		}
	public bool isactiveBackupSizeSet
	{
		get {
			return this.activeBackupSizeFieldSpecified;
			}
		set {}
	}
	private bool activeItemsBackedUpFieldSpecified=false;
	[Text(text = "Active backup items count.")]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(13630331)]
	public Int64 activeItemsBackedUp
		{
		get {
			return this.activeItemsBackedUpField;
			}
		set {
			this.activeItemsBackedUpField = value;
			this.activeItemsBackedUpFieldSpecified = true;
			}
		}
	public bool isactiveItemsBackedUpSet
	{
		get {
			return this.activeItemsBackedUpFieldSpecified;
			}
		set {}
	}
	private bool nameFieldSpecified=false;
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(3373707)]
	public string name
		{
		get {
			return this.nameField;
			}
		set {
			this.nameField = value;
			this.nameFieldSpecified = true;
			}
		}
	public bool isnameSet
	{
		get {
			return this.nameFieldSpecified;
			}
		set {}
	}
	private bool teamTypeFieldSpecified=false;
	[Text(text = "Type of the team")]
	[System.Xml.Serialization.XmlAttribute]
	[LocaleMsg(messageId = (int)39982885)]
	[ProtoMember(9162551)]
	public string teamType
		{
		get {
			return this.teamTypeField;
			}
		set {
			this.teamTypeField = value;
			this.teamTypeFieldSpecified = true;
			}
		}
	public bool isteamTypeSet
	{
		get {
			return this.teamTypeFieldSpecified;
			}
		set {}
	}
	private bool inactiveBackupSizeFieldSpecified=false;
	[Text(text = "Size of inactive backups in bytes.")]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(7407534)]
	public Int64 inactiveBackupSize
		{
		get {
			return this.inactiveBackupSizeField;
			}
		set {
			this.inactiveBackupSizeField = value;
			this.inactiveBackupSizeFieldSpecified = true;
			}
		}
	public bool isinactiveBackupSizeSet
	{
		get {
			return this.inactiveBackupSizeFieldSpecified;
			}
		set {}
	}
	private bool statusFieldSpecified=false;
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(13488114)]
	public string status
		{
		get {
			return this.statusField;
			}
		set {
			this.statusField = value;
			this.statusFieldSpecified = true;
			}
		}
	public bool isstatusSet
	{
		get {
			return this.statusFieldSpecified;
			}
		set {}
	}
	/// <summary>
	/// Gives the class name, the message group name and the class id that identify this type to the
	/// field-id machinery.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("Office365TeamsData", "CVModelsMsg", 2014942538) ;
	}
	/// <summary>
	/// Writes the current value to fieldValue through the ref parameter and returns that field's
	/// specified flag rather than a success code. fieldValue is written even when the flag is
	/// false, so the caller then gets 0 or null. For example, id 8989688 ends in 8, so it reaches
	/// case 8 and yields lastBackup together with lastBackupFieldSpecified.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// A field is found only if it sits under the case equal to its id mod 10, in this method
		// and in setFieldValue, getFieldDef and getFieldAttribute. A negative id gives a negative
		// remainder, matches no case and goes to base.
		switch(fieldId%10){
		case 0:
			if (fieldId == 3575610) {
				fieldValue = this.type;
				return typeFieldSpecified;
				}
			else if (fieldId == 2810040) {
				fieldValue = this.emailAddress;
				return emailAddressFieldSpecified;
				}
			break;
		case 1:
			if (fieldId == 8606881) {
				fieldValue = this.lastAttemptJobId;
				return lastAttemptJobIdFieldSpecified;
				}
			else if (fieldId == 3691071) {
				// A null plan comes back as a new empty IdName with false, even if null was
				// assigned on purpose and the flag is true. Callers never receive null for this
				// id.
				if (this.office365Plan != null)
				{
					fieldValue = this.office365Plan;
					return office365PlanFieldSpecified;
					}
				else
				{
					fieldValue = new IdName();
					return false;
					}
				}
			else if (fieldId == 16603061) {
				fieldValue = this.lastBackupAttempt;
				return lastBackupAttemptFieldSpecified;
				}
			else if (fieldId == 13630331) {
				fieldValue = this.activeItemsBackedUp;
				return activeItemsBackedUpFieldSpecified;
				}
			else if (fieldId == 9162551) {
				fieldValue = this.teamType;
				return teamTypeFieldSpecified;
				}
			break;
		case 4:
			if (fieldId == 7407534) {
				fieldValue = this.inactiveBackupSize;
				return inactiveBackupSizeFieldSpecified;
				}
			else if (fieldId == 13488114) {
				fieldValue = this.status;
				return statusFieldSpecified;
				}
			break;
		case 6:
			if (fieldId == 16259606) {
				fieldValue = this.InactiveItemsBackedUp;
				return InactiveItemsBackedUpFieldSpecified;
				}
			break;
		case 7:
			if (fieldId == 2199177) {
				fieldValue = this.GUID;
				return GUIDFieldSpecified;
				}
			else if (fieldId == 10347657) {
				fieldValue = this.activeBackupSize;
				return activeBackupSizeFieldSpecified;
				}
			else if (fieldId == 3373707) {
				fieldValue = this.name;
				return nameFieldSpecified;
				}
			break;
		case 8:
			if (fieldId == 8989688) {
				fieldValue = this.lastBackup;
				return lastBackupFieldSpecified;
				}
			else if (fieldId == 16322058) {
				fieldValue = this.lastBackupStatus;
				return lastBackupStatusFieldSpecified;
				}
			else if (fieldId == 14637388) {
				fieldValue = this.failedItemsCount;
				return failedItemsCountFieldSpecified;
				}
			break;
		case 9:
			if (fieldId == 15043399) {
				fieldValue = this.totalBackupSize;
				return totalBackupSizeFieldSpecified;
				}
			else if (fieldId == 12103709) {
				fieldValue = this.TotalItemsBackedUp;
				return TotalItemsBackedUpFieldSpecified;
				}
			break;
		}
		// Ids not listed above, for example fields defined by the base class, are resolved there.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Assigns through the public properties, so each successful call also sets that field's
	/// specified flag. For number fields the cast unboxes, which needs the exact boxed type. A
	/// boxed Int32 sent to an Int64 field throws InvalidCastException, and null sent to a number
	/// field throws NullReferenceException. String fields and office365Plan accept null.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10){
		case 0:
			if (fieldId == 3575610) {
				this.type = (string)fieldValue;
				return;
				}
			else if (fieldId == 2810040) {
				this.emailAddress = (string)fieldValue;
				return;
				}
			break;
		case 1:
			if (fieldId == 8606881) {
				// This must be a boxed Int32. A boxed Int64 such as 5L throws here even though the
				// value fits.
				this.lastAttemptJobId = (Int32)fieldValue;
				return;
				}
			else if (fieldId == 3691071) {
				// The cast accepts null, and null still marks office365Plan as specified.
				this.office365Plan = (IdName)fieldValue;
				return;
				}
			else if (fieldId == 16603061) {
				this.lastBackupAttempt = (Int64)fieldValue;
				return;
				}
			else if (fieldId == 13630331) {
				this.activeItemsBackedUp = (Int64)fieldValue;
				return;
				}
			else if (fieldId == 9162551) {
				this.teamType = (string)fieldValue;
				return;
				}
			break;
		case 4:
			if (fieldId == 7407534) {
				this.inactiveBackupSize = (Int64)fieldValue;
				return;
				}
			else if (fieldId == 13488114) {
				this.status = (string)fieldValue;
				return;
				}
			break;
		case 6:
			if (fieldId == 16259606) {
				this.InactiveItemsBackedUp = (Int64)fieldValue;
				return;
				}
			break;
		case 7:
			if (fieldId == 2199177) {
				this.GUID = (string)fieldValue;
				return;
				}
			else if (fieldId == 10347657) {
				this.activeBackupSize = (Int64)fieldValue;
				return;
				}
			else if (fieldId == 3373707) {
				this.name = (string)fieldValue;
				return;
				}
			break;
		case 8:
			if (fieldId == 8989688) {
				this.lastBackup = (Int64)fieldValue;
				return;
				}
			else if (fieldId == 16322058) {
				this.lastBackupStatus = (string)fieldValue;
				return;
				}
			else if (fieldId == 14637388) {
				this.failedItemsCount = (Int64)fieldValue;
				return;
				}
			break;
		case 9:
			if (fieldId == 15043399) {
				this.totalBackupSize = (Int64)fieldValue;
				return;
				}
			else if (fieldId == 12103709) {
				this.TotalItemsBackedUp = (Int64)fieldValue;
				return;
				}
			break;
		}
		// Ids this class does not own are passed to the base class unchanged.
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// This class has no map-typed fields, so the switch has only a default case and every call
	/// goes straight to the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10){
		default:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// No field here holds a collection, so this returns null for every id and never calls the
	/// base.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10){
		default:
			break;
		}
		return null;
	}
	/// <summary>
	/// Returns null for every id without calling the base, because no field here is a map.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10){
		default:
			break;
		}
		return null;
	}
	/// <summary>
	/// Returns null for every id without calling the base, for the same reason as
	/// getMapKeyInstance.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10){
		default:
			break;
		}
		return null;
	}
	/// <summary>
	/// Maps a property name to its field id. A C# string switch compares exactly and is
	/// case-sensitive, so "totalItemsBackedUp" in lower case does not match "TotalItemsBackedUp"
	/// and goes to base. The names match the property names, including the capital letters in
	/// TotalItemsBackedUp, InactiveItemsBackedUp and GUID.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName)
		{
			case "totalBackupSize":
				return 15043399;
			case "lastAttemptJobId":
				return 8606881;
			case "TotalItemsBackedUp":
				return 12103709;
			case "office365Plan":
				return 3691071;
			case "lastBackupAttempt":
				return 16603061;
			case "GUID":
				return 2199177;
			case "type":
				return 3575610;
			case "InactiveItemsBackedUp":
				return 16259606;
			case "lastBackup":
				return 8989688;
			case "emailAddress":
				return 2810040;
			case "lastBackupStatus":
				return 16322058;
			case "failedItemsCount":
				return 14637388;
			case "activeBackupSize":
				return 10347657;
			case "activeItemsBackedUp":
				return 13630331;
			case "name":
				return 3373707;
			case "teamType":
				return 9162551;
			case "inactiveBackupSize":
				return 7407534;
			case "status":
				return 13488114;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Builds a new Fdef per call from the field name, its PrimitiveType, its id and two false
	/// flags. The PrimitiveType is int_ only for lastAttemptJobId, class_ only for office365Plan,
	/// and otherwise long_ or string_ to match the property type. Unknown ids go to base.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10){
		case 0:
			if (fieldId == 3575610) {
				return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
				}
			else if (fieldId == 2810040) {
				return new Fdef("emailAddress", PrimitiveType.string_, 2810040, false, false);
				}
			break;
		case 1:
			if (fieldId == 8606881) {
				return new Fdef("lastAttemptJobId", PrimitiveType.int_, 8606881, false, false);
				}
			else if (fieldId == 3691071) {
				return new Fdef("office365Plan", PrimitiveType.class_, 3691071, false, false);
				}
			else if (fieldId == 16603061) {
				return new Fdef("lastBackupAttempt", PrimitiveType.long_, 16603061, false, false);
				}
			else if (fieldId == 13630331) {
				return new Fdef("activeItemsBackedUp", PrimitiveType.long_, 13630331, false, false);
				}
			else if (fieldId == 9162551) {
				return new Fdef("teamType", PrimitiveType.string_, 9162551, false, false);
				}
			break;
		case 4:
			if (fieldId == 7407534) {
				return new Fdef("inactiveBackupSize", PrimitiveType.long_, 7407534, false, false);
				}
			else if (fieldId == 13488114) {
				return new Fdef("status", PrimitiveType.string_, 13488114, false, false);
				}
			break;
		case 6:
			if (fieldId == 16259606) {
				return new Fdef("InactiveItemsBackedUp", PrimitiveType.long_, 16259606, false, false);
				}
			break;
		case 7:
			if (fieldId == 2199177) {
				return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
				}
			else if (fieldId == 10347657) {
				return new Fdef("activeBackupSize", PrimitiveType.long_, 10347657, false, false);
				}
			else if (fieldId == 3373707) {
				return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
				}
			break;
		case 8:
			if (fieldId == 8989688) {
				return new Fdef("lastBackup", PrimitiveType.long_, 8989688, false, false);
				}
			else if (fieldId == 16322058) {
				return new Fdef("lastBackupStatus", PrimitiveType.string_, 16322058, false, false);
				}
			else if (fieldId == 14637388) {
				return new Fdef("failedItemsCount", PrimitiveType.long_, 14637388, false, false);
				}
			break;
		case 9:
			if (fieldId == 15043399) {
				return new Fdef("totalBackupSize", PrimitiveType.long_, 15043399, false, false);
				}
			else if (fieldId == 12103709) {
				return new Fdef("TotalItemsBackedUp", PrimitiveType.long_, 12103709, false, false);
				}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Starts from the base list and appends this class's eighteen fields, so callers that index by
	/// position see the base fields first. The order here differs from the declaration order, and
	/// office365Plan comes last. Each entry must equal what getFieldDef returns for the same id.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		var l = base.getAllFields();
		l.Add(new Fdef("totalBackupSize", PrimitiveType.long_, 15043399, false, false));
		l.Add(new Fdef("lastAttemptJobId", PrimitiveType.int_, 8606881, false, false));
		l.Add(new Fdef("TotalItemsBackedUp", PrimitiveType.long_, 12103709, false, false));
		l.Add(new Fdef("lastBackupAttempt", PrimitiveType.long_, 16603061, false, false));
		l.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
		l.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
		l.Add(new Fdef("InactiveItemsBackedUp", PrimitiveType.long_, 16259606, false, false));
		l.Add(new Fdef("lastBackup", PrimitiveType.long_, 8989688, false, false));
		l.Add(new Fdef("emailAddress", PrimitiveType.string_, 2810040, false, false));
		l.Add(new Fdef("lastBackupStatus", PrimitiveType.string_, 16322058, false, false));
		l.Add(new Fdef("failedItemsCount", PrimitiveType.long_, 14637388, false, false));
		l.Add(new Fdef("activeBackupSize", PrimitiveType.long_, 10347657, false, false));
		l.Add(new Fdef("activeItemsBackedUp", PrimitiveType.long_, 13630331, false, false));
		l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
		l.Add(new Fdef("teamType", PrimitiveType.string_, 9162551, false, false));
		l.Add(new Fdef("inactiveBackupSize", PrimitiveType.long_, 7407534, false, false));
		l.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false));
		l.Add(new Fdef("office365Plan", PrimitiveType.class_, 3691071, false, false));
		return l;
	}
	/// <summary>
	/// Returns a new object each call that copies one attribute from the matching property. It
	/// returns null when the field does not carry the requested kind. For example, asking for
	/// TextAttribute on GUID (2199177) returns null because GUID has no Text attribute. Ids not
	/// owned here go to base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10){
		case 0:
			if (fieldId == 3575610) {
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute{ text = @"Teams Entity type."};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute{ messageId = 39982877};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3575610);
				default:
					return null;
				}
				}
			else if (fieldId == 2810040) {
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute{ text = @"Email Address of the Team"};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute{ messageId = 39982880};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(2810040);
				default:
					return null;
				}
				}
			break;
		case 1:
			if (fieldId == 8606881) {
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute{ text = @"Job Id of the last backup job."};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(8606881);
				default:
					return null;
				}
				}
			else if (fieldId == 3691071) {
				// office365Plan answers XmlElementAttribute, with the same Unqualified form as the
				// property, and returns null for XmlAttributeAttribute.
				switch(attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3691071);
				default:
					return null;
				}
				}
			else if (fieldId == 16603061) {
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute{ text = @"Time of last backup attempt in UNIX time."};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(16603061);
				default:
					return null;
				}
				}
			else if (fieldId == 13630331) {
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute{ text = @"Active backup items count."};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(13630331);
				default:
					return null;
				}
				}
			else if (fieldId == 9162551) {
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute{ text = @"Type of the team"};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute{ messageId = 39982885};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(9162551);
				default:
					return null;
				}
				}
			break;
		case 4:
			if (fieldId == 7407534) {
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute{ text = @"Size of inactive backups in bytes."};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(7407534);
				default:
					return null;
				}
				}
			else if (fieldId == 13488114) {
				// status has no Text or LocaleMsg attribute, so only the XML and ProtoMember kinds
				// return an object.
				switch(attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(13488114);
				default:
					return null;
				}
				}
			break;
		case 6:
			if (fieldId == 16259606) {
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute{ text = @"Inactive backup items count."};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(16259606);
				default:
					return null;
				}
				}
			break;
		case 7:
			// GUID and name (3373707) also carry only the XML and ProtoMember attributes, so
			// asking them for TextAttribute returns null.
			if (fieldId == 2199177) {
				switch(attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(2199177);
				default:
					return null;
				}
				}
			else if (fieldId == 10347657) {
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute{ text = @"Size of active backups in bytes."};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(10347657);
				default:
					return null;
				}
				}
			else if (fieldId == 3373707) {
				switch(attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3373707);
				default:
					return null;
				}
				}
			break;
		case 8:
			if (fieldId == 8989688) {
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute{ text = @"Time of last backup in UNIX time."};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(8989688);
				default:
					return null;
				}
				}
			else if (fieldId == 16322058) {
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute{ text = @"status of last backup for this entity"};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(16322058);
				default:
					return null;
				}
				}
			else if (fieldId == 14637388) {
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute{ text = @"Count of the failed items in the backup."};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(14637388);
				default:
					return null;
				}
				}
			break;
		case 9:
			if (fieldId == 15043399) {
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute{ text = @"Total size of all backups in bytes."};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(15043399);
				default:
					return null;
				}
				}
			else if (fieldId == 12103709) {
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute{ text = @"Total backup items count."};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12103709);
				default:
					return null;
				}
				}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Rebuilds the four attributes on the class declaration. It returns null for any other kind
	/// and does not call the base.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(2014942538);
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute(); 
		case AttributeEnum.XmlRootAttribute:
			// Uses the same root name, empty namespace and IsNullable = false as the XmlRoot
			// attribute on the class.
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsData") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}
}
