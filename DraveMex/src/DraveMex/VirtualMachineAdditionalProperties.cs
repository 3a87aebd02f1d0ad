/*
 * Holds a fixed set of 25 optional values (flags, long times and sizes, an int, enums, one string,
 * and IdName and vmEntitySummary references) as a serializable message that the XmlManagedMsg
 * layer can reach by property or by numeric field ID. Each value pairs a backing field with a
 * Specified flag that only its property setter turns on, so an unset value can be told apart from
 * a default one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket an ID by
 * its last decimal digit, match it exactly and pass unknown IDs to ProcessingInfoBase.
 * getNameToFieldId, getAllFields and the attribute methods restate the same IDs, names and
 * attributes as the property declarations, so they must all change together.
 */
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.IO.Pipes;
using System.Xml.Serialization;
using System.Xml;
using DraveMex;
using XmlManagedMsg;
using System.Web;
namespace DraveMex{ 
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2029412790)]
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineAdditionalProperties", Namespace="", IsNullable=false)]
public partial class VirtualMachineAdditionalProperties : ProcessingInfoBase {
/// <summary>
/// The constructor sets nothing, so every Specified flag starts false and every value holds its
/// type default: false, 0, the zero enum value, or null for the string and the IdName and
/// vmEntitySummary references. A new instance therefore reports all 25 fields as unset until a
/// setter runs.
/// </summary>
public VirtualMachineAdditionalProperties() {
}

/// <summary>
/// The first of two vmEntitySummary references. Its ID is 3468725. getFieldValue hands out a fresh
/// vmEntitySummary instead of null when it is empty.
/// </summary>
private vmEntitySummary vsaNextBackupSubClientEntityField;

/// <summary>
/// Each Specified flag starts false and becomes true on the first assignment through the matching
/// property. No code here clears it again, so assigning the type default (false, 0 or null) still
/// counts as set. The isXSet properties and getFieldValue report this flag, not the value.
/// </summary>
private bool vsaNextBackupSubClientEntityFieldSpecified = false;

/// <summary>
/// A plain bool. Reading it before it is set yields false, which looks the same as an explicit
/// false unless isisSnapBackupEnabledSet is checked.
/// </summary>
private bool isSnapBackupEnabledField;

private bool isSnapBackupEnabledFieldSpecified = false;

/// <summary>
/// A long read as-is and typed long_ in the field definitions. getFieldValue boxes it as long, and
/// setFieldValue unboxes it as long.
/// </summary>
private long bkpStartTimeField;

private bool bkpStartTimeFieldSpecified = false;

/// <summary>
/// Another long. Its ID, 8393545, lands in bucket 5 of the ID switches because 8393545 % 10 is 5.
/// </summary>
private long latestBackupTimeCatalogedSuccessfullyField;

private bool latestBackupTimeCatalogedSuccessfullyFieldSpecified = false;

private bool isIndexingV2Field;

private bool isIndexingV2FieldSpecified = false;

/// <summary>
/// The only int in the class, typed int_ in its Fdef. setFieldValue needs a boxed int here. A boxed
/// long passed for this field throws InvalidCastException when it is unboxed.
/// </summary>
private int vmBackupJobField;

private bool vmBackupJobFieldSpecified = false;

private bool isDeletedField;

private bool isDeletedFieldSpecified = false;

private bool isContextIndexedField;

private bool isContextIndexedFieldSpecified = false;

/// <summary>
/// One of three IdName references (subclient, client, proxyClient). For each of them
/// getFieldAttribute offers only XmlElement and ProtoMember attributes, with no Text or LocaleMsg.
/// </summary>
private IdName subclientField;

private bool subclientFieldSpecified = false;

/// <summary>
/// One of four enum-typed fields. Only these four carry true as the last argument of their Fdef.
/// </summary>
private VirtualMachineOSType osTypeField;

private bool osTypeFieldSpecified = false;

private IdName clientField;

private bool clientFieldSpecified = false;

/// <summary>
/// An enum field typed enum_. Its ID is 16254434, and 16254434 % 10 = 4, so it is handled in case 4
/// of each ID switch.
/// </summary>
private IndexingStatusType indexingStatusField;

private bool indexingStatusFieldSpecified = false;

private IdName proxyClientField;

private bool proxyClientFieldSpecified = false;

/// <summary>
/// A long. Its ID is 13603410, which ends in 0, so it shares bucket 0 with three other fields.
/// </summary>
private long vmUsedSpaceField;

private bool vmUsedSpaceFieldSpecified = false;

private bool isRestoreActivityEnabledField;

private bool isRestoreActivityEnabledFieldSpecified = false;

private bool pseudoClientDisabledField;

private bool pseudoClientDisabledFieldSpecified = false;

/// <summary>
/// retireAgentPhase and retireClientPhase both use RetireClientPhase, but they are separate fields
/// with separate flags and IDs (9811953 and 3855701).
/// </summary>
private RetireClientPhase retireAgentPhaseField;

private bool retireAgentPhaseFieldSpecified = false;

/// <summary>
/// A second vmEntitySummary reference with ID 15409230. When it is null, getFieldValue substitutes
/// an empty instance and returns false.
/// </summary>
private vmEntitySummary associatedVMSubclientField;

private bool associatedVMSubclientFieldSpecified = false;

private long bkpEndTimeField;

private bool bkpEndTimeFieldSpecified = false;

private bool isSnapshotV2Field;

private bool isSnapshotV2FieldSpecified = false;

/// <summary>
/// The only string field. Unlike the reference-typed IdName and vmEntitySummary fields,
/// getFieldValue returns it as-is, so a caller can receive null here.
/// </summary>
private string vmAgentField;

private bool vmAgentFieldSpecified = false;

private bool isPhysicalClientField;

private bool isPhysicalClientFieldSpecified = false;

/// <summary>
/// Shares the RetireClientPhase type with retireAgentPhaseField. It is assigned in bucket 1 of the
/// ID switches because 3855701 % 10 is 1.
/// </summary>
private RetireClientPhase retireClientPhaseField;

private bool retireClientPhaseFieldSpecified = false;

private bool isBackupActivityEnabledField;

private bool isBackupActivityEnabledFieldSpecified = false;

private bool isBackupAllowedField;

private bool isBackupAllowedFieldSpecified = false;

[global::XmlManagedMsg.Text(text="Summary of VMEntity in Virtual Machine summary")]
[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
[global::XmlManagedMsg.LocaleMsg(messageId=39979900)]
[global::XmlManagedMsg.ProtoMember(3468725)]
public vmEntitySummary vsaNextBackupSubClientEntity {
    // Returns the stored reference unchanged, possibly null. The null-to-empty substitution
    // happens only in getFieldValue, not here.
    get {
        return this.vsaNextBackupSubClientEntityField;
    }
    // Every property setter in the class follows this pattern: store the value, then mark it
    // specified. Setting null still raises the flag.
    set {
        this.vsaNextBackupSubClientEntityField = value;
        this.vsaNextBackupSubClientEntityFieldSpecified = true;
    }
}

/// <summary>
/// The isXSet properties expose the Specified flags read-only. This one answers whether
/// vsaNextBackupSubClientEntity was ever assigned, not whether it is non-null.
/// </summary>
public bool isvsaNextBackupSubClientEntitySet {
    get {
        return this.vsaNextBackupSubClientEntityFieldSpecified;
    }
    // The empty setter discards any write, so deserializing or assigning this property cannot
    // change the flag. Only the value property's setter can turn it on.
    set {}
}

[global::XmlManagedMsg.Text(text="Returns true if the snap backup is enabled for the VM client")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979885)]
[global::XmlManagedMsg.ProtoMember(10728299)]
public bool isSnapBackupEnabled {
    get {
        return this.isSnapBackupEnabledField;
    }
    set {
        // Storing false here still makes isisSnapBackupEnabledSet true. That is how an explicit
        // false differs from an untouched field.
        this.isSnapBackupEnabledField = value;
        this.isSnapBackupEnabledFieldSpecified = true;
    }
}

public bool isisSnapBackupEnabledSet {
    get {
        return this.isSnapBackupEnabledFieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="UNIX time for the backup start time")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979883)]
[global::XmlManagedMsg.ProtoMember(4271304)]
public long bkpStartTime {
    // Returns 0 while unset. getFieldValue pairs that 0 with a false result so the two cases stay
    // distinguishable.
    get {
        return this.bkpStartTimeField;
    }
    set {
        // Any long is accepted with no range check. Negative values or an end time earlier than
        // the start are stored as given.
        this.bkpStartTimeField = value;
        this.bkpStartTimeFieldSpecified = true;
    }
}

public bool isbkpStartTimeSet {
    get {
        return this.bkpStartTimeFieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="Last successfully cataloged backup time")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979892)]
[global::XmlManagedMsg.ProtoMember(8393545)]
public long latestBackupTimeCatalogedSuccessfully {
    // Like the other long values, this returns 0 until a setter runs. isSetters are needed to tell
    // "never set" from a stored 0.
    get {
        return this.latestBackupTimeCatalogedSuccessfullyField;
    }
    set {
        this.latestBackupTimeCatalogedSuccessfullyField = value;
        this.latestBackupTimeCatalogedSuccessfullyFieldSpecified = true;
    }
}

public bool islatestBackupTimeCatalogedSuccessfullySet {
    get {
        return this.latestBackupTimeCatalogedSuccessfullyFieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="Returns true if the VM is a indexing V2 client")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979890)]
[global::XmlManagedMsg.ProtoMember(8239414)]
public bool isIndexingV2 {
    // Reads the stored flag. The getter itself does no lookup or derivation.
    get {
        return this.isIndexingV2Field;
    }
    set {
        this.isIndexingV2Field = value;
        this.isIndexingV2FieldSpecified = true;
    }
}

public bool isisIndexingV2Set {
    get {
        return this.isIndexingV2FieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="Backup job Id of the VM")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979898)]
[global::XmlManagedMsg.ProtoMember(15363492)]
public int vmBackupJob {
    // Returns 0 while unset. Any int, including 0 or a negative, is stored without validation by
    // the setter below.
    get {
        return this.vmBackupJobField;
    }
    set {
        this.vmBackupJobField = value;
        this.vmBackupJobFieldSpecified = true;
    }
}

public bool isvmBackupJobSet {
    get {
        return this.vmBackupJobFieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="Returns true if the VM is deleted")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979889)]
[global::XmlManagedMsg.ProtoMember(14382991)]
public bool isDeleted {
    // Returns false while unset. isisDeletedSet distinguishes that from an explicit false.
    get {
        return this.isDeletedField;
    }
    set {
        this.isDeletedField = value;
        this.isDeletedFieldSpecified = true;
    }
}

public bool isisDeletedSet {
    get {
        return this.isDeletedFieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="Returns true if context indexed")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979888)]
[global::XmlManagedMsg.ProtoMember(5849100)]
public bool isContextIndexed {
    // Reads the stored flag directly. Its ID, 5849100, is handled in bucket 0 of the ID switches.
    get {
        return this.isContextIndexedField;
    }
    set {
        this.isContextIndexedField = value;
        this.isContextIndexedFieldSpecified = true;
    }
}

public bool isisContextIndexedSet {
    get {
        return this.isContextIndexedFieldSpecified;
    }
    set {}
}

[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
[global::XmlManagedMsg.ProtoMember(14483979)]
public IdName subclient {
    // May return null. getFieldValue for ID 14483979 turns null into a new IdName and reports it
    // as not specified.
    get {
        return this.subclientField;
    }
    set {
        this.subclientField = value;
        this.subclientFieldSpecified = true;
    }
}

public bool issubclientSet {
    get {
        return this.subclientFieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="VM OS types")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979886)]
[global::XmlManagedMsg.ProtoMember(15105854)]
public VirtualMachineOSType osType {
    // Returns the enum's zero value while unset, whatever that member is.
    get {
        return this.osTypeField;
    }
    set {
        this.osTypeField = value;
        this.osTypeFieldSpecified = true;
    }
}

public bool isosTypeSet {
    get {
        return this.osTypeFieldSpecified;
    }
    set {}
}

[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
[global::XmlManagedMsg.ProtoMember(1242059)]
public IdName client {
    // May return null. Through getFieldValue, ID 1242059 yields a new IdName and false in that
    // case.
    get {
        return this.clientField;
    }
    set {
        this.clientField = value;
        this.clientFieldSpecified = true;
    }
}

public bool isclientSet {
    get {
        return this.clientFieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="Type of indexing status.")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979893)]
[global::XmlManagedMsg.ProtoMember(16254434)]
public IndexingStatusType indexingStatus {
    // Returns the enum's zero value until assigned.
    get {
        return this.indexingStatusField;
    }
    set {
        this.indexingStatusField = value;
        this.indexingStatusFieldSpecified = true;
    }
}

public bool isindexingStatusSet {
    get {
        return this.indexingStatusFieldSpecified;
    }
    set {}
}

[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
[global::XmlManagedMsg.ProtoMember(4562905)]
public IdName proxyClient {
    // May return null. getFieldValue substitutes a new IdName for ID 4562905 when it is null.
    get {
        return this.proxyClientField;
    }
    set {
        this.proxyClientField = value;
        this.proxyClientFieldSpecified = true;
    }
}

public bool isproxyClientSet {
    get {
        return this.proxyClientFieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="Space used by the VM")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979899)]
[global::XmlManagedMsg.ProtoMember(13603410)]
public long vmUsedSpace {
    // Returns the stored long as-is. The setter records any value, including negatives.
    get {
        return this.vmUsedSpaceField;
    }
    set {
        this.vmUsedSpaceField = value;
        this.vmUsedSpaceFieldSpecified = true;
    }
}

public bool isvmUsedSpaceSet {
    get {
        return this.vmUsedSpaceFieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="Returns true if the restore activity is enabled for the VM")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979896)]
[global::XmlManagedMsg.ProtoMember(7161486)]
public bool isRestoreActivityEnabled {
    // Returns false while unset. Its ID, 7161486, ends in 6, so it falls in bucket 6 of the ID
    // switches.
    get {
        return this.isRestoreActivityEnabledField;
    }
    set {
        this.isRestoreActivityEnabledField = value;
        this.isRestoreActivityEnabledFieldSpecified = true;
    }
}

public bool isisRestoreActivityEnabledSet {
    get {
        return this.isRestoreActivityEnabledFieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="Returns true if the client is disabled")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979894)]
[global::XmlManagedMsg.ProtoMember(10584261)]
public bool pseudoClientDisabled {
    // Reads the stored flag. Its ID, 10584261, is handled in bucket 1.
    get {
        return this.pseudoClientDisabledField;
    }
    set {
        this.pseudoClientDisabledField = value;
        this.pseudoClientDisabledFieldSpecified = true;
    }
}

public bool ispseudoClientDisabledSet {
    get {
        return this.pseudoClientDisabledFieldSpecified;
    }
    set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.ProtoMember(9811953)]
public RetireClientPhase retireAgentPhase {
    // Returns the enum's zero value until assigned. The getFieldAttribute entry for this field has
    // no Text or LocaleMsg attribute.
    get {
        return this.retireAgentPhaseField;
    }
    set {
        this.retireAgentPhaseField = value;
        this.retireAgentPhaseFieldSpecified = true;
    }
}

public bool isretireAgentPhaseSet {
    get {
        return this.retireAgentPhaseFieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="Summary of VMEntity in Virtual Machine summary")]
[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
[global::XmlManagedMsg.LocaleMsg(messageId=39979901)]
[global::XmlManagedMsg.ProtoMember(15409230)]
public vmEntitySummary associatedVMSubclient {
    // May return null. getFieldValue returns an empty vmEntitySummary and false instead.
    get {
        return this.associatedVMSubclientField;
    }
    set {
        this.associatedVMSubclientField = value;
        this.associatedVMSubclientFieldSpecified = true;
    }
}

public bool isassociatedVMSubclientSet {
    get {
        return this.associatedVMSubclientFieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="UNIX time for the backup end time")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979882)]
[global::XmlManagedMsg.ProtoMember(10966785)]
public long bkpEndTime {
    // Returns 0 until assigned. The matching ID, 10966785, is the fourth check in bucket 5.
    get {
        return this.bkpEndTimeField;
    }
    set {
        this.bkpEndTimeField = value;
        this.bkpEndTimeFieldSpecified = true;
    }
}

public bool isbkpEndTimeSet {
    get {
        return this.bkpEndTimeFieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="Returns true if snapshot V2 is enabled")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979891)]
[global::XmlManagedMsg.ProtoMember(490538)]
public bool isSnapshotV2 {
    // Its ID, 490538, ends in 8, so it sits in bucket 8 with isBackupAllowed.
    get {
        return this.isSnapshotV2Field;
    }
    set {
        this.isSnapshotV2Field = value;
        this.isSnapshotV2FieldSpecified = true;
    }
}

public bool isisSnapshotV2Set {
    get {
        return this.isSnapshotV2FieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="The name of the VM agent")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979897)]
[global::XmlManagedMsg.ProtoMember(14933646)]
public string vmAgent {
    // Returns null until assigned, and getFieldValue passes that null through rather than
    // substituting an empty string.
    get {
        return this.vmAgentField;
    }
    set {
        this.vmAgentField = value;
        this.vmAgentFieldSpecified = true;
    }
}

public bool isvmAgentSet {
    get {
        return this.vmAgentFieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="Returns true if the VM is a physical client")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979884)]
[global::XmlManagedMsg.ProtoMember(2296652)]
public bool isPhysicalClient {
    // Reads the stored flag. Its ID, 2296652, is handled in bucket 2 with vmBackupJob.
    get {
        return this.isPhysicalClientField;
    }
    set {
        this.isPhysicalClientField = value;
        this.isPhysicalClientFieldSpecified = true;
    }
}

public bool isisPhysicalClientSet {
    get {
        return this.isPhysicalClientFieldSpecified;
    }
    set {}
}

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.ProtoMember(3855701)]
public RetireClientPhase retireClientPhase {
    // Returns the enum's zero value until assigned. Its Fdef has true as the last argument, like
    // the other enum fields.
    get {
        return this.retireClientPhaseField;
    }
    set {
        this.retireClientPhaseField = value;
        this.retireClientPhaseFieldSpecified = true;
    }
}

public bool isretireClientPhaseSet {
    get {
        return this.retireClientPhaseFieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="Returns true if the backup activity is enabled for the VM")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979895)]
[global::XmlManagedMsg.ProtoMember(7747590)]
public bool isBackupActivityEnabled {
    // Returns false while unset. Its ID, 7747590, is the last check in bucket 0.
    get {
        return this.isBackupActivityEnabledField;
    }
    set {
        this.isBackupActivityEnabledField = value;
        this.isBackupActivityEnabledFieldSpecified = true;
    }
}

public bool isisBackupActivityEnabledSet {
    get {
        return this.isBackupActivityEnabledFieldSpecified;
    }
    set {}
}

[global::XmlManagedMsg.Text(text="Returns true if the backups are allowed for the VM client")]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId=39979887)]
[global::XmlManagedMsg.ProtoMember(9165948)]
public bool isBackupAllowed {
    // Returns false while unset. Its ID, 9165948, ends in 8 and is the second check in bucket 8.
    get {
        return this.isBackupAllowedField;
    }
    set {
        this.isBackupAllowedField = value;
        this.isBackupAllowedFieldSpecified = true;
    }
}

public bool isisBackupAllowedSet {
    get {
        return this.isBackupAllowedFieldSpecified;
    }
    set {}
}

/// <summary>
/// Describes the class to XmlManagedMsg by name, the group string "CVModelsMsg" and 2029412790.
/// That number is the same one given to the ProtoClass attribute and returned by getClassAttribute,
/// so the three must stay equal.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef () {
    return new XmlManagedMsg.Cdef ("VirtualMachineAdditionalProperties", "CVModelsMsg", 2029412790);
}

/// <summary>
/// Looks up one field by numeric ID and writes its current value into fieldValue. The return value
/// is that field's Specified flag, not a found or not-found result. An unset value field still
/// writes its default and returns false. For an ID this class does not own, the base class decides
/// both the value and the result.
/// </summary>
public override bool getFieldValue (int fieldId, ref Object fieldValue) {
    // The last decimal digit narrows the search before exact comparisons. For example, 4271304 %
    // 10 = 4 selects case 4, where the first check matches bkpStartTime. No owned ID ends in 7, so
    // there is no case 7. A negative ID gives a negative remainder, matches no case, and goes to
    // the base class.
    switch (fieldId % 10) {
    case 0:
        if (fieldId == 5849100) {
            fieldValue = isContextIndexed;
            return this.isContextIndexedFieldSpecified;
        }
        if (fieldId == 13603410) {
            fieldValue = vmUsedSpace;
            return this.vmUsedSpaceFieldSpecified;
        }
        // For a null reference field, the caller receives a new empty object and false rather than
        // null, whatever the Specified flag says. A caller that sets this field to null through
        // the property and then reads it here still gets false.
        if (fieldId == 15409230) {
            if (this.associatedVMSubclient == null) {
                fieldValue = new vmEntitySummary ();
                return false;
            }
            fieldValue = this.associatedVMSubclient;
            return this.associatedVMSubclientFieldSpecified;
        }
        if (fieldId == 7747590) {
            fieldValue = isBackupActivityEnabled;
            return this.isBackupActivityEnabledFieldSpecified;
        }
        // Reaching a break means the last digit matched a bucket but the full ID did not. Control
        // then leaves the switch and falls through to the base lookup below.
        break;
    // Bucket 1 holds isDeleted, pseudoClientDisabled and retireClientPhase. Value types are boxed
    // into fieldValue: bool, bool and the RetireClientPhase enum.
    case 1:
        if (fieldId == 14382991) {
            fieldValue = isDeleted;
            return this.isDeletedFieldSpecified;
        }
        if (fieldId == 10584261) {
            fieldValue = pseudoClientDisabled;
            return this.pseudoClientDisabledFieldSpecified;
        }
        if (fieldId == 3855701) {
            fieldValue = retireClientPhase;
            return this.retireClientPhaseFieldSpecified;
        }
        break;
    case 2:
        if (fieldId == 15363492) {
            fieldValue = vmBackupJob;
            return this.vmBackupJobFieldSpecified;
        }
        if (fieldId == 2296652) {
            fieldValue = isPhysicalClient;
            return this.isPhysicalClientFieldSpecified;
        }
        break;
    // Bucket 3 holds only retireAgentPhase (9811953 % 10 = 3).
    case 3:
        if (fieldId == 9811953) {
            fieldValue = retireAgentPhase;
            return this.retireAgentPhaseFieldSpecified;
        }
        break;
    case 4:
        if (fieldId == 4271304) {
            fieldValue = bkpStartTime;
            return this.bkpStartTimeFieldSpecified;
        }
        if (fieldId == 8239414) {
            fieldValue = isIndexingV2;
            return this.isIndexingV2FieldSpecified;
        }
        if (fieldId == 15105854) {
            fieldValue = osType;
            return this.osTypeFieldSpecified;
        }
        if (fieldId == 16254434) {
            fieldValue = indexingStatus;
            return this.indexingStatusFieldSpecified;
        }
        break;
    // Bucket 5 mixes two reference fields with null substitution (vsaNextBackupSubClientEntity,
    // proxyClient) and two longs returned directly.
    case 5:
        if (fieldId == 3468725) {
            if (this.vsaNextBackupSubClientEntity == null) {
                fieldValue = new vmEntitySummary ();
                return false;
            }
            fieldValue = this.vsaNextBackupSubClientEntity;
            return this.vsaNextBackupSubClientEntityFieldSpecified;
        }
        if (fieldId == 8393545) {
            fieldValue = latestBackupTimeCatalogedSuccessfully;
            return this.latestBackupTimeCatalogedSuccessfullyFieldSpecified;
        }
        if (fieldId == 4562905) {
            if (this.proxyClient == null) {
                fieldValue = new IdName ();
                return false;
            }
            fieldValue = this.proxyClient;
            return this.proxyClientFieldSpecified;
        }
        if (fieldId == 10966785) {
            fieldValue = bkpEndTime;
            return this.bkpEndTimeFieldSpecified;
        }
        break;
    case 6:
        if (fieldId == 7161486) {
            fieldValue = isRestoreActivityEnabled;
            return this.isRestoreActivityEnabledFieldSpecified;
        }
        if (fieldId == 14933646) {
            // vmAgent is a reference type but gets no substitution, so fieldValue can be null here
            // while the result is true if the property was explicitly set to null.
            fieldValue = vmAgent;
            return this.vmAgentFieldSpecified;
        }
        break;
    case 8:
        if (fieldId == 490538) {
            fieldValue = isSnapshotV2;
            return this.isSnapshotV2FieldSpecified;
        }
        if (fieldId == 9165948) {
            fieldValue = isBackupAllowed;
            return this.isBackupAllowedFieldSpecified;
        }
        break;
    // Bucket 9 holds isSnapBackupEnabled and the two IdName references subclient and client, each
    // of which gets the null substitution.
    case 9:
        if (fieldId == 10728299) {
            fieldValue = isSnapBackupEnabled;
            return this.isSnapBackupEnabledFieldSpecified;
        }
        if (fieldId == 14483979) {
            if (this.subclient == null) {
                fieldValue = new IdName ();
                return false;
            }
            fieldValue = this.subclient;
            return this.subclientFieldSpecified;
        }
        if (fieldId == 1242059) {
            if (this.client == null) {
                fieldValue = new IdName ();
                return false;
            }
            fieldValue = this.client;
            return this.clientFieldSpecified;
        }
        break;
    }
    // Every ID not matched above, including ones whose digit matched a bucket, is resolved by
    // ProcessingInfoBase.
    return base.getFieldValue (fieldId, ref fieldValue);
}

/// <summary>
/// Assigns one field by numeric ID, going through the property setter so the field's Specified flag
/// becomes true. The boxed object must hold exactly the field's type: bool, int, long, string, the
/// enum, IdName or vmEntitySummary. Unmatched IDs go to the base class. Nothing is returned, so a
/// caller cannot tell from this method which class handled the ID.
/// </summary>
public override void setFieldValue (int fieldId, Object fieldValue) {
    // Uses the same last-digit buckets as getFieldValue. For example, 10966785 % 10 = 5 selects
    // case 5, and its fourth check sets bkpEndTime.
    switch (fieldId % 10) {
    case 0:
        if (fieldId == 5849100) {
            // Unboxing a null fieldValue to bool throws NullReferenceException, and a box of
            // another type throws InvalidCastException. The casts to long, int and the enum types
            // behave the same way.
            this.isContextIndexed =(bool) fieldValue;
            return;
        }
        if (fieldId == 13603410) {
            this.vmUsedSpace =(long) fieldValue;
            return;
        }
        if (fieldId == 15409230) {
            // Reference casts let null through, so passing null stores null and still marks
            // associatedVMSubclient as specified. getFieldValue will nonetheless report it as
            // unset because of its null check.
            this.associatedVMSubclient =(vmEntitySummary) fieldValue;
            return;
        }
        if (fieldId == 7747590) {
            this.isBackupActivityEnabled =(bool) fieldValue;
            return;
        }
        break;
    case 1:
        if (fieldId == 14382991) {
            this.isDeleted =(bool) fieldValue;
            return;
        }
        if (fieldId == 10584261) {
            this.pseudoClientDisabled =(bool) fieldValue;
            return;
        }
        if (fieldId == 3855701) {
            this.retireClientPhase =(RetireClientPhase) fieldValue;
            return;
        }
        break;
    case 2:
        if (fieldId == 15363492) {
            this.vmBackupJob =(int) fieldValue;
            return;
        }
        if (fieldId == 2296652) {
            this.isPhysicalClient =(bool) fieldValue;
            return;
        }
        break;
    case 3:
        if (fieldId == 9811953) {
            this.retireAgentPhase =(RetireClientPhase) fieldValue;
            return;
        }
        break;
    case 4:
        if (fieldId == 4271304) {
            this.bkpStartTime =(long) fieldValue;
            return;
        }
        if (fieldId == 8239414) {
            this.isIndexingV2 =(bool) fieldValue;
            return;
        }
        if (fieldId == 15105854) {
            this.osType =(VirtualMachineOSType) fieldValue;
            return;
        }
        if (fieldId == 16254434) {
            this.indexingStatus =(IndexingStatusType) fieldValue;
            return;
        }
        break;
    case 5:
        if (fieldId == 3468725) {
            this.vsaNextBackupSubClientEntity =(vmEntitySummary) fieldValue;
            return;
        }
        if (fieldId == 8393545) {
            this.latestBackupTimeCatalogedSuccessfully =(long) fieldValue;
            return;
        }
        if (fieldId == 4562905) {
            this.proxyClient =(IdName) fieldValue;
            return;
        }
        if (fieldId == 10966785) {
            this.bkpEndTime =(long) fieldValue;
            return;
        }
        break;
    case 6:
        if (fieldId == 7161486) {
            this.isRestoreActivityEnabled =(bool) fieldValue;
            return;
        }
        if (fieldId == 14933646) {
            // A null string is stored and counted as specified. Any non-string object throws
            // InvalidCastException.
            this.vmAgent =(string) fieldValue;
            return;
        }
        break;
    case 8:
        if (fieldId == 490538) {
            this.isSnapshotV2 =(bool) fieldValue;
            return;
        }
        if (fieldId == 9165948) {
            this.isBackupAllowed =(bool) fieldValue;
            return;
        }
        break;
    case 9:
        if (fieldId == 10728299) {
            this.isSnapBackupEnabled =(bool) fieldValue;
            return;
        }
        if (fieldId == 14483979) {
            this.subclient =(IdName) fieldValue;
            return;
        }
        if (fieldId == 1242059) {
            this.client =(IdName) fieldValue;
            return;
        }
        break;
    }
    // IDs owned here return early, so only unmatched IDs reach the base class.
    base.setFieldValue (fieldId, fieldValue);
}

/// <summary>
/// None of this class's fields is a map, so the switch has only a default branch and every call,
/// for any ID, is handed to the base class. The unused fieldNum keeps the same shape as the other
/// ID dispatchers.
/// </summary>
public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    int fieldNum = fieldId % 10;
    switch (fieldNum) {
    default:
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        break;
    }
    return;
}

/// <summary>
/// Returns null for every ID without consulting the base class. No field here is a list whose
/// element type a caller would need.
/// </summary>
public override Object getElementInstance (int fieldId) {
    return null;
}

/// <summary>
/// Returns null for every ID. No owned field is a map, and the base class is not asked.
/// </summary>
public override Object getMapKeyInstance (int fieldId) {
    return null;
}

/// <summary>
/// Returns null for every ID, as with getMapKeyInstance, since this class declares no map values.
/// </summary>
public override Object getMapValueInstance (int fieldId) {
    return null;
}

/// <summary>
/// Maps an exact, case-sensitive property name to its numeric ID, which matches the ProtoMember
/// number on that property. For example, "bkpEndTime" gives 10966785, which getFieldValue then
/// finds in bucket 5. Names not listed, including differently cased ones, are passed to the base
/// class.
/// </summary>
public override int getNameToFieldId (string fieldName) {
    switch (fieldName) {
    case "vsaNextBackupSubClientEntity":
        return 3468725;
    case "isSnapBackupEnabled":
        return 10728299;
    case "bkpStartTime":
        return 4271304;
    case "latestBackupTimeCatalogedSuccessfully":
        return 8393545;
    case "isIndexingV2":
        return 8239414;
    case "vmBackupJob":
        return 15363492;
    case "isDeleted":
        return 14382991;
    case "isContextIndexed":
        return 5849100;
    case "subclient":
        return 14483979;
    case "osType":
        return 15105854;
    case "client":
        return 1242059;
    case "indexingStatus":
        return 16254434;
    case "proxyClient":
        return 4562905;
    case "vmUsedSpace":
        return 13603410;
    case "isRestoreActivityEnabled":
        return 7161486;
    case "pseudoClientDisabled":
        return 10584261;
    case "retireAgentPhase":
        return 9811953;
    case "associatedVMSubclient":
        return 15409230;
    case "bkpEndTime":
        return 10966785;
    case "isSnapshotV2":
        return 490538;
    case "vmAgent":
        return 14933646;
    case "isPhysicalClient":
        return 2296652;
    case "retireClientPhase":
        return 3855701;
    case "isBackupActivityEnabled":
        return 7747590;
    case "isBackupAllowed":
        return 9165948;
    default:
        // A null or unknown name is resolved by ProcessingInfoBase; a string switch on null
        // matches no case and lands here.
        return base.getNameToFieldId (fieldName);
    }
}

/// <summary>
/// Builds a fresh field definition on each call: property name, primitive kind, the same ID, and
/// two flags. The final flag is true only for the four enum fields; the other is false for all 25.
/// Reference fields are typed class_, the string string_. Unmatched IDs go to the base class.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
    switch (fieldId % 10) {
    case 0:
        if (fieldId == 5849100)
            return new XmlManagedMsg.Fdef ("isContextIndexed", XmlManagedMsg.PrimitiveType.boolean_, 5849100, false, false);
        if (fieldId == 13603410)
            return new XmlManagedMsg.Fdef ("vmUsedSpace", XmlManagedMsg.PrimitiveType.long_, 13603410, false, false);
        if (fieldId == 15409230)
            return new XmlManagedMsg.Fdef ("associatedVMSubclient", XmlManagedMsg.PrimitiveType.class_, 15409230, false, false);
        if (fieldId == 7747590)
            return new XmlManagedMsg.Fdef ("isBackupActivityEnabled", XmlManagedMsg.PrimitiveType.boolean_, 7747590, false, false);
        break;
    case 1:
        if (fieldId == 14382991)
            return new XmlManagedMsg.Fdef ("isDeleted", XmlManagedMsg.PrimitiveType.boolean_, 14382991, false, false);
        if (fieldId == 10584261)
            return new XmlManagedMsg.Fdef ("pseudoClientDisabled", XmlManagedMsg.PrimitiveType.boolean_, 10584261, false, false);
        // One of the four definitions with true as the last argument. The same values appear in
        // getAllFields and the two lists must match.
        if (fieldId == 3855701)
            return new XmlManagedMsg.Fdef ("retireClientPhase", XmlManagedMsg.PrimitiveType.enum_, 3855701, false, true);
        break;
    case 2:
        if (fieldId == 15363492)
            return new XmlManagedMsg.Fdef ("vmBackupJob", XmlManagedMsg.PrimitiveType.int_, 15363492, false, false);
        if (fieldId == 2296652)
            return new XmlManagedMsg.Fdef ("isPhysicalClient", XmlManagedMsg.PrimitiveType.boolean_, 2296652, false, false);
        break;
    case 3:
        if (fieldId == 9811953)
            return new XmlManagedMsg.Fdef ("retireAgentPhase", XmlManagedMsg.PrimitiveType.enum_, 9811953, false, true);
        break;
    case 4:
        if (fieldId == 4271304)
            return new XmlManagedMsg.Fdef ("bkpStartTime", XmlManagedMsg.PrimitiveType.long_, 4271304, false, false);
        if (fieldId == 8239414)
            return new XmlManagedMsg.Fdef ("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414, false, false);
        if (fieldId == 15105854)
            return new XmlManagedMsg.Fdef ("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true);
        if (fieldId == 16254434)
            return new XmlManagedMsg.Fdef ("indexingStatus", XmlManagedMsg.PrimitiveType.enum_, 16254434, false, true);
        break;
    case 5:
        if (fieldId == 3468725)
            return new XmlManagedMsg.Fdef ("vsaNextBackupSubClientEntity", XmlManagedMsg.PrimitiveType.class_, 3468725, false, false);
        if (fieldId == 8393545)
            return new XmlManagedMsg.Fdef ("latestBackupTimeCatalogedSuccessfully", XmlManagedMsg.PrimitiveType.long_, 8393545, false, false);
        if (fieldId == 4562905)
            return new XmlManagedMsg.Fdef ("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false);
        if (fieldId == 10966785)
            return new XmlManagedMsg.Fdef ("bkpEndTime", XmlManagedMsg.PrimitiveType.long_, 10966785, false, false);
        break;
    case 6:
        if (fieldId == 7161486)
            return new XmlManagedMsg.Fdef ("isRestoreActivityEnabled", XmlManagedMsg.PrimitiveType.boolean_, 7161486, false, false);
        if (fieldId == 14933646)
            return new XmlManagedMsg.Fdef ("vmAgent", XmlManagedMsg.PrimitiveType.string_, 14933646, false, false);
        break;
    case 8:
        if (fieldId == 490538)
            return new XmlManagedMsg.Fdef ("isSnapshotV2", XmlManagedMsg.PrimitiveType.boolean_, 490538, false, false);
        if (fieldId == 9165948)
            return new XmlManagedMsg.Fdef ("isBackupAllowed", XmlManagedMsg.PrimitiveType.boolean_, 9165948, false, false);
        break;
    case 9:
        if (fieldId == 10728299)
            return new XmlManagedMsg.Fdef ("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10728299, false, false);
        if (fieldId == 14483979)
            return new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
        if (fieldId == 1242059)
            return new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
        break;
    }
    return base.getFieldDef (fieldId);
}

/// <summary>
/// Starts from the base class's definitions and appends one for each of the 25 fields here. Value,
/// enum and string fields come first and the five class_ references last, which is not the
/// declaration order. Each entry repeats the one getFieldDef builds for the same ID, so changes
/// must be made in both places.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields ();
    retval.Add (new XmlManagedMsg.Fdef ("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10728299, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("bkpStartTime", XmlManagedMsg.PrimitiveType.long_, 4271304, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("latestBackupTimeCatalogedSuccessfully", XmlManagedMsg.PrimitiveType.long_, 8393545, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("vmBackupJob", XmlManagedMsg.PrimitiveType.int_, 15363492, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("isDeleted", XmlManagedMsg.PrimitiveType.boolean_, 14382991, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("isContextIndexed", XmlManagedMsg.PrimitiveType.boolean_, 5849100, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true));
    retval.Add (new XmlManagedMsg.Fdef ("indexingStatus", XmlManagedMsg.PrimitiveType.enum_, 16254434, false, true));
    retval.Add (new XmlManagedMsg.Fdef ("vmUsedSpace", XmlManagedMsg.PrimitiveType.long_, 13603410, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("isRestoreActivityEnabled", XmlManagedMsg.PrimitiveType.boolean_, 7161486, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("pseudoClientDisabled", XmlManagedMsg.PrimitiveType.boolean_, 10584261, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("retireAgentPhase", XmlManagedMsg.PrimitiveType.enum_, 9811953, false, true));
    retval.Add (new XmlManagedMsg.Fdef ("bkpEndTime", XmlManagedMsg.PrimitiveType.long_, 10966785, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("isSnapshotV2", XmlManagedMsg.PrimitiveType.boolean_, 490538, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("vmAgent", XmlManagedMsg.PrimitiveType.string_, 14933646, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("isPhysicalClient", XmlManagedMsg.PrimitiveType.boolean_, 2296652, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("retireClientPhase", XmlManagedMsg.PrimitiveType.enum_, 3855701, false, true));
    retval.Add (new XmlManagedMsg.Fdef ("isBackupActivityEnabled", XmlManagedMsg.PrimitiveType.boolean_, 7747590, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("isBackupAllowed", XmlManagedMsg.PrimitiveType.boolean_, 9165948, false, false));
    // From here the list holds the reference fields. Each is typed class_ and has false for both
    // trailing flags.
    retval.Add (new XmlManagedMsg.Fdef ("vsaNextBackupSubClientEntity", XmlManagedMsg.PrimitiveType.class_, 3468725, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false));
    retval.Add (new XmlManagedMsg.Fdef ("associatedVMSubclient", XmlManagedMsg.PrimitiveType.class_, 15409230, false, false));
    return retval;
}

/// <summary>
/// Rebuilds, on request, the attribute that the matching property carries, so callers can inspect
/// metadata without reflection. An attribute kind the property does not carry yields null; for
/// example, XmlElementAttribute for an XML-attribute field returns null. Only an unmatched ID
/// reaches the base class; an unmatched attribute kind for a known ID does not.
/// </summary>
public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 0:
        // Each matched field has its own nested switch. The Text string, LocaleMsg id and
        // ProtoMember number repeat the property's declared attributes and must stay identical to
        // them.
        if (fieldId == 5849100) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="Returns true if context indexed"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979888};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (5849100);
            default:
                return null;
            }
        }
        if (fieldId == 13603410) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="Space used by the VM"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979899};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (13603410);
            default:
                return null;
            }
        }
        // A reference field maps to XmlElementAttribute with Unqualified form instead of
        // XmlAttributeAttribute, matching how the property itself is declared.
        if (fieldId == 15409230) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="Summary of VMEntity in Virtual Machine summary"};
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979901};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (15409230);
            default:
                return null;
            }
        }
        if (fieldId == 7747590) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="Returns true if the backup activity is enabled for the VM"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979895};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (7747590);
            default:
                return null;
            }
        }
        break;
    case 1:
        if (fieldId == 14382991) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="Returns true if the VM is deleted"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979889};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (14382991);
            default:
                return null;
            }
        }
        if (fieldId == 10584261) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="Returns true if the client is disabled"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979894};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (10584261);
            default:
                return null;
            }
        }
        // retireClientPhase carries no Text or LocaleMsg attribute, so only the XML attribute and
        // ProtoMember kinds return a value here.
        if (fieldId == 3855701) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (3855701);
            default:
                return null;
            }
        }
        break;
    case 2:
        if (fieldId == 15363492) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="Backup job Id of the VM"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979898};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (15363492);
            default:
                return null;
            }
        }
        if (fieldId == 2296652) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="Returns true if the VM is a physical client"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979884};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (2296652);
            default:
                return null;
            }
        }
        break;
    case 3:
        // retireAgentPhase, like retireClientPhase, answers only for the XML attribute and
        // ProtoMember kinds.
        if (fieldId == 9811953) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (9811953);
            default:
                return null;
            }
        }
        break;
    case 4:
        if (fieldId == 4271304) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="UNIX time for the backup start time"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979883};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (4271304);
            default:
                return null;
            }
        }
        if (fieldId == 8239414) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="Returns true if the VM is a indexing V2 client"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979890};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (8239414);
            default:
                return null;
            }
        }
        if (fieldId == 15105854) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="VM OS types"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979886};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (15105854);
            default:
                return null;
            }
        }
        if (fieldId == 16254434) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="Type of indexing status."};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979893};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (16254434);
            default:
                return null;
            }
        }
        break;
    case 5:
        if (fieldId == 3468725) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="Summary of VMEntity in Virtual Machine summary"};
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979900};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (3468725);
            default:
                return null;
            }
        }
        if (fieldId == 8393545) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="Last successfully cataloged backup time"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979892};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (8393545);
            default:
                return null;
            }
        }
        // proxyClient has no Text or LocaleMsg attribute, so only its element form and ProtoMember
        // are returned.
        if (fieldId == 4562905) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (4562905);
            default:
                return null;
            }
        }
        if (fieldId == 10966785) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="UNIX time for the backup end time"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979882};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (10966785);
            default:
                return null;
            }
        }
        break;
    case 6:
        if (fieldId == 7161486) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="Returns true if the restore activity is enabled for the VM"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979896};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (7161486);
            default:
                return null;
            }
        }
        if (fieldId == 14933646) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="The name of the VM agent"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979897};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (14933646);
            default:
                return null;
            }
        }
        break;
    case 8:
        if (fieldId == 490538) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="Returns true if snapshot V2 is enabled"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979891};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (490538);
            default:
                return null;
            }
        }
        if (fieldId == 9165948) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="Returns true if the backups are allowed for the VM client"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979887};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (9165948);
            default:
                return null;
            }
        }
        break;
    case 9:
        if (fieldId == 10728299) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute () {text="Returns true if the snap backup is enabled for the VM client"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=39979885};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (10728299);
            default:
                return null;
            }
        }
        // subclient and client, like proxyClient, return only XmlElement and ProtoMember
        // attributes.
        if (fieldId == 14483979) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (14483979);
            default:
                return null;
            }
        }
        if (fieldId == 1242059) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember (1242059);
            default:
                return null;
            }
        }
        break;
    }
    // Only IDs outside the 25 owned here reach the base class.
    return base.getFieldAttribute (fieldId, attributeName);
}

/// <summary>
/// Recreates the class-level attributes: ProtoContract, ProtoClass with 2029412790, Serializable,
/// and the XML root name with an empty namespace and IsNullable false. Any other kind returns null,
/// and the base class is never consulted. These values must match the attributes on the class
/// declaration and the number in getClassDef.
/// </summary>
public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract ();
    case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass (2029412790);
    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute ();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineAdditionalProperties") {Namespace="", IsNullable=false};
    default:
        return null;
    }
}

}
}
