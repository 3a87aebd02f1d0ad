/*
 * Holds one storage policy copy as a message object that can be written as XML or through the
 * XmlManagedMsg protocol layer. It carries the names and ids of the policy, the copy and a
 * workload region, plus nested entity info, flags, global config and a tag list. Each value sits
 * in a private field paired with a Specified flag that only the matching property setter turns on,
 * so callers can tell an assigned value from a default one. The override methods expose the same
 * fields by number instead of by reflection: getNameToFieldId turns a property name into its id,
 * and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute first switch on the id's
 * last decimal digit and then compare the full id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId pass unmatched ids or names on to their
 * ProcessingInfoBase versions.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Web;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace CvEntitiesMsg {
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef puts in its Cdef and
    /// getClassAttribute rebuilds, and the XmlRoot name, empty namespace and IsNullable value are
    /// also rebuilt by getClassAttribute. A change to any of these needs the same change in those
    /// methods, or the attribute view and the method view of the class disagree.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(308709125L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_StoragePolicyCopyEntity", Namespace="", IsNullable=false)]
    public class StoragePolicyCopyEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values, and reading a property never checks its Specified
        /// flag. An unset reference field therefore reads as null, an unset int as 0 and an unset
        /// bool as false.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool allCopiesField;

        private EntityFlags flagsField;
        
        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string storagePolicyNameField;
        
        private int storagePolicyIdField;
        
        /// <summary>
        /// The one list-valued field. It starts as null, not as an empty list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private int copyIdField;
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// _type_ starts as STORAGE_POLICY_COPY_ENTITY while _type_FieldSpecified stays false.
        /// getFieldValue for id 12041062 therefore hands back that enum value together with false
        /// until something assigns _type_. The DefaultValue attribute on the property names the
        /// same value.
        /// </summary>
        private EntityType _type_Field = EntityType.STORAGE_POLICY_COPY_ENTITY;
        
        private string newNameField;
        
        private string copyNameField;
        
        private StorageTypes storageTypeField;
        
        /// <summary>
        /// Each Specified flag starts false and is set to true only inside the setter of its own
        /// property. No code here sets one back to false, so assigning null, 0 or false still
        /// counts as set.
        /// </summary>
        private bool entityInfoFieldSpecified = false;

        private bool allCopiesFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;

        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool storagePolicyNameFieldSpecified = false;
        
        private bool storagePolicyIdFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        private bool copyIdFieldSpecified = false;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool copyNameFieldSpecified = false;
        
        private bool storageTypeFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute. When this is null,
        /// getFieldValue substitutes a new EntityBaseInfo but does not store it here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // The flag is raised even when value is null, so isentityInfoSet reports true after
            // entityInfo = null, and getFieldValue then takes its null branch and returns false.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property reads its matching flag. Its setter is empty, so assigning to it
        /// changes nothing, and the only way to raise a flag is to assign the data property itself.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute for id 11755476 rebuilds these same four attributes, including this
        /// falseText string and message id. Edits here must be repeated there.
        /// </summary>
        [XmlManagedMsg.Text(falseText="select Copies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607836L)]
        [XmlManagedMsg.ProtoMember(11755476L)]
        public bool allCopies {
            get {
                return this.allCopiesField;
            }
            set {
                this.allCopiesField = value;
                this.allCopiesFieldSpecified = true;
            }
        }
        
        public bool isallCopiesSet {
            get {
                return this.allCopiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like entityInfo and globalConfigInfo, a null value here is reported by getFieldValue as
        /// a new empty EntityFlags with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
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
        
        /// <summary>
        /// getFieldAttribute answers SensitiveAttribute and SuppressAttribute queries for id
        /// 2199177 with new instances. Code reading the markings through that method sees the same
        /// set as code reading these attributes.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
        /// A class-typed child element. It follows the same null handling in getFieldValue as
        /// entityInfo and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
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
        /// getFieldDef describes this field as string_, while storagePolicyName and copyName are
        /// described as wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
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
        /// The CommandParam name "sp" here and "spc" on copyName are the same short names
        /// getFieldAttribute returns for these two fields.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="sp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7482296L)]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int, so an unset id reads as 0. Use isstoragePolicyIdSet rather than a comparison
        /// with 0 to tell whether an id was given.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10691976L)]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement carries the name "tags", XmlSerializer writes each Tag as its own
        /// repeated tags element with no wrapper. getElementInstance supplies new Tag objects for
        /// id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Assigning replaces the whole list reference. Adding items to the list returned by
            // the getter leaves tagsFieldSpecified as it was, so only an assignment through this
            // setter marks the list set.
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
        /// Like storagePolicyId, an unset copyId reads as 0. Its Suppress and LocaleMsg attributes
        /// are repeated in getFieldAttribute for id 4239216.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607837L)]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with no other markings. getFieldAttribute reports only XmlAttribute and
        /// ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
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
        /// CommandParam(useDefault=true) and DefaultValue refer to the same value that _type_Field
        /// starts with. getFieldAttribute rebuilds all six of these attributes for id 12041062.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.STORAGE_POLICY_COPY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607839L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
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
        /// A plain string attribute. getFieldAttribute reports only XmlAttribute and ProtoMember
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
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
        /// copyName carries a CommandParam short name and a LocaleMsg id, both of which
        /// getFieldAttribute for id 13949856 must return unchanged.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="spc")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607838L)]
        [XmlManagedMsg.ProtoMember(13949856L)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of two enum fields, with _type_. getFieldDef marks both with the last Fdef flag set
        /// to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141L)]
        public StorageTypes storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, pairing the class and namespace names with the number
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyCopyEntity", "CvEntitiesMsg", 308709125);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether the field was
        /// explicitly set. Switching on fieldId % 10 first narrows the comparisons: 9835313 % 10 is
        /// 3, so only the entityInfo and newName checks run. A negative id gives a negative
        /// remainder in C#, matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // When tags is null the caller gets a new empty list and false instead of
                        // null. The list is not stored, so tags stays null and each later call
                        // builds another one.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if ((fieldId == 11309141)) {
                        // The enum is boxed into fieldValue. If storageType was never assigned,
                        // this is the enum's default value, returned with false.
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // Null entityInfo yields a fresh EntityBaseInfo and false, even if the
                        // property was explicitly set to null, because this check comes before the
                        // flag is consulted.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // Same null handling as entityInfo. The new EntityFlags is not kept on
                        // this object.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    // Six of the ids end in 6, so this bucket runs up to six comparisons. An id
                    // such as 16 ends in 6 but matches none of them and falls through to the base.
                    if ((fieldId == 11755476)) {
                        fieldValue = this.allCopies;
                        return this.allCopiesFieldSpecified;
                    }
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 7482296)) {
                        fieldValue = this.storagePolicyName;
                        return this.storagePolicyNameFieldSpecified;
                    }
                    if ((fieldId == 10691976)) {
                        fieldValue = this.storagePolicyId;
                        return this.storagePolicyIdFieldSpecified;
                    }
                    if ((fieldId == 4239216)) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if ((fieldId == 13949856)) {
                        fieldValue = this.copyName;
                        return this.copyNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        // GUID is returned as stored. Its Sensitive and Suppress markings do not
                        // change what this method hands back.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 0, 4, 8 or 9, and ids that land in a bucket without matching, are
            // passed to ProcessingInfoBase.getFieldValue along with fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so every match
        /// also raises that field's Specified flag. A value of the wrong type throws
        /// InvalidCastException. A null value for an int, bool or enum field throws
        /// NullReferenceException during unboxing. A null value for a string, list or class field
        /// is accepted and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to it show through tags.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11309141)) {
                        this.storageType = ((StorageTypes)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Unboxing needs the exact type: a boxed long 5 passed for id 14146502
                        // throws InvalidCastException rather than storing 5.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // A boxed EntityType assigned here replaces the STORAGE_POLICY_COPY_ENTITY
                        // start value and sets _type_FieldSpecified, even when the same value is
                        // passed in.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11755476)) {
                        // Only a boxed bool is accepted here. A string such as "true" throws
                        // InvalidCastException.
                        this.allCopies = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7482296)) {
                        this.storagePolicyName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10691976)) {
                        this.storagePolicyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4239216)) {
                        this.copyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13949856)) {
                        this.copyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including every negative id, are passed unchanged to
            // ProcessingInfoBase.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fifteen fields declared here is a map, so the switch has no cases and every
        /// call is forwarded to the base with its key and value untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for a list field. 3552281 % 10 is 1, which leads to the tags
        /// check and a new Tag. Every other id, including those of the class-typed single fields,
        /// gets null here without the base being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields in this class, the empty switch leaves every id at null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: every id returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name, so "Tags" or "guid" falls to the base
        /// version. Each id here is the one in the property's ProtoMember attribute and the one the
        /// other dispatch methods compare against. A new field needs the same number in all of them
        /// and a case in the right last-digit bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityInfo":
                    return 9835313;
                case "allCopies":
                    return 11755476;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "storagePolicyName":
                    return 7482296;
                case "storagePolicyId":
                    return 10691976;
                case "tags":
                    return 3552281;
                case "copyId":
                    return 4239216;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "copyName":
                    return 13949856;
                case "storageType":
                    return 11309141;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, giving the name, primitive type and id. Of the two
        /// trailing flags, the first is true only for tags, the single list field, and the second
        /// only for storageType and _type_, the two enum fields. storagePolicyName and copyName use
        /// wstring_, while the other string fields use string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    if ((fieldId == 11309141)) {
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11755476)) {
                        return new XmlManagedMsg.Fdef("allCopies", XmlManagedMsg.PrimitiveType.boolean_, 11755476, false, false);
                    }
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    if ((fieldId == 7482296)) {
                        // Example: 7482296 % 10 is 6, so this is reached after the allCopies and
                        // workloadRegionDisplayName checks fail.
                        return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 7482296, false, false);
                    }
                    if ((fieldId == 10691976)) {
                        return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.int_, 10691976, false, false);
                    }
                    if ((fieldId == 4239216)) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false);
                    }
                    if ((fieldId == 13949856)) {
                        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.wstring_, 13949856, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            // An id that matches no field declared here is described by
            // ProcessingInfoBase.getFieldDef.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends one Fdef for each field of this class, fifteen in all, with the same arguments
        /// getFieldDef returns for that id. The order puts the simple values first and the three
        /// class-typed fields and the tags list last, which differs from the declaration order.
        /// Code that walks this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first, because the Add calls below append to the list the
            // base returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("allCopies", XmlManagedMsg.PrimitiveType.boolean_, 11755476, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 7482296, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.int_, 10691976, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.wstring_, 13949856, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            // The list field goes last, with the first trailing flag set to true as in
            // getFieldDef.
            retVal.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Recreates, on request, the attributes declared on one property, so callers can read them
        /// without reflection, and each call returns a new attribute object. For a known field, an
        /// attribute kind that field does not carry returns null directly; only an unmatched id
        /// reaches the base. Example: 12041062 ends in 2 and matches _type_, and asking for
        /// DefaultValueAttribute yields one whose defaultValue is STORAGE_POLICY_COPY_ENTITY.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Carries the element name "tags" and the unqualified form, as on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11309141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309141L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // useDefault is set after construction, mirroring
                                // CommandParam(useDefault=true) on the _type_ property.
                                XmlManagedMsg.CommandParamAttribute tmp0 = new XmlManagedMsg.CommandParamAttribute();
                                tmp0.useDefault = true;
                                return tmp0;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute tmp1 = new XmlManagedMsg.DefaultValueAttribute();
                                tmp1.defaultValue = EntityType.STORAGE_POLICY_COPY_ENTITY;
                                return tmp1;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tmp2 = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp2.messageId = 1761607839L;
                                return tmp2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the tags case, this element attribute has no name,
                                // matching the unnamed XmlElement on entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11755476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tmp3 = new XmlManagedMsg.TextAttribute();
                                // The same falseText the allCopies property declares. A change to
                                // either must be copied to the other.
                                tmp3.falseText = "select Copies";
                                return tmp3;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tmp4 = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp4.messageId = 1761607836L;
                                return tmp4;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11755476L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7482296)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                XmlManagedMsg.CommandParamAttribute tmp5 = new XmlManagedMsg.CommandParamAttribute();
                                // "sp" here and "spc" for copyName below are the same short names
                                // given by the CommandParam attributes on those properties.
                                tmp5.name = "sp";
                                return tmp5;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7482296L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10691976)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10691976L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4239216)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tmp6 = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp6.messageId = 1761607837L;
                                return tmp6;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4239216L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13949856)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                XmlManagedMsg.CommandParamAttribute tmp7 = new XmlManagedMsg.CommandParamAttribute();
                                tmp7.name = "spc";
                                return tmp7;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tmp8 = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp8.messageId = 1761607838L;
                                return tmp8;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13949856L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            // GUID is the only field that answers SensitiveAttribute. It also
                            // answers SuppressAttribute, as storagePolicyId, copyId and _type_ do.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no field here, including negative ids, are passed to the base. A
            // known id with an attribute kind it lacks has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the four attributes placed on the class, each as a new instance. Any other
        /// kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(308709125L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable false match the
                    // XmlRoot attribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute tmp0 = new System.Xml.Serialization.XmlRootAttribute("CvEntities_StoragePolicyCopyEntity");
                    tmp0.Namespace = "";
                    tmp0.IsNullable = false;
                    return tmp0;
            }
            return null;
        }
    }
}
