/*
 * Holds replication settings and progress values for a virtual machine as a message object that
 * both XML serialization and the XmlManagedMsg field-ID layer can read and write. Each of the
 * seventeen values sits in a private backing field paired with a public Specified flag. The
 * property setter stores the value and raises the flag, so a value counts as present once
 * assigned, even when it equals the default. The overrides below reach the same fields by numeric
 * ID: getNameToFieldId turns a name into an ID, getFieldDef and getAllFields describe each field,
 * and getFieldValue and setFieldValue read and write through the properties. IDs this class does
 * not own are passed to ProcessingInfoBase.
 */
using System.Collections.Generic;
namespace VirtualServerMsg{
/// <summary>
/// The root element name here and the ProtoClass number must stay in step with getClassAttribute
/// and getClassDef below, which build the same values in code instead of reading these attributes.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMReplicationInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(439427811)]
[System.SerializableAttribute()]
public class VMReplicationInfo : ProcessingInfoBase {

/// <summary>
/// Backing fields hold only the raw values. A zero, false or null here cannot tell an unassigned
/// value from an assigned default, so presence is tracked separately by the matching FieldSpecified
/// flag declared near the end of the class.
/// </summary>
private uint totalRestoredItemsField;

/// <summary>
/// Null until assigned; getFieldValue hands back a new empty list in place of null rather than
/// returning it.
/// </summary>
private System.Collections.Generic.List<long> backupJobIDsField;

private bool failbackField;

private bool isFirstTimeReplicationField;

private long lastSyncedBackupJobIDField;

/// <summary>
/// Null until assigned; when this list is read by ID, getElementInstance supplies the new
/// SnapDiskInfoMap objects that go into it.
/// </summary>
private System.Collections.Generic.List<SnapDiskInfoMap> snapDiskInfoMapField;

private string replicationDBInfoField;

private string pointInTimeSnapshotMorefField;

/// <summary>
/// Unsigned 64-bit, unlike the uint fields such as bytesToRestore, which top out at 4294967295.
/// </summary>
private ulong browseToTimeField;

private uint replicationIDField;

private uint bytesToRestoreField;

private bool isRevertReplicationField;

/// <summary>
/// The only enum-typed field, and the only one whose Fdef passes true as the last argument.
/// </summary>
private VMReplicationMode vmReplicationModeField;

private uint seekRecordsField;

private bool replicatedVMExistsField;

private ulong browseFromTimeField;

private uint newRestoreTimeField;

/// <summary>
/// Scalar values carry XmlAttribute, so XmlSerializer writes them as attributes of the root
/// element. The ProtoMember number is the same field ID that every switch below compares against,
/// so a change here must be made in all of them.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(4688102)]
public uint totalRestoredItems {
get {
return this.totalRestoredItemsField;
}
set {
this.totalRestoredItemsField = value;
// Assigning any value, 0 included, marks the field present. Within this class the flag is cleared
// again only by writing the public totalRestoredItemsFieldSpecified field directly.
this.totalRestoredItemsFieldSpecified = true;
}
}
/// <summary>
/// Reports whether totalRestoredItems has been assigned, read straight from its Specified flag.
/// </summary>
public bool istotalRestoredItemsSet {
get {
return this.totalRestoredItemsFieldSpecified;
}
// The setter body is empty, as in every is...Set property here, so assigning to it changes
// nothing. To reset presence, write the public FieldSpecified field instead.
set {

}
}

/// <summary>
/// XmlElement with an unqualified form makes XmlSerializer write each id as its own repeated
/// backupJobIDs element with no wrapper element. The List attribute names the item type for
/// XmlManagedMsg.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("backupJobIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("long")]
[XmlManagedMsg.ProtoMember(14553661)]
public System.Collections.Generic.List<long> backupJobIDs {
get {
return this.backupJobIDsField;
}
set {
this.backupJobIDsField = value;
// Assigning null still sets the flag to true. getFieldValue checks for null first, however, and
// then reports the list as absent.
this.backupJobIDsFieldSpecified = true;
}
}
public bool isbackupJobIDsSet {
get {
return this.backupJobIDsFieldSpecified;
}
set {

}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(4267269)]
public bool failback {
get {
return this.failbackField;
}
set {
this.failbackField = value;
this.failbackFieldSpecified = true;
}
}
public bool isfailbackSet {
get {
return this.failbackFieldSpecified;
}
set {

}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(16564793)]
public bool isFirstTimeReplication {
get {
return this.isFirstTimeReplicationField;
}
set {
this.isFirstTimeReplicationField = value;
this.isFirstTimeReplicationFieldSpecified = true;
}
}
public bool isisFirstTimeReplicationSet {
get {
return this.isFirstTimeReplicationFieldSpecified;
}
set {

}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(10683430)]
public long lastSyncedBackupJobID {
get {
return this.lastSyncedBackupJobIDField;
}
set {
this.lastSyncedBackupJobIDField = value;
this.lastSyncedBackupJobIDFieldSpecified = true;
}
}
public bool islastSyncedBackupJobIDSet {
get {
return this.lastSyncedBackupJobIDFieldSpecified;
}
set {

}
}

/// <summary>
/// Serialized the same way as backupJobIDs: one unqualified snapDiskInfoMap element per item, with
/// no wrapper element.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("snapDiskInfoMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("VirtualServerMsg.SnapDiskInfoMap")]
[XmlManagedMsg.ProtoMember(2271047)]
public System.Collections.Generic.List<SnapDiskInfoMap> snapDiskInfoMap {
get {
return this.snapDiskInfoMapField;
}
set {
this.snapDiskInfoMapField = value;
this.snapDiskInfoMapFieldSpecified = true;
}
}
public bool issnapDiskInfoMapSet {
get {
return this.snapDiskInfoMapFieldSpecified;
}
set {

}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(9466136)]
public string replicationDBInfo {
get {
return this.replicationDBInfoField;
}
set {
this.replicationDBInfoField = value;
// A null string still marks the field present, and getFieldValue then returns null together with
// true. The two list fields behave differently, because they are checked for null.
this.replicationDBInfoFieldSpecified = true;
}
}
public bool isreplicationDBInfoSet {
get {
return this.replicationDBInfoFieldSpecified;
}
set {

}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(14901291)]
public string pointInTimeSnapshotMoref {
get {
return this.pointInTimeSnapshotMorefField;
}
set {
this.pointInTimeSnapshotMorefField = value;
this.pointInTimeSnapshotMorefFieldSpecified = true;
}
}
public bool ispointInTimeSnapshotMorefSet {
get {
return this.pointInTimeSnapshotMorefFieldSpecified;
}
set {

}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(1581842)]
public ulong browseToTime {
get {
return this.browseToTimeField;
}
set {
this.browseToTimeField = value;
this.browseToTimeFieldSpecified = true;
}
}
public bool isbrowseToTimeSet {
get {
return this.browseToTimeFieldSpecified;
}
set {

}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(13192679)]
public uint replicationID {
get {
return this.replicationIDField;
}
set {
this.replicationIDField = value;
this.replicationIDFieldSpecified = true;
}
}
public bool isreplicationIDSet {
get {
return this.replicationIDFieldSpecified;
}
set {

}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(4641640)]
public uint bytesToRestore {
get {
return this.bytesToRestoreField;
}
set {
this.bytesToRestoreField = value;
this.bytesToRestoreFieldSpecified = true;
}
}
public bool isbytesToRestoreSet {
get {
return this.bytesToRestoreFieldSpecified;
}
set {

}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(15817534)]
public bool isRevertReplication {
get {
return this.isRevertReplicationField;
}
set {
this.isRevertReplicationField = value;
this.isRevertReplicationFieldSpecified = true;
}
}
public bool isisRevertReplicationSet {
get {
return this.isRevertReplicationFieldSpecified;
}
set {

}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(11170776)]
public VMReplicationMode vmReplicationMode {
get {
return this.vmReplicationModeField;
}
set {
// Any enum value, including one outside the named members, is stored as given and marks the field
// present.
this.vmReplicationModeField = value;
this.vmReplicationModeFieldSpecified = true;
}
}
public bool isvmReplicationModeSet {
get {
return this.vmReplicationModeFieldSpecified;
}
set {

}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(9646250)]
public uint seekRecords {
get {
return this.seekRecordsField;
}
set {
this.seekRecordsField = value;
this.seekRecordsFieldSpecified = true;
}
}
public bool isseekRecordsSet {
get {
return this.seekRecordsFieldSpecified;
}
set {

}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(1429326)]
public bool replicatedVMExists {
get {
return this.replicatedVMExistsField;
}
set {
this.replicatedVMExistsField = value;
this.replicatedVMExistsFieldSpecified = true;
}
}
public bool isreplicatedVMExistsSet {
get {
return this.replicatedVMExistsFieldSpecified;
}
set {

}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(4053569)]
public ulong browseFromTime {
get {
return this.browseFromTimeField;
}
set {
this.browseFromTimeField = value;
this.browseFromTimeFieldSpecified = true;
}
}
public bool isbrowseFromTimeSet {
get {
return this.browseFromTimeFieldSpecified;
}
set {

}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(10902715)]
public uint newRestoreTime {
get {
return this.newRestoreTimeField;
}
set {
this.newRestoreTimeField = value;
this.newRestoreTimeFieldSpecified = true;
}
}
public bool isnewRestoreTimeSet {
get {
return this.newRestoreTimeFieldSpecified;
}
set {

}
}
/// <summary>
/// Presence flags, one per field, start false, so a new instance reports every field as absent.
/// They are public, and writing them directly is the only way to clear one after a setter has
/// raised it.
/// </summary>
public bool totalRestoredItemsFieldSpecified = false;

public bool backupJobIDsFieldSpecified = false;

public bool failbackFieldSpecified = false;

public bool isFirstTimeReplicationFieldSpecified = false;

public bool lastSyncedBackupJobIDFieldSpecified = false;

public bool snapDiskInfoMapFieldSpecified = false;

public bool replicationDBInfoFieldSpecified = false;

public bool pointInTimeSnapshotMorefFieldSpecified = false;

public bool browseToTimeFieldSpecified = false;

public bool replicationIDFieldSpecified = false;

public bool bytesToRestoreFieldSpecified = false;

public bool isRevertReplicationFieldSpecified = false;

public bool vmReplicationModeFieldSpecified = false;

public bool seekRecordsFieldSpecified = false;

public bool replicatedVMExistsFieldSpecified = false;

public bool browseFromTimeFieldSpecified = false;

public bool newRestoreTimeFieldSpecified = false;

/// <summary>
/// The class ID 439427811 is the same number given to ProtoClass on the class and returned by
/// getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMReplicationInfo", "VirtualServerMsg", 439427811); }

/// <summary>
/// Looks up a field by ID, boxes its value into fieldValue and returns that field's Specified flag,
/// so the caller gets both the value and whether it was set. The switch on fieldId % 10 sorts IDs
/// by their last digit before the exact comparison. For example, 10683430 % 10 is 0, so that ID is
/// tested in case 0 and matches lastSyncedBackupJobID. No ID here ends in 8, and a negative ID
/// gives a negative remainder that matches no case, so both go to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId % 10) {
case 0: if (fieldId == 10683430) { fieldValue = this.lastSyncedBackupJobID; return lastSyncedBackupJobIDFieldSpecified; }
        if (fieldId == 4641640) { fieldValue = this.bytesToRestore; return bytesToRestoreFieldSpecified; }
        if (fieldId == 9646250) { fieldValue = this.seekRecords; return seekRecordsFieldSpecified; }
        break;
// A null list is replaced by a new empty list and reported as unset, even when
// backupJobIDsFieldSpecified is true, so callers never receive null for this field. The substitute
// is not stored back, so every such read creates a fresh list.
case 1: if (fieldId == 14553661) { if (this.backupJobIDs == null) { fieldValue = new System.Collections.Generic.List<long>(); return false; } fieldValue = this.backupJobIDs; return backupJobIDsFieldSpecified; }
        if (fieldId == 14901291) { fieldValue = this.pointInTimeSnapshotMoref; return pointInTimeSnapshotMorefFieldSpecified; }
        break;
case 2: if (fieldId == 4688102) { fieldValue = this.totalRestoredItems; return totalRestoredItemsFieldSpecified; }
        if (fieldId == 1581842) { fieldValue = this.browseToTime; return browseToTimeFieldSpecified; }
        break;
case 3: if (fieldId == 16564793) { fieldValue = this.isFirstTimeReplication; return isFirstTimeReplicationFieldSpecified; }
        break;
case 4: if (fieldId == 15817534) { fieldValue = this.isRevertReplication; return isRevertReplicationFieldSpecified; }
        break;
case 5: if (fieldId == 10902715) { fieldValue = this.newRestoreTime; return newRestoreTimeFieldSpecified; }
        break;
case 6: if (fieldId == 9466136) { fieldValue = this.replicationDBInfo; return replicationDBInfoFieldSpecified; }
        if (fieldId == 11170776) { fieldValue = this.vmReplicationMode; return vmReplicationModeFieldSpecified; }
        if (fieldId == 1429326) { fieldValue = this.replicatedVMExists; return replicatedVMExistsFieldSpecified; }
        break;
// Same rule as backupJobIDs: a null list comes back as a new empty list with false.
case 7: if (fieldId == 2271047) { if (this.snapDiskInfoMap == null) { fieldValue = new System.Collections.Generic.List<SnapDiskInfoMap>(); return false; } fieldValue = this.snapDiskInfoMap; return snapDiskInfoMapFieldSpecified; }
        break;
case 9: if (fieldId == 4267269) { fieldValue = this.failback; return failbackFieldSpecified; }
        if (fieldId == 13192679) { fieldValue = this.replicationID; return replicationIDFieldSpecified; }
        if (fieldId == 4053569) { fieldValue = this.browseFromTime; return browseFromTimeFieldSpecified; }
        break;
}
// Reached for IDs whose last-digit case matched but no exact ID did, and for every ID this class
// does not own, so inherited fields remain readable.
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes through the public properties, so every successful set also raises the field's Specified
/// flag. The casts unbox directly, so the boxed type must match exactly. For example, a boxed int
/// passed for the uint field bytesToRestore, or for the long field lastSyncedBackupJobID, throws
/// InvalidCastException instead of converting. A null passed for any value-type field throws
/// NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10) {
case 0: if (fieldId == 10683430) { this.lastSyncedBackupJobID = (long) fieldValue; return; }
        if (fieldId == 4641640) { this.bytesToRestore = (uint) fieldValue; return; }
        if (fieldId == 9646250) { this.seekRecords = (uint) fieldValue; return; }
        break;
// The cast stores the caller's list by reference, so later changes to that list show up in this
// object.
case 1: if (fieldId == 14553661) { this.backupJobIDs = (System.Collections.Generic.List<long>)fieldValue; return; }
        if (fieldId == 14901291) { this.pointInTimeSnapshotMoref = (string) fieldValue; return; }
        break;
case 2: if (fieldId == 4688102) { this.totalRestoredItems = (uint) fieldValue; return; }
        if (fieldId == 1581842) { this.browseToTime = (ulong) fieldValue; return; }
        break;
case 3: if (fieldId == 16564793) { this.isFirstTimeReplication = (bool) fieldValue; return; }
        break;
case 4: if (fieldId == 15817534) { this.isRevertReplication = (bool) fieldValue; return; }
        break;
case 5: if (fieldId == 10902715) { this.newRestoreTime = (uint) fieldValue; return; }
        break;
case 6: if (fieldId == 9466136) { this.replicationDBInfo = (string) fieldValue; return; }
        // Unboxing to the enum accepts a boxed VMReplicationMode or a boxed value of the enum's
        // underlying integral type; any other type throws.
        if (fieldId == 11170776) { this.vmReplicationMode = (VirtualServerMsg.VMReplicationMode) fieldValue; return; }
        if (fieldId == 1429326) { this.replicatedVMExists = (bool) fieldValue; return; }
        break;
case 7: if (fieldId == 2271047) { this.snapDiskInfoMap = (System.Collections.Generic.List<SnapDiskInfoMap>)fieldValue; return; }
        break;
case 9: if (fieldId == 4267269) { this.failback = (bool) fieldValue; return; }
        if (fieldId == 13192679) { this.replicationID = (uint) fieldValue; return; }
        if (fieldId == 4053569) { this.browseFromTime = (ulong) fieldValue; return; }
        break;
}
// IDs not matched above are written by the base class, which handles inherited fields.
base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field of this class is a map, so the empty switch matches nothing and every call goes to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch(fieldId % 10) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns a new SnapDiskInfoMap for the snapDiskInfoMap list, so a reader has an object to fill
/// before adding it. backupJobIDs holds plain longs and gets null, as does any other ID. Unlike
/// most lookups here, this method never consults the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
switch(fieldId % 10) {
case 7: if (fieldId == 2271047) { return new VirtualServerMsg.SnapDiskInfoMap(); }
        break;
}
return null;
}

/// <summary>
/// With no map fields, both the key factory and the value factory below always return null, without
/// asking the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
switch(fieldId % 10) {
}
return null;
}

public override object getMapValueInstance(int fieldId) {
switch(fieldId % 10) {
}
return null;
}

/// <summary>
/// Maps a field name to the ID used by the other lookups. The match is exact and case-sensitive,
/// and unknown names go to the base class. Renaming a property without updating its string here
/// breaks name-based lookup.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "totalRestoredItems": return 4688102;
case "backupJobIDs": return 14553661;
case "failback": return 4267269;
case "isFirstTimeReplication": return 16564793;
case "lastSyncedBackupJobID": return 10683430;
case "snapDiskInfoMap": return 2271047;
case "replicationDBInfo": return 9466136;
case "pointInTimeSnapshotMoref": return 14901291;
case "browseToTime": return 1581842;
case "replicationID": return 13192679;
case "bytesToRestore": return 4641640;
case "isRevertReplication": return 15817534;
case "vmReplicationMode": return 11170776;
case "seekRecords": return 9646250;
case "replicatedVMExists": return 1429326;
case "browseFromTime": return 4053569;
case "newRestoreTime": return 10902715;
}
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Builds a new Fdef on each call, carrying the field's name, type and ID. The fourth argument is
/// true only for the two List fields, and the fifth only for the enum vmReplicationMode. The same
/// arguments must appear in getAllFields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {
case 0: if (fieldId == 10683430) { return new XmlManagedMsg.Fdef("lastSyncedBackupJobID", XmlManagedMsg.PrimitiveType.longType, 10683430, false, false); }
        if (fieldId == 4641640) { return new XmlManagedMsg.Fdef("bytesToRestore", XmlManagedMsg.PrimitiveType.unsignedIntType, 4641640, false, false); }
        if (fieldId == 9646250) { return new XmlManagedMsg.Fdef("seekRecords", XmlManagedMsg.PrimitiveType.unsignedIntType, 9646250, false, false); }
        break;
case 1: if (fieldId == 14553661) { return new XmlManagedMsg.Fdef("backupJobIDs", XmlManagedMsg.PrimitiveType.longType, 14553661, true, false); }
        if (fieldId == 14901291) { return new XmlManagedMsg.Fdef("pointInTimeSnapshotMoref", XmlManagedMsg.PrimitiveType.stringType, 14901291, false, false); }
        break;
case 2: if (fieldId == 4688102) { return new XmlManagedMsg.Fdef("totalRestoredItems", XmlManagedMsg.PrimitiveType.unsignedIntType, 4688102, false, false); }
        if (fieldId == 1581842) { return new XmlManagedMsg.Fdef("browseToTime", XmlManagedMsg.PrimitiveType.unsignedLongType, 1581842, false, false); }
        break;
case 3: if (fieldId == 16564793) { return new XmlManagedMsg.Fdef("isFirstTimeReplication", XmlManagedMsg.PrimitiveType.boolType, 16564793, false, false); }
        break;
case 4: if (fieldId == 15817534) { return new XmlManagedMsg.Fdef("isRevertReplication", XmlManagedMsg.PrimitiveType.boolType, 15817534, false, false); }
        break;
case 5: if (fieldId == 10902715) { return new XmlManagedMsg.Fdef("newRestoreTime", XmlManagedMsg.PrimitiveType.unsignedIntType, 10902715, false, false); }
        break;
case 6: if (fieldId == 9466136) { return new XmlManagedMsg.Fdef("replicationDBInfo", XmlManagedMsg.PrimitiveType.stringType, 9466136, false, false); }
        // The only Fdef with true as its last argument, matching the enum type of this field.
        if (fieldId == 11170776) { return new XmlManagedMsg.Fdef("vmReplicationMode", XmlManagedMsg.PrimitiveType.VirtualServerMsgVMReplicationModeType, 11170776, false, true); }
        if (fieldId == 1429326) { return new XmlManagedMsg.Fdef("replicatedVMExists", XmlManagedMsg.PrimitiveType.boolType, 1429326, false, false); }
        break;
case 7: if (fieldId == 2271047) { return new XmlManagedMsg.Fdef("snapDiskInfoMap", XmlManagedMsg.PrimitiveType.VirtualServerMsgSnapDiskInfoMapType, 2271047, true, false); }
        break;
case 9: if (fieldId == 4267269) { return new XmlManagedMsg.Fdef("failback", XmlManagedMsg.PrimitiveType.boolType, 4267269, false, false); }
        if (fieldId == 13192679) { return new XmlManagedMsg.Fdef("replicationID", XmlManagedMsg.PrimitiveType.unsignedIntType, 13192679, false, false); }
        if (fieldId == 4053569) { return new XmlManagedMsg.Fdef("browseFromTime", XmlManagedMsg.PrimitiveType.unsignedLongType, 4053569, false, false); }
        break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base class's definitions and appends this class's 17, so inherited fields come
/// first. The scalar fields are added before the two lists, in an order that differs from the
/// declaration order. Any field added to the class needs an entry here as well as in getFieldDef.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
List<XmlManagedMsg.Fdef> ret = base.getAllFields();
ret.Add(new XmlManagedMsg.Fdef("totalRestoredItems", XmlManagedMsg.PrimitiveType.unsignedIntType, 4688102, false, false));
ret.Add(new XmlManagedMsg.Fdef("failback", XmlManagedMsg.PrimitiveType.boolType, 4267269, false, false));
ret.Add(new XmlManagedMsg.Fdef("isFirstTimeReplication", XmlManagedMsg.PrimitiveType.boolType, 16564793, false, false));
ret.Add(new XmlManagedMsg.Fdef("lastSyncedBackupJobID", XmlManagedMsg.PrimitiveType.longType, 10683430, false, false));
ret.Add(new XmlManagedMsg.Fdef("replicationDBInfo", XmlManagedMsg.PrimitiveType.stringType, 9466136, false, false));
ret.Add(new XmlManagedMsg.Fdef("pointInTimeSnapshotMoref", XmlManagedMsg.PrimitiveType.stringType, 14901291, false, false));
ret.Add(new XmlManagedMsg.Fdef("browseToTime", XmlManagedMsg.PrimitiveType.unsignedLongType, 1581842, false, false));
ret.Add(new XmlManagedMsg.Fdef("replicationID", XmlManagedMsg.PrimitiveType.unsignedIntType, 13192679, false, false));
ret.Add(new XmlManagedMsg.Fdef("bytesToRestore", XmlManagedMsg.PrimitiveType.unsignedIntType, 4641640, false, false));
ret.Add(new XmlManagedMsg.Fdef("isRevertReplication", XmlManagedMsg.PrimitiveType.boolType, 15817534, false, false));
ret.Add(new XmlManagedMsg.Fdef("vmReplicationMode", XmlManagedMsg.PrimitiveType.VirtualServerMsgVMReplicationModeType, 11170776, false, true));
ret.Add(new XmlManagedMsg.Fdef("seekRecords", XmlManagedMsg.PrimitiveType.unsignedIntType, 9646250, false, false));
ret.Add(new XmlManagedMsg.Fdef("replicatedVMExists", XmlManagedMsg.PrimitiveType.boolType, 1429326, false, false));
ret.Add(new XmlManagedMsg.Fdef("browseFromTime", XmlManagedMsg.PrimitiveType.unsignedLongType, 4053569, false, false));
ret.Add(new XmlManagedMsg.Fdef("newRestoreTime", XmlManagedMsg.PrimitiveType.unsignedIntType, 10902715, false, false));
ret.Add(new XmlManagedMsg.Fdef("backupJobIDs", XmlManagedMsg.PrimitiveType.longType, 14553661, true, false));
ret.Add(new XmlManagedMsg.Fdef("snapDiskInfoMap", XmlManagedMsg.PrimitiveType.VirtualServerMsgSnapDiskInfoMapType, 2271047, true, false));
return ret;
}


/// <summary>
/// Rebuilds in code the attribute a property declares, so a caller can ask for it by kind. Scalar
/// fields answer XmlAttribute and ProtoMember; list fields answer XmlElement, List and ProtoMember.
/// Asking a known field for any other kind returns null without consulting the base class, while
/// unknown IDs fall through to it.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId % 10) {
case 0: if (fieldId == 10683430) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SySpecificFieldAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10683430);
         default: return null;
        }
} 
        if (fieldId == 4641640) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SySpecificFieldAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4641640);
         default: return null;
        }
} 
        if (fieldId == 9646250) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SySpecificFieldAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(9646250);
         default: return null;
        }
} 
break;
case 1: if (fieldId == 14553661) {
        switch (attributeName) {
        // Form is set to Unqualified to match the XmlElement declared on the backupJobIDs
        // property.
        case XmlManagedMsg.AttributeEnum.SyElementFieldAttributeAttribute: return new System.Xml.Serialization.XmlElementAttribute("backupJobIDs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("long");
        case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(14553661);
         default: return null;
        }
} 
        if (fieldId == 14901291) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SySpecificFieldAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(14901291);
         default: return null;
        }
} 
break;
case 2: if (fieldId == 4688102) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SySpecificFieldAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4688102);
         default: return null;
        }
} 
        if (fieldId == 1581842) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SySpecificFieldAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1581842);
         default: return null;
        }
} 
break;
case 3: if (fieldId == 16564793) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SySpecificFieldAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(16564793);
         default: return null;
        }
} 
break;
case 4: if (fieldId == 15817534) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SySpecificFieldAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(15817534);
         default: return null;
        }
} 
break;
case 5: if (fieldId == 10902715) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SySpecificFieldAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10902715);
         default: return null;
        }
} 
break;
case 6: if (fieldId == 9466136) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SySpecificFieldAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(9466136);
         default: return null;
        }
} 
        if (fieldId == 11170776) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SySpecificFieldAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11170776);
         default: return null;
        }
} 
        if (fieldId == 1429326) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SySpecificFieldAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1429326);
         default: return null;
        }
} 
break;
case 7: if (fieldId == 2271047) {
        switch (attributeName) {
        // Mirrors the snapDiskInfoMap property's declared XmlElement, including the unqualified
        // form.
        case XmlManagedMsg.AttributeEnum.SyElementFieldAttributeAttribute: return new System.Xml.Serialization.XmlElementAttribute("snapDiskInfoMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.SnapDiskInfoMap");
        case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2271047);
         default: return null;
        }
} 
break;
case 9: if (fieldId == 4267269) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SySpecificFieldAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4267269);
         default: return null;
        }
} 
        if (fieldId == 13192679) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SySpecificFieldAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(13192679);
         default: return null;
        }
} 
        if (fieldId == 4053569) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SySpecificFieldAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4053569);
         default: return null;
        }
} 
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns new copies of the four class-level attributes. Any other kind returns null, and the base
/// class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(439427811);
case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
// An empty Namespace and IsNullable false match the XmlRoot declaration on the class.
case XmlManagedMsg.AttributeEnum.SyRootAttributeAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMReplicationInfo") { Namespace="", IsNullable=false };
}
return null;
}

}
}
