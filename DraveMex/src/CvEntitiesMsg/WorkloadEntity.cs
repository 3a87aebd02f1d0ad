/*
 * Describes one workload entity as a message object that can be written as XML or through the
 * XmlManagedMsg field-id layer, and records which of its fields a caller has explicitly assigned.
 * Each public property stores its value in a private backing field and raises a matching Specified
 * flag, kept at the end of the class, that nothing here ever clears. The override methods let
 * generic code reach the same properties by a numeric field id instead of by name. These cover
 * reading and writing values, mapping names to ids, describing fields and rebuilding each field's
 * attributes as objects. Those id-based methods pick a branch by fieldId % 10 and then an exact
 * comparison, and pass any id they do not own to ProcessingInfoBase. The numbers in the
 * ProtoMember attributes are the same ids, so an id must change at every site together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace CvEntitiesMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(315458138L)))]
    [XmlRootAttribute("CvEntities_WorkloadEntity", Namespace="", IsNullable=false)]
    public partial class WorkloadEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Holds appTypeName; it starts null and is written through the appTypeName setter, which
        /// also raises appTypeNameFieldSpecified.
        /// </summary>
        private string appTypeNameField;
        
        /// <summary>
        /// Holds entityInfo; it stays null until assigned, and getFieldValue hands out a fresh
        /// EntityBaseInfo instead of this null while reporting the field as unset.
        /// </summary>
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;
        
        /// <summary>
        /// Holds flags; while it is null, getFieldValue substitutes a new EntityFlags and returns
        /// false.
        /// </summary>
        private CvEntitiesMsg.EntityFlags flagsField;
        
        /// <summary>
        /// Holds GUID; the property over it carries SensitiveAttribute and SuppressAttribute, and
        /// getFieldAttribute rebuilds both.
        /// </summary>
        private string GUIDField;
        
        /// <summary>
        /// Holds globalConfigInfo; it is null until assigned, and getFieldValue substitutes a new
        /// GlobalConfigInfo while it is null.
        /// </summary>
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        
        /// <summary>
        /// Holds workloadRegionDisplayName as a plain string with no null substitution on read.
        /// </summary>
        private string workloadRegionDisplayNameField;
        
        private string solutionNameField;
        
        private string workloadNameField;
        
        /// <summary>
        /// Holds the tag list by reference; the setter keeps the caller's list object, so later
        /// edits to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        /// <summary>
        /// Holds workloadRegionId; as an int it reads 0 before any assignment, so only
        /// isworkloadRegionIdSet tells an unset 0 from an assigned 0.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Holds newName, a plain string serialized as an XML attribute.
        /// </summary>
        private string newNameField;
        
        /// <summary>
        /// Holds appTypeId; like the other int fields it reads 0 until set.
        /// </summary>
        private int appTypeIdField;
        
        /// <summary>
        /// Holds workloadId; an assigned 0 and an unset 0 differ only in workloadIdFieldSpecified.
        /// </summary>
        private int workloadIdField;
        
        /// <summary>
        /// Holds agentGUID, a string marked with SuppressAttribute on its property.
        /// </summary>
        private string agentGUIDField;
        
        /// <summary>
        /// Holds solutionId; reads 0 until assigned.
        /// </summary>
        private int solutionIdField;
        
        /// <summary>
        /// Field id 4292134 ends in 4, so every id-based method finds this property under case 4.
        /// The same number must appear in each switch and in getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(4292134L)))]
        [XmlManagedMsg.CommandParamAttribute(name="g")]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlAttributeAttribute()]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            // Assigning any value, including null or an empty string, marks the field as
            // specified; no code here resets the flag to false.
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether appTypeName has ever been assigned; the empty setter below discards any
        /// value, so the flag cannot be cleared or forced through this property.
        /// </summary>
        public bool isappTypeNameSet {
            get {
                return this.appTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9835313 ends in 3, so lookups reach entityInfo in case 3 next to newName. It is
        /// written as an unqualified child element rather than an attribute because it is a class
        /// type.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(9835313L)))]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Setting null still raises entityInfoFieldSpecified, yet getFieldValue then returns a
            // new EntityBaseInfo and false because it checks for null before the flag.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter ignores its value; the flag only changes through the entityInfo setter.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13627015 ends in 5 and shares case 5 with globalConfigInfo (12311315); flags is
        /// compared first.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(13627015L)))]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Raises flagsFieldSpecified even for null, but a null flags value is still read back
            // through getFieldValue as unset.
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
        
        /// <summary>
        /// Id 2199177 ends in 7 and is the only id in case 7. The SensitiveAttribute and
        /// SuppressAttribute here are reproduced by getFieldAttribute, so both places must stay in
        /// step.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(2199177L)))]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlAttributeAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12311315 ends in 5, so it is tested in case 5 after flags.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(12311315L)))]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4872226 ends in 6 and is the only id handled in case 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(4872226L)))]
        [XmlAttributeAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5035940 ends in 0 and is the only id in case 0. The TextAttribute text is repeated
        /// literally in getFieldAttribute, so a change here must be copied there.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(5035940L)))]
        [XmlManagedMsg.TextAttribute(text="Solution Name")]
        [XmlAttributeAttribute()]
        public string solutionName {
            get {
                return this.solutionNameField;
            }
            set {
                this.solutionNameField = value;
                this.solutionNameFieldSpecified = true;
            }
        }
        
        public bool issolutionNameSet {
            get {
                return this.solutionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 718498 ends in 8, the busiest case, where it is tested before appTypeId, workloadId
        /// and solutionId. It shares CommandParamAttribute name "g" with appTypeName.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(718498L)))]
        [XmlManagedMsg.CommandParamAttribute(name="g")]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlAttributeAttribute()]
        public string workloadName {
            get {
                return this.workloadNameField;
            }
            set {
                this.workloadNameField = value;
                this.workloadNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadNameSet {
            get {
                return this.workloadNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3552281 ends in 1 and is the only list field. ListAttribute names its element type,
        /// and getElementInstance creates that element type for this same id.
        /// </summary>
        [XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(((long)(3552281L)))]
        [XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            // Replacing the list marks tags as specified; adding to or removing from the list
            // afterwards does not touch the flag.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14146502 ends in 2 and is the first of three ids tested in case 2, before _type_ and
        /// agentGUID.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(14146502L)))]
        [XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default value attribute and the _type_Field initializer both use
        /// EntityType.WORKLOAD_ENTITY. A fresh object therefore reads WORKLOAD_ENTITY here while
        /// is_type_Set is still false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(12041062L)))]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.WORKLOAD_ENTITY)]
        public CvEntitiesMsg.EntityType _type_ {
            // Returns the initialized WORKLOAD_ENTITY until something assigns another value.
            get {
                return this._type_Field;
            }
            // Assigning WORKLOAD_ENTITY again leaves the value unchanged but still flips
            // _type_FieldSpecified to true.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16304203 ends in 3, so it is tested in case 3 only after entityInfo fails to match.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(16304203L)))]
        [XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6306678 ends in 8 and is the second id tested in case 8.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(6306678L)))]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlAttributeAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15049458 ends in 8 and is the third id tested in case 8.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(15049458L)))]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlAttributeAttribute()]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9815822 ends in 2 and is the last id tested in case 2.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(9815822L)))]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlAttributeAttribute()]
        public string agentGUID {
            get {
                return this.agentGUIDField;
            }
            set {
                this.agentGUIDField = value;
                this.agentGUIDFieldSpecified = true;
            }
        }
        
        public bool isagentGUIDSet {
            get {
                return this.agentGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13622388 ends in 8 and is the last id tested in case 8. Its TextAttribute text
        /// "Solution Id" is repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(13622388L)))]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.TextAttribute(text="Solution Id")]
        [XmlAttributeAttribute()]
        public int solutionId {
            get {
                return this.solutionIdField;
            }
            set {
                this.solutionIdField = value;
                this.solutionIdFieldSpecified = true;
            }
        }
        
        public bool issolutionIdSet {
            get {
                return this.solutionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call; the class id 315458138 matches the ProtoClass
        /// attribute on the class and the one rebuilt by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WorkloadEntity","CvEntitiesMsg",315458138);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means explicitly assigned rather than merely non-null. Int and enum fields come back
        /// boxed, and string fields may come back null with either result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before exact comparison. For example,
            // 13622388 % 10 is 8, so case 8 tries 718498, 6306678 and 15049458 before matching
            // solutionId. A negative id gives a negative remainder that no case matches, so it
            // goes to the base class.
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 5035940)) {
                        fieldValue = this.solutionName;
                        return this.solutionNameFieldSpecified;
                    }
                    break;
                case 1:
                    if((fieldId == 3552281)) {
                        // A missing list is reported as an empty new list and false, so callers
                        // never get null for tags. That empty list is not stored back into
                        // tagsField.
                        if((this.tags == null)) {
                            fieldValue = new List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    // Three ids end in 2, and each is compared in turn; an id ending in 2 that
                    // matches none of them falls through to the base class.
                    if((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else {
                        if((fieldId == 12041062)) {
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                        else {
                            if((fieldId == 9815822)) {
                                fieldValue = this.agentGUID;
                                return this.agentGUIDFieldSpecified;
                            }
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 9835313)) {
                        // A null entityInfo yields a throwaway EntityBaseInfo and false, even if
                        // the setter was called with null and raised the flag.
                        if((this.entityInfo == null)) {
                            fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    else {
                        if((fieldId == 16304203)) {
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 4292134)) {
                        fieldValue = this.appTypeName;
                        return this.appTypeNameFieldSpecified;
                    }
                    break;
                case 5:
                    if((fieldId == 13627015)) {
                        // As with entityInfo, a null flags value returns a new EntityFlags and
                        // false without storing it.
                        if((this.flags == null)) {
                            fieldValue = new CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else {
                        if((fieldId == 12311315)) {
                            // Same null substitution for globalConfigInfo, which shares case 5
                            // with flags.
                            if((this.globalConfigInfo == null)) {
                                fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    // Four ids end in 8 and are compared in the order workloadName, appTypeId,
                    // workloadId, solutionId; the order only affects speed, since the ids are
                    // distinct.
                    if((fieldId == 718498)) {
                        fieldValue = this.workloadName;
                        return this.workloadNameFieldSpecified;
                    }
                    else {
                        if((fieldId == 6306678)) {
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                        }
                        else {
                            if((fieldId == 15049458)) {
                                fieldValue = this.workloadId;
                                return this.workloadIdFieldSpecified;
                            }
                            else {
                                if((fieldId == 13622388)) {
                                    fieldValue = this.solutionId;
                                    return this.solutionIdFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids ending in 9, which no case
            // handles; the base class answers for inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that field's
        /// Specified flag, even when fieldValue is null for a reference-typed field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; for example, 4872226 % 10 is 6,
            // which leads to workloadRegionDisplayName.
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 5035940)) {
                        this.solutionName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if((fieldId == 3552281)) {
                        // The cast accepts only a List of Tag or null; any other object throws
                        // InvalidCastException before the property is touched.
                        this.tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if((fieldId == 14146502)) {
                        // Unboxing requires a boxed int exactly. A null fieldValue throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if((fieldId == 12041062)) {
                            this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                            return;
                        }
                        else {
                            if((fieldId == 9815822)) {
                                this.agentGUID = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 9835313)) {
                        // A null value is stored and raises entityInfoFieldSpecified, though
                        // getFieldValue will still report this field as unset while it is null.
                        this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                        return;
                    }
                    else {
                        if((fieldId == 16304203)) {
                            this.newName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 4292134)) {
                        this.appTypeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 13627015)) {
                        this.flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                        return;
                    }
                    else {
                        if((fieldId == 12311315)) {
                            this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if((fieldId == 718498)) {
                        this.workloadName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if((fieldId == 6306678)) {
                            // Same unboxing rule as workloadRegionId; the field is left unchanged
                            // if the cast throws.
                            this.appTypeId = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if((fieldId == 15049458)) {
                                this.workloadId = ((int)(fieldValue));
                                return;
                            }
                            else {
                                if((fieldId == 13622388)) {
                                    this.solutionId = ((int)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    break;
            }
            // Ids not matched above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for list fields so a reader can fill it and add it. Only tags
        /// (3552281) gets one, as a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 3552281)) {
                        return new CvEntitiesMsg.Tag();
                    }
                    break;
            }
            // Unlike the value methods, this returns null for unmatched ids instead of asking the
            // base class.
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so no key instance is ever created and the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise always null, because no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name into its field id using ordinal, case-sensitive string
        /// comparison. For example, "GUID" gives 2199177, but "guid" fails every test here and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if((fieldName == "appTypeName")) {
                return 4292134;
            }
            else {
                if((fieldName == "entityInfo")) {
                    return 9835313;
                }
                else {
                    if((fieldName == "flags")) {
                        return 13627015;
                    }
                    else {
                        if((fieldName == "GUID")) {
                            return 2199177;
                        }
                        else {
                            if((fieldName == "globalConfigInfo")) {
                                return 12311315;
                            }
                            else {
                                if((fieldName == "workloadRegionDisplayName")) {
                                    return 4872226;
                                }
                                else {
                                    if((fieldName == "solutionName")) {
                                        return 5035940;
                                    }
                                    else {
                                        if((fieldName == "workloadName")) {
                                            return 718498;
                                        }
                                        else {
                                            if((fieldName == "tags")) {
                                                return 3552281;
                                            }
                                            else {
                                                if((fieldName == "workloadRegionId")) {
                                                    return 14146502;
                                                }
                                                else {
                                                    if((fieldName == "_type_")) {
                                                        return 12041062;
                                                    }
                                                    else {
                                                        if((fieldName == "newName")) {
                                                            return 16304203;
                                                        }
                                                        else {
                                                            if((fieldName == "appTypeId")) {
                                                                return 6306678;
                                                            }
                                                            else {
                                                                if((fieldName == "workloadId")) {
                                                                    return 15049458;
                                                                }
                                                                else {
                                                                    if((fieldName == "agentGUID")) {
                                                                        return 9815822;
                                                                    }
                                                                    else {
                                                                        if((fieldName == "solutionId")) {
                                                                            return 13622388;
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Names not declared in this class, and a null name, end up here.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind, id and two flags; ids not owned here are
        /// resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 5035940)) {
                        return new Fdef("solutionName", PrimitiveType.string_, 5035940, false, false);
                    }
                    break;
                case 1:
                    if((fieldId == 3552281)) {
                        // The first boolean is true only for tags, which is also the only field
                        // marked with ListAttribute and given an element instance.
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if((fieldId == 14146502)) {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    else {
                        if((fieldId == 12041062)) {
                            // The second boolean is true only for _type_, the one field that
                            // carries a DefaultValueAttribute.
                            return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                        }
                        else {
                            if((fieldId == 9815822)) {
                                return new Fdef("agentGUID", PrimitiveType.string_, 9815822, false, false);
                            }
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 9835313)) {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    else {
                        if((fieldId == 16304203)) {
                            return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 4292134)) {
                        return new Fdef("appTypeName", PrimitiveType.string_, 4292134, false, false);
                    }
                    break;
                case 5:
                    if((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    else {
                        if((fieldId == 12311315)) {
                            return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 4872226)) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 8:
                    if((fieldId == 718498)) {
                        return new Fdef("workloadName", PrimitiveType.string_, 718498, false, false);
                    }
                    else {
                        if((fieldId == 6306678)) {
                            return new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
                        }
                        else {
                            if((fieldId == 15049458)) {
                                return new Fdef("workloadId", PrimitiveType.int_, 15049458, false, false);
                            }
                            else {
                                if((fieldId == 13622388)) {
                                    return new Fdef("solutionId", PrimitiveType.int_, 13622388, false, false);
                                }
                            }
                        }
                    }
                    break;
            }
            // Unmatched ids, such as any ending in 9, fall through to the base definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with sixteen entries appended. The string, int and
        /// enum fields come first, then the class-typed fields, then tags. Each entry repeats
        /// exactly what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base list is extended in place rather than copied before adding.
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("appTypeName", PrimitiveType.string_, 4292134, false, false));
            all.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            all.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            all.Add(new Fdef("solutionName", PrimitiveType.string_, 5035940, false, false));
            all.Add(new Fdef("workloadName", PrimitiveType.string_, 718498, false, false));
            all.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            all.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            all.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            all.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false));
            all.Add(new Fdef("workloadId", PrimitiveType.int_, 15049458, false, false));
            all.Add(new Fdef("agentGUID", PrimitiveType.string_, 9815822, false, false));
            all.Add(new Fdef("solutionId", PrimitiveType.int_, 13622388, false, false));
            all.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            all.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            all.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            all.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return all;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that the matching
        /// property declares. For example, the GUID id with SensitiveAttribute gives a new
        /// SensitiveAttribute, but the GUID id with TextAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 5035940)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttr1 = new XmlManagedMsg.TextAttribute();
                                textAttr1.text = "Solution Name";
                                return textAttr1;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5035940);
                            // For a field this class owns, an attribute kind it does not declare
                            // yields null; the base class is consulted only when the id itself is
                            // unknown.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if((fieldId == 3552281)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "tags" is passed explicitly, matching the
                                // XmlElementAttribute on the tags property.
                                System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute("tags");
                                xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xea;
                            case AttributeEnum.ListAttribute:
                                ListAttribute la = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                return la;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 14146502)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    else {
                        if((fieldId == 12041062)) {
                            switch(attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                // Mirrors CommandParamAttribute(useDefault=true) on _type_; the
                                // name is left unset here, just as on the property.
                                case AttributeEnum.CommandParamAttribute:
                                    CommandParamAttribute cpa = new XmlManagedMsg.CommandParamAttribute();
                                    cpa.useDefault = true;
                                    return cpa;
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // The default value must stay equal to the _type_Field
                                // initializer, or the described default and the real starting
                                // value will disagree.
                                case AttributeEnum.DefaultValueAttribute:
                                    DefaultValueAttribute dva = new XmlManagedMsg.DefaultValueAttribute();
                                    dva.defaultValue = EntityType.WORKLOAD_ENTITY;
                                    return dva;
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if((fieldId == 9815822)) {
                                switch(attributeName) {
                                    case AttributeEnum.SuppressAttribute:
                                        return new SuppressAttribute();
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9815822);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 9835313)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute();
                                xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xea;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    else {
                        if((fieldId == 16304203)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16304203);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 4292134)) {
                        switch(attributeName) {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute cpa = new XmlManagedMsg.CommandParamAttribute();
                                // Both appTypeName and workloadName rebuild a
                                // CommandParamAttribute with the same name "g".
                                cpa.name = "g";
                                return cpa;
                            case AttributeEnum.DoNotAuditAttribute:
                                return new DoNotAuditAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4292134);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if((fieldId == 13627015)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute();
                                xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xea;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    else {
                        if((fieldId == 12311315)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute();
                                    xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea;
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12311315);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 4872226)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 2199177)) {
                        switch(attributeName) {
                            // GUID is the only field that returns a SensitiveAttribute.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 718498)) {
                        switch(attributeName) {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute cpa = new XmlManagedMsg.CommandParamAttribute();
                                cpa.name = "g";
                                return cpa;
                            case AttributeEnum.DoNotAuditAttribute:
                                return new DoNotAuditAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(718498);
                            default:
                                return null;
                        }
                    }
                    else {
                        if((fieldId == 6306678)) {
                            switch(attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6306678);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if((fieldId == 15049458)) {
                                switch(attributeName) {
                                    case AttributeEnum.SuppressAttribute:
                                        return new SuppressAttribute();
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15049458);
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if((fieldId == 13622388)) {
                                    switch(attributeName) {
                                        case AttributeEnum.SuppressAttribute:
                                            return new SuppressAttribute();
                                        case AttributeEnum.TextAttribute:
                                            TextAttribute textAttr2 = new XmlManagedMsg.TextAttribute();
                                            textAttr2.text = "Solution Id";
                                            return textAttr2;
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(13622388);
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            // Only ids that no case matched reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes; the ProtoClass id and the XmlRoot name, empty
        /// namespace and IsNullable false must match the attributes on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(315458138);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkloadEntity");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra;
            }
            // Any other attribute kind gives null, without asking the base class.
            return null;
        }
        /// <summary>
        /// Each Specified flag starts false and is raised only by its property's setter.
        /// getFieldValue reports these flags, so a value read back from an object with no
        /// assignments always comes with false.
        /// </summary>
        private bool appTypeNameFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool solutionNameFieldSpecified = false;
        
        private bool workloadNameFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at WORKLOAD_ENTITY so the entity type is meaningful before any assignment, while
        /// _type_FieldSpecified still says it was never set.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = EntityType.WORKLOAD_ENTITY;
        
        /// <summary>
        /// Stays false for the default WORKLOAD_ENTITY until the _type_ setter runs, whether called
        /// directly or through setFieldValue.
        /// </summary>
        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool appTypeIdFieldSpecified = false;
        
        private bool workloadIdFieldSpecified = false;
        
        private bool agentGUIDFieldSpecified = false;
        
        private bool solutionIdFieldSpecified = false;
    }
}
