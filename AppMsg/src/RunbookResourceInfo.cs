/*
 * Holds one runbook resource record as fourteen typed properties, each paired with a flag that
 * records whether it was ever assigned. It also exposes the same fields to the XmlManagedMsg
 * message layer through integer field IDs. Property setters store the value and raise the flag.
 * The reflective overrides (getFieldValue, setFieldValue, getFieldDef and the rest) route each ID
 * to its property by first switching on the ID's last decimal digit and then comparing the whole
 * ID. Most of these overrides hand unmatched IDs to ProcessingInfoBase. For any one field, every
 * per-field table in the class uses the same ID, and that ID also equals the field's ProtoMember
 * number.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
using System.Xml.Serialization;

    /// <summary>
    /// The class-level attributes are reproduced one for one by getClassAttribute, and the
    /// ProtoClass number reappears in getClassDef, so changing any of them means changing those
    /// methods in step. XmlRoot names the root element App_RunbookResourceInfo with an empty
    /// namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookResourceInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503475152)]

    public class RunbookResourceInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing store for customPostRecoveryVMScripts. It starts as null, so readers must handle
        /// a missing list until the property setter or setFieldValue supplies one.
        /// </summary>
        private List<RunbookScript> customPostRecoveryVMScriptsField;

        /// <summary>
        /// Each specified flag starts false, and only the matching property setter turns it true.
        /// Nothing in this class ever turns a flag back to false, so a field assigned null still
        /// reads as set through its is...Set property.
        /// </summary>
        private bool customPostRecoveryVMScriptsFieldSpecified = false;

        private CvEntitiesMsg.RunbookEntity runbookInstanceField;

        private bool runbookInstanceFieldSpecified = false;

        private CvEntitiesMsg.BackupSetEntity backupSetField;

        private bool backupSetFieldSpecified = false;

        private CvEntitiesMsg.CredentialEntity guestCredentialInfoField;

        private bool guestCredentialInfoFieldSpecified = false;

        private RunbookType typeField;

        private bool typeFieldSpecified = false;

        /// <summary>
        /// Until priority is assigned it reads 0 with its flag false. getFieldValue returns the
        /// flag, not the value, so callers can tell an explicit 0 from an unset field.
        /// </summary>
        private int priorityField;

        private bool priorityFieldSpecified = false;

        private CommonMsg.VSVendor sourceVendorField;

        private bool sourceVendorFieldSpecified = false;

        /// <summary>
        /// Unlike the other value fields, this one starts at NOT_DEPLOYED rather than the enum's
        /// zero value. That matches the DefaultValueAttribute on powerStatus and the one rebuilt in
        /// getFieldAttribute. Its flag still starts false, so the initial value alone does not
        /// count as set.
        /// </summary>
        private ResourcePowerState powerStatusField = ResourcePowerState.NOT_DEPLOYED;

        private bool powerStatusFieldSpecified = false;

        private List<ResourceValidationResult> validationResultsField;

        private bool validationResultsFieldSpecified = false;

        private string destinationNameField;

        private bool destinationNameFieldSpecified = false;

        private OS_TYPE osTypeField;

        private bool osTypeFieldSpecified = false;

        private string sourceNameField;

        private bool sourceNameFieldSpecified = false;

        private string resourceLinkField;

        private bool resourceLinkFieldSpecified = false;

        private int sourceHypervisorIdField;

        private bool sourceHypervisorIdFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute on a List writes each item as its own customPostRecoveryVMScripts
        /// element, with no wrapping element. ListAttribute names the element type, RunbookScript,
        /// which is also what getElementInstance creates for ID 15393451.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customPostRecoveryVMScripts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RunbookScript")]
        [XmlManagedMsg.ProtoMember(15393451)]
        public List<RunbookScript> customPostRecoveryVMScripts {
            get {
                return this.customPostRecoveryVMScriptsField;
            }
            // The setter stores the caller's list object itself and raises the flag even when
            // value is null. The flag therefore means the property was assigned, not that it holds
            // a list.
            set {
                this.customPostRecoveryVMScriptsField = value;
                this.customPostRecoveryVMScriptsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. The flag can only be raised through the
        /// customPostRecoveryVMScripts setter, and the same holds for every is...Set property in
        /// the class.
        /// </summary>
        public bool iscustomPostRecoveryVMScriptsSet {
            get {
                return this.customPostRecoveryVMScriptsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlElementAttribute uses the property name. The element is
        /// therefore runbookInstance, the same name getNameToFieldId maps to 15563945.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15563945)]
        public CvEntitiesMsg.RunbookEntity runbookInstance {
            get {
                return this.runbookInstanceField;
            }
            set {
                this.runbookInstanceField = value;
                this.runbookInstanceFieldSpecified = true;
            }
        }

        public bool isrunbookInstanceSet {
            get {
                return this.runbookInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like runbookInstance, this is a child element named after the property; getFieldValue
        /// replaces a null backupSet with an empty BackupSetEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13164352)]
        public CvEntitiesMsg.BackupSetEntity backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }

        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7642525)]
        public CvEntitiesMsg.CredentialEntity guestCredentialInfo {
            get {
                return this.guestCredentialInfoField;
            }
            set {
                this.guestCredentialInfoField = value;
                this.guestCredentialInfoFieldSpecified = true;
            }
        }

        public bool isguestCredentialInfoSet {
            get {
                return this.guestCredentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes type an attribute of the root element rather than a child
        /// element. getFieldAttribute reports the same attribute-or-element split for each ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public RunbookType type {
            get {
                return this.typeField;
            }
            // C# does not range-check enums, so any value of the underlying type, including one
            // with no named member, is stored and marks the field set.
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
        
        /// <summary>
        /// This class does no range check on priority, so any int, negative included, is stored and
        /// marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8944036)]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7223619)]
        public CommonMsg.VSVendor sourceVendor {
            get {
                return this.sourceVendorField;
            }
            set {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }

        public bool issourceVendorSet {
            get {
                return this.sourceVendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This DefaultValueAttribute is the XmlManagedMsg one. Its value, NOT_DEPLOYED, equals the
        /// field initializer, and getFieldAttribute returns an equal instance for ID 4566359.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ResourcePowerState.NOT_DEPLOYED)]
        [XmlManagedMsg.ProtoMember(4566359)]
        public ResourcePowerState powerStatus {
            get {
                return this.powerStatusField;
            }
            set {
                this.powerStatusField = value;
                this.powerStatusFieldSpecified = true;
            }
        }

        public bool ispowerStatusSet {
            get {
                return this.powerStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Laid out the same way as customPostRecoveryVMScripts: each ResourceValidationResult
        /// becomes its own validationResults element, and getElementInstance creates a
        /// ResourceValidationResult for ID 6930749.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ResourceValidationResult")]
        [XmlManagedMsg.ProtoMember(6930749)]
        public List<ResourceValidationResult> validationResults {
            get {
                return this.validationResultsField;
            }
            set {
                this.validationResultsField = value;
                this.validationResultsFieldSpecified = true;
            }
        }

        public bool isvalidationResultsSet {
            get {
                return this.validationResultsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Strings are stored as given, including null or empty. Setting null still raises the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15629241)]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }

        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854)]
        public OS_TYPE osType {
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12439878)]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }

        public bool issourceNameSet {
            get {
                return this.sourceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1257768)]
        public string resourceLink {
            get {
                return this.resourceLinkField;
            }
            set {
                this.resourceLinkField = value;
                this.resourceLinkFieldSpecified = true;
            }
        }

        public bool isresourceLinkSet {
            get {
                return this.resourceLinkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like priority, sourceHypervisorId reads 0 until assigned, and only its flag shows
        /// whether that 0 was set explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5324365)]
        public int sourceHypervisorId {
            get {
                return this.sourceHypervisorIdField;
            }
            set {
                this.sourceHypervisorIdField = value;
                this.sourceHypervisorIdFieldSpecified = true;
            }
        }

        public bool issourceHypervisorIdSet {
            get {
                return this.sourceHypervisorIdFieldSpecified;
            }
            set {
            }
        }



        /**
         * Method to load the class definition of this class, using the generated metadata.
         * */
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and ID passed here identify this message type. The ID is the
            // same 503475152 used by the ProtoClass attribute and getClassAttribute.
            return new Cdef("RunbookResourceInfo", "AppMsg", 503475152);
        }

        /**
         * Method to get the value from a field in this instance.
         * */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field IDs are bucketed by their last digit and then compared exactly. For example,
            // 3575610 is the only ID in bucket 0, while 15563945, 7642525 and 5324365 all end in 5
            // and are tested in turn. No field here ends in 3 or 7, so those buckets have no case,
            // and such IDs drop to the base call at the end.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        // fieldValue always receives the current value, but the return value is
                        // the specified flag. For an unset type the caller gets the enum's zero
                        // value and false.
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15393451)
                    {
                        // For list and message fields, a null value is replaced by a new empty
                        // instance and false is returned, so callers always receive a non-null
                        // object. Because this null check comes before the flag, a field
                        // explicitly set to null also returns false here, even though
                        // iscustomPostRecoveryVMScriptsSet reads true.
                        if ((this.customPostRecoveryVMScripts == null))
                        {
                            // The new empty list is not stored back into the field. Each call on a
                            // null field hands out a separate list, and anything added to it is
                            // not seen by this instance.
                            fieldValue = new List<RunbookScript>();
                            return false;
                        }
                        fieldValue = this.customPostRecoveryVMScripts;
                        return this.customPostRecoveryVMScriptsFieldSpecified;
                    }
                    if (fieldId == 15629241)
                    {
                        fieldValue = this.destinationName;
                        return this.destinationNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        // Same null substitution as the lists: a missing backupSet yields a new
                        // BackupSetEntity and false.
                        if ((this.backupSet == null))
                        {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15563945)
                    {
                        // Bucket 5 holds three IDs, and the two message fields here each get the
                        // empty-instance substitution when null.
                        if ((this.runbookInstance == null))
                        {
                            fieldValue = new CvEntitiesMsg.RunbookEntity();
                            return false;
                        }
                        fieldValue = this.runbookInstance;
                        return this.runbookInstanceFieldSpecified;
                    }
                    if (fieldId == 7642525)
                    {
                        if ((this.guestCredentialInfo == null))
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.guestCredentialInfo;
                        return this.guestCredentialInfoFieldSpecified;
                    }
                    // Value-type fields skip the null check. An unset sourceHypervisorId returns 0
                    // with false, and an assigned 0 returns 0 with true.
                    if (fieldId == 5324365)
                    {
                        fieldValue = this.sourceHypervisorId;
                        return this.sourceHypervisorIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8944036)
                    {
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12439878)
                    {
                        fieldValue = this.sourceName;
                        return this.sourceNameFieldSpecified;
                    }
                    if (fieldId == 1257768)
                    {
                        fieldValue = this.resourceLink;
                        return this.resourceLinkFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7223619)
                    {
                        fieldValue = this.sourceVendor;
                        return this.sourceVendorFieldSpecified;
                    }
                    if (fieldId == 4566359)
                    {
                        // An unset powerStatus yields NOT_DEPLOYED from the initializer, together
                        // with false.
                        fieldValue = this.powerStatus;
                        return this.powerStatusFieldSpecified;
                    }
                    if (fieldId == 6930749)
                    {
                        // An empty List of ResourceValidationResult replaces null here, as it does
                        // for the script list in bucket 1.
                        if ((this.validationResults == null))
                        {
                            fieldValue = new List<ResourceValidationResult>();
                            return false;
                        }
                        fieldValue = this.validationResults;
                        return this.validationResultsFieldSpecified;
                    }
                    break;
            }
            // Reached for every ID not matched above, including IDs whose last digit has a case
            // but no exact match, such as 15393441. Base-class fields resolve here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /**
         * Method to set the value in a given field.
         * */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Each assignment goes through the
            // public property, so the specified flag is raised along with storing the value.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The cast unboxes fieldValue. For the enum and int fields alike, a value
                        // of another type throws InvalidCastException and a null throws
                        // NullReferenceException, and the field and flag stay unchanged.
                        this.type = ((RunbookType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15393451)
                    {
                        // Reference casts accept null, so passing null stores null and still marks
                        // the field set. The caller's list object is kept by reference.
                        this.customPostRecoveryVMScripts = ((List<RunbookScript>)(fieldValue));
                        return;
                    }
                    if (fieldId == 15629241)
                    {
                        this.destinationName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        this.backupSet = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        this.osType = ((OS_TYPE)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15563945)
                    {
                        this.runbookInstance = ((CvEntitiesMsg.RunbookEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 7642525)
                    {
                        this.guestCredentialInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 5324365)
                    {
                        // For example, passing a boxed long here throws InvalidCastException,
                        // because unboxing to int needs a boxed int exactly.
                        this.sourceHypervisorId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8944036)
                    {
                        this.priority = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12439878)
                    {
                        this.sourceName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1257768)
                    {
                        this.resourceLink = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7223619)
                    {
                        this.sourceVendor = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    if (fieldId == 4566359)
                    {
                        this.powerStatus = ((ResourcePowerState)(fieldValue));
                        return;
                    }
                    if (fieldId == 6930749)
                    {
                        // A List of any other element type fails this cast, and the existing list
                        // and flag stay as they were.
                        this.validationResults = ((List<ResourceValidationResult>)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs that this class does not own are passed on, so base-class fields can be set
            // through this same method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /**
         * Method to add a value to a list or map field
         * */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of the fourteen fields is a map. Every bucket falls through, and the call is
            // always forwarded to the base class.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /**
         * Method to get the instance class of a list field or a value in a map field.
         * */
        public override object getElementInstance(int fieldId) {
            // For the two list fields, returns a new, empty element that a caller can fill and
            // append. customPostRecoveryVMScripts (bucket 1) gets a RunbookScript, and
            // validationResults (bucket 9) gets a ResourceValidationResult.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    if (fieldId == 15393451)
                    {
                        return new RunbookScript();
                    }
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 6930749)
                    {
                        return new ResourceValidationResult();
                    }
                    break;
            }
            // Unmatched IDs return null here without asking the base class, so this method gives
            // no element instance for base-class fields.
            return null;
        }

        /**
         * Method to get the instance class of a key in a map field.
         * */
        public override object getMapKeyInstance(int fieldId) {
            // No field in this class is a map, so this returns null for every ID, and the base
            // class is not consulted.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /**
         * Method to get the instance class of a value in a map field.
         * */
        public override object getMapValueInstance(int fieldId) {
            // As with getMapKeyInstance, no map values are defined, and the result is null for
            // every ID without a base call.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /**
         * Method to get the field ID of a field, given its fieldName string  Used using parsing XML into the object.
         * */
        public override int getNameToFieldId(string fieldName) {
            // The names are the property names, which are also the XML element and attribute
            // names, so a tag or attribute name turns into the ID the other methods use. Matching
            // is exact and case-sensitive, so "Priority" falls through to the base lookup.
            switch (fieldName) {
                case "customPostRecoveryVMScripts":
                    return 15393451;
                case "runbookInstance":
                    return 15563945;
                case "backupSet":
                    return 13164352;
                case "guestCredentialInfo":
                    return 7642525;
                case "type":
                    return 3575610;
                case "priority":
                    return 8944036;
                case "sourceVendor":
                    return 7223619;
                case "powerStatus":
                    return 4566359;
                case "validationResults":
                    return 6930749;
                case "destinationName":
                    return 15629241;
                case "osType":
                    return 15105854;
                case "sourceName":
                    return 12439878;
                case "resourceLink":
                    return 1257768;
                case "sourceHypervisorId":
                    return 5324365;
                default:
                    // Names not listed, including those of base-class fields, are resolved by the
                    // base class.
                    return base.getNameToFieldId(fieldName); }
        }

        /**
         * Method to get get the metadata for a field, given its fieldId.
         * */
        public override Fdef getFieldDef(int fieldId) {
            // Fdef takes the field name, its primitive kind, its ID and two flags. The first flag
            // is true only for the two List fields, and the second only for the four enum fields
            // (type, osType, sourceVendor, powerStatus). A new field must set both flags to match
            // its kind, here and in getAllFields.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", XmlManagedMsg.PrimitiveType._ENUM, 3575610, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 15393451)
                    {
                        // The descriptor marks this as a repeated _MESSAGE field but does not name
                        // the element type. RunbookScript appears only in ListAttribute and
                        // getElementInstance.
                        return new Fdef("customPostRecoveryVMScripts", XmlManagedMsg.PrimitiveType._MESSAGE, 15393451, true, false);
                    }
                    if (fieldId == 15629241)
                    {
                        return new Fdef("destinationName", XmlManagedMsg.PrimitiveType._STRING, 15629241, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        return new Fdef("backupSet", XmlManagedMsg.PrimitiveType._MESSAGE, 13164352, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        return new Fdef("osType", XmlManagedMsg.PrimitiveType._ENUM, 15105854, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 15563945)
                    {
                        return new Fdef("runbookInstance", XmlManagedMsg.PrimitiveType._MESSAGE, 15563945, false, false);
                    }
                    if (fieldId == 7642525)
                    {
                        return new Fdef("guestCredentialInfo", XmlManagedMsg.PrimitiveType._MESSAGE, 7642525, false, false);
                    }
                    if (fieldId == 5324365)
                    {
                        return new Fdef("sourceHypervisorId", XmlManagedMsg.PrimitiveType._INT32, 5324365, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8944036)
                    {
                        return new Fdef("priority", XmlManagedMsg.PrimitiveType._INT32, 8944036, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12439878)
                    {
                        return new Fdef("sourceName", XmlManagedMsg.PrimitiveType._STRING, 12439878, false, false);
                    }
                    if (fieldId == 1257768)
                    {
                        return new Fdef("resourceLink", XmlManagedMsg.PrimitiveType._STRING, 1257768, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7223619)
                    {
                        return new Fdef("sourceVendor", XmlManagedMsg.PrimitiveType._ENUM, 7223619, false, true);
                    }
                    if (fieldId == 4566359)
                    {
                        return new Fdef("powerStatus", XmlManagedMsg.PrimitiveType._ENUM, 4566359, false, true);
                    }
                    if (fieldId == 6930749)
                    {
                        return new Fdef("validationResults", XmlManagedMsg.PrimitiveType._MESSAGE, 6930749, true, false);
                    }
                    break;
            }
            // IDs not claimed above are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /**
         * Method to load all the field metadata for this class into a context object.  This method is used by the parsing modules.
         * */
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited fields come first, then appends one
            // entry per field of this class. Each entry must equal what getFieldDef returns for
            // the same ID.
            List<Fdef> res = base.getAllFields();
            // The attribute-mapped fields (enums, ints, strings) are added first, nine of them,
            // followed by the five message and list fields, for fourteen in all.
            res.Add(new Fdef("type", XmlManagedMsg.PrimitiveType._ENUM, (int)3575610, false, true));
            res.Add(new Fdef("priority", XmlManagedMsg.PrimitiveType._INT32, (int)8944036, false, false));
            res.Add(new Fdef("sourceVendor", XmlManagedMsg.PrimitiveType._ENUM, (int)7223619, false, true));
            res.Add(new Fdef("powerStatus", XmlManagedMsg.PrimitiveType._ENUM, (int)4566359, false, true));
            res.Add(new Fdef("destinationName", XmlManagedMsg.PrimitiveType._STRING, (int)15629241, false, false));
            res.Add(new Fdef("osType", XmlManagedMsg.PrimitiveType._ENUM, (int)15105854, false, true));
            res.Add(new Fdef("sourceName", XmlManagedMsg.PrimitiveType._STRING, (int)12439878, false, false));
            res.Add(new Fdef("resourceLink", XmlManagedMsg.PrimitiveType._STRING, (int)1257768, false, false));
            res.Add(new Fdef("sourceHypervisorId", XmlManagedMsg.PrimitiveType._INT32, (int)5324365, false, false));
            res.Add(new Fdef("customPostRecoveryVMScripts", XmlManagedMsg.PrimitiveType._MESSAGE, (int)15393451, true, false));
            res.Add(new Fdef("runbookInstance", XmlManagedMsg.PrimitiveType._MESSAGE, (int)15563945, false, false));
            res.Add(new Fdef("backupSet", XmlManagedMsg.PrimitiveType._MESSAGE, (int)13164352, false, false));
            res.Add(new Fdef("guestCredentialInfo", XmlManagedMsg.PrimitiveType._MESSAGE, (int)7642525, false, false));
            res.Add(new Fdef("validationResults", XmlManagedMsg.PrimitiveType._MESSAGE, (int)6930749, true, false));
            // The other overrides accept a field's ID whether or not it is listed here. A field
            // added to getFieldDef but not to this method is simply absent from the returned list.
            return res;
        }

        /**
         * Method to get the class attribute with name attributeName.
         * */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            // Each call returns a new instance of the attribute that the matching property
            // declares for the requested kind. A kind the property does not declare gives null,
            // with no fallback to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // type is an XML attribute, so only XmlAttributeAttribute and ProtoMember
                        // give results. Asking it for XmlElementAttribute returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // ProtoMember is built from the ID widened to long. Its number
                                // must stay equal to the switch ID and to the [ProtoMember] on the
                                // property.
                                return new XmlManagedMsg.ProtoMember((long)3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15393451)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // The explicit element name and Unqualified form copy the
                                // property's XmlElementAttribute. ListAttribute carries the
                                // element type as the string AppMsg.RunbookScript.
                                return new System.Xml.Serialization.XmlElementAttribute("customPostRecoveryVMScripts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RunbookScript");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)15393451);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15629241)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)15629241);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // No name is given, which matches the property's attribute and
                                // lets the element name default to backupSet.
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)13164352);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)15105854);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15563945)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)15563945);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7642525)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)7642525);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5324365)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)5324365);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8944036)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8944036);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12439878)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12439878);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1257768)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)1257768);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7223619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)7223619);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4566359)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // powerStatus is the only field that answers
                                // DefaultValueAttribute; every other field returns null for that
                                // kind.
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue = ResourcePowerState.NOT_DEPLOYED};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4566359);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6930749)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // As with the script list, the explicit name, Unqualified form and
                                // ListAttribute string mirror the validationResults property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("validationResults"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ResourceValidationResult");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)6930749);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for IDs that no case claims, so base-class fields get their attributes
            // from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /**
         * Method to get the class attribute with attributeName.
         * */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            // Mirrors the four attributes on the class declaration, each as a new instance. Any
            // other kind returns null, and the base class is not asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503475152);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XmlRoot returned here must carry the same element name, empty namespace
                    // and IsNullable false as the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookResourceInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
