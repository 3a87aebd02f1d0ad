/*
 * Holds one record of named values as a serializable message whose properties record, through a
 * per-field flag, whether each one has been assigned. The same members are exposed to a generic
 * message framework by numeric field id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first pick a bucket by the id's last decimal digit, then compare exact ids,
 * and hand unmatched ids to ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute
 * methods repeat the ids, names and attributes declared on the properties. Adding or renaming a
 * field means editing every one of these tables so they stay in step.
 */
namespace AppMsg {
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((uint)509220956)]
[System.Xml.Serialization.XmlRootAttribute("App_CommcellInfo", Namespace="", IsNullable=false)]
public class CommcellInfo : ProcessingInfoBase {
	/// <summary>
	/// Backing values for the properties. Until a setter runs, strings hold null and numbers hold
	/// 0, and the getters return those defaults unchanged.
	/// </summary>
	private string passWordField;
	
	private long refTimeField;
	
	private string encNumberField;
	
	private CvEntitiesMsg.CommCellEntity commCellField;
	
	private long flagsField;
	
	private string userNameField;
	
	private int typeField;
	
	private int parentIdField;
	
	private long numberField;
	
	private string TimeZoneField;
	
	private string smtpServerField;
	
	private long modifiedField;
	
	private string IPAddressField;
	
	private string csGUIDField;
	
	private string drIpAddressField;
	
	private long ccOpModeField;
	
	/// <summary>
	/// One flag per backing field. Each starts false and becomes true only inside the matching
	/// property setter. Nothing in this class sets a flag back to false, so once a field is
	/// assigned it stays reported as set for the life of the object.
	/// </summary>
	private bool passWordFieldSpecified;
	
	private bool refTimeFieldSpecified;
	
	private bool encNumberFieldSpecified;
	
	private bool commCellFieldSpecified;
	
	private bool flagsFieldSpecified;
	
	private bool userNameFieldSpecified;
	
	private bool typeFieldSpecified;
	
	private bool parentIdFieldSpecified;
	
	private bool numberFieldSpecified;
	
	private bool TimeZoneFieldSpecified;
	
	private bool smtpServerFieldSpecified;
	
	private bool modifiedFieldSpecified;
	
	private bool IPAddressFieldSpecified;
	
	private bool csGUIDFieldSpecified;
	
	private bool drIpAddressFieldSpecified;
	
	private bool ccOpModeFieldSpecified;
	
	/// <summary>
	/// The ProtoMember id here must match the id this class uses for passWord in getFieldValue,
	/// setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute. The setter marks the
	/// field specified even when the value is null, so "set" means assigned, not non-null. Every
	/// other data property below follows this setter pattern.
	/// </summary>
	[XmlManagedMsg.SensitiveAttribute()]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember((uint)8072891)]
	public string passWord {
		get {
			return this.passWordField;
		}
		set {
			this.passWordField = value;
			this.passWordFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Reports the assignment flag for passWord. The setter body is empty, so any value written
	/// here is discarded and the flag can change only through the passWord setter. All the other
	/// is...Set properties behave the same way.
	/// </summary>
	public bool ispassWordSet {
		get {
			return this.passWordFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember((uint)10812928)]
	public long refTime {
		get {
			return this.refTimeField;
		}
		set {
			this.refTimeField = value;
			this.refTimeFieldSpecified = true;
		}
	}
	
	public bool isrefTimeSet {
		get {
			return this.refTimeFieldSpecified;
		}
		set {
		}
	}
	
	[XmlManagedMsg.SensitiveAttribute()]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember((uint)8897731)]
	public string encNumber {
		get {
			return this.encNumberField;
		}
		set {
			this.encNumberField = value;
			this.encNumberFieldSpecified = true;
		}
	}
	
	public bool isencNumberSet {
		get {
			return this.encNumberFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// commCell is the only member serialized as an XML element, unqualified, rather than an
	/// attribute. It is also the only nested message type, which is why getFieldValue treats its
	/// null case separately.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember((uint)542350)]
	public CvEntitiesMsg.CommCellEntity commCell {
		get {
			return this.commCellField;
		}
		set {
			this.commCellField = value;
			this.commCellFieldSpecified = true;
		}
	}
	
	public bool iscommCellSet {
		get {
			return this.commCellFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember((uint)13627015)]
	public long flags {
		get {
			return this.flagsField;
		}
		set {
			this.flagsField = value;
			this.flagsFieldSpecified = true;
		}
	}
	
	public bool isflagsSet {
		get {
			return this.flagsFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember((uint)1768694)]
	public string userName {
		get {
			return this.userNameField;
		}
		set {
			this.userNameField = value;
			this.userNameFieldSpecified = true;
		}
	}
	
	public bool isuserNameSet {
		get {
			return this.userNameFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember((uint)3575610)]
	public int type {
		get {
			return this.typeField;
		}
		set {
			this.typeField = value;
			this.typeFieldSpecified = true;
		}
	}
	
	public bool istypeSet {
		get {
			return this.typeFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember((uint)757605)]
	public int parentId {
		get {
			return this.parentIdField;
		}
		set {
			this.parentIdField = value;
			this.parentIdFieldSpecified = true;
		}
	}
	
	public bool isparentIdSet {
		get {
			return this.parentIdFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember((uint)5823305)]
	public long number {
		get {
			return this.numberField;
		}
		set {
			this.numberField = value;
			this.numberFieldSpecified = true;
		}
	}
	
	public bool isnumberSet {
		get {
			return this.numberFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember((uint)729145)]
	public string TimeZone {
		get {
			return this.TimeZoneField;
		}
		set {
			this.TimeZoneField = value;
			this.TimeZoneFieldSpecified = true;
		}
	}
	
	public bool isTimeZoneSet {
		get {
			return this.TimeZoneFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember((uint)4878649)]
	public string smtpServer {
		get {
			return this.smtpServerField;
		}
		set {
			this.smtpServerField = value;
			this.smtpServerFieldSpecified = true;
		}
	}
	
	public bool issmtpServerSet {
		get {
			return this.smtpServerFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember((uint)5243593)]
	public long modified {
		get {
			return this.modifiedField;
		}
		set {
			this.modifiedField = value;
			this.modifiedFieldSpecified = true;
		}
	}
	
	public bool ismodifiedSet {
		get {
			return this.modifiedFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember((uint)11657421)]
	public string IPAddress {
		get {
			return this.IPAddressField;
		}
		set {
			this.IPAddressField = value;
			this.IPAddressFieldSpecified = true;
		}
	}
	
	public bool isIPAddressSet {
		get {
			return this.IPAddressFieldSpecified;
		}
		set {
		}
	}
	
	[XmlManagedMsg.SensitiveAttribute()]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember((uint)6677241)]
	public string csGUID {
		get {
			return this.csGUIDField;
		}
		set {
			this.csGUIDField = value;
			this.csGUIDFieldSpecified = true;
		}
	}
	
	public bool iscsGUIDSet {
		get {
			return this.csGUIDFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember((uint)14790623)]
	public string drIpAddress {
		get {
			return this.drIpAddressField;
		}
		set {
			this.drIpAddressField = value;
			this.drIpAddressFieldSpecified = true;
		}
	}
	
	public bool isdrIpAddressSet {
		get {
			return this.drIpAddressFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember((uint)3871652)]
	public long ccOpMode {
		get {
			return this.ccOpModeField;
		}
		set {
			this.ccOpModeField = value;
			this.ccOpModeFieldSpecified = true;
		}
	}
	
	public bool isccOpModeSet {
		get {
			return this.ccOpModeFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Builds a new descriptor on each call from the class name, the namespace and the numeric id.
	/// That id must stay equal to the one in the ProtoClass attribute and in getClassAttribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("CommcellInfo", "AppMsg", 509220956);
	}
	
	/// <summary>
	/// Writes the boxed property value into fieldValue and returns that field's assignment flag. An
	/// unset field therefore yields its default value with false. Example: 757605 % 10 = 5 selects
	/// case 5; 13627015 fails the comparison, 757605 matches, so parentId is boxed and
	/// parentIdFieldSpecified is returned. An id such as 12 lands in case 2, matches nothing, and
	/// falls through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// C# remainder keeps the sign of the dividend, so a negative id such as -3 gives -3,
		// reaches default and goes straight to the base class. Buckets 6 and 7 hold no fields
		// here, so ids ending in those digits always go to the base class.
		switch (((int)(fieldId%10))) {
		case 0:
			if ((fieldId == 542350)) {
				// When commCell is null, the caller gets a fresh empty entity and false, whatever
				// the flag says. So even after commCell was explicitly set to null, this id never
				// hands back a null object.
				if ((commCell == null)) {
					fieldValue = new CvEntitiesMsg.CommCellEntity();
					return false;
				}
				else {
					fieldValue = commCell;
					return this.commCellFieldSpecified;
				}
			}
			if ((fieldId == 3575610)) {
				// Value types are boxed here, so callers must unbox to the exact type: int for
				// type and parentId, long for the others.
				fieldValue = type;
				return this.typeFieldSpecified;
			}
			break;
		case 1:
			if ((fieldId == 8072891)) {
				fieldValue = passWord;
				return this.passWordFieldSpecified;
			}
			if ((fieldId == 8897731)) {
				fieldValue = encNumber;
				return this.encNumberFieldSpecified;
			}
			if ((fieldId == 11657421)) {
				fieldValue = IPAddress;
				return this.IPAddressFieldSpecified;
			}
			if ((fieldId == 6677241)) {
				fieldValue = csGUID;
				return this.csGUIDFieldSpecified;
			}
			break;
		case 2:
			if ((fieldId == 3871652)) {
				fieldValue = ccOpMode;
				return this.ccOpModeFieldSpecified;
			}
			break;
		case 3:
			if ((fieldId == 5243593)) {
				fieldValue = modified;
				return this.modifiedFieldSpecified;
			}
			if ((fieldId == 14790623)) {
				fieldValue = drIpAddress;
				return this.drIpAddressFieldSpecified;
			}
			break;
		case 4:
			if ((fieldId == 1768694)) {
				fieldValue = userName;
				return this.userNameFieldSpecified;
			}
			break;
		case 5:
			if ((fieldId == 13627015)) {
				fieldValue = flags;
				return this.flagsFieldSpecified;
			}
			if ((fieldId == 757605)) {
				fieldValue = parentId;
				return this.parentIdFieldSpecified;
			}
			if ((fieldId == 5823305)) {
				fieldValue = number;
				return this.numberFieldSpecified;
			}
			if ((fieldId == 729145)) {
				fieldValue = TimeZone;
				return this.TimeZoneFieldSpecified;
			}
			break;
		case 8:
			if ((fieldId == 10812928)) {
				fieldValue = refTime;
				return this.refTimeFieldSpecified;
			}
			break;
		case 9:
			if ((fieldId == 4878649)) {
				fieldValue = smtpServer;
				return this.smtpServerFieldSpecified;
			}
			break;
		default:
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Assigns through the public property setters rather than the backing fields, so every
	/// successful call also marks the field as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Same last-digit bucketing as getFieldValue. For example, 4878649 % 10 = 9, so smtpServer
		// is found in case 9.
		switch (((int)(fieldId%10))) {
		case 0:
			if ((fieldId == 542350)) {
				// These casts are exact unboxing or reference casts. A boxed long passed for an
				// int field throws InvalidCastException. Null passed for an int or long field
				// throws NullReferenceException. Null for a string or commCell is accepted and
				// still flags the field as assigned.
				commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
				return;
			}
			if ((fieldId == 3575610)) {
				type = ((int)(fieldValue));
				return;
			}
			break;
		case 1:
			if ((fieldId == 8072891)) {
				passWord = ((string)(fieldValue));
				return;
			}
			if ((fieldId == 8897731)) {
				encNumber = ((string)(fieldValue));
				return;
			}
			if ((fieldId == 11657421)) {
				IPAddress = ((string)(fieldValue));
				return;
			}
			if ((fieldId == 6677241)) {
				csGUID = ((string)(fieldValue));
				return;
			}
			break;
		case 2:
			if ((fieldId == 3871652)) {
				ccOpMode = ((long)(fieldValue));
				return;
			}
			break;
		case 3:
			if ((fieldId == 5243593)) {
				modified = ((long)(fieldValue));
				return;
			}
			if ((fieldId == 14790623)) {
				drIpAddress = ((string)(fieldValue));
				return;
			}
			break;
		case 4:
			if ((fieldId == 1768694)) {
				userName = ((string)(fieldValue));
				return;
			}
			break;
		case 5:
			if ((fieldId == 13627015)) {
				flags = ((long)(fieldValue));
				return;
			}
			if ((fieldId == 757605)) {
				parentId = ((int)(fieldValue));
				return;
			}
			if ((fieldId == 5823305)) {
				number = ((long)(fieldValue));
				return;
			}
			if ((fieldId == 729145)) {
				TimeZone = ((string)(fieldValue));
				return;
			}
			break;
		case 8:
			if ((fieldId == 10812928)) {
				refTime = ((long)(fieldValue));
				return;
			}
			break;
		case 9:
			if ((fieldId == 4878649)) {
				smtpServer = ((string)(fieldValue));
				return;
			}
			break;
		default:
			break;
		}
		// Ids this class does not own are passed on, so inherited fields stay reachable through
		// the same entry point.
		base.setFieldValue(fieldId, fieldValue);
		return;
	}
	
	/// <summary>
	/// The switch has only a default branch, so every id goes to the base class. No field in this
	/// class is handled as a map here.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (((int)(fieldId%10))) {
		default:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}
	
	/// <summary>
	/// Returns null for every id without consulting the base class, unlike addMapEntryInField,
	/// which forwards. No field here takes an element instance.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (((int)(fieldId%10))) {
		default:
			break;
		}
		return default(object);
	}
	
	/// <summary>
	/// Like getElementInstance, this returns null for every id and never calls the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch (((int)(fieldId%10))) {
		default:
			break;
		}
		return default(object);
	}
	
	/// <summary>
	/// Same as the two methods above: null for every id, with no base-class fallback.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch (((int)(fieldId%10))) {
		default:
			break;
		}
		return default(object);
	}
	
	/// <summary>
	/// Matches exact, case-sensitive names. For example, "timezone" does not match "TimeZone" and
	/// is passed to the base class. Each returned id must equal the ProtoMember id on the property
	/// of that name.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "passWord":
				return 8072891;
			case "refTime":
				return 10812928;
			case "encNumber":
				return 8897731;
			case "commCell":
				return 542350;
			case "flags":
				return 13627015;
			case "userName":
				return 1768694;
			case "type":
				return 3575610;
			case "parentId":
				return 757605;
			case "number":
				return 5823305;
			case "TimeZone":
				return 729145;
			case "smtpServer":
				return 4878649;
			case "modified":
				return 5243593;
			case "IPAddress":
				return 11657421;
			case "csGUID":
				return 6677241;
			case "drIpAddress":
				return 14790623;
			case "ccOpMode":
				return 3871652;
			default: break;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Returns a new descriptor per call holding the field name, its primitive kind, the id and two
	/// false flags. The kinds must agree with those listed in getAllFields. Unmatched ids go to the
	/// base class.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (((int)(fieldId%10))) {
		case 0:
			if ((fieldId == 542350)) {
				// MSG is used only for commCell, the one nested message member. Every other entry
				// uses STR, INT or ULONG.
				return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MSG, 542350, false, false);
			}
			if ((fieldId == 3575610)) {
				return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false);
			}
			break;
		case 1:
			if ((fieldId == 8072891)) {
				return new XmlManagedMsg.Fdef("passWord", XmlManagedMsg.PrimitiveType.STR, 8072891, false, false);
			}
			if ((fieldId == 8897731)) {
				return new XmlManagedMsg.Fdef("encNumber", XmlManagedMsg.PrimitiveType.STR, 8897731, false, false);
			}
			if ((fieldId == 11657421)) {
				return new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.STR, 11657421, false, false);
			}
			if ((fieldId == 6677241)) {
				return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STR, 6677241, false, false);
			}
			break;
		case 2:
			if ((fieldId == 3871652)) {
				return new XmlManagedMsg.Fdef("ccOpMode", XmlManagedMsg.PrimitiveType.ULONG, 3871652, false, false);
			}
			break;
		case 3:
			if ((fieldId == 5243593)) {
				return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593, false, false);
			}
			if ((fieldId == 14790623)) {
				return new XmlManagedMsg.Fdef("drIpAddress", XmlManagedMsg.PrimitiveType.STR, 14790623, false, false);
			}
			break;
		case 4:
			if ((fieldId == 1768694)) {
				return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STR, 1768694, false, false);
			}
			break;
		case 5:
			if ((fieldId == 13627015)) {
				return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULONG, 13627015, false, false);
			}
			if ((fieldId == 757605)) {
				return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.INT, 757605, false, false);
			}
			if ((fieldId == 5823305)) {
				return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.ULONG, 5823305, false, false);
			}
			if ((fieldId == 729145)) {
				return new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.STR, 729145, false, false);
			}
			break;
		case 8:
			if ((fieldId == 10812928)) {
				return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.ULONG, 10812928, false, false);
			}
			break;
		case 9:
			if ((fieldId == 4878649)) {
				return new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.STR, 4878649, false, false);
			}
			break;
		default:
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Takes the list the base class returns and appends this class's sixteen fields to it. The
	/// base entries therefore come first. commCell is appended last, even though it is declared
	/// fourth, so list order does not follow property order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
		fieldsList.Add(new XmlManagedMsg.Fdef("passWord", XmlManagedMsg.PrimitiveType.STR, 8072891, false, false));
		fieldsList.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.ULONG, 10812928, false, false));
		fieldsList.Add(new XmlManagedMsg.Fdef("encNumber", XmlManagedMsg.PrimitiveType.STR, 8897731, false, false));
		fieldsList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULONG, 13627015, false, false));
		fieldsList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STR, 1768694, false, false));
		fieldsList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false));
		fieldsList.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.INT, 757605, false, false));
		fieldsList.Add(new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.ULONG, 5823305, false, false));
		fieldsList.Add(new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.STR, 729145, false, false));
		fieldsList.Add(new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.STR, 4878649, false, false));
		fieldsList.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593, false, false));
		fieldsList.Add(new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.STR, 11657421, false, false));
		fieldsList.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STR, 6677241, false, false));
		fieldsList.Add(new XmlManagedMsg.Fdef("drIpAddress", XmlManagedMsg.PrimitiveType.STR, 14790623, false, false));
		fieldsList.Add(new XmlManagedMsg.Fdef("ccOpMode", XmlManagedMsg.PrimitiveType.ULONG, 3871652, false, false));
		// Each entry here repeats the name, kind and id given by getFieldDef for the same field.
		// Changing one without the other leaves the two methods giving different answers for the
		// same id.
		fieldsList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MSG, 542350, false, false));
		return fieldsList;
	}
	
	/// <summary>
	/// Rebuilds, on request, the attribute declared on the matching property. For an id this class
	/// owns, asking for an attribute that property does not carry returns null without consulting
	/// the base class. Example: 729145 with Sensitive reaches case 5, matches TimeZone, finds no
	/// Sensitive case and returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (((int)(fieldId%10))) {
		case 0:
			if ((fieldId == 542350)) {
				switch (attributeName) {
					// Only commCell answers XmlElement, and it keeps the Unqualified form used on
					// the property. Every other field here answers XmlAttribute.
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)542350);
					default: return null;
				}
			}
			if ((fieldId == 3575610)) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)3575610);
					default: return null;
				}
			}
			break;
		case 1:
			if ((fieldId == 8072891)) {
				switch (attributeName) {
					// Sensitive is returned only for passWord, encNumber and csGUID, the three
					// properties that carry SensitiveAttribute.
					case XmlManagedMsg.AttributeEnum.Sensitive: return new XmlManagedMsg.SensitiveAttribute();
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)8072891);
					default: return null;
				}
			}
			if ((fieldId == 8897731)) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Sensitive: return new XmlManagedMsg.SensitiveAttribute();
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)8897731);
					default: return null;
				}
			}
			if ((fieldId == 11657421)) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)11657421);
					default: return null;
				}
			}
			if ((fieldId == 6677241)) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Sensitive: return new XmlManagedMsg.SensitiveAttribute();
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)6677241);
					default: return null;
				}
			}
			break;
		case 2:
			if ((fieldId == 3871652)) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)3871652);
					default: return null;
				}
			}
			break;
		case 3:
			if ((fieldId == 5243593)) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)5243593);
					default: return null;
				}
			}
			if ((fieldId == 14790623)) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)14790623);
					default: return null;
				}
			}
			break;
		case 4:
			if ((fieldId == 1768694)) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)1768694);
					default: return null;
				}
			}
			break;
		case 5:
			if ((fieldId == 13627015)) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)13627015);
					default: return null;
				}
			}
			if ((fieldId == 757605)) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)757605);
					default: return null;
				}
			}
			if ((fieldId == 5823305)) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)5823305);
					default: return null;
				}
			}
			if ((fieldId == 729145)) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)729145);
					default: return null;
				}
			}
			break;
		case 8:
			if ((fieldId == 10812928)) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)10812928);
					default: return null;
				}
			}
			break;
		case 9:
			if ((fieldId == 4878649)) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)4878649);
					default: return null;
				}
			}
			break;
		default:
			break;
		}
		// Only ids outside the listed cases reach here, so inherited fields get their attributes
		// from the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Answers only ProtoContract, ProtoClass, XmlRoot and Serializable, matching the four
	/// attributes on the class declaration. Any other kind returns null without a base-class call.
	/// The ProtoClass id and the XmlRoot name, Namespace and IsNullable values must stay equal to
	/// those on the declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((uint)509220956);
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CommcellInfo") {Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
		}
		return null;
	}
}
}
