/*
 * Holds one runbook record of twenty-one fields, readable and writable by property, by numeric
 * field id or by name, and described at run time by field definitions and attribute instances.
 * Each field pairs a private backing value with a private flag that only the property setter turns
 * on, so callers can tell a never-assigned field from one assigned its type's default.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids, and
 * getFieldValue and setFieldValue read and write through the properties so the flags stay in step
 * with the values. The value, definition and field attribute lookups hand ids that this class does
 * not own to ProcessingInfoBase, so one call covers inherited fields too.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 219

namespace AppMsg {
    /// <summary>
    /// The class attributes here are returned again, as new instances, by getClassAttribute, and
    /// the ProtoClass number is the same 514924194 that getClassDef returns; a change to any one of
    /// these needs the same change in the other two places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(514924194)]
    [XmlRoot("App_RunbookInfo", Namespace = "", IsNullable = false)]
    public class RunbookInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing values for twenty of the twenty-one properties; typeField is declared next to
        /// its property further down with an explicit initial value. Value-type fields start at
        /// zero or false, and the strings and recoveryRunbookField start at null, so a read before
        /// any assignment returns those defaults; the separate Specified flags are what tell such a
        /// default apart from an assigned value.
        /// </summary>
        private Int32 accessNodeIdField;
        private UInt64 createdField;
        private UInt64 recoveredSizeField;
        private Int32 linkedEntityTypeField;
        /// <summary>
        /// recoveryRunbookField is the only field holding a nested object rather than a single
        /// value, and getFieldValue handles its null state on its own path.
        /// </summary>
        private RecoveryRunbookInfo recoveryRunbookField;
        private Int32 linkedEntityIdField;
        private string descriptionField;
        private RunbookState runbookStateField;
        private Int32 instanceNumberField;
        private Int32 templateRunbookIdField;
        private Int32 templateInstanceCountField;
        private Int32 runbookIdField;
        private string runbookStateCommentField;
        private Int32 createdByField;
        private string runbookNameField;
        private bool isTemplateField;
        private Int32 parentJobIdField;
        private string warningField;
        private UInt64 modifiedField;
        private Int32 modifiedByField;

        /// <summary>
        /// Each ...Specified flag starts false and is set true by the matching property setter on
        /// any assignment, including 0, null or the value already stored; nothing in this class
        /// ever sets a flag back to false.
        /// </summary>
        private bool accessNodeIdFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number is the same id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so renumbering a
        /// field means changing all seven places at once.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2114881)]
        public Int32 accessNodeId {
            get { return accessNodeIdField; }
            // Assigning 0 here leaves the value identical to the unassigned default, but
            // isaccessNodeIdSet then reports true, which is the only way the two states differ.
            set { accessNodeIdField = value; accessNodeIdFieldSpecified = true; }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here is silently dropped and the
        /// flag follows only assignments to accessNodeId; every is...Set property below works the
        /// same way.
        /// </summary>
        public bool isaccessNodeIdSet {
            get { return accessNodeIdFieldSpecified; }
            set {}
        }

        private bool createdFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(5144296)]
        public UInt64 created {
            get { return createdField; }
            set { createdField = value; createdFieldSpecified = true; }
        }

        public bool iscreatedSet {
            get { return createdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// recoveredSize, created and modified are the three UInt64 fields; setFieldValue needs a
        /// boxed UInt64 for each of them, and getFieldDef reports them as PrimitiveType.UINT64.
        /// </summary>
        private bool recoveredSizeFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(10652580)]
        public UInt64 recoveredSize {
            get { return recoveredSizeField; }
            set { recoveredSizeField = value; recoveredSizeFieldSpecified = true; }
        }

        public bool isrecoveredSizeSet {
            get { return recoveredSizeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// linkedEntityType and linkedEntityId are separate Int32 values with their own flags, so
        /// either can be specified without the other and nothing here checks that they are set
        /// together.
        /// </summary>
        private bool linkedEntityTypeFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(7451830)]
        public Int32 linkedEntityType {
            get { return linkedEntityTypeField; }
            set { linkedEntityTypeField = value; linkedEntityTypeFieldSpecified = true; }
        }

        public bool islinkedEntityTypeSet {
            get { return linkedEntityTypeFieldSpecified; }
            set {}
        }

        private bool recoveryRunbookFieldSpecified = false;
        /// <summary>
        /// The only property given XmlElement instead of XmlAttribute, because it holds a
        /// RecoveryRunbookInfo object rather than a single value; getFieldAttribute answers
        /// XmlElement for this id and null for XmlAttribute.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(14028447)]
        public RecoveryRunbookInfo recoveryRunbook {
            get { return recoveryRunbookField; }
            // Assigning null still sets the flag true, but getFieldValue tests for null before it
            // reads the flag, so a null runbook reports false there while isrecoveryRunbookSet
            // reports true.
            set { recoveryRunbookField = value; recoveryRunbookFieldSpecified = true; }
        }

        public bool isrecoveryRunbookSet {
            get { return recoveryRunbookFieldSpecified; }
            set {}
        }

        private bool linkedEntityIdFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(8282519)]
        public Int32 linkedEntityId {
            get { return linkedEntityIdField; }
            set { linkedEntityIdField = value; linkedEntityIdFieldSpecified = true; }
        }

        public bool islinkedEntityIdSet {
            get { return linkedEntityIdFieldSpecified; }
            set {}
        }

        private bool descriptionFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(3507196)]
        public string description {
            get { return descriptionField; }
            set { descriptionField = value; descriptionFieldSpecified = true; }
        }

        public bool isdescriptionSet {
            get { return descriptionFieldSpecified; }
            set {}
        }

        private bool runbookStateFieldSpecified = false;
        /// <summary>
        /// runbookState and type are the two enum fields; their Fdef entries are the only ones
        /// built with PrimitiveType.ENUM and a true last argument.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3601661)]
        public RunbookState runbookState {
            get { return runbookStateField; }
            set { runbookStateField = value; runbookStateFieldSpecified = true; }
        }

        public bool isrunbookStateSet {
            get { return runbookStateFieldSpecified; }
            set {}
        }

        private bool instanceNumberFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(9820222)]
        public Int32 instanceNumber {
            get { return instanceNumberField; }
            set { instanceNumberField = value; instanceNumberFieldSpecified = true; }
        }

        public bool isinstanceNumberSet {
            get { return instanceNumberFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Unlike the other backing fields, typeField is initialized explicitly to
        /// RunbookType.NONE, the same value named in the DefaultValue attribute below and in
        /// getFieldAttribute, so an untouched instance reports NONE with istypeSet false.
        /// </summary>
        private RunbookType typeField = RunbookType.NONE;
        private bool typeFieldSpecified = false;
        [XmlAttribute]
        [DefaultValue(defaultValue = RunbookType.NONE)]
        [ProtoMember(3575610)]
        public RunbookType type {
            get { return typeField; }
            set { typeField = value; typeFieldSpecified = true; }
        }

        public bool istypeSet {
            get { return typeFieldSpecified; }
            set {}
        }

        private bool templateRunbookIdFieldSpecified = false;
        /// <summary>
        /// templateRunbookId, templateInstanceCount and isTemplate are independent fields; nothing
        /// in this class checks that they agree, for example that a template has no
        /// templateRunbookId.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7885013)]
        public Int32 templateRunbookId {
            get { return templateRunbookIdField; }
            set { templateRunbookIdField = value; templateRunbookIdFieldSpecified = true; }
        }

        public bool istemplateRunbookIdSet {
            get { return templateRunbookIdFieldSpecified; }
            set {}
        }

        private bool templateInstanceCountFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(940832)]
        public Int32 templateInstanceCount {
            get { return templateInstanceCountField; }
            set { templateInstanceCountField = value; templateInstanceCountFieldSpecified = true; }
        }

        public bool istemplateInstanceCountSet {
            get { return templateInstanceCountFieldSpecified; }
            set {}
        }

        private bool runbookIdFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(14390319)]
        public Int32 runbookId {
            get { return runbookIdField; }
            set { runbookIdField = value; runbookIdFieldSpecified = true; }
        }

        public bool isrunbookIdSet {
            get { return runbookIdFieldSpecified; }
            set {}
        }

        private bool runbookStateCommentFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(3566242)]
        public string runbookStateComment {
            get { return runbookStateCommentField; }
            set { runbookStateCommentField = value; runbookStateCommentFieldSpecified = true; }
        }

        public bool isrunbookStateCommentSet {
            get { return runbookStateCommentFieldSpecified; }
            set {}
        }

        private bool createdByFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(11169119)]
        public Int32 createdBy {
            get { return createdByField; }
            set { createdByField = value; createdByFieldSpecified = true; }
        }

        public bool iscreatedBySet {
            get { return createdByFieldSpecified; }
            set {}
        }

        private bool runbookNameFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(4820127)]
        public string runbookName {
            get { return runbookNameField; }
            set { runbookNameField = value; runbookNameFieldSpecified = true; }
        }

        public bool isrunbookNameSet {
            get { return runbookNameFieldSpecified; }
            set {}
        }

        private bool isTemplateFieldSpecified = false;
        /// <summary>
        /// isisTemplateSet doubles the prefix because the is...Set pattern is applied to a property
        /// already named isTemplate: isTemplate carries the bool value, isisTemplateSet says
        /// whether it was ever assigned.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15889348)]
        public bool isTemplate {
            get { return isTemplateField; }
            set { isTemplateField = value; isTemplateFieldSpecified = true; }
        }

        public bool isisTemplateSet {
            get { return isTemplateFieldSpecified; }
            set {}
        }

        private bool parentJobIdFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(5802798)]
        public Int32 parentJobId {
            get { return parentJobIdField; }
            set { parentJobIdField = value; parentJobIdFieldSpecified = true; }
        }

        public bool isparentJobIdSet {
            get { return parentJobIdFieldSpecified; }
            set {}
        }

        private bool warningFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(372636)]
        public string warning {
            get { return warningField; }
            set { warningField = value; warningFieldSpecified = true; }
        }

        public bool iswarningSet {
            get { return warningFieldSpecified; }
            set {}
        }

        private bool modifiedFieldSpecified = false;
        /// <summary>
        /// modified and modifiedBy are set independently; no setter here updates one when the other
        /// changes, and assigning any other field leaves both untouched.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5243593)]
        public UInt64 modified {
            get { return modifiedField; }
            set { modifiedField = value; modifiedFieldSpecified = true; }
        }

        public bool ismodifiedSet {
            get { return modifiedFieldSpecified; }
            set {}
        }

        private bool modifiedByFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(5930240)]
        public Int32 modifiedBy {
            get { return modifiedByField; }
            set { modifiedByField = value; modifiedByFieldSpecified = true; }
        }

        public bool ismodifiedBySet {
            get { return modifiedByFieldSpecified; }
            set {}
        }

        // constructors
        public RunbookInfo() {
        }

        // override methods
        public override Cdef getClassDef() {
            // The id 514924194 must match the ProtoClass value on the class and in
            // getClassAttribute; the two strings are the class name and its AppMsg namespace.
            return new Cdef("RunbookInfo", "AppMsg", 514924194);
        }

        /// <summary>
        /// Copies the value of the field with this id into fieldValue and returns that field's
        /// Specified flag, so true means the value was assigned and false means it is only the
        /// default. The switch on fieldId%10 narrows the search to ids sharing a last digit before
        /// the exact tests: 5144296 gives 6, and the first test in case 6 matches created. Ids with
        /// no match here, including every id ending in 4 or 5, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of fieldId, so a negative id gives a negative
            // remainder, matches no case and goes straight to the base class.
            switch(fieldId%10) {
                case 0:
                    // Each branch reads through the property; for value-type fields the boxed copy
                    // placed in fieldValue is separate from this object, so changing it later has
                    // no effect here.
                    if (fieldId == 10652580) {  // recoveredSize
                        fieldValue = this.recoveredSize;
                        return recoveredSizeFieldSpecified;
                    }
                    if (fieldId == 7451830) {  // linkedEntityType
                        fieldValue = this.linkedEntityType;
                        return linkedEntityTypeFieldSpecified;
                    }
                    // For type an untouched instance yields RunbookType.NONE and false.
                    if (fieldId == 3575610) {  // type
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    if (fieldId == 5930240) {  // modifiedBy
                        fieldValue = this.modifiedBy;
                        return modifiedByFieldSpecified;
                    }
                    // break leaves the switch when the last digit matched but the full id did not,
                    // which sends the id to the base class.
                    break;
                case 1:
                    if (fieldId == 2114881) {  // accessNodeId
                        fieldValue = this.accessNodeId;
                        return accessNodeIdFieldSpecified;
                    }
                    if (fieldId == 3601661) {  // runbookState
                        fieldValue = this.runbookState;
                        return runbookStateFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9820222) {  // instanceNumber
                        fieldValue = this.instanceNumber;
                        return instanceNumberFieldSpecified;
                    }
                    if (fieldId == 940832) {  // templateInstanceCount
                        fieldValue = this.templateInstanceCount;
                        return templateInstanceCountFieldSpecified;
                    }
                    if (fieldId == 3566242) {  // runbookStateComment
                        fieldValue = this.runbookStateComment;
                        return runbookStateCommentFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7885013) {  // templateRunbookId
                        fieldValue = this.templateRunbookId;
                        return templateRunbookIdFieldSpecified;
                    }
                    if (fieldId == 5243593) {  // modified
                        fieldValue = this.modified;
                        return modifiedFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296) {  // created
                        fieldValue = this.created;
                        return createdFieldSpecified;
                    }
                    if (fieldId == 3507196) {  // description
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 372636) {  // warning
                        fieldValue = this.warning;
                        return warningFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14028447) {  // recoveryRunbook
                        // A null recoveryRunbook yields a new empty RecoveryRunbookInfo and false
                        // instead of null, so callers always receive an object for this id; that
                        // new instance is not stored back, so changes made to it are lost.
                        if (this.recoveryRunbook == null) {
                            fieldValue = new RecoveryRunbookInfo();
                            return false;
                        } else {
                            // The stored object itself is handed out, not a copy, so a caller that
                            // changes it changes this runbook's recovery data.
                            fieldValue = this.recoveryRunbook;
                            return recoveryRunbookFieldSpecified;
                        }
                    }
                    if (fieldId == 4820127) {  // runbookName
                        fieldValue = this.runbookName;
                        return runbookNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15889348) {  // isTemplate
                        fieldValue = this.isTemplate;
                        return isTemplateFieldSpecified;
                    }
                    if (fieldId == 5802798) {  // parentJobId
                        fieldValue = this.parentJobId;
                        return parentJobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8282519) {  // linkedEntityId
                        fieldValue = this.linkedEntityId;
                        return linkedEntityIdFieldSpecified;
                    }
                    if (fieldId == 14390319) {  // runbookId
                        fieldValue = this.runbookId;
                        return runbookIdFieldSpecified;
                    }
                    if (fieldId == 11169119) {  // createdBy
                        fieldValue = this.createdBy;
                        return createdByFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned by this class; the base decides both the value and the
            // result for inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue into the field with this id through its property, which also sets the
        /// field's Specified flag; the dispatch on the last digit mirrors getFieldValue so each id
        /// takes the same case in both. Ids not matched here are passed to the base class
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 10652580) {  // recoveredSize
                        // Unboxing needs a boxed value of exactly the field's type: a boxed Int32
                        // or Int64 here throws InvalidCastException, and null throws
                        // NullReferenceException; the same holds for every Int32, UInt64 and bool
                        // field below.
                        this.recoveredSize = (UInt64) fieldValue;
                        return;
                    }
                    if (fieldId == 7451830) {  // linkedEntityType
                        this.linkedEntityType = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 3575610) {  // type
                        this.type = (RunbookType) fieldValue;
                        return;
                    }
                    if (fieldId == 5930240) {  // modifiedBy
                        this.modifiedBy = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2114881) {  // accessNodeId
                        this.accessNodeId = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 3601661) {  // runbookState
                        this.runbookState = (RunbookState) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9820222) {  // instanceNumber
                        this.instanceNumber = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 940832) {  // templateInstanceCount
                        this.templateInstanceCount = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 3566242) {  // runbookStateComment
                        // A String cast accepts null, which stores null and still marks the field
                        // specified; any object that is not a string throws InvalidCastException.
                        this.runbookStateComment = (String) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7885013) {  // templateRunbookId
                        this.templateRunbookId = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 5243593) {  // modified
                        this.modified = (UInt64) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296) {  // created
                        this.created = (UInt64) fieldValue;
                        return;
                    }
                    if (fieldId == 3507196) {  // description
                        this.description = (String) fieldValue;
                        return;
                    }
                    if (fieldId == 372636) {  // warning
                        this.warning = (String) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14028447) {  // recoveryRunbook
                        // Null is accepted here and marks recoveryRunbook specified, though
                        // getFieldValue still returns false for it while it stays null.
                        this.recoveryRunbook = (RecoveryRunbookInfo) fieldValue;
                        return;
                    }
                    if (fieldId == 4820127) {  // runbookName
                        this.runbookName = (String) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15889348) {  // isTemplate
                        // Boolean is the same type as bool, so only a boxed bool passes this cast.
                        this.isTemplate = (Boolean) fieldValue;
                        return;
                    }
                    if (fieldId == 5802798) {  // parentJobId
                        this.parentJobId = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8282519) {  // linkedEntityId
                        this.linkedEntityId = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 14390319) {  // runbookId
                        this.runbookId = (Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 11169119) {  // createdBy
                        this.createdBy = (Int32) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here, including those ending in 4 or 5 and negative ones, are written
            // by the base class, which decides how it treats an id it does not know either.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class takes map entries, so every call, whatever the id, is forwarded
        /// unchanged to the base class; the switch has only a default arm.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, because no field here needs element
        /// instances and, unlike the value lookups, this method does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Also null for every id with no call to the base class, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match; a name that is not
        /// one of the twenty-one here, such as an inherited or differently cased name, or null,
        /// reaches default and goes to the base class. For example "recoveryRunbook" gives
        /// 14028447, which getFieldDef then describes as a CLASS field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "accessNodeId":
                    return 2114881;
                case "created":
                    return 5144296;
                case "recoveredSize":
                    return 10652580;
                case "linkedEntityType":
                    return 7451830;
                case "recoveryRunbook":
                    return 14028447;
                case "linkedEntityId":
                    return 8282519;
                case "description":
                    return 3507196;
                case "runbookState":
                    return 3601661;
                case "instanceNumber":
                    return 9820222;
                case "type":
                    return 3575610;
                case "templateRunbookId":
                    return 7885013;
                case "templateInstanceCount":
                    return 940832;
                case "runbookId":
                    return 14390319;
                case "runbookStateComment":
                    return 3566242;
                case "createdBy":
                    return 11169119;
                case "runbookName":
                    return 4820127;
                case "isTemplate":
                    return 15889348;
                case "parentJobId":
                    return 5802798;
                case "warning":
                    return 372636;
                case "modified":
                    return 5243593;
                case "modifiedBy":
                    return 5930240;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for the field with this id from its name, PrimitiveType, the id again
        /// and two flags; among this class's fields the middle flag is always false and the last is
        /// true only for the ENUM fields type and runbookState. A new Fdef is created on every
        /// call, so a caller can keep or change it without affecting later calls.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    // The last digit only picks the case; the full comparisons tell apart ids that
                    // share it, such as 10652580 and 7451830, which both end in 0.
                    if (fieldId == 10652580) return new Fdef("recoveredSize", PrimitiveType.UINT64, 10652580, false, false);
                    if (fieldId == 7451830) return new Fdef("linkedEntityType", PrimitiveType.INT32, 7451830, false, false);
                    if (fieldId == 3575610) return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                    if (fieldId == 5930240) return new Fdef("modifiedBy", PrimitiveType.INT32, 5930240, false, false);
                    break;
                case 1:
                    if (fieldId == 2114881) return new Fdef("accessNodeId", PrimitiveType.INT32, 2114881, false, false);
                    if (fieldId == 3601661) return new Fdef("runbookState", PrimitiveType.ENUM, 3601661, false, true);
                    break;
                case 2:
                    if (fieldId == 9820222) return new Fdef("instanceNumber", PrimitiveType.INT32, 9820222, false, false);
                    if (fieldId == 940832) return new Fdef("templateInstanceCount", PrimitiveType.INT32, 940832, false, false);
                    if (fieldId == 3566242) return new Fdef("runbookStateComment", PrimitiveType.STRING, 3566242, false, false);
                    break;
                case 3:
                    if (fieldId == 7885013) return new Fdef("templateRunbookId", PrimitiveType.INT32, 7885013, false, false);
                    if (fieldId == 5243593) return new Fdef("modified", PrimitiveType.UINT64, 5243593, false, false);
                    break;
                case 6:
                    if (fieldId == 5144296) return new Fdef("created", PrimitiveType.UINT64, 5144296, false, false);
                    if (fieldId == 3507196) return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    if (fieldId == 372636) return new Fdef("warning", PrimitiveType.STRING, 372636, false, false);
                    break;
                case 7:
                    if (fieldId == 14028447) return new Fdef("recoveryRunbook", PrimitiveType.CLASS, 14028447, false, false);
                    if (fieldId == 4820127) return new Fdef("runbookName", PrimitiveType.STRING, 4820127, false, false);
                    break;
                case 8:
                    if (fieldId == 15889348) return new Fdef("isTemplate", PrimitiveType.BOOL, 15889348, false, false);
                    if (fieldId == 5802798) return new Fdef("parentJobId", PrimitiveType.INT32, 5802798, false, false);
                    break;
                case 9:
                    if (fieldId == 8282519) return new Fdef("linkedEntityId", PrimitiveType.INT32, 8282519, false, false);
                    if (fieldId == 14390319) return new Fdef("runbookId", PrimitiveType.INT32, 14390319, false, false);
                    if (fieldId == 11169119) return new Fdef("createdBy", PrimitiveType.INT32, 11169119, false, false);
                    break;
                // Last digits 4 and 5 have no fields in this class, and negative remainders land
                // here too; all of them fall through to the base lookup.
                default:
                   break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends one Fdef per field here, so
        /// inherited definitions come first. recoveryRunbook is appended last rather than in
        /// declaration order, so code that relies on list position must not assume the property
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            // Each entry must carry the same name, type, id and flags as the matching getFieldDef
            // branch; the two are written separately and neither is derived from the other.
            fdefs.Add(new Fdef("accessNodeId", PrimitiveType.INT32, 2114881, false, false));
            fdefs.Add(new Fdef("created", PrimitiveType.UINT64, 5144296, false, false));
            fdefs.Add(new Fdef("recoveredSize", PrimitiveType.UINT64, 10652580, false, false));
            fdefs.Add(new Fdef("linkedEntityType", PrimitiveType.INT32, 7451830, false, false));
            fdefs.Add(new Fdef("linkedEntityId", PrimitiveType.INT32, 8282519, false, false));
            fdefs.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            fdefs.Add(new Fdef("runbookState", PrimitiveType.ENUM, 3601661, false, true));
            fdefs.Add(new Fdef("instanceNumber", PrimitiveType.INT32, 9820222, false, false));
            fdefs.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
            fdefs.Add(new Fdef("templateRunbookId", PrimitiveType.INT32, 7885013, false, false));
            fdefs.Add(new Fdef("templateInstanceCount", PrimitiveType.INT32, 940832, false, false));
            fdefs.Add(new Fdef("runbookId", PrimitiveType.INT32, 14390319, false, false));
            fdefs.Add(new Fdef("runbookStateComment", PrimitiveType.STRING, 3566242, false, false));
            fdefs.Add(new Fdef("createdBy", PrimitiveType.INT32, 11169119, false, false));
            fdefs.Add(new Fdef("runbookName", PrimitiveType.STRING, 4820127, false, false));
            fdefs.Add(new Fdef("isTemplate", PrimitiveType.BOOL, 15889348, false, false));
            fdefs.Add(new Fdef("parentJobId", PrimitiveType.INT32, 5802798, false, false));
            fdefs.Add(new Fdef("warning", PrimitiveType.STRING, 372636, false, false));
            fdefs.Add(new Fdef("modified", PrimitiveType.UINT64, 5243593, false, false));
            fdefs.Add(new Fdef("modifiedBy", PrimitiveType.INT32, 5930240, false, false));
            fdefs.Add(new Fdef("recoveryRunbook", PrimitiveType.CLASS, 14028447, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new instance of the attribute named by attributeName as it is declared on the
        /// property with this id. For an id owned here, an attribute the property does not carry
        /// yields null rather than a base call, for example DefaultValue on runbookId or
        /// XmlAttribute on recoveryRunbook; only ids not owned here reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 10652580) {  // recoveredSize
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                // Built with no name, like the bare XmlAttribute on the property,
                                // so the XML attribute takes the property name.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(10652580);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7451830) {  // linkedEntityType
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(7451830);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3575610) {  // type
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: 
                                // Only type answers DefaultValue, and the NONE here must match
                                // both the attribute on the property and the initial value of
                                // typeField.
                                return new DefaultValueAttribute() {defaultValue = RunbookType.NONE};
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5930240) {  // modifiedBy
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(5930240);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2114881) {  // accessNodeId
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(2114881);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3601661) {  // runbookState
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(3601661);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9820222) {  // instanceNumber
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(9820222);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 940832) {  // templateInstanceCount
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(940832);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3566242) {  // runbookStateComment
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(3566242);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7885013) {  // templateRunbookId
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(7885013);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5243593) {  // modified
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(5243593);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5144296) {  // created
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(5144296);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3507196) {  // description
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 372636) {  // warning
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(372636);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14028447) {  // recoveryRunbook
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: 
                                // recoveryRunbook answers XmlElement with an unqualified form
                                // instead of XmlAttribute, so its XML form is a child element that
                                // is not namespace-qualified.
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(14028447);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4820127) {  // runbookName
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(4820127);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15889348) {  // isTemplate
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(15889348);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5802798) {  // parentJobId
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(5802798);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8282519) {  // linkedEntityId
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(8282519);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14390319) {  // runbookId
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(14390319);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11169119) {  // createdBy
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoField:
                                return new ProtoMember(11169119);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids not owned by this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on the class;
        /// any other attribute name returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514924194);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name App_RunbookInfo differs from the class name, so XML documents
                    // use that element name; the empty Namespace and IsNullable false repeat the
                    // XmlRoot on the class and must change with it.
                    return new XmlRootAttribute("App_RunbookInfo") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}

#pragma warning restore 219
