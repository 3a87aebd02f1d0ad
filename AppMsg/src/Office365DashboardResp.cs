/*
 * Holds one response message of eleven fields: flags, codes, texts, nested report and summary
 * messages, and two lists. Each field is paired with a private "specified" flag that its property
 * setter raises. Generic code can read and write any field by numeric id through getFieldValue and
 * setFieldValue. It can describe the fields through getNameToFieldId, getFieldDef, getAllFields
 * and the attribute lookups. Each of these methods finds a field by switching on the id's last
 * decimal digit and then comparing the full id. Ids that no branch matches are passed to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;


/// <summary>
/// Under XmlSerializer the scalar properties become attributes of the App_Office365DashboardResp
/// root element and the message properties become child elements. ProtoClass carries the same class
/// id, 506908238, that getClassDef and getClassAttribute return, so the three must be changed
/// together.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_Office365DashboardResp", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(506908238L)]
public class Office365DashboardResp : ProcessingInfoBase {

    /// <summary>
    /// Each backing field below is read and written only through its property, so that every
    /// assignment also raises the matching flag declared at the end of the class.
    /// </summary>
    private bool selfServiceEnabledField;

    private Office365Reports reportsField;

    private Office365DashboardAgentSummary solutionSummaryField;

    private bool meterAllVersionBackupEnabledField;

    private System.Collections.Generic.List<Office365DashboardLastBackupStatus> lastBackupStatusField;

    private int warningCodeField;

    private string errorMessageField;

    private int errorCodeField;

    private string warningMessageField;

    private string commcellNameField;

    private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
    
    /// <summary>
    /// Each setter stores the value and marks it specified, even when the value equals the default.
    /// Setting false here still makes isselfServiceEnabledSet true, and getFieldValue then reports
    /// the field as present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5782840L)]
    public bool selfServiceEnabled {
        get {
            return this.selfServiceEnabledField;
        }
        set {
            this.selfServiceEnabledField = value;
            this.selfServiceEnabledFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns the presence flag that only the property setter raises. The flag starts false and
    /// nothing in this class resets it, so once assigned a field stays marked as set.
    /// </summary>
    public bool isselfServiceEnabledSet {
        get {
            return this.selfServiceEnabledFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning null still raises reportsFieldSpecified. getFieldValue checks for null before it
    /// consults that flag, so a null message field is still reported as absent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4084159L)]
    public Office365Reports reports {
        get {
            return this.reportsField;
        }
        set {
            this.reportsField = value;
            this.reportsFieldSpecified = true;
        }
    }
    public bool isreportsSet {
        get {
            return this.reportsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14649325L)]
    public Office365DashboardAgentSummary solutionSummary {
        get {
            return this.solutionSummaryField;
        }
        set {
            this.solutionSummaryField = value;
            this.solutionSummaryFieldSpecified = true;
        }
    }
    public bool issolutionSummarySet {
        get {
            return this.solutionSummaryFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2922143L)]
    public bool meterAllVersionBackupEnabled {
        get {
            return this.meterAllVersionBackupEnabledField;
        }
        set {
            this.meterAllVersionBackupEnabledField = value;
            this.meterAllVersionBackupEnabledFieldSpecified = true;
        }
    }
    public bool ismeterAllVersionBackupEnabledSet {
        get {
            return this.meterAllVersionBackupEnabledFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer write one lastBackupStatus element per
    /// item without a wrapping element. ListAttribute names the item class that getFieldAttribute
    /// returns for AttributeEnum.ListClassName.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("lastBackupStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16322058L)]
    [ListAttribute("AppMsg.Office365DashboardLastBackupStatus")]
    public System.Collections.Generic.List<Office365DashboardLastBackupStatus> lastBackupStatus {
        get {
            return this.lastBackupStatusField;
        }
        set {
            this.lastBackupStatusField = value;
            this.lastBackupStatusFieldSpecified = true;
        }
    }
    public bool islastBackupStatusSet {
        get {
            return this.lastBackupStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Like the other value-type fields, an unset warningCode reads as 0. Only iswarningCodeSet
    /// tells an unset value from an explicit zero.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5022633L)]
    public int warningCode {
        get {
            return this.warningCodeField;
        }
        set {
            this.warningCodeField = value;
            this.warningCodeFieldSpecified = true;
        }
    }
    public bool iswarningCodeSet {
        get {
            return this.warningCodeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12053727L)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10268693L)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6447307L)]
    public string warningMessage {
        get {
            return this.warningMessageField;
        }
        set {
            this.warningMessageField = value;
            this.warningMessageFieldSpecified = true;
        }
    }
    public bool iswarningMessageSet {
        get {
            return this.warningMessageFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9493017L)]
    public string commcellName {
        get {
            return this.commcellNameField;
        }
        set {
            this.commcellNameField = value;
            this.commcellNameFieldSpecified = true;
        }
    }
    public bool iscommcellNameSet {
        get {
            return this.commcellNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same repeated-element layout as lastBackupStatus, with its own ProtoMember id 3964129.
    /// getElementInstance uses that id to create new Office365DashboardAgentSummary items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3964129L)]
    [ListAttribute("AppMsg.Office365DashboardAgentSummary")]
    public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary {
        get {
            return this.agentSummaryField;
        }
        set {
            this.agentSummaryField = value;
            this.agentSummaryFieldSpecified = true;
        }
    }
    public bool isagentSummarySet {
        get {
            return this.agentSummaryFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Builds a fresh descriptor on each call from the class name, namespace and the class id also
    /// used in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        
        return new Cdef("Office365DashboardResp", "AppMsg", 506908238);
    }

    /// <summary>
    /// The return value tells whether the field is present, and fieldValue carries its value. For
    /// scalar fields fieldValue is always filled, even when unset. On a new instance,
    /// getFieldValue(5022633, ref v) sets v to 0 and returns false. Ids not matched here are passed
    /// to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit narrows the comparisons. 2922143, 5022633 and 10268693 all end in 3, so
        // they share case 3. 14649325 alone ends in 5. 5782840 alone ends in 0. Any new id must go
        // into the case for its own last digit.
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 5782840)) {
                fieldValue = selfServiceEnabled;
                return this.selfServiceEnabledFieldSpecified;
            }
            break;
        case 3:
            if ((fieldId == 2922143)) {
                fieldValue = meterAllVersionBackupEnabled;
                return this.meterAllVersionBackupEnabledFieldSpecified;
            }
            else if ((fieldId == 5022633)) {
                fieldValue = warningCode;
                return this.warningCodeFieldSpecified;
            }
            else if ((fieldId == 10268693)) {
                fieldValue = errorCode;
                return this.errorCodeFieldSpecified;
            }
            break;
        case 5:
            if ((fieldId == 14649325)) {
                         // A null message field yields a new empty Office365DashboardAgentSummary
                         // and false, whatever the specified flag says. Callers therefore never
                         // receive null for this id, but must check the return value to tell an
                         // empty message from a real one.
                         if ((this.solutionSummary == null))
                         {
                             fieldValue = new Office365DashboardAgentSummary();
                             return false;
                         }
                         fieldValue = this.solutionSummary;
                return this.solutionSummaryFieldSpecified;
            }
            break;
        case 7:
            if ((fieldId == 12053727)) {
                fieldValue = errorMessage;
                return this.errorMessageFieldSpecified;
            }
            else if ((fieldId == 6447307)) {
                fieldValue = warningMessage;
                return this.warningMessageFieldSpecified;
            }
            else if ((fieldId == 9493017)) {
                fieldValue = commcellName;
                return this.commcellNameFieldSpecified;
            }
            break;
        case 8:
            if ((fieldId == 16322058)) {
                         // A null list yields a new empty list rather than null, and returns
                         // false. Callers can iterate the result without a null check.
                         if ((this.lastBackupStatus == null))
                         {
                             fieldValue = new System.Collections.Generic.List<Office365DashboardLastBackupStatus>();
                             return false;
                         }
                         fieldValue = this.lastBackupStatus;
                return this.lastBackupStatusFieldSpecified;
            }
            break;
        case 9:
            if ((fieldId == 4084159)) {
                         // Same null handling as solutionSummary. A reports value that was set to
                         // null returns an empty Office365Reports and false, even though
                         // reportsFieldSpecified is true.
                         if ((this.reports == null))
                         {
                             fieldValue = new Office365Reports();
                             return false;
                         }
                         fieldValue = this.reports;
                return this.reportsFieldSpecified;
            }
            else if ((fieldId == 3964129)) {
                         // Same treatment as lastBackupStatus. Ids 4084159 and 3964129 both end in
                         // 9, so the full comparison picks between them.
                         if ((this.agentSummary == null))
                         {
                             fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
                             return false;
                         }
                         fieldValue = this.agentSummary;
                return this.agentSummaryFieldSpecified;
            }
            break;
        }
        // Reached when the last digit matches no case, or when no full id in a case matches. For
        // example, 5782841 ends in 1 and goes straight here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so every successful call also raises the field's
    /// specified flag. Ids not matched here are handed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 5782840)) {
                // Unboxing casts: a null fieldValue, or a boxed value of another type, throws
                // instead of assigning. The same holds for the int fields in case 3.
                selfServiceEnabled = ((bool)(fieldValue));
                return;
            }
            break;
        case 3:
            if ((fieldId == 2922143)) {
                meterAllVersionBackupEnabled = ((bool)(fieldValue));
                return;
            }
            else if ((fieldId == 5022633)) {
                warningCode = ((int)(fieldValue));
                return;
            }
            else if ((fieldId == 10268693)) {
                errorCode = ((int)(fieldValue));
                return;
            }
            break;
        case 5:
            if ((fieldId == 14649325)) {
                // Reference casts accept null. setFieldValue(14649325, null) stores null and still
                // marks solutionSummary as specified.
                solutionSummary = ((Office365DashboardAgentSummary)(fieldValue));
                return;
            }
            break;
        case 7:
            if ((fieldId == 12053727)) {
                errorMessage = ((string)(fieldValue));
                return;
            }
            else if ((fieldId == 6447307)) {
                warningMessage = ((string)(fieldValue));
                return;
            }
            else if ((fieldId == 9493017)) {
                commcellName = ((string)(fieldValue));
                return;
            }
            break;
        case 8:
            if ((fieldId == 16322058)) {
                // The whole list is replaced by the caller's instance, and no items are copied.
                lastBackupStatus = ((System.Collections.Generic.List<Office365DashboardLastBackupStatus>)(fieldValue));
                return;
            }
            break;
        case 9:
            if ((fieldId == 4084159)) {
                reports = ((Office365Reports)(fieldValue));
                return;
            }
            else if ((fieldId == 3964129)) {
                agentSummary = ((System.Collections.Generic.List<Office365DashboardAgentSummary>)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10)
                {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
            }
    
    /// <summary>
    /// Supplies a blank item for the two list fields, so that a reader can fill it and append it.
    /// Any other id, including the nested single messages, gets null here rather than a base-class
    /// answer.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 8:
            if ((fieldId == 16322058)) {
                return new Office365DashboardLastBackupStatus();
            }
            break;
        case 9:
            if ((fieldId == 3964129)) {
                return new Office365DashboardAgentSummary();
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// No map fields exist, so there is never a key type to create, and every id yields null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }
    
    /// <summary>
    /// The switch has no cases, so this always returns null.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id using an exact, case-sensitive match. "errorCode"
    /// gives 10268693, while "ErrorCode" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "selfServiceEnabled":
            return 5782840;
        case "reports":
            return 4084159;
        case "solutionSummary":
            return 14649325;
        case "meterAllVersionBackupEnabled":
            return 2922143;
        case "lastBackupStatus":
            return 16322058;
        case "warningCode":
            return 5022633;
        case "errorMessage":
            return 12053727;
        case "errorCode":
            return 10268693;
        case "warningMessage":
            return 6447307;
        case "commcellName":
            return 9493017;
        case "agentSummary":
            return 3964129;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Fdef takes the name, the wire type, the id and two flags. In this class the fourth argument
    /// is true only for the two List fields, and the fifth is always false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 5782840)) {
                return new Fdef("selfServiceEnabled", PrimitiveType.t_BOOL, 5782840, false, false);
            }
            break;
        case 3:
            if ((fieldId == 2922143)) {
                return new Fdef("meterAllVersionBackupEnabled", PrimitiveType.t_BOOL, 2922143, false, false);
            }
            else if ((fieldId == 5022633)) {
                return new Fdef("warningCode", PrimitiveType.t_INT, 5022633, false, false);
            }
            else if ((fieldId == 10268693)) {
                return new Fdef("errorCode", PrimitiveType.t_INT, 10268693, false, false);
            }
            break;
        case 5:
            if ((fieldId == 14649325)) {
                return new Fdef("solutionSummary", PrimitiveType.t_MSG, 14649325, false, false);
            }
            break;
        case 7:
            if ((fieldId == 12053727)) {
                return new Fdef("errorMessage", PrimitiveType.t_STR, 12053727, false, false);
            }
            else if ((fieldId == 6447307)) {
                // warningMessage and commcellName are described as t_STRING, while errorMessage in
                // case 7 is described as t_STR.
                return new Fdef("warningMessage", PrimitiveType.t_STRING, 6447307, false, false);
            }
            else if ((fieldId == 9493017)) {
                return new Fdef("commcellName", PrimitiveType.t_STRING, 9493017, false, false);
            }
            break;
        case 8:
            if ((fieldId == 16322058)) {
                // lastBackupStatus is described as t_MSG with the fourth argument true, matching
                // its List type.
                return new Fdef("lastBackupStatus", PrimitiveType.t_MSG, 16322058, true, false);
            }
            break;
        case 9:
            if ((fieldId == 4084159)) {
                return new Fdef("reports", PrimitiveType.t_MSG, 4084159, false, false);
            }
            else if ((fieldId == 3964129)) {
                return new Fdef("agentSummary", PrimitiveType.t_MSG, 3964129, true, false);
            }
            break;
        }
        // Ids this class does not define are described by the base class.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list and appends this class's eleven descriptors. The order is scalars,
    /// then nested messages, then lists, which is not the order the fields are declared in. Each
    /// entry must match the one getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("selfServiceEnabled", PrimitiveType.t_BOOL, 5782840, false, false));
        fieldDefs.Add(new Fdef("meterAllVersionBackupEnabled", PrimitiveType.t_BOOL, 2922143, false, false));
        fieldDefs.Add(new Fdef("warningCode", PrimitiveType.t_INT, 5022633, false, false));
        fieldDefs.Add(new Fdef("errorMessage", PrimitiveType.t_STR, 12053727, false, false));
        fieldDefs.Add(new Fdef("errorCode", PrimitiveType.t_INT, 10268693, false, false));
        fieldDefs.Add(new Fdef("warningMessage", PrimitiveType.t_STRING, 6447307, false, false));
        fieldDefs.Add(new Fdef("commcellName", PrimitiveType.t_STRING, 9493017, false, false));
        fieldDefs.Add(new Fdef("reports", PrimitiveType.t_MSG, 4084159, false, false));
        fieldDefs.Add(new Fdef("solutionSummary", PrimitiveType.t_MSG, 14649325, false, false));
        fieldDefs.Add(new Fdef("lastBackupStatus", PrimitiveType.t_MSG, 16322058, true, false));
        fieldDefs.Add(new Fdef("agentSummary", PrimitiveType.t_MSG, 3964129, true, false));
        return fieldDefs;
    }
    
    /// <summary>
    /// Returns a new instance of the attribute that matches the declaration on the property. It
    /// returns null when that field does not carry the requested kind. Asking 5782840 for
    /// XmlElementAttribute returns null, because that field is an XML attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 5782840)) {
                switch (attributeName) {
		case AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.ProtoMember_FieldId:
			return new XmlManagedMsg.ProtoMember(5782840L);
                default:
                    return null;
                }
            }
            break;
        case 3:
            if ((fieldId == 2922143)) {
                switch (attributeName) {
		case AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.ProtoMember_FieldId:
			return new XmlManagedMsg.ProtoMember(2922143L);
                default:
                    return null;
                }
            }
            else if ((fieldId == 5022633)) {
                switch (attributeName) {
		case AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.ProtoMember_FieldId:
			return new XmlManagedMsg.ProtoMember(5022633L);
                default:
                    return null;
                }
            }
            else if ((fieldId == 10268693)) {
                switch (attributeName) {
		case AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.ProtoMember_FieldId:
			return new XmlManagedMsg.ProtoMember(10268693L);
                default:
                    return null;
                }
            }
            break;
        case 5:
            if ((fieldId == 14649325)) {
                switch (attributeName) {
		case AttributeEnum.XmlElementAttribute:
			// Message fields answer to XmlElementAttribute with Unqualified form, matching the
			// declaration on the solutionSummary property.
			return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case AttributeEnum.ProtoMember_FieldId:
			return new XmlManagedMsg.ProtoMember(14649325L);
                default:
                    return null;
                }
            }
            break;
        case 7:
            if ((fieldId == 12053727)) {
                switch (attributeName) {
		case AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.ProtoMember_FieldId:
			return new XmlManagedMsg.ProtoMember(12053727L);
                default:
                    return null;
                }
            }
            else if ((fieldId == 6447307)) {
                switch (attributeName) {
		case AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.ProtoMember_FieldId:
			return new XmlManagedMsg.ProtoMember(6447307L);
                default:
                    return null;
                }
            }
            else if ((fieldId == 9493017)) {
                switch (attributeName) {
		case AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.ProtoMember_FieldId:
			return new XmlManagedMsg.ProtoMember(9493017L);
                default:
                    return null;
                }
            }
            break;
        case 8:
            if ((fieldId == 16322058)) {
                switch (attributeName) {
		case AttributeEnum.XmlElementAttribute:
			// List fields also answer ListClassName, which gives the item class name. The element
			// name passed here must stay equal to the one on the property.
			return new System.Xml.Serialization.XmlElementAttribute("lastBackupStatus") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case AttributeEnum.ListClassName:
			return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardLastBackupStatus");
		case AttributeEnum.ProtoMember_FieldId:
			return new XmlManagedMsg.ProtoMember(16322058L);
                default:
                    return null;
                }
            }
            break;
        case 9:
            if ((fieldId == 4084159)) {
                switch (attributeName) {
		case AttributeEnum.XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case AttributeEnum.ProtoMember_FieldId:
			return new XmlManagedMsg.ProtoMember(4084159L);
                default:
                    return null;
                }
            }
            else if ((fieldId == 3964129)) {
                switch (attributeName) {
		case AttributeEnum.XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute("agentSummary") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case AttributeEnum.ListClassName:
			return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
		case AttributeEnum.ProtoMember_FieldId:
			return new XmlManagedMsg.ProtoMember(3964129L);
                default:
                    return null;
                }
            }
            break;
        }
        // Ids not matched above are looked up in the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes on request: the ProtoClass id, Serializable, and the
    /// XmlRoot named App_Office365DashboardResp with an empty namespace. Any other kind yields null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)
        {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass_ClassId:
			return new ProtoClass(506908238L);
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_Office365DashboardResp") {Namespace="", IsNullable=false};
        }
        return null;
    }

    /// <summary>
    /// The eleven flags below start false, and only the matching property setters raise them. The
    /// is*Set properties and getFieldValue read them to tell an unset field from one assigned its
    /// default value.
    /// </summary>
    private bool selfServiceEnabledFieldSpecified = false;


    private bool reportsFieldSpecified = false;


    private bool solutionSummaryFieldSpecified = false;


    private bool meterAllVersionBackupEnabledFieldSpecified = false;


    private bool lastBackupStatusFieldSpecified = false;


    private bool warningCodeFieldSpecified = false;


    private bool errorMessageFieldSpecified = false;


    private bool errorCodeFieldSpecified = false;


    private bool warningMessageFieldSpecified = false;


    private bool commcellNameFieldSpecified = false;


    private bool agentSummaryFieldSpecified = false;
}
}
