/*
 * Holds a subclient's SAP HANA backup options as a message object that can be read and written
 * through ordinary properties or by numeric field ID. Each of the seven options pairs a backing
 * value with a flag that its property setter turns on, which separates an assigned value from an
 * initial default. The generic accessors route a field ID to the matching property by switching on
 * its last decimal digit, then comparing the whole ID. Any ID they do not own goes to
 * ProcessingInfoBase. getNameToFieldId, getAllFields and getClassDef describe the same fields and
 * class by name and ID, so every table must list identical IDs.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class ID 507027328 given here appears again in getClassDef and getClassAttribute, and
    /// the XML root name appears again in getClassAttribute; a change to one has to be made in all
    /// of them.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(507027328L)]
    [XmlRootAttribute("App_SAPHANASubclientProp", Namespace="", IsNullable=false)]
    public class SAPHANASubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at ONLINE_DB, which matches the DefaultValueAttribute on sapHanaBackupMode and
        /// the default that getFieldAttribute reports; the paired flag stays false until a value is
        /// assigned through the property.
        /// </summary>
        private OracleBackupMode sapHanaBackupModeField = OracleBackupMode.ONLINE_DB;
        
        /// <summary>
        /// Only the sapHanaBackupMode setter sets this flag, and nothing in this class clears it.
        /// Once any value is assigned, even ONLINE_DB again, the field counts as specified for the
        /// life of the object.
        /// </summary>
        private bool sapHanaBackupModeFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer, so it reads 0 until it is assigned. No range is checked here: zero
        /// or negative counts are stored as given.
        /// </summary>
        private int numberOfBackupStreamsField;
        
        private bool numberOfBackupStreamsFieldSpecified = false;
        
        /// <summary>
        /// Starts at true, the only bool option here whose initial value is not false.
        /// getFieldValue still returns false for this field until it has been assigned.
        /// </summary>
        private bool sapHanaDataField = true;
        
        private bool sapHanaDataFieldSpecified = false;
        
        /// <summary>
        /// This option and the remaining bool options start at false and declare no
        /// DefaultValueAttribute.
        /// </summary>
        private bool sapHanaBackupArchiveLogField;
        
        private bool sapHanaBackupArchiveLogFieldSpecified = false;
        
        private bool sapHanaArchiveDeleteField;
        
        private bool sapHanaArchiveDeleteFieldSpecified = false;
        
        private bool sapHanaDisableSwitchCurrentLogField;
        
        private bool sapHanaDisableSwitchCurrentLogFieldSpecified = false;
        
        private bool sapHanaArchiveLogSecondCopyField;
        
        private bool sapHanaArchiveLogSecondCopyFieldSpecified = false;
        
        /// <summary>
        /// These attributes mirror what getFieldAttribute builds for ID 12029075. The ProtoMember
        /// number is the same ID used in every switch of this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=OracleBackupMode.ONLINE_DB)]
        [LocaleMsgAttribute(messageId=36312558L)]
        [ProtoMember(12029075L)]
        public OracleBackupMode sapHanaBackupMode {
            get {
                return this.sapHanaBackupModeField;
            }
            set {
                this.sapHanaBackupModeField = value;
                // Setting the flag in the setter is what lets getFieldValue report the field as
                // present. setFieldValue also assigns through this setter, so generic writes mark
                // the field too.
                this.sapHanaBackupModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag. Its setter does nothing, so assigning true or false here
        /// changes neither the flag nor the stored value.
        /// </summary>
        public bool issapHanaBackupModeSet {
            get {
                return this.sapHanaBackupModeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312563L)]
        [ProtoMember(3440049L)]
        public int numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfBackupStreamsSet {
            get {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries DefaultValueAttribute true to match its field initializer; it is the only bool
        /// option with a declared default.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=36312557L)]
        [ProtoMember(4074552L)]
        public bool sapHanaData {
            get {
                return this.sapHanaDataField;
            }
            set {
                this.sapHanaDataField = value;
                this.sapHanaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// On a new object this is false even though sapHanaData already reads true.
        /// </summary>
        public bool issapHanaDataSet {
            get {
                return this.sapHanaDataFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312559L)]
        [ProtoMember(1759762L)]
        public bool sapHanaBackupArchiveLog {
            get {
                return this.sapHanaBackupArchiveLogField;
            }
            set {
                this.sapHanaBackupArchiveLogField = value;
                this.sapHanaBackupArchiveLogFieldSpecified = true;
            }
        }
        
        public bool issapHanaBackupArchiveLogSet {
            get {
                return this.sapHanaBackupArchiveLogFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312560L)]
        [ProtoMember(9845823L)]
        public bool sapHanaArchiveDelete {
            get {
                return this.sapHanaArchiveDeleteField;
            }
            set {
                this.sapHanaArchiveDeleteField = value;
                this.sapHanaArchiveDeleteFieldSpecified = true;
            }
        }
        
        public bool issapHanaArchiveDeleteSet {
            get {
                return this.sapHanaArchiveDeleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 12858649 ends in 9, so this field shares a bucket with numberOfBackupStreams
        /// and sapHanaArchiveLogSecondCopy in the ID switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312561L)]
        [ProtoMember(12858649L)]
        public bool sapHanaDisableSwitchCurrentLog {
            get {
                return this.sapHanaDisableSwitchCurrentLogField;
            }
            set {
                this.sapHanaDisableSwitchCurrentLogField = value;
                this.sapHanaDisableSwitchCurrentLogFieldSpecified = true;
            }
        }
        
        public bool issapHanaDisableSwitchCurrentLogSet {
            get {
                return this.sapHanaDisableSwitchCurrentLogFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312562L)]
        [ProtoMember(6603609L)]
        public bool sapHanaArchiveLogSecondCopy {
            get {
                return this.sapHanaArchiveLogSecondCopyField;
            }
            set {
                this.sapHanaArchiveLogSecondCopyField = value;
                this.sapHanaArchiveLogSecondCopyFieldSpecified = true;
            }
        }
        
        public bool issapHanaArchiveLogSecondCopySet {
            get {
                return this.sapHanaArchiveLogSecondCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by its name, its namespace and the same ID as the ProtoClass
        /// attribute, building a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SAPHANASubclientProp", "AppMsg", 507027328);
        }
        
        /// <summary>
        /// Writes the current property value into fieldValue and returns the specified flag. An
        /// option that was never assigned still yields its default but a false result; for example,
        /// on a new object ID 4074552 gives fieldValue true and returns false. IDs not owned here
        /// are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison. 12029075 % 10 is 5;
            // 3440049, 12858649 and 6603609 give 9; 4074552 and 1759762 give 2; 9845823 gives 3. A
            // new field must sit under the case for its own last digit, or it is never matched. A
            // negative ID gives a negative remainder and reaches the base class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 12029075)) {
                        fieldValue = this.sapHanaBackupMode;
                        return this.sapHanaBackupModeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049)) {
                        // The value is boxed as an int, so a caller has to unbox it as int.
                        fieldValue = this.numberOfBackupStreams;
                        return this.numberOfBackupStreamsFieldSpecified;
                    }
                    if ((fieldId == 12858649)) {
                        fieldValue = this.sapHanaDisableSwitchCurrentLog;
                        return this.sapHanaDisableSwitchCurrentLogFieldSpecified;
                    }
                    if ((fieldId == 6603609)) {
                        fieldValue = this.sapHanaArchiveLogSecondCopy;
                        return this.sapHanaArchiveLogSecondCopyFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4074552)) {
                        fieldValue = this.sapHanaData;
                        return this.sapHanaDataFieldSpecified;
                    }
                    if ((fieldId == 1759762)) {
                        fieldValue = this.sapHanaBackupArchiveLog;
                        return this.sapHanaBackupArchiveLogFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9845823)) {
                        fieldValue = this.sapHanaArchiveDelete;
                        return this.sapHanaArchiveDeleteFieldSpecified;
                    }
                    break;
            }
            // A matching bucket with no exact ID match also ends up here, because each case breaks
            // out of the switch instead of returning.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also marks its field
        /// specified. The boxed value is cast to the field's exact type. A value of another type,
        /// or null for these value types, makes the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4074552)) {
                        this.sapHanaData = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1759762)) {
                        this.sapHanaBackupArchiveLog = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9845823)) {
                        this.sapHanaArchiveDelete = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12029075)) {
                        this.sapHanaBackupMode = ((OracleBackupMode)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049)) {
                        this.numberOfBackupStreams = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12858649)) {
                        this.sapHanaDisableSwitchCurrentLog = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6603609)) {
                        this.sapHanaArchiveLogSecondCopy = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown IDs, including those whose last digit matched a case above, are passed on
            // with the value unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields declared here is a map, so every call goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Returns null for every ID, inherited ones included, without consulting the base class.
        /// None of the fields declared here is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive string match. These names
        /// must equal the ones used in getFieldDef and getAllFields. Any other name, including an
        /// inherited field's, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sapHanaBackupMode":
                    return 12029075;
                case "numberOfBackupStreams":
                    return 3440049;
                case "sapHanaData":
                    return 4074552;
                case "sapHanaBackupArchiveLog":
                    return 1759762;
                case "sapHanaArchiveDelete":
                    return 9845823;
                case "sapHanaDisableSwitchCurrentLog":
                    return 12858649;
                case "sapHanaArchiveLogSecondCopy":
                    return 6603609;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on every call from the name, the primitive type and the ID as
        /// unsigned. sapHanaBackupMode is the only field with the ENUM type, and the only one that
        /// passes true as the final argument. The bucket layout repeats the one in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 12029075)) {
                        return new Fdef("sapHanaBackupMode", PrimitiveType.ENUM, 12029075u, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049)) {
                        return new Fdef("numberOfBackupStreams", PrimitiveType.INTEGER, 3440049u, false, false);
                    }
                    if ((fieldId == 12858649)) {
                        return new Fdef("sapHanaDisableSwitchCurrentLog", PrimitiveType.BOOLEAN, 12858649u, false, false);
                    }
                    if ((fieldId == 6603609)) {
                        return new Fdef("sapHanaArchiveLogSecondCopy", PrimitiveType.BOOLEAN, 6603609u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4074552)) {
                        return new Fdef("sapHanaData", PrimitiveType.BOOLEAN, 4074552u, false, false);
                    }
                    if ((fieldId == 1759762)) {
                        return new Fdef("sapHanaBackupArchiveLog", PrimitiveType.BOOLEAN, 1759762u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9845823)) {
                        return new Fdef("sapHanaArchiveDelete", PrimitiveType.BOOLEAN, 9845823u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class and appends this class's seven definitions in
        /// declaration order, so inherited fields come first. Each entry must stay identical to
        /// what getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("sapHanaBackupMode", PrimitiveType.ENUM, 12029075u, false, true));
            retList.Add(new Fdef("numberOfBackupStreams", PrimitiveType.INTEGER, 3440049u, false, false));
            retList.Add(new Fdef("sapHanaData", PrimitiveType.BOOLEAN, 4074552u, false, false));
            retList.Add(new Fdef("sapHanaBackupArchiveLog", PrimitiveType.BOOLEAN, 1759762u, false, false));
            retList.Add(new Fdef("sapHanaArchiveDelete", PrimitiveType.BOOLEAN, 9845823u, false, false));
            retList.Add(new Fdef("sapHanaDisableSwitchCurrentLog", PrimitiveType.BOOLEAN, 12858649u, false, false));
            retList.Add(new Fdef("sapHanaArchiveLogSecondCopy", PrimitiveType.BOOLEAN, 6603609u, false, false));
            return retList;
        }
        
        /// <summary>
        /// Recreates, per field, the attributes declared on that property. A kind of attribute the
        /// property does not carry yields null at once, without asking the base class. An ID not
        /// listed here is handed to the base class. DefaultValueAttribute is answered only for IDs
        /// 12029075 and 4074552.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 12029075)) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                // This default has to agree with the field initializer and with
                                // the attribute on the property, all ONLINE_DB.
                                return new DefaultValueAttribute() {
                                    defaultValue = OracleBackupMode.ONLINE_DB};
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(12029075L);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36312558L};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36312563L};
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3440049L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12858649)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36312561L};
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(12858649L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6603609)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36312562L};
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(6603609L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4074552)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36312557L};
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(4074552L);
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1759762)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36312559L};
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(1759762L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9845823)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36312560L};
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(9845823L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds new instances of the four class-level attributes on each call. The XML root keeps
        /// an empty namespace and is marked not nullable, as on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(507027328L);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SAPHANASubclientProp") {
                            Namespace="", 
                            IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            // Any other attribute kind yields null, and the base class is not asked for
            // class-level attributes.
            return null;
        }
    }
}
