/*
 * Carries a VM-group message: summary, settings, content and filters, disk filters, backup and
 * snapshot details, validation, security associations and four scalar attributes. Each member can
 * be reached as a typed property or through a numeric field-id interface that overrides
 * ProcessingInfoBase. Every property setter stores its value and raises a matching Specified flag,
 * and the is...Set properties report that flag, so callers can tell an assigned member from a
 * default one. The field-id methods first bucket an id by its last decimal digit and then compare
 * the exact id, passing ids they do not match to the base class. The same id appears in the
 * ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a
 * field only round-trips if all of them agree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
namespace DraveMex {
/// <summary>
///This class gives set of information related to vmgroup.
///Flow :
///1.Gets the summary of vm Group
///2.Gets the settings of vm group
///3.Gets the filters
///4.Last backup Information
///5.Backup content information
///6.Snapshot management
///7.Application validation information
///8.Disk filters
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2024475906L)]
[XmlRootAttribute("TorlaTia_GetVMGroupResp", Namespace = "",
IsNullable = false)]
public class GetVMGroupResp:ProcessingInfoBase
{
	/// <summary>
	/// Each member below has a bool ...Specified partner that starts false and is set to true only
	/// by the member's property setter. Nothing in this class sets it back to false, so it means
	/// "was assigned at least once", even when null was assigned.
	/// </summary>
	private vmGroupDetailsSummary summaryField;

	private bool summaryFieldSpecified = false;

	private ActivityControlOptions activityControlField;

	private bool activityControlFieldSpecified = false;

	private vmGroupSettings settingsField;

	private bool settingsFieldSpecified = false;

	private accessNodeListModel accessNodeListField;

	private bool accessNodeListFieldSpecified = false;

	/// <summary>
    ///This gives the creation time of the VM group.
    /// </summary>
	private int creationTimeField;

	/// <summary>
	/// Needed because creationTime is a value type. An unset field and a field assigned 0 both read
	/// 0, and only this flag tells them apart. For example, setFieldValue(8957516, 0) leaves the
	/// value at 0 but makes iscreationTimeSet true.
	/// </summary>
	private bool creationTimeFieldSpecified = false;

	/// <summary>
	/// Starts as null, not as an empty list. getFieldValue hands out a fresh empty list for a null
	/// value without storing it, so the field stays null until something is assigned.
	/// </summary>
	private List<vmDiskFilterProp> diskFiltersField;

	private bool diskFiltersFieldSpecified = false;

	private vmBackupInfo vmBackupInfoField;

	private bool vmBackupInfoFieldSpecified = false;

	private List<SecurityAssoc> securityAssociationsField;

	private bool securityAssociationsFieldSpecified = false;

	/// <summary>
	/// filters and content share the element type vmContent. Only the field id and the XML element
	/// name tell the two lists apart.
	/// </summary>
	private List<vmContent> filtersField;

	private bool filtersFieldSpecified = false;

	private List<vmContent> contentField;

	private bool contentFieldSpecified = false;

	private LastBackupJobInfo lastBackupField;

	private bool lastBackupFieldSpecified = false;

	private VMGroupCommonProperties commonPropertiesField;

	private bool commonPropertiesFieldSpecified = false;

	private snapCopyInfo snapshotManagementField;

	private bool snapshotManagementFieldSpecified = false;

	/// <summary>
	/// A string member, so null is a legal stored value. getFieldValue returns it as-is rather than
	/// substituting an empty object.
	/// </summary>
	private string nameField;

	private bool nameFieldSpecified = false;

	/// <summary>
	/// Like creationTime and status, this is an int that defaults to 0, so the Specified flag is
	/// the only way to tell "unset" from "set to 0".
	/// </summary>
	private int idField;

	private bool idFieldSpecified = false;

	private vmAppValidation applicationValidationField;

	private bool applicationValidationFieldSpecified = false;

	private int statusField;

	private bool statusFieldSpecified = false;

	private normefenPropResp normefenSystemsField;

	private bool normefenSystemsFieldSpecified = false;

/// <summary>
/// The ProtoMember number on each property is also that member's field id in the switch-based
/// methods below, so changing one means changing every occurrence.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(4630438L)]
public vmGroupDetailsSummary summary {
	get {
		return this.summaryField;
	}
	set {
		this.summaryField = value;
		// The flag is raised after the store even when value is null. getFieldValue still reports
		// a null summary as not set, because it checks for null before it reads this flag.
		this.summaryFieldSpecified = true;
	}
}

/// <summary>
/// Check if summary is set
/// </summary>
public bool issummarySet {
	// The setter body is empty, so assigning issummarySet is ignored. The flag can only be raised
	// through the summary setter or setFieldValue, and every is...Set property in this class
	// behaves the same way.
	set {
	}
	get {
		return this.summaryFieldSpecified;
	}
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(936782L)]
public ActivityControlOptions activityControl {
	get {
		return this.activityControlField;
	}
	set {
		this.activityControlField = value;
		this.activityControlFieldSpecified = true;
	}
}

/// <summary>
/// Check if activityControl is set
/// </summary>
public bool isactivityControlSet {
	set {
	}
	get {
		return this.activityControlFieldSpecified;
	}
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(8567843L)]
public vmGroupSettings settings {
	get {
		return this.settingsField;
	}
	set {
		this.settingsField = value;
		this.settingsFieldSpecified = true;
	}
}

/// <summary>
/// Check if settings is set
/// </summary>
public bool issettingsSet {
	set {
	}
	get {
		return this.settingsFieldSpecified;
	}
}

/// <summary>
/// Unqualified form means the child element is written without a namespace prefix, which matches
/// the empty namespace declared on the root.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(2455364L)]
public accessNodeListModel accessNodeList {
	get {
		return this.accessNodeListField;
	}
	set {
		this.accessNodeListField = value;
		this.accessNodeListFieldSpecified = true;
	}
}

/// <summary>
/// Check if accessNodeList is set
/// </summary>
public bool isaccessNodeListSet {
	set {
	}
	get {
		return this.accessNodeListFieldSpecified;
	}
}

    /// <summary>
    ///This gives the creation time of the VM group.
    /// </summary>
[Text(text="This gives the creation time of the VM group.")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=39980373L)]
[ProtoMember(8957516L)]
public int creationTime {
	// Serialized as an XML attribute on the root element rather than as a child element, because
	// of the XmlAttributeAttribute on this property.
	get {
		return this.creationTimeField;
	}
	set {
		this.creationTimeField = value;
		// Any assignment, including 0, marks the value as present. The getter cannot tell a
		// default from a real value, so callers must use iscreationTimeSet.
		this.creationTimeFieldSpecified = true;
	}
}

/// <summary>
/// Check if creationTime is set
/// </summary>
public bool iscreationTimeSet {
	set {
	}
	get {
		return this.creationTimeFieldSpecified;
	}
}

/// <summary>
/// Because XmlElementAttribute is applied to a List, XmlSerializer writes each item as a repeated
/// diskFilters element with no wrapper element. The ListAttribute names the item type as a string,
/// and getElementInstance must create that same type for id 10097566.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("diskFilters",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("DraveMex.vmDiskFilterProp")]
[ProtoMember(10097566L)]
public List<vmDiskFilterProp> diskFilters {
	get {
		return this.diskFiltersField;
	}
	set {
		this.diskFiltersField = value;
		// The list reference is stored, not copied, so later changes the caller makes to that list
		// show through this property.
		this.diskFiltersFieldSpecified = true;
	}
}

/// <summary>
/// Check if diskFilters is set
/// </summary>
public bool isdiskFiltersSet {
	set {
	}
	get {
		return this.diskFiltersFieldSpecified;
	}
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(6475687L)]
public vmBackupInfo vmBackupInfo {
	get {
		return this.vmBackupInfoField;
	}
	set {
		this.vmBackupInfoField = value;
		this.vmBackupInfoFieldSpecified = true;
	}
}

/// <summary>
/// Check if vmBackupInfo is set
/// </summary>
public bool isvmBackupInfoSet {
	set {
	}
	get {
		return this.vmBackupInfoFieldSpecified;
	}
}

/// <summary>
/// Flattened into repeated securityAssociations elements in the same way as diskFilters. Item
/// instances come from getElementInstance for id 7839602.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("securityAssociations",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("DraveMex.SecurityAssoc")]
[ProtoMember(7839602L)]
public List<SecurityAssoc> securityAssociations {
	get {
		return this.securityAssociationsField;
	}
	set {
		this.securityAssociationsField = value;
		this.securityAssociationsFieldSpecified = true;
	}
}

/// <summary>
/// Check if securityAssociations is set
/// </summary>
public bool issecurityAssociationsSet {
	set {
	}
	get {
		return this.securityAssociationsFieldSpecified;
	}
}

/// <summary>
/// Written as repeated filters elements. Its items are vmContent, the same type as content, so the
/// element name is what keeps the two lists separate in XML.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("filters",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("DraveMex.vmContent")]
[ProtoMember(1090555L)]
public List<vmContent> filters {
	get {
		return this.filtersField;
	}
	set {
		this.filtersField = value;
		this.filtersFieldSpecified = true;
	}
}

/// <summary>
/// Check if filters is set
/// </summary>
public bool isfiltersSet {
	set {
	}
	get {
		return this.filtersFieldSpecified;
	}
}

/// <summary>
/// Written as repeated content elements. Field id 12006521 ends in 1, so all switch-based methods
/// handle it in case 1 together with normefenSystems.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("content",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("DraveMex.vmContent")]
[ProtoMember(12006521L)]
public List<vmContent> content {
	get {
		return this.contentField;
	}
	set {
		this.contentField = value;
		this.contentFieldSpecified = true;
	}
}

/// <summary>
/// Check if content is set
/// </summary>
public bool iscontentSet {
	set {
	}
	get {
		return this.contentFieldSpecified;
	}
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(8989688L)]
public LastBackupJobInfo lastBackup {
	get {
		return this.lastBackupField;
	}
	set {
		this.lastBackupField = value;
		this.lastBackupFieldSpecified = true;
	}
}

/// <summary>
/// Check if lastBackup is set
/// </summary>
public bool islastBackupSet {
	set {
	}
	get {
		return this.lastBackupFieldSpecified;
	}
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(11495806L)]
public VMGroupCommonProperties commonProperties {
	get {
		return this.commonPropertiesField;
	}
	set {
		this.commonPropertiesField = value;
		this.commonPropertiesFieldSpecified = true;
	}
}

/// <summary>
/// Check if commonProperties is set
/// </summary>
public bool iscommonPropertiesSet {
	set {
	}
	get {
		return this.commonPropertiesFieldSpecified;
	}
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(14009639L)]
public snapCopyInfo snapshotManagement {
	get {
		return this.snapshotManagementField;
	}
	set {
		this.snapshotManagementField = value;
		this.snapshotManagementFieldSpecified = true;
	}
}

/// <summary>
/// Check if snapshotManagement is set
/// </summary>
public bool issnapshotManagementSet {
	set {
	}
	get {
		return this.snapshotManagementFieldSpecified;
	}
}

/// <summary>
/// Written as an XML attribute. Assigning null still raises nameFieldSpecified, and getFieldValue
/// then reports null together with true.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(3373707L)]
public string name {
	get {
		return this.nameField;
	}
	set {
		this.nameField = value;
		this.nameFieldSpecified = true;
	}
}

/// <summary>
/// Check if name is set
/// </summary>
public bool isnameSet {
	set {
	}
	get {
		return this.nameFieldSpecified;
	}
}

/// <summary>
/// 3355 is the smallest field id here. It still ends in 5, so it sits in case 5 with filters
/// (1090555) and applicationValidation (13813225).
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(3355L)]
public int id {
	get {
		return this.idField;
	}
	set {
		this.idField = value;
		this.idFieldSpecified = true;
	}
}

/// <summary>
/// Check if id is set
/// </summary>
public bool isidSet {
	set {
	}
	get {
		return this.idFieldSpecified;
	}
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(13813225L)]
public vmAppValidation applicationValidation {
	get {
		return this.applicationValidationField;
	}
	set {
		this.applicationValidationField = value;
		this.applicationValidationFieldSpecified = true;
	}
}

/// <summary>
/// Check if applicationValidation is set
/// </summary>
public bool isapplicationValidationSet {
	set {
	}
	get {
		return this.applicationValidationFieldSpecified;
	}
}

    /// <summary>
    ///subclient entity status
    /// </summary>
[Text(text="subclient entity status")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=39980374L)]
[ProtoMember(13488114L)]
public int status {
	// Returns 0 when never assigned. Use isstatusSet to tell that apart from a real 0.
	get {
		return this.statusField;
	}
	set {
		this.statusField = value;
		this.statusFieldSpecified = true;
	}
}

/// <summary>
/// Check if status is set
/// </summary>
public bool isstatusSet {
	set {
	}
	get {
		return this.statusFieldSpecified;
	}
}

/// <summary>
/// Field id 3038321 ends in 1, so it shares case 1 with content in every switch below.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3038321L)]
public normefenPropResp normefenSystems {
	get {
		return this.normefenSystemsField;
	}
	set {
		this.normefenSystemsField = value;
		this.normefenSystemsFieldSpecified = true;
	}
}

/// <summary>
/// Check if normefenSystems is set
/// </summary>
public bool isnormefenSystemsSet {
	set {
	}
	get {
		return this.normefenSystemsFieldSpecified;
	}
}
        /*
	get class def
        */
        public override Cdef getClassDef()
        {
			// The numeric id passed here is the same one given to the ProtoClass attribute on the
			// class and in getClassAttribute.
			return new Cdef("GetVMGroupResp", "DraveMex", 2024475906);
         }

        /*
        Get the value of mentioned field identifier.
        */
	public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
                // The last decimal digit narrows the search before the exact compare. For example,
                // 12006521 % 10 = 1 reaches case 1 and matches content. 3355 % 10 = 5 reaches case
                // 5 and passes over 1090555 before matching id. A negative id gives a negative
                // remainder in C#, matches no case and falls through to the base class.
                switch (fieldId % 10)
                {
		case 1:
			if (fieldId == 12006521)
			{
                        	// For a null class or list member, the caller receives a new empty
                        	// instance and false. That gives callers a non-null object to inspect,
                        	// but the new instance is not stored in this object.
                        	if (content == null)
                        	{
                                	fieldValue = new List<vmContent>();
                                	return false;
                        	}
                        	fieldValue = content;
                        	// The backing field is only written through the setter, so a non-null
                        	// value here comes with the flag already true.
                        	return this.contentFieldSpecified;
			}
			if (fieldId == 3038321)
			{
                        	if (normefenSystems == null)
                        	{
                                	// The same null-substitution rule applies to every class-typed
                                	// member below. Only the scalar members (status, id,
                                	// creationTime, name) skip it.
                                	fieldValue = new normefenPropResp();
                                	return false;
                        	}
                        	fieldValue = normefenSystems;
                        	return this.normefenSystemsFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 936782)
			{
                        	if (this.activityControl == null)
                        	{
                                	fieldValue = new ActivityControlOptions();
                                	return false;
                        	}
                        	fieldValue = this.activityControl;
                        	return this.activityControlFieldSpecified;
			}
			if (fieldId == 7839602)
			{
                        	if (securityAssociations == null)
                        	{
                                	fieldValue = new List<SecurityAssoc>();
                                	return false;
                        	}
                        	fieldValue = securityAssociations;
                        	return this.securityAssociationsFieldSpecified;
			}
			break;
		case 3:
			if (fieldId == 8567843)
			{
                        	if (settings == null)
                        	{
                                	fieldValue = new vmGroupSettings();
                                	return false;
                        	}
                        	fieldValue = settings;
                        	return this.settingsFieldSpecified;
			}
			break;
		case 4:
			if (fieldId == 2455364)
			{
                        	if (accessNodeList == null)
                        	{
                                	fieldValue = new accessNodeListModel();
                                	return false;
                        	}
                        	fieldValue = accessNodeList;
                        	return this.accessNodeListFieldSpecified;
			}
			if (fieldId == 13488114)
			{
                        	// An int cannot be null, so the boxed value, 0 if never assigned, is
                        	// returned along with the flag. The return value is the only
                        	// indication of whether the value was actually set.
                        	fieldValue = this.status;
                        	return this.statusFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 1090555)
			{
                        	if (filters == null)
                        	{
                                	fieldValue = new List<vmContent>();
                                	return false;
                        	}
                        	fieldValue = filters;
                        	return this.filtersFieldSpecified;
			}
			if (fieldId == 3355)
			{
                        	fieldValue = this.id;
                        	return this.idFieldSpecified;
			}
			if (fieldId == 13813225)
			{
                        	if (this.applicationValidation == null)
                        	{
                                	fieldValue = new vmAppValidation();
                                	return false;
                        	}
                        	fieldValue = this.applicationValidation;
                        	return this.applicationValidationFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 8957516)
			{
                        	fieldValue = this.creationTime;
                        	return this.creationTimeFieldSpecified;
			}
			if (fieldId == 10097566)
			{
                        	if (diskFilters == null)
                        	{
                                	fieldValue = new List<vmDiskFilterProp>();
                                	return false;
                        	}
                        	fieldValue = diskFilters;
                        	return this.diskFiltersFieldSpecified;
			}
			if (fieldId == 11495806)
			{
                        	if (this.commonProperties == null)
                        	{
                                	fieldValue = new VMGroupCommonProperties();
                                	return false;
                        	}
                        	fieldValue = this.commonProperties;
                        	return this.commonPropertiesFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 6475687)
			{
                        	if (this.vmBackupInfo == null)
                        	{
                                	fieldValue = new vmBackupInfo();
                                	return false;
                        	}
                        	fieldValue = this.vmBackupInfo;
                        	return this.vmBackupInfoFieldSpecified;
			}
			if (fieldId == 3373707)
			{
                        	// A null name is returned as null, not replaced, so a string member
                        	// set to null yields null with true.
                        	fieldValue = this.name;
                        	return this.nameFieldSpecified;
			}
			break;
		case 8:
			if (fieldId == 4630438)
			{
                        	if (summary == null)
                        	{
                                	fieldValue = new vmGroupDetailsSummary();
                                	return false;
                        	}
                        	fieldValue = summary;
                        	return this.summaryFieldSpecified;
			}
			if (fieldId == 8989688)
			{
                        	if (this.lastBackup == null)
                        	{
                                	fieldValue = new LastBackupJobInfo();
                                	return false;
                        	}
                        	fieldValue = this.lastBackup;
                        	return this.lastBackupFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 14009639)
			{
                        	if (snapshotManagement == null)
                        	{
                                	fieldValue = new snapCopyInfo();
                                	return false;
                        	}
                        	fieldValue = snapshotManagement;
                        	return this.snapshotManagementFieldSpecified;
			}
			break;
		}
		// Reached for any id whose bucket matched but whose exact id did not, and for buckets with
		// no case at all (last digit 0). Fields inherited from ProcessingInfoBase are resolved
		// there.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

        /*
        Set a value to the field, identified by field id.
        Value can be of any valid type.
        */
	public override void setFieldValue(int fieldId, Object fieldValue)
        {
                // Uses the same last-digit bucketing as getFieldValue. Each branch assigns through
                // the public property, so the matching Specified flag is raised as a side effect.
                switch (fieldId % 10)
                {
		case 1:
			if (fieldId == 12006521)
			{
                        	// The cast fails with InvalidCastException if fieldValue is not a
                        	// List<vmContent>. A null value is accepted, stored, and marked as
                        	// set, yet getFieldValue will still report false for it.
                        	content = (List<vmContent>) fieldValue;
                        	return;
			}
			if (fieldId == 3038321)
			{
                        	normefenSystems = (normefenPropResp) fieldValue;
                        	return;
			}
			break;
		case 2:
			if (fieldId == 936782)
			{
                        	this.activityControl = (ActivityControlOptions) fieldValue;
                        	return;
			}
			if (fieldId == 7839602)
			{
                        	securityAssociations = (List<SecurityAssoc>) fieldValue;
                        	return;
			}
			break;
		case 3:
			if (fieldId == 8567843)
			{
                        	settings = (vmGroupSettings) fieldValue;
                        	return;
			}
			break;
		case 4:
			if (fieldId == 2455364)
			{
                        	accessNodeList = (accessNodeListModel) fieldValue;
                        	return;
			}
			if (fieldId == 13488114)
			{
                        	// Unboxing requires a boxed int exactly. A boxed long or short throws
                        	// InvalidCastException, and null throws NullReferenceException,
                        	// leaving status and its flag unchanged.
                        	this.status = (int) fieldValue;
                        	return;
			}
			break;
		case 5:
			if (fieldId == 1090555)
			{
                        	filters = (List<vmContent>) fieldValue;
                        	return;
			}
			if (fieldId == 3355)
			{
                        	this.id = (int) fieldValue;
                        	return;
			}
			if (fieldId == 13813225)
			{
                        	this.applicationValidation = (vmAppValidation) fieldValue;
                        	return;
			}
			break;
		case 6:
			if (fieldId == 8957516)
			{
                        	this.creationTime = (int) fieldValue;
                        	return;
			}
			if (fieldId == 10097566)
			{
                        	diskFilters = (List<vmDiskFilterProp>) fieldValue;
                        	return;
			}
			if (fieldId == 11495806)
			{
                        	this.commonProperties = (VMGroupCommonProperties) fieldValue;
                        	return;
			}
			break;
		case 7:
			if (fieldId == 6475687)
			{
                        	this.vmBackupInfo = (vmBackupInfo) fieldValue;
                        	return;
			}
			if (fieldId == 3373707)
			{
                        	// The string cast accepts null, so this is the one scalar member that
                        	// can be cleared through this path.
                        	this.name = (string) fieldValue;
                        	return;
			}
			break;
		case 8:
			if (fieldId == 4630438)
			{
                        	summary = (vmGroupDetailsSummary) fieldValue;
                        	return;
			}
			if (fieldId == 8989688)
			{
                        	this.lastBackup = (LastBackupJobInfo) fieldValue;
                        	return;
			}
			break;
		case 9:
			if (fieldId == 14009639)
			{
                        	snapshotManagement = (snapCopyInfo) fieldValue;
                        	return;
			}
			break;
		}
		// Ids not handled above are passed to ProcessingInfoBase, which owns any inherited fields.
		base.setFieldValue(fieldId, fieldValue);
	}

        /// <summary>
        ///Add a key value pair to a map(Dictionary) field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
		// This class declares no dictionary members, so every map entry request goes straight to
		// the base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

        /// <summary>
        ///Get an instance of list element field object.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
		// Returns a new, empty item for the four list members so a reader can fill it and add it
		// to the list. Any other id returns null here without being passed to the base class.
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 12006521)
			{
				// Both content (12006521) and filters (1090555) produce vmContent, matching their
				// ListAttribute type names.
				return new vmContent();
			}
			return null;
		case 2:
			if (fieldId == 7839602)
			{
				// SecurityAssoc matches the ListAttribute on securityAssociations. Id 7839602 ends
				// in 2, which selects this case.
				return new SecurityAssoc();
			}
			return null;
		case 5:
			if (fieldId == 1090555)
			{
				return new vmContent();
			}
			return null;
		case 6:
			if (fieldId == 10097566)
			{
				// vmDiskFilterProp matches the ListAttribute on diskFilters. Id 10097566 ends in
				// 6, which selects this case.
				return new vmDiskFilterProp();
			}
			return null;
		default:
			return null;
		}
	}

        /// <summary>
        ///Get an instance of map key field object.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
		// No map-typed members exist here, so there is never a key type to create.
		return null;
	}

        /// <summary>
        ///Get an instance of map value field object.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
		// As with keys, no map member exists, so no value instance is produced.
		return null;
	}

        /// <summary>
        ///Get field identifier from the field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
              // The match is an exact, case-sensitive string comparison, so "Summary" does not
              // match "summary" and is passed to the base class instead. Each returned number must
              // equal the id tested in the other switch methods.
              switch (fieldName)
              {
		case "summary":
			return 4630438;
		case "activityControl":
			return 936782;
		case "settings":
			return 8567843;
		case "accessNodeList":
			return 2455364;
		case "creationTime":
			return 8957516;
		case "diskFilters":
			return 10097566;
		case "vmBackupInfo":
			return 6475687;
		case "securityAssociations":
			return 7839602;
		case "filters":
			return 1090555;
		case "content":
			return 12006521;
		case "lastBackup":
			return 8989688;
		case "commonProperties":
			return 11495806;
		case "snapshotManagement":
			return 14009639;
		case "name":
			return 3373707;
		case "id":
			return 3355;
		case "applicationValidation":
			return 13813225;
		case "status":
			return 13488114;
		case "normefenSystems":
			return 3038321;
                     default:
				return base.getNameToFieldId(fieldName);
               }
       }

        /// <summary>
        ///Get Field def for a field identified by a field identifer.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                // Builds the descriptor on each call from the name, a primitive kind (int_,
                // string_ or class_) and the id. The fourth argument is true for exactly the four
                // List members: content, securityAssociations, filters and diskFilters. The List
                // members are still labelled class_, as their item type is a class.
                switch (fieldId % 10)
                {
		case 1:
			if (fieldId == 12006521)
			{
				return new Fdef("content", PrimitiveType.class_, 12006521, true, false);
			}
			if (fieldId == 3038321)
			{
				return new Fdef("normefenSystems", PrimitiveType.class_, 3038321, false, false);
			}
			break;
		case 2:
			if (fieldId == 936782)
			{
				return new Fdef("activityControl", PrimitiveType.class_, 936782, false, false);
			}
			if (fieldId == 7839602)
			{
				return new Fdef("securityAssociations", PrimitiveType.class_, 7839602, true, false);
			}
			break;
		case 3:
			if (fieldId == 8567843)
			{
				return new Fdef("settings", PrimitiveType.class_, 8567843, false, false);
			}
			break;
		case 4:
			if (fieldId == 2455364)
			{
				return new Fdef("accessNodeList", PrimitiveType.class_, 2455364, false, false);
			}
			if (fieldId == 13488114)
			{
				// status is described as int_, matching its int property. name is the only string_
				// member and the rest are class_.
				return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
			}
			break;
		case 5:
			if (fieldId == 1090555)
			{
				return new Fdef("filters", PrimitiveType.class_, 1090555, true, false);
			}
			if (fieldId == 3355)
			{
				return new Fdef("id", PrimitiveType.int_, 3355, false, false);
			}
			if (fieldId == 13813225)
			{
				return new Fdef("applicationValidation", PrimitiveType.class_, 13813225, false, false);
			}
			break;
		case 6:
			if (fieldId == 8957516)
			{
				return new Fdef("creationTime", PrimitiveType.int_, 8957516, false, false);
			}
			if (fieldId == 10097566)
			{
				return new Fdef("diskFilters", PrimitiveType.class_, 10097566, true, false);
			}
			if (fieldId == 11495806)
			{
				return new Fdef("commonProperties", PrimitiveType.class_, 11495806, false, false);
			}
			break;
		case 7:
			if (fieldId == 6475687)
			{
				return new Fdef("vmBackupInfo", PrimitiveType.class_, 6475687, false, false);
			}
			if (fieldId == 3373707)
			{
				return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
			}
			break;
		case 8:
			if (fieldId == 4630438)
			{
				return new Fdef("summary", PrimitiveType.class_, 4630438, false, false);
			}
			if (fieldId == 8989688)
			{
				return new Fdef("lastBackup", PrimitiveType.class_, 8989688, false, false);
			}
			break;
		case 9:
			if (fieldId == 14009639)
			{
				return new Fdef("snapshotManagement", PrimitiveType.class_, 14009639, false, false);
			}
			break;
		}
		// Unmatched ids, including those whose bucket matched but whose exact id did not, are
		// described by the base class.
		return base.getFieldDef(fieldId);
	}

        /// <summary>
        ///Get all the field defs.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
                // The base class's descriptors come first, then this class's 18 are appended. The
                // four XML-attribute members (creationTime, name, id, status) come before the 14
                // element members, which differs from declaration order. New Fdef objects are
                // created on every call.
                List<Fdef> allFields = base.getAllFields();

               allFields.Add(new Fdef("creationTime", PrimitiveType.int_, 8957516, false, false));
               allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
               allFields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
               allFields.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
               allFields.Add(new Fdef("summary", PrimitiveType.class_, 4630438, false, false));
               allFields.Add(new Fdef("activityControl", PrimitiveType.class_, 936782, false, false));
               allFields.Add(new Fdef("settings", PrimitiveType.class_, 8567843, false, false));
               allFields.Add(new Fdef("accessNodeList", PrimitiveType.class_, 2455364, false, false));
               // The true flag here and on the other three List entries must match what
               // getFieldDef returns for the same id.
               allFields.Add(new Fdef("diskFilters", PrimitiveType.class_, 10097566, true, false));
               allFields.Add(new Fdef("vmBackupInfo", PrimitiveType.class_, 6475687, false, false));
               allFields.Add(new Fdef("securityAssociations", PrimitiveType.class_, 7839602, true, false));
               allFields.Add(new Fdef("filters", PrimitiveType.class_, 1090555, true, false));
               allFields.Add(new Fdef("content", PrimitiveType.class_, 12006521, true, false));
               allFields.Add(new Fdef("lastBackup", PrimitiveType.class_, 8989688, false, false));
               allFields.Add(new Fdef("commonProperties", PrimitiveType.class_, 11495806, false, false));
               allFields.Add(new Fdef("snapshotManagement", PrimitiveType.class_, 14009639, false, false));
               allFields.Add(new Fdef("applicationValidation", PrimitiveType.class_, 13813225, false, false));
               allFields.Add(new Fdef("normefenSystems", PrimitiveType.class_, 3038321, false, false));
               return allFields;
       }

        /// <summary>
        ///Get attribute value for a field identified by a field identifer. 
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                // Recreates, on demand, the attribute objects declared on each property, using the
                // same last-digit bucketing. For a known field, asking for an attribute kind it
                // does not carry returns null rather than asking the base class.
                switch (fieldId % 10)
                {
		case 1:
			if (fieldId == 12006521)
			{
				switch (attributeName)
				{
					// List members pass their element name explicitly. Single class members use an
					// unnamed XmlElementAttribute, so the property name serves as the element
					// name.
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("content") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("DraveMex.vmContent");
					case AttributeEnum.ProtoMember : return new ProtoMember(12006521L);
				}
				return null;
			}
			if (fieldId == 3038321)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember : return new ProtoMember(3038321L);
				}
				return null;
			}
			break;
		case 2:
			if (fieldId == 936782)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember : return new ProtoMember(936782L);
				}
				return null;
			}
			if (fieldId == 7839602)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("securityAssociations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("DraveMex.SecurityAssoc");
					case AttributeEnum.ProtoMember : return new ProtoMember(7839602L);
				}
				return null;
			}
			break;
		case 3:
			if (fieldId == 8567843)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember : return new ProtoMember(8567843L);
				}
				return null;
			}
			break;
		case 4:
			if (fieldId == 2455364)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember : return new ProtoMember(2455364L);
				}
				return null;
			}
			if (fieldId == 13488114)
			{
				switch (attributeName)
				{
					// Only status and creationTime carry Text and LocaleMsg attributes. The
					// message ids returned here must match the ones declared on those properties.
					case AttributeEnum.TextAttribute : return new TextAttribute() { text="subclient entity status" };
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId=39980374L };
					case AttributeEnum.ProtoMember : return new ProtoMember(13488114L);
				}
				return null;
			}
			break;
		case 5:
			if (fieldId == 1090555)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("filters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("DraveMex.vmContent");
					case AttributeEnum.ProtoMember : return new ProtoMember(1090555L);
				}
				return null;
			}
			if (fieldId == 3355)
			{
				switch (attributeName)
				{
					// id has no XmlElementAttribute, so asking for that kind returns null. It is
					// serialized as an XML attribute instead.
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember : return new ProtoMember(3355L);
				}
				return null;
			}
			if (fieldId == 13813225)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember : return new ProtoMember(13813225L);
				}
				return null;
			}
			break;
		case 6:
			if (fieldId == 8957516)
			{
				switch (attributeName)
				{
					case AttributeEnum.TextAttribute : return new TextAttribute() { text="This gives the creation time of the VM group." };
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId=39980373L };
					case AttributeEnum.ProtoMember : return new ProtoMember(8957516L);
				}
				return null;
			}
			if (fieldId == 10097566)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("diskFilters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("DraveMex.vmDiskFilterProp");
					case AttributeEnum.ProtoMember : return new ProtoMember(10097566L);
				}
				return null;
			}
			if (fieldId == 11495806)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember : return new ProtoMember(11495806L);
				}
				return null;
			}
			break;
		case 7:
			if (fieldId == 6475687)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember : return new ProtoMember(6475687L);
				}
				return null;
			}
			if (fieldId == 3373707)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember : return new ProtoMember(3373707L);
				}
				return null;
			}
			break;
		case 8:
			if (fieldId == 4630438)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember : return new ProtoMember(4630438L);
				}
				return null;
			}
			if (fieldId == 8989688)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember : return new ProtoMember(8989688L);
				}
				return null;
			}
			break;
		case 9:
			if (fieldId == 14009639)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember : return new ProtoMember(14009639L);
				}
				return null;
			}
			break;
		}
		// Ids not matched by any branch above are passed to ProcessingInfoBase.
		return base.getFieldAttribute(fieldId, attributeName);
	}

        /// <summary>
        ///Get the attribute of the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
		// Mirrors the four attributes declared on the class. Any other attribute kind returns null
		// without consulting the base class.
		switch (attributeName)
		{
		case AttributeEnum.ProtoContract : return new ProtoContract();
		case AttributeEnum.ProtoClass : return new ProtoClass(2024475906L);
		case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
		// The root element name and empty namespace must match the XmlRootAttribute on the class.
		// IsNullable false means XmlSerializer writes no xsi:nil marker for a null root.
		case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetVMGroupResp") { Namespace="", IsNullable=false };
		}
		return null;
	}
}
}
