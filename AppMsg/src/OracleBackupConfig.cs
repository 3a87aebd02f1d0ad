/*
 * Holds a configuration message with seven fields: a parent entity, two archive-log criteria
 * messages, three boolean switches and an integer throttle value. Each property setter also raises
 * a private "specified" flag, so an explicit value can be told apart from a default. The generic
 * accessors read, write and describe fields by numeric id: they switch on the id's last digit,
 * compare the full id, and hand any id they don't match to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at runtime the same
 * names, ids, types and attributes that the declarations carry.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass id 516476002 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot settings appear again in getClassAttribute, so a change here needs the same change
    /// in both methods.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516476002)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleBackupConfig", Namespace="", IsNullable=false)]
    public class OracleBackupConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start at their defaults: null for the three message fields, false for the
        /// booleans and 0 for the throttle. Whether a value was set is kept apart in the
        /// *FieldSpecified flags at the end of the class.
        /// </summary>
        private CvEntitiesMsg.GenericEntity parentEntityField;
        
        private bool enableDeleteLogCriteriaField;
        
        private bool enableRmanRateField;
        
        private bool enableBackupLogCriteriaField;
        
        private ArchiveLogCriteria backupLogCriteriaField;
        
        /// <summary>
        /// The field is a signed int, so any int value, negative ones included, can be stored here.
        /// </summary>
        private int rmanThrottleMbpsField;
        
        private ArchiveLogCriteria deleteLogCriteriaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2830637)]
        public CvEntitiesMsg.GenericEntity parentEntity {
            get {
                return this.parentEntityField;
            }
            // Assigning null still sets parentEntityFieldSpecified to true. getFieldValue tests
            // for null before it reads the flag, so it then reports the field as unset and hands
            // back a new empty GenericEntity.
            set {
                this.parentEntityField = value;
                this.parentEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the parentEntity setter has run since construction. Nothing in this
        /// class clears the flag afterwards.
        /// </summary>
        public bool isparentEntitySet {
            get {
                return this.parentEntityFieldSpecified;
            }
            // The empty setter throws away any value assigned to it. The flag changes only through
            // the parentEntity setter.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(806101)]
        public bool enableDeleteLogCriteria {
            get {
                return this.enableDeleteLogCriteriaField;
            }
            // Assigning false still marks the field as specified. After enableDeleteLogCriteria =
            // false, isenableDeleteLogCriteriaSet returns true, while a new instance reads false
            // with the flag also false.
            set {
                this.enableDeleteLogCriteriaField = value;
                this.enableDeleteLogCriteriaFieldSpecified = true;
            }
        }
        public bool isenableDeleteLogCriteriaSet {
            get {
                return this.enableDeleteLogCriteriaFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8878923)]
        public bool enableRmanRate {
            get {
                return this.enableRmanRateField;
            }
            // Setting the flag on every assignment lets callers tell an explicit false from the
            // untouched default.
            set {
                this.enableRmanRateField = value;
                this.enableRmanRateFieldSpecified = true;
            }
        }
        public bool isenableRmanRateSet {
            get {
                return this.enableRmanRateFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1194078)]
        public bool enableBackupLogCriteria {
            get {
                return this.enableBackupLogCriteriaField;
            }
            // As with the other switches, writing the default value false still counts as setting
            // it.
            set {
                this.enableBackupLogCriteriaField = value;
                this.enableBackupLogCriteriaFieldSpecified = true;
            }
        }
        public bool isenableBackupLogCriteriaSet {
            get {
                return this.enableBackupLogCriteriaFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15583137)]
        public ArchiveLogCriteria backupLogCriteria {
            get {
                return this.backupLogCriteriaField;
            }
            // Like parentEntity, a null assignment leaves the flag true, but getFieldValue still
            // reports this field as unset because of its null check.
            set {
                this.backupLogCriteriaField = value;
                this.backupLogCriteriaFieldSpecified = true;
            }
        }
        public bool isbackupLogCriteriaSet {
            get {
                return this.backupLogCriteriaFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10810474)]
        public int rmanThrottleMbps {
            get {
                return this.rmanThrottleMbpsField;
            }
            // No range check is made, so 0 or a negative number is stored as given and marks the
            // field as specified.
            set {
                this.rmanThrottleMbpsField = value;
                this.rmanThrottleMbpsFieldSpecified = true;
            }
        }
        public bool isrmanThrottleMbpsSet {
            get {
                return this.rmanThrottleMbpsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15195160)]
        public ArchiveLogCriteria deleteLogCriteria {
            get {
                return this.deleteLogCriteriaField;
            }
            // Shares its type with backupLogCriteria but has its own backing field and flag, so
            // setting one criteria object leaves the other unchanged.
            set {
                this.deleteLogCriteriaField = value;
                this.deleteLogCriteriaFieldSpecified = true;
            }
        }
        public bool isdeleteLogCriteriaSet {
            get {
                return this.deleteLogCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same 516476002 id used in the class
        /// attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OracleBackupConfig", "AppMsg", 516476002);
        }
        
        /// <summary>
        /// Fills fieldValue with the field's current value and returns its specified flag. For
        /// message fields the return is false whenever the field is null. Ids this class does not
        /// own are passed to the base implementation, which handles the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case, and the full id is then compared. For example,
            // 15583137 % 10 = 7, so it lands in case 7, fails the 2830637 test and matches the
            // else-if. Ids 2830637 and 15583137 share digit 7, so that case tests both.
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 15195160)) {
                        // On null a fresh empty message is handed back with false. Callers
                        // therefore get a non-null object for message fields and must use the
                        // return value to tell whether it was set.
                        if ((this.deleteLogCriteria == null)) {
                            fieldValue = new ArchiveLogCriteria();
                             return false;
                        }
                        else {
                            fieldValue = this.deleteLogCriteria;
                            return this.deleteLogCriteriaFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 806101)) {
                        // For value fields the current value is returned even when unset, so the
                        // default false or 0 comes back together with a false flag.
                        fieldValue = this.enableDeleteLogCriteria;
                        return this.enableDeleteLogCriteriaFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8878923)) {
                        fieldValue = this.enableRmanRate;
                        return this.enableRmanRateFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10810474)) {
                        fieldValue = this.rmanThrottleMbps;
                        return this.rmanThrottleMbpsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2830637)) {
                        if ((this.parentEntity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.parentEntity;
                            return this.parentEntityFieldSpecified;
                        }
                    }
                    else if ((fieldId == 15583137)) {
                        if ((this.backupLogCriteria == null)) {
                            fieldValue = new ArchiveLogCriteria();
                            return false;
                        }
                        else {
                            fieldValue = this.backupLogCriteria;
                            return this.backupLogCriteriaFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1194078)) {
                        fieldValue = this.enableBackupLogCriteria;
                        return this.enableBackupLogCriteriaFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit has no case or the full id did not match inside one. An
            // id ending in 2, 5, 6 or 9 always ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every assignment here also raises that field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 15195160)) {
                        // A null fieldValue casts to null without error, which stores null but
                        // marks the field as specified.
                        this.deleteLogCriteria = ((ArchiveLogCriteria)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 806101)) {
                        // Unboxing needs an exact boxed bool. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type throws
                        // InvalidCastException.
                        this.enableDeleteLogCriteria = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8878923)) {
                        this.enableRmanRate = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10810474)) {
                        // Only a boxed int unboxes here. A boxed long, uint or short throws
                        // InvalidCastException, even when the number would fit.
                        this.rmanThrottleMbps = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2830637)) {
                        // A GenericEntity of the wrong runtime type throws InvalidCastException,
                        // and the field and its flag are left as they were.
                        this.parentEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 15583137)) {
                        this.backupLogCriteria = ((ArchiveLogCriteria)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1194078)) {
                        this.enableBackupLogCriteria = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own go to the base class, which may own inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields. Every call therefore
        /// goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no repeated fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, with no call to the base class. The same holds for getMapValueInstance
        /// below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches only the exact, case-sensitive property names and returns the same ids used in
        /// the ProtoMember attributes. Any other name, including different casing, is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "parentEntity":
                    return 2830637;
                case "enableDeleteLogCriteria":
                    return 806101;
                case "enableRmanRate":
                    return 8878923;
                case "enableBackupLogCriteria":
                    return 1194078;
                case "backupLogCriteria":
                    return 15583137;
                case "rmanThrottleMbps":
                    return 10810474;
                case "deleteLogCriteria":
                    return 15195160;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each call.
        /// The name, PrimitiveType and id passed here must match the property declarations and
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 15195160)) {
                        // MESSAGE marks a nested message. The same kind is used for parentEntity
                        // and backupLogCriteria.
                        return new Fdef("deleteLogCriteria", PrimitiveType.MESSAGE, 15195160, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 806101)) {
                        return new Fdef("enableDeleteLogCriteria", PrimitiveType.BOOL, 806101, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8878923)) {
                        return new Fdef("enableRmanRate", PrimitiveType.BOOL, 8878923, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10810474)) {
                        return new Fdef("rmanThrottleMbps", PrimitiveType.UINT32, 10810474, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2830637)) {
                        return new Fdef("parentEntity", PrimitiveType.MESSAGE, 2830637, false, false);
                    }
                    else if ((fieldId == 15583137)) {
                        return new Fdef("backupLogCriteria", PrimitiveType.MESSAGE, 15583137, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1194078)) {
                        return new Fdef("enableBackupLogCriteria", PrimitiveType.BOOL, 1194078, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends the seven fields of this class. Scalar
        /// fields come first and message fields after, which is not the order the properties are
        /// declared in. A new field has to be added here as well as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("enableDeleteLogCriteria", PrimitiveType.BOOL, 806101, false, false));
            allFields.Add(new Fdef("enableRmanRate", PrimitiveType.BOOL, 8878923, false, false));
            allFields.Add(new Fdef("enableBackupLogCriteria", PrimitiveType.BOOL, 1194078, false, false));
            allFields.Add(new Fdef("rmanThrottleMbps", PrimitiveType.UINT32, 10810474, false, false));
            allFields.Add(new Fdef("parentEntity", PrimitiveType.MESSAGE, 2830637, false, false));
            allFields.Add(new Fdef("backupLogCriteria", PrimitiveType.MESSAGE, 15583137, false, false));
            allFields.Add(new Fdef("deleteLogCriteria", PrimitiveType.MESSAGE, 15195160, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. Message fields answer
        /// XmlElementAttribute with Unqualified form, scalar fields answer XmlAttributeAttribute,
        /// and every field answers ProtoMember carrying its own id.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                    int fieldId, 
                    AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 15195160)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15195160);
                        }
                        // For a known id, any other attribute kind returns null here rather than
                        // falling through to the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 806101)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                // The switches and the throttle value are XML attributes, not
                                // child elements, which matches their property declarations.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(806101);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8878923)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8878923);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10810474)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10810474);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2830637)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2830637);
                        }
                        return null;
                    }
                    else if ((fieldId == 15583137)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15583137);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1194078)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1194078);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own are resolved by the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other AttributeEnum value returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516476002);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // ElementName, an empty Namespace and IsNullable = false match the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName = "App_OracleBackupConfig",
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        
        /// <summary>
        /// Each flag starts false and becomes true only inside the matching property setter or
        /// through setFieldValue. No member of this class sets any of them back to false.
        /// </summary>
        private bool parentEntityFieldSpecified = false;
        
        private bool enableDeleteLogCriteriaFieldSpecified = false;
        
        private bool enableRmanRateFieldSpecified = false;
        
        private bool enableBackupLogCriteriaFieldSpecified = false;
        
        private bool backupLogCriteriaFieldSpecified = false;
        
        private bool rmanThrottleMbpsFieldSpecified = false;
        
        private bool deleteLogCriteriaFieldSpecified = false;
    }
}
