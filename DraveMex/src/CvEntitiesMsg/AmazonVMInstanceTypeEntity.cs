/*
 * Declares one entity message whose fields can be reached in two ways: as ordinary properties, and
 * through integer field ids that a generic message layer (XmlManagedMsg) uses to read and write
 * them without knowing the type. Each value property has a private backing field and a "Specified"
 * flag, and the flag turns true only when the property setter runs. The override methods all map a
 * field id to a field, so every id has to agree across the ProtoMember attributes,
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 * Lookups first switch on the id's last decimal digit and then compare the whole id, and any id
 * not matched here goes to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg {
    /// <summary>
    /// The class-level attributes here are returned again as new instances by getClassAttribute,
    /// and the ProtoClass number also appears in getClassDef, so all three places must change
    /// together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(317105517)]
    [XmlRoot("CvEntities_AmazonVMInstanceTypeEntity", Namespace="", IsNullable=false)]
    public class AmazonVMInstanceTypeEntity : ProcessingInfoBase {
        /// <summary>
        /// An int field defaults to 0, which cannot be told apart from an explicit 0; the paired
        /// flag below records whether a value was ever assigned.
        /// </summary>
        private int workloadRegionIdField;
        /// <summary>
        /// Starts false and becomes true only in the workloadRegionId setter; getFieldValue returns
        /// this flag as its result for id 14146502.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get {	return this.workloadRegionIdField;; }
            set { this.workloadRegionIdField = value;this.workloadRegionIdFieldSpecified = true; }
        }

        /// <summary>
        /// Reports the Specified flag. Assigning to this property does nothing, so the flag can
        /// change only through the workloadRegionId setter or setFieldValue.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The backing field starts with the AMAZONVMINSTANCETYPE_ENTITY value while its flag
        /// starts false, so getFieldValue for id 12041062 hands back that value but returns false
        /// until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = CvEntitiesMsg.EntityType.AMAZONVMINSTANCETYPE_ENTITY;        
        private bool _type_FieldSpecified = false;
        /// <summary>
        /// This attribute set (Suppress, CommandParam with useDefault, DefaultValue, LocaleMsg
        /// 1761608292, ProtoMember 12041062) is repeated one for one in the 12041062 branch of
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]	
        [XmlManagedMsg.DefaultValue(defaultValue = CvEntitiesMsg.EntityType.AMAZONVMINSTANCETYPE_ENTITY)]        
        [XmlManagedMsg.LocaleMsg(messageId=1761608292)]
        [ProtoMember(12041062)]
        public CvEntitiesMsg.EntityType _type_ {
            get {	return this._type_Field;; }
            set { this._type_Field = value;this._type_FieldSpecified = true; }
        }

        public bool is_type_Set {
            get { return this._type_FieldSpecified; }
            set { }
        }

        /// <summary>
        /// For reference-typed fields the flag is independent of null: assigning null through the
        /// setter still marks the field as specified, and isnewNameSet becomes true.
        /// </summary>
        private string newNameField;
        private bool newNameFieldSpecified = false;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {	return this.newNameField;; }
            set { this.newNameField = value;this.newNameFieldSpecified = true; }
        }

        public bool isnewNameSet {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Handled in the last-digit-5 bucket (12966145 % 10 = 5) together with three other fields.
        /// </summary>
        private string vmInstanceTypeConfigurationStringField;
        private bool vmInstanceTypeConfigurationStringFieldSpecified = false;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12966145)]
        public string vmInstanceTypeConfigurationString {
            get {	return this.vmInstanceTypeConfigurationStringField;; }
            set { this.vmInstanceTypeConfigurationStringField = value;this.vmInstanceTypeConfigurationStringFieldSpecified = true; }
        }

        public bool isvmInstanceTypeConfigurationStringSet {
            get { return this.vmInstanceTypeConfigurationStringFieldSpecified; }
            set { }
        }

        private string vmInstanceTypeNameField;
        private bool vmInstanceTypeNameFieldSpecified = false;
        /// <summary>
        /// The field definitions describe this string as wstring_ rather than string_, unlike the
        /// other string fields here, and it carries LocaleMsg 1761608291.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761608291)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16050545)]
        public string vmInstanceTypeName {
            get {	return this.vmInstanceTypeNameField;; }
            set { this.vmInstanceTypeNameField = value;this.vmInstanceTypeNameFieldSpecified = true; }
        }

        public bool isvmInstanceTypeNameSet {
            get { return this.vmInstanceTypeNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stays null until assigned. getFieldValue then returns a new empty EntityBaseInfo with
        /// false, so a reader never gets null back for this id.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        private bool entityInfoFieldSpecified = false;
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {	return this.entityInfoField;; }
            set { this.entityInfoField = value;this.entityInfoFieldSpecified = true; }
        }

        public bool isentityInfoSet {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same null handling as entityInfo: an unset value reads back as a fresh EntityFlags with
        /// false.
        /// </summary>
        private EntityFlags flagsField;
        private bool flagsFieldSpecified = false;
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get {	return this.flagsField;; }
            set { this.flagsField = value;this.flagsFieldSpecified = true; }
        }

        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries both Sensitive and Suppress, and getFieldAttribute for 2199177 reports the same
        /// pair; this is the only field marked Sensitive.
        /// </summary>
        private string GUIDField;
        private bool GUIDFieldSpecified = false;
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        public string GUID {
            get {	return this.GUIDField;; }
            set { this.GUIDField = value;this.GUIDFieldSpecified = true; }
        }

        public bool isGUIDSet {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unset value reads back as a new GlobalConfigInfo with false.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified = false;
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {	return this.globalConfigInfoField;; }
            set { this.globalConfigInfoField = value;this.globalConfigInfoFieldSpecified = true; }
        }

        public bool isglobalConfigInfoSet {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }

        private string workloadRegionDisplayNameField;
        private bool workloadRegionDisplayNameFieldSpecified = false;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {	return this.workloadRegionDisplayNameField;; }
            set { this.workloadRegionDisplayNameField = value;this.workloadRegionDisplayNameFieldSpecified = true; }
        }

        public bool isworkloadRegionDisplayNameSet {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like workloadRegionId, a 0 here is only meaningful together with isvmInstanceTypeIdSet;
        /// the field is also marked Suppress.
        /// </summary>
        private int vmInstanceTypeIdField;
        private bool vmInstanceTypeIdFieldSpecified = false;
        [XmlManagedMsg.Suppress]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]	
        [XmlManagedMsg.LocaleMsg(messageId=1761608290)]
        [ProtoMember(16514433)]
        public int vmInstanceTypeId {
            get {	return this.vmInstanceTypeIdField;; }
            set { this.vmInstanceTypeIdField = value;this.vmInstanceTypeIdFieldSpecified = true; }
        }

        public bool isvmInstanceTypeIdSet {
            get { return this.vmInstanceTypeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned. The List attribute names CvEntitiesMsg.Tag, the type that
        /// getElementInstance builds for id 3552281 when list items are created one at a time.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        private bool tagsFieldSpecified = false;
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {	return this.tagsField;; }
            set { this.tagsField = value;this.tagsFieldSpecified = true; }
        }

        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Leaves every backing field at its initial value and every Specified flag false.
        /// </summary>
        public AmazonVMInstanceTypeEntity() {
        }

        /// <summary>
        /// The id given to Cdef must match the ProtoClass attribute value 317105517.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("AmazonVMInstanceTypeEntity", "CvEntitiesMsg", 317105517); }
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field was explicitly set. For a null class or list field it writes a new empty
        /// instance and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last decimal digit to narrow the comparisons: for example 9835313
            // % 10 = 3, so it is checked in case 3 alongside 16304203 and 16514433. An id whose
            // bucket matches but whose full value does not breaks out to the base call.
            switch ((fieldId % 10)) {
            case 1:
            	// tags
                if (fieldId == 3552281) { if (tags == null) { fieldValue=new System.Collections.Generic.List<Tag>(); return false; } fieldValue = tags; return tagsFieldSpecified; }
                break;
            case 2:
            	// workloadRegionId
                if (fieldId == 14146502) { fieldValue = workloadRegionId; return workloadRegionIdFieldSpecified; }
            	// _type_
                if (fieldId == 12041062) { fieldValue = _type_; return _type_FieldSpecified; }
                break;
            case 3:
            	// newName
                if (fieldId == 16304203) { fieldValue = newName; return newNameFieldSpecified; }
            	// entityInfo
                if (fieldId == 9835313) { if (entityInfo == null) { fieldValue=new EntityBaseInfo(); return false; } fieldValue = entityInfo; return entityInfoFieldSpecified; }
            	// vmInstanceTypeId
                if (fieldId == 16514433) { fieldValue = vmInstanceTypeId; return vmInstanceTypeIdFieldSpecified; }
                break;
            // This bucket holds four ids (12966145, 16050545, 13627015, 12311315), all ending in
            // 5, and they are tested in order.
            case 5:
            	// vmInstanceTypeConfigurationString
                if (fieldId == 12966145) { fieldValue = vmInstanceTypeConfigurationString; return vmInstanceTypeConfigurationStringFieldSpecified; }
            	// vmInstanceTypeName
                if (fieldId == 16050545) { fieldValue = vmInstanceTypeName; return vmInstanceTypeNameFieldSpecified; }
            	// flags
                if (fieldId == 13627015) { if (flags == null) { fieldValue=new EntityFlags(); return false; } fieldValue = flags; return flagsFieldSpecified; }
            	// globalConfigInfo
                if (fieldId == 12311315) { if (globalConfigInfo == null) { fieldValue=new GlobalConfigInfo(); return false; } fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified; }
                break;
            case 6:
            	// workloadRegionDisplayName
                if (fieldId == 4872226) { fieldValue = workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified; }
                break;
            case 7:
            	// GUID
                if (fieldId == 2199177) { fieldValue = GUID; return GUIDFieldSpecified; }
                break;
            } // base
            // Ids not declared on this class, or ids in buckets with no case here such as those
            // ending in 0, 4, 8 or 9, are looked up by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); }
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that field's
        /// Specified flag. fieldValue must already be the exact runtime type of the field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
            	// tags
                if (fieldId == 3552281) { tags = (System.Collections.Generic.List<Tag>)fieldValue; return; }
                break;
            case 2:
            	// workloadRegionId
                if (fieldId == 14146502) { workloadRegionId = (int)fieldValue; return; }
            	// _type_
                if (fieldId == 12041062) { _type_ = (EntityType)fieldValue; return; }
                break;
            case 3:
            	// newName
                if (fieldId == 16304203) { newName = (string)fieldValue; return; }
            	// entityInfo
                if (fieldId == 9835313) { entityInfo = (EntityBaseInfo)fieldValue; return; }
            	// vmInstanceTypeId
                if (fieldId == 16514433) { vmInstanceTypeId = (int)fieldValue; return; }
                break;
            case 5:
            	// vmInstanceTypeConfigurationString
                if (fieldId == 12966145) { vmInstanceTypeConfigurationString = (string)fieldValue; return; }
            	// vmInstanceTypeName
                if (fieldId == 16050545) { vmInstanceTypeName = (string)fieldValue; return; }
            	// flags
                if (fieldId == 13627015) { flags = (EntityFlags)fieldValue; return; }
            	// globalConfigInfo
                if (fieldId == 12311315) { globalConfigInfo = (GlobalConfigInfo)fieldValue; return; }
                break;
            case 6:
            	// workloadRegionDisplayName
                if (fieldId == 4872226) { workloadRegionDisplayName = (string)fieldValue; return; }
                break;
            case 7:
            	// GUID
                if (fieldId == 2199177) { GUID = (string)fieldValue; return; }
                break;
            } // base
            // Unknown ids are passed on to the base class, which keeps inherited fields writable
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue); }
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes straight to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigit;
            switch ((lastDigit = fieldId % 10)) {
            } // base
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        /// <summary>
        /// Builds a blank element for a list field so the caller can fill it in and add it. Only
        /// tags (3552281) has an element type here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdFinal;
            switch ((fieldIdFinal = fieldId % 10)) {
            case 1:
            	// tags
                if (fieldId == 3552281) { return new CvEntitiesMsg.Tag(); }
                break;
            }
            // Unlike the other lookups, an unmatched id gives null here and is not passed on to
            // the base class.
            return null;
        }
        /// <summary>
        /// No map fields exist on this class, so this always returns null without consulting the
        /// base class; getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int lastDigit;
            switch ((lastDigit = fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int lastDigit;
            switch ((lastDigit = fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string match. For example
        /// "GUID" gives 2199177, while "guid" falls to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "workloadRegionId": return 14146502;
            case "_type_": return 12041062;
            case "newName": return 16304203;
            case "vmInstanceTypeConfigurationString": return 12966145;
            case "vmInstanceTypeName": return 16050545;
            case "entityInfo": return 9835313;
            case "flags": return 13627015;
            case "GUID": return 2199177;
            case "globalConfigInfo": return 12311315;
            case "workloadRegionDisplayName": return 4872226;
            case "vmInstanceTypeId": return 16514433;
            case "tags": return 3552281;
            // Names not declared here, including inherited field names, are resolved by
            // ProcessingInfoBase.
            default: return base.getNameToFieldId(fieldName);            }
        }
        /// <summary>
        /// Builds a field descriptor holding the name, primitive kind, id and two flags. A new Fdef
        /// object is made on every call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        	switch ((fieldId % 10)) {
	        case 1:
	        	// tags
	            if (fieldId == 3552281) { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false); }
	            break;
	        case 2:
	        	// workloadRegionId
	            if (fieldId == 14146502) { return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false); }
	        	// _type_
	            if (fieldId == 12041062) { return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true); }
	            break;
	        case 3:
	        	// newName
	            if (fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false); }
	        	// entityInfo
	            if (fieldId == 9835313) { return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false); }
	        	// vmInstanceTypeId
	            if (fieldId == 16514433) { return new XmlManagedMsg.Fdef("vmInstanceTypeId", XmlManagedMsg.PrimitiveType.int_, 16514433, false, false); }
	            break;
	        case 5:
	        	// vmInstanceTypeConfigurationString
	            if (fieldId == 12966145) { return new XmlManagedMsg.Fdef("vmInstanceTypeConfigurationString", XmlManagedMsg.PrimitiveType.string_, 12966145, false, false); }
	        	// vmInstanceTypeName
	            if (fieldId == 16050545) { return new XmlManagedMsg.Fdef("vmInstanceTypeName", XmlManagedMsg.PrimitiveType.wstring_, 16050545, false, false); }
	        	// flags
	            if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false); }
	        	// globalConfigInfo
	            if (fieldId == 12311315) { return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false); }
	            break;
	        case 6:
	        	// workloadRegionDisplayName
	            if (fieldId == 4872226) { return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false); }
	            break;
	        case 7:
	        	// GUID
	            if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false); }
	            break;
	        } // base
	        // Falls back to the base definition for ids not handled above.
	        return base.getFieldDef(fieldId);        }
        /// <summary>
        /// Returns the base class's descriptors followed by this class's twelve. The order here
        /// follows the property declarations and is not grouped by last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Adds to whatever list the base returns, so inherited fields come first in the
            // result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields(); 
        	fieldDefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("vmInstanceTypeConfigurationString", XmlManagedMsg.PrimitiveType.string_, 12966145, false, false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("vmInstanceTypeName", XmlManagedMsg.PrimitiveType.wstring_, 16050545, false, false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("vmInstanceTypeId", XmlManagedMsg.PrimitiveType.int_, 16514433, false, false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
        	// Matches the tags entry in getFieldDef, including the true list flag.
        	fieldDefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fieldDefs; 
        }
        /// <summary>
        /// Returns a new instance of the requested attribute as it is declared on the field with
        /// this id, without using reflection. For a known id whose field lacks that attribute it
        /// returns null and does not fall back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
            	// tags
                if (fieldId == 3552281) {
                    switch (attributeName) {
                    // Only tags passes an explicit element name to XmlElementAttribute;
                    // entityInfo, flags and globalConfigInfo use the parameterless form with
                    // Unqualified.
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
                    // Each per-field inner switch ends this way, so asking tags for, say,
                    // SuppressAttribute gives null.
                    default: return null; }
                }
                break;
            case 2:
            	// workloadRegionId
                if (fieldId == 14146502) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(14146502);
                    default: return null; }
                }
            	// _type_
                if (fieldId == 12041062) {
                    switch (attributeName) {
                    // This branch must list the same attributes, with the same arguments, as the
                    // _type_ property declaration; LocaleMsg 1761608292 and the DefaultValue enum
                    // value are copied from it.
                    case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                    case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute(){useDefault = true};
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){defaultValue = CvEntitiesMsg.EntityType.AMAZONVMINSTANCETYPE_ENTITY};
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1761608292};
                    case AttributeEnum.ProtoMember: return new ProtoMember(12041062);
                    default: return null; }
                }
                break;
            case 3:
            	// newName
                if (fieldId == 16304203) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(16304203);
                    default: return null; }
                }
            	// entityInfo
                if (fieldId == 9835313) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember: return new ProtoMember(9835313);
                    default: return null; }
                }
            	// vmInstanceTypeId
                if (fieldId == 16514433) {
                    switch (attributeName) {
                    // vmInstanceTypeId reports Suppress and LocaleMsg 1761608290, matching its
                    // property attributes.
                    case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1761608290};
                    case AttributeEnum.ProtoMember: return new ProtoMember(16514433);
                    default: return null; }
                }
                break;
            case 5:
            	// vmInstanceTypeConfigurationString
                if (fieldId == 12966145) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(12966145);
                    default: return null; }
                }
            	// vmInstanceTypeName
                if (fieldId == 16050545) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The LocaleMsg id 1761608291 here must match the one on the
                    // vmInstanceTypeName property.
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1761608291};
                    case AttributeEnum.ProtoMember: return new ProtoMember(16050545);
                    default: return null; }
                }
            	// flags
                if (fieldId == 13627015) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
                    default: return null; }
                }
            	// globalConfigInfo
                if (fieldId == 12311315) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember: return new ProtoMember(12311315);
                    default: return null; }
                }
                break;
            case 6:
            	// workloadRegionDisplayName
                if (fieldId == 4872226) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(4872226);
                    default: return null; }
                }
                break;
            case 7:
            	// GUID
                if (fieldId == 2199177) {
                    switch (attributeName) {
                    // Sensitive is returned only for GUID, next to its Suppress, XmlAttribute and
                    // ProtoMember attributes.
                    case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                    case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(2199177);
                    default: return null; }
                }
                break;
            } // base
            // Only ids with no matching branch reach the base class, which covers the inherited
            // fields.
            return base.getFieldAttribute(fieldId, attributeName); }

        /// <summary>
        /// Reports the class-level attributes as new instances. Any other requested attribute gives
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(317105517);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root element name and the namespace and nullability settings repeat the XmlRoot
            // attribute on the class declaration.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_AmazonVMInstanceTypeEntity"){Namespace="", IsNullable=false};
            default: return null; }
        }
    }
}
