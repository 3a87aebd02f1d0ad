/*
 * Defines two message types, a license status response and a request carrying a client
 * composition, that serialize through XmlSerializer attributes and through proto-style member
 * numbers. Each type also answers metadata and value queries by integer field id, so callers can
 * read, write and describe fields without reflection. Every id-based method first switches on the
 * id's last decimal digit and then compares the full id, and it defers to ProcessingInfoBase for
 * any id it does not own. A field id must stay identical across the property's ProtoMember
 * attribute and every dispatch method, or lookups by name, id and attribute will disagree.
 */
namespace FenraRix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CVInstallManagerMsg;
    
    
    /// <summary>
    /// License response message, mostly scalar XML attributes plus one nested simError element. The
    /// class id 147110379 is repeated in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [XmlRoot("NorviRo_SimLicenseResponse", Namespace="", IsNullable=false)]
    [ProtoClass(147110379)]
    public class SimLicenseResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Each scalar value field has a matching boolean Specified field. getFieldValue returns
        /// that flag, so callers can tell an assigned value from a default one.
        /// </summary>
        private int isEvalField;
        
        /// <summary>
        /// Starts false and is set to true only by the property setter. Nothing in this class sets
        /// a flag back to false, so a field stays specified once it has been assigned.
        /// </summary>
        private bool isEvalFieldSpecified;
        
        private string CSInstallLocationField;
        
        private bool CSInstallLocationFieldSpecified;
        
        /// <summary>
        /// Has no Specified flag. Presence is judged by null in getFieldValue instead.
        /// </summary>
        private SIMError simErrorField;
        
        private ulong evalRemainingDaysField;
        
        private bool evalRemainingDaysFieldSpecified;
        
        private ulong installTimeField;
        
        private bool installTimeFieldSpecified;
        
        private string CSClientNameField;
        
        private bool CSClientNameFieldSpecified;
        
        private string CSVersionField;
        
        private bool CSVersionFieldSpecified;
        
        private bool isLicenseAvailableField;
        
        private bool isLicenseAvailableFieldSpecified;
        
        private SimOSType osTypeField;
        
        private bool osTypeFieldSpecified;
        
        private string CSMangledNameField;
        
        private bool CSMangledNameFieldSpecified;
        
        private int isExpiredField;
        
        private bool isExpiredFieldSpecified;
        
        private ulong evalDaysField;
        
        private bool evalDaysFieldSpecified;
        
        private ulong statusFlagField;
        
        private bool statusFlagFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number doubles as the field id used by getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getNameToFieldId. This property is an int, not a
        /// bool, and getFieldDef reports it as INT32.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10652902)]
        [LocaleMsg(messageId=1828717093)]
        public int isEval {
            get {
                return this.isEvalField;
            }
            set {
                this.isEvalField = value;
                // Assigning any value, including 0, marks the field as specified. For example,
                // isEval = 0 makes getFieldValue(10652902, ...) return true with a boxed 0.
                this.isEvalFieldSpecified = true;
            }
        }
        
        [ProtoMember(10821600)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1828717011)]
        public string CSInstallLocation {
            get {
                return this.CSInstallLocationField;
            }
            set {
                this.CSInstallLocationField = value;
                this.CSInstallLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only member of this class written as an unqualified child element rather than an XML
        /// attribute, because it holds a nested object.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9933681)]
        [LocaleMsg(messageId=1828716967)]
        public SIMError simError {
            get {
                return this.simErrorField;
            }
            set {
                // Unlike the scalar setters, no flag is touched here. Assigning null makes the
                // field read as absent again.
                this.simErrorField = value;
            }
        }
        
        [ProtoMember(16352305)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1828717090)]
        public ulong evalRemainingDays {
            get {
                return this.evalRemainingDaysField;
            }
            set {
                this.evalRemainingDaysField = value;
                this.evalRemainingDaysFieldSpecified = true;
            }
        }
        
        [ProtoMember(12822280)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1828717091)]
        public ulong installTime {
            get {
                return this.installTimeField;
            }
            set {
                this.installTimeField = value;
                this.installTimeFieldSpecified = true;
            }
        }
        
        [ProtoMember(2694534)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1828717012)]
        public string CSClientName {
            get {
                return this.CSClientNameField;
            }
            set {
                this.CSClientNameField = value;
                this.CSClientNameFieldSpecified = true;
            }
        }
        
        [ProtoMember(1592904)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1828717092)]
        public string CSVersion {
            get {
                return this.CSVersionField;
            }
            set {
                this.CSVersionField = value;
                this.CSVersionFieldSpecified = true;
            }
        }
        
        [ProtoMember(10886354)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1828716966)]
        public bool isLicenseAvailable {
            get {
                return this.isLicenseAvailableField;
            }
            set {
                this.isLicenseAvailableField = value;
                this.isLicenseAvailableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Enum-typed value. Its Fdef is the only one in this class whose last constructor argument
        /// is true.
        /// </summary>
        [ProtoMember(15105854)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1828716965)]
        public SimOSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        [ProtoMember(10634681)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1828717013)]
        public string CSMangledName {
            get {
                return this.CSMangledNameField;
            }
            set {
                this.CSMangledNameField = value;
                this.CSMangledNameFieldSpecified = true;
            }
        }
        
        [ProtoMember(6811291)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1828717094)]
        public int isExpired {
            get {
                return this.isExpiredField;
            }
            set {
                this.isExpiredField = value;
                this.isExpiredFieldSpecified = true;
            }
        }
        
        [ProtoMember(9332499)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1828717095)]
        public ulong evalDays {
            get {
                return this.evalDaysField;
            }
            set {
                this.evalDaysField = value;
                this.evalDaysFieldSpecified = true;
            }
        }
        
        [ProtoMember(12712574)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1828717089)]
        public ulong statusFlag {
            get {
                return this.statusFlagField;
            }
            set {
                this.statusFlagField = value;
                this.statusFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the class name, namespace and class id. These must match the ProtoClass
        /// attribute and the XmlRoot declared on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SimLicenseResponse", "FenraRix", 147110379);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// present. For scalars it returns the Specified flag, so an unassigned field still yields
        /// its default, such as 0 or null, but returns false. Callers must check the return value,
        /// not only the output.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparisons. For example,
            // 12712574 % 10 = 4 leads to case 4, where 2694534, 1592904, 10886354 and 15105854 are
            // tried before 12712574 matches statusFlag. A negative id gives a negative remainder,
            // for example -3 % 10 = -3, so no case matches and it falls to base.
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 10821600)) {
                        fieldValue = this.CSInstallLocation;
                        return this.CSInstallLocationFieldSpecified;
                    }
                    if ((fieldId == 12822280)) {
                        fieldValue = this.installTime;
                        return this.installTimeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 9933681)) {
                        // When simError is null, the caller gets a newly built SIMError so the
                        // output is never null, but false signals absence. The new instance is not
                        // stored back into simError.
                        if ((this.simError == null)) {
                            fieldValue = new SIMError();
                            return false;
                        }
                        fieldValue = this.simError;
                        return true;
                    }
                    if ((fieldId == 10634681)) {
                        fieldValue = this.CSMangledName;
                        return this.CSMangledNameFieldSpecified;
                    }
                    if ((fieldId == 6811291)) {
                        fieldValue = this.isExpired;
                        return this.isExpiredFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10652902)) {
                        fieldValue = this.isEval;
                        return this.isEvalFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2694534)) {
                        fieldValue = this.CSClientName;
                        return this.CSClientNameFieldSpecified;
                    }
                    if ((fieldId == 1592904)) {
                        fieldValue = this.CSVersion;
                        return this.CSVersionFieldSpecified;
                    }
                    if ((fieldId == 10886354)) {
                        fieldValue = this.isLicenseAvailable;
                        return this.isLicenseAvailableFieldSpecified;
                    }
                    if ((fieldId == 15105854)) {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    if ((fieldId == 12712574)) {
                        fieldValue = this.statusFlag;
                        return this.statusFlagFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16352305)) {
                        fieldValue = this.evalRemainingDays;
                        return this.evalRemainingDaysFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9332499)) {
                        fieldValue = this.evalDays;
                        return this.evalDaysFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned here, including ids whose last digit matches a case but
            // whose full value does not. The base class decides both the output and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a boxed value by id through the property setters, so scalar Specified flags
        /// become true. The casts are unboxing conversions and need the exact boxed type. For
        /// example, passing a boxed int for installTime throws InvalidCastException, because it
        /// must be a boxed ulong.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 10821600)) {
                        // A null is accepted for string fields and still marks the field as
                        // specified.
                        this.CSInstallLocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12822280)) {
                        this.installTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 9933681)) {
                        // A null is accepted here and leaves simError absent for getFieldValue. An
                        // object of another type throws InvalidCastException.
                        this.simError = ((SIMError)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10634681)) {
                        this.CSMangledName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6811291)) {
                        this.isExpired = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10652902)) {
                        this.isEval = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2694534)) {
                        this.CSClientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1592904)) {
                        this.CSVersion = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10886354)) {
                        // Needs a boxed bool. Passing null throws, because null cannot be unboxed
                        // to a value type.
                        this.isLicenseAvailable = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15105854)) {
                        this.osType = ((SimOSType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12712574)) {
                        this.statusFlag = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16352305)) {
                        this.evalRemainingDays = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9332499)) {
                        this.evalDays = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base class unchanged. Nothing in this class is
            // modified on that path.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null, and the base implementation is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "statusFlag" gives 12712574 but "StatusFlag" falls through to base. The names and ids
        /// must stay in step with getFieldDef so that a name-to-id-to-definition round trip agrees.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isEval":
                    return 10652902;
                case "CSInstallLocation":
                    return 10821600;
                case "simError":
                    return 9933681;
                case "evalRemainingDays":
                    return 16352305;
                case "installTime":
                    return 12822280;
                case "CSClientName":
                    return 2694534;
                case "CSVersion":
                    return 1592904;
                case "isLicenseAvailable":
                    return 10886354;
                case "osType":
                    return 15105854;
                case "CSMangledName":
                    return 10634681;
                case "isExpired":
                    return 6811291;
                case "evalDays":
                    return 9332499;
                case "statusFlag":
                    return 12712574;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, its primitive type and its id. The
        /// entries must stay identical to the ones in getAllFields, since callers may use either
        /// source.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 10821600)) {
                        // Described as WSTRING, while the other string fields here are described
                        // as STRING.
                        return new Fdef("CSInstallLocation", PrimitiveType.WSTRING, 10821600, false, false);
                    }
                    if ((fieldId == 12822280)) {
                        return new Fdef("installTime", PrimitiveType.UINT32, 12822280, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9933681)) {
                        return new Fdef("simError", PrimitiveType.OBJECT, 9933681, false, false);
                    }
                    if ((fieldId == 10634681)) {
                        return new Fdef("CSMangledName", PrimitiveType.STRING, 10634681, false, false);
                    }
                    if ((fieldId == 6811291)) {
                        return new Fdef("isExpired", PrimitiveType.INT32, 6811291, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10652902)) {
                        return new Fdef("isEval", PrimitiveType.INT32, 10652902, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2694534)) {
                        return new Fdef("CSClientName", PrimitiveType.STRING, 2694534, false, false);
                    }
                    if ((fieldId == 1592904)) {
                        return new Fdef("CSVersion", PrimitiveType.STRING, 1592904, false, false);
                    }
                    if ((fieldId == 10886354)) {
                        return new Fdef("isLicenseAvailable", PrimitiveType.TRUTH_VALUE, 10886354, false, false);
                    }
                    if ((fieldId == 15105854)) {
                        // Described as ENUM_TYPE, and it is the only field here whose last Fdef
                        // argument is true. getAllFields repeats the same values.
                        return new Fdef("osType", PrimitiveType.ENUM_TYPE, 15105854, false, true);
                    }
                    if ((fieldId == 12712574)) {
                        return new Fdef("statusFlag", PrimitiveType.UINT32, 12712574, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 16352305)) {
                        return new Fdef("evalRemainingDays", PrimitiveType.UINT32, 16352305, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9332499)) {
                        return new Fdef("evalDays", PrimitiveType.UINT32, 9332499, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's field definitions after the base class's list. The order is not the
        /// property declaration order: simError is added last, after all the scalar fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("isEval", PrimitiveType.INT32, 10652902, false, false));
            fieldList.Add(new Fdef("CSInstallLocation", PrimitiveType.WSTRING, 10821600, false, false));
            fieldList.Add(new Fdef("evalRemainingDays", PrimitiveType.UINT32, 16352305, false, false));
            fieldList.Add(new Fdef("installTime", PrimitiveType.UINT32, 12822280, false, false));
            fieldList.Add(new Fdef("CSClientName", PrimitiveType.STRING, 2694534, false, false));
            fieldList.Add(new Fdef("CSVersion", PrimitiveType.STRING, 1592904, false, false));
            fieldList.Add(new Fdef("isLicenseAvailable", PrimitiveType.TRUTH_VALUE, 10886354, false, false));
            fieldList.Add(new Fdef("osType", PrimitiveType.ENUM_TYPE, 15105854, false, true));
            fieldList.Add(new Fdef("CSMangledName", PrimitiveType.STRING, 10634681, false, false));
            fieldList.Add(new Fdef("isExpired", PrimitiveType.INT32, 6811291, false, false));
            fieldList.Add(new Fdef("evalDays", PrimitiveType.UINT32, 9332499, false, false));
            fieldList.Add(new Fdef("statusFlag", PrimitiveType.UINT32, 12712574, false, false));
            // The nested object field comes after every scalar field in the returned list.
            fieldList.Add(new Fdef("simError", PrimitiveType.OBJECT, 9933681, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, per field id, a fresh instance of the attribute named by attributeName,
        /// mirroring the attributes declared on the property. For an id owned here but an attribute
        /// kind it does not carry, it returns null without asking base. Only unknown ids reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 10821600)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                LocaleMsgAttribute localeMsgAttributeFor10821600 = new LocaleMsgAttribute();
                                localeMsgAttributeFor10821600.messageId = 1828717011;
                                return localeMsgAttributeFor10821600;
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10821600);
                            // For example, asking for XML_ELEMENT on this attribute-mapped field
                            // lands here and returns null.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12822280)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                LocaleMsgAttribute localeMsgAttributeFor12822280 = new LocaleMsgAttribute();
                                localeMsgAttributeFor12822280.messageId = 1828717091;
                                return localeMsgAttributeFor12822280;
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12822280);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 9933681)) {
                        switch (attributeName) {
                            // simError answers XML_ELEMENT rather than XML_ATTRIBUTE, so a request
                            // for XML_ATTRIBUTE on id 9933681 returns null.
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute xmlAttributeFor9933681 = new XmlElementAttribute();
                                // Unqualified form matches the XmlElement declaration on the
                                // simError property.
                                xmlAttributeFor9933681.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttributeFor9933681;
                            case AttributeEnum.LOCALE_MSG:
                                LocaleMsgAttribute localeMsgAttributeFor9933681 = new LocaleMsgAttribute();
                                localeMsgAttributeFor9933681.messageId = 1828716967;
                                return localeMsgAttributeFor9933681;
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9933681);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10634681)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                LocaleMsgAttribute localeMsgAttributeFor10634681 = new LocaleMsgAttribute();
                                localeMsgAttributeFor10634681.messageId = 1828717013;
                                return localeMsgAttributeFor10634681;
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10634681);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6811291)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                LocaleMsgAttribute localeMsgAttributeFor6811291 = new LocaleMsgAttribute();
                                localeMsgAttributeFor6811291.messageId = 1828717094;
                                return localeMsgAttributeFor6811291;
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(6811291);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10652902)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                LocaleMsgAttribute localeMsgAttributeFor10652902 = new LocaleMsgAttribute();
                                localeMsgAttributeFor10652902.messageId = 1828717093;
                                return localeMsgAttributeFor10652902;
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10652902);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2694534)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                LocaleMsgAttribute localeMsgAttributeFor2694534 = new LocaleMsgAttribute();
                                localeMsgAttributeFor2694534.messageId = 1828717012;
                                return localeMsgAttributeFor2694534;
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2694534);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1592904)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                LocaleMsgAttribute localeMsgAttributeFor1592904 = new LocaleMsgAttribute();
                                localeMsgAttributeFor1592904.messageId = 1828717092;
                                return localeMsgAttributeFor1592904;
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1592904);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10886354)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                LocaleMsgAttribute localeMsgAttributeFor10886354 = new LocaleMsgAttribute();
                                localeMsgAttributeFor10886354.messageId = 1828716966;
                                return localeMsgAttributeFor10886354;
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10886354);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15105854)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                LocaleMsgAttribute localeMsgAttributeFor15105854 = new LocaleMsgAttribute();
                                localeMsgAttributeFor15105854.messageId = 1828716965;
                                return localeMsgAttributeFor15105854;
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(15105854);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12712574)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                LocaleMsgAttribute localeMsgAttributeFor12712574 = new LocaleMsgAttribute();
                                localeMsgAttributeFor12712574.messageId = 1828717089;
                                return localeMsgAttributeFor12712574;
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12712574);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16352305)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                LocaleMsgAttribute localeMsgAttributeFor16352305 = new LocaleMsgAttribute();
                                localeMsgAttributeFor16352305.messageId = 1828717090;
                                return localeMsgAttributeFor16352305;
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(16352305);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9332499)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                LocaleMsgAttribute localeMsgAttributeFor9332499 = new LocaleMsgAttribute();
                                localeMsgAttributeFor9332499.messageId = 1828717095;
                                return localeMsgAttributeFor9332499;
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9332499);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new instances. Any other attribute kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(147110379);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // The root name, Namespace and IsNullable values mirror the XmlRoot attribute
                    // on the class, so a change to one must be copied to the other.
                    XmlRootAttribute xmlRootAttributeForSimLicenseResponse = new XmlRootAttribute("NorviRo_SimLicenseResponse");
                    xmlRootAttributeForSimLicenseResponse.Namespace = "";
                    xmlRootAttributeForSimLicenseResponse.IsNullable = false;
                    return xmlRootAttributeForSimLicenseResponse;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message holding one nested ClientsComposition object. It follows the same id
    /// dispatch as SimLicenseResponse, with class id 134218729 repeated in ProtoClass, getClassDef
    /// and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoClass(134218729)]
    [XmlRoot("NorviRo_CreateDummyClientReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class CreateDummyClientReq : ProcessingInfoBase {
        
        /// <summary>
        /// Has no Specified flag. Presence is judged only by null.
        /// </summary>
        private ClientsComposition clientCompositionField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1828716983)]
        [ProtoMember(15597791)]
        public ClientsComposition clientComposition {
            get {
                return this.clientCompositionField;
            }
            set {
                this.clientCompositionField = value;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CreateDummyClientReq", "FenraRix", 134218729);
        }
        
        /// <summary>
        /// Id 15597791 has last digit 1, so it is the single entry in case 1. Every other id,
        /// including other ids ending in 1, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 15597791)) {
                        // A null composition yields a new empty ClientsComposition with a false
                        // result. The new object is not kept in the field, so the next call builds
                        // another.
                        if ((this.clientComposition == null)) {
                            fieldValue = new ClientsComposition();
                            return false;
                        }
                        fieldValue = this.clientComposition;
                        return true;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts null or a ClientsComposition. Any other type throws
        /// InvalidCastException before the field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 15597791)) {
                        this.clientComposition = ((ClientsComposition)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The empty switch returns null for every id and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// An exact, case-sensitive match on "clientComposition" returns 15597791. Any other name
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientComposition":
                    return 15597791;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The single owned id maps to an OBJECT definition identical to the one appended in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 15597791)) {
                        return new Fdef("clientComposition", PrimitiveType.OBJECT, 15597791, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The one field definition is appended after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("clientComposition", PrimitiveType.OBJECT, 15597791, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For 15597791 it answers XML_ELEMENT, LOCALE_MSG and PROTO_MEMBER with fresh instances
        /// mirroring the property's attributes, and returns null for any other kind. Unknown ids go
        /// to base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 15597791)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute xmlAttributeFor15597791 = new XmlElementAttribute();
                                xmlAttributeFor15597791.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttributeFor15597791;
                            case AttributeEnum.LOCALE_MSG:
                                LocaleMsgAttribute localeMsgAttributeFor15597791 = new LocaleMsgAttribute();
                                localeMsgAttributeFor15597791.messageId = 1828716983;
                                return localeMsgAttributeFor15597791;
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(15597791);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds this class's four declared class attributes. It returns null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(134218729);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // Mirrors the XmlRoot declaration on CreateDummyClientReq, so the root element
                    // name must be changed in both places together.
                    XmlRootAttribute xmlRootAttributeForCreateDummyClientReq = new XmlRootAttribute("NorviRo_CreateDummyClientReq");
                    xmlRootAttributeForCreateDummyClientReq.Namespace = "";
                    xmlRootAttributeForCreateDummyClientReq.IsNullable = false;
                    return xmlRootAttributeForCreateDummyClientReq;
            }
            return null;
        }
    }
}
