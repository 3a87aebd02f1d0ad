/*
 * Holds four archive-log criteria values that serialize as XML attributes, and exposes them both
 * as typed properties and through integer field ids used by the ProcessingInfoBase overrides. Each
 * property setter also records that the value was assigned, and getFieldValue returns that record,
 * so a caller can tell an explicitly set zero or false from a never-set default. Id-based lookups
 * first switch on the id's last decimal digit, then compare the full id, and pass ids not declared
 * here to the base class. The attribute methods rebuild, on request, the same XML and proto
 * attributes that are declared on the class and its properties.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRoot("App_ArchiveLogCriteria", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(505952449)]
    [XmlManagedMsg.ProtoContract()]
    public class ArchiveLogCriteria : ProcessingInfoBase {
        
        private bool enableMinBackupCountField;
        
        private int minBackupCountField;
        
        private BackupCriteriaType criteriaTypeField;
        
        private int olderThanDaysCountField;
        
        /// <summary>
        /// Setting this property also marks it as specified, so even assigning false counts as a
        /// set value for getFieldValue and isenableMinBackupCountSet.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14352158L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableMinBackupCount {
            get {
                return this.enableMinBackupCountField;
            }
            set {
                this.enableMinBackupCountField = value;
                this.enableMinBackupCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the enableMinBackupCount setter has run; the empty setter means
        /// assigning this property changes nothing.
        /// </summary>
        public bool isenableMinBackupCountSet {
            get { return this.enableMinBackupCountFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The ProtoMember id 1863355 is the same id used by getFieldValue, setFieldValue,
        /// getNameToFieldId and getFieldDef; changing it here alone would make those lookups
        /// disagree.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1863355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int minBackupCount {
            get {
                return this.minBackupCountField;
            }
            set {
                this.minBackupCountField = value;
                this.minBackupCountFieldSpecified = true;
            }
        }
        
        public bool isminBackupCountSet {
            get { return this.minBackupCountFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Assigning any enum value, including the default, marks criteriaType as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11868985L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BackupCriteriaType criteriaType {
            get {
                return this.criteriaTypeField;
            }
            set {
                this.criteriaTypeField = value;
                this.criteriaTypeFieldSpecified = true;
            }
        }
        
        public bool iscriteriaTypeSet {
            get { return this.criteriaTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Like the other properties, the setter stores the value and then sets the matching
        /// Specified flag; the value is not range-checked, so zero or negative day counts are kept
        /// as given.
        /// </summary>
        [XmlManagedMsg.ProtoMember(846243L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int olderThanDaysCount {
            get {
                return this.olderThanDaysCountField;
            }
            set {
                this.olderThanDaysCountField = value;
                this.olderThanDaysCountFieldSpecified = true;
            }
        }
        
        public bool isolderThanDaysCountSet {
            get { return this.olderThanDaysCountFieldSpecified; }
            set {}
        }
        
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ArchiveLogCriteria", "AppMsg", 505952449);
            
            return cdef;
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and returns whether it was ever assigned,
        /// so an unset field still yields its default value with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit narrows the candidates before the exact
            // comparison, for example 846243 % 10 = 3 and 14352158 % 10 = 8, while 1863355 and
            // 11868985 both end in 5 and share a case.
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 846243)) {
                        fieldValue = this.olderThanDaysCount;
                        return this.olderThanDaysCountFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1863355)) {
                        fieldValue = this.minBackupCount;
                        return this.minBackupCountFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11868985)) {
                            fieldValue = this.criteriaType;
                            return this.criteriaTypeFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14352158)) {
                        fieldValue = this.enableMinBackupCount;
                        return this.enableMinBackupCountFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose last digit matches a case
            // but whose full value does not, such as 13 in case 3.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so the Specified flag becomes true; the casts
        /// unbox fieldValue, so a boxed value of another type throws InvalidCastException and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 846243)) {
                        this.olderThanDaysCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1863355)) {
                        this.minBackupCount = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 11868985)) {
                            this.criteriaType = ((BackupCriteriaType)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14352158)) {
                        this.enableMinBackupCount = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no map fields are declared here, so every call is passed
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no list fields are
        /// declared here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the same id carried by its ProtoMember attribute; unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "enableMinBackupCount":
                    return 14352158;
                case "minBackupCount":
                    return 1863355;
                case "criteriaType":
                    return 11868985;
                case "olderThanDaysCount":
                    return 846243;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Creates a new Fdef on each call describing name, type code and id; only criteriaType
        /// passes true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 846243)) {
                        return new Fdef("olderThanDaysCount", ((PrimitiveType)(1)), 846243, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1863355)) {
                        return new Fdef("minBackupCount", ((PrimitiveType)(1)), 1863355, false, false);
                    }
                    else {
                        if ((fieldId == 11868985)) {
                            return new Fdef("criteriaType", ((PrimitiveType)(17)), 11868985, false, true);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14352158)) {
                        return new Fdef("enableMinBackupCount", ((PrimitiveType)(11)), 14352158, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list so inherited fields come first, then appends this
        /// class's four fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("enableMinBackupCount", ((PrimitiveType)(11)), 14352158, false, false));
            fdefList.Add(new Fdef("minBackupCount", ((PrimitiveType)(1)), 1863355, false, false));
            fdefList.Add(new Fdef("criteriaType", ((PrimitiveType)(17)), 11868985, false, true));
            fdefList.Add(new Fdef("olderThanDaysCount", ((PrimitiveType)(1)), 846243, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// For a known id, only XmlAttribute and ProtoMember produce an attribute; any other
        /// attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 846243)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(846243);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1863355)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1863355);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 11868985)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11868985);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14352158)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14352158);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505952449);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveLogCriteria") {
                            Namespace = "",
                            IsNullable = false,
                        };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Start false so a freshly created message reports every field as unset until a setter
        /// runs.
        /// </summary>
        private bool enableMinBackupCountFieldSpecified = false;
        
        private bool minBackupCountFieldSpecified = false;
        
        private bool criteriaTypeFieldSpecified = false;
        
        private bool olderThanDaysCountFieldSpecified = false;
    }
}
