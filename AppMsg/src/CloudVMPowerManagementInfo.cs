/*
 * Defines a message class with nine fields: two integers, four booleans, a string and two entity
 * references. Each field has a private flag that records whether a value was ever assigned: every
 * property setter stores the value and raises the flag, and the matching is…Set property reports
 * it. Callers can also work by numeric field id instead of by property. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute rebuilds the attributes declared on each member.
 * Every id lookup switches first on the id's last decimal digit, then compares the full id, and
 * passes anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;


namespace AppMsg {
    /// <summary>
    /// The class id 510786762 is written out in three places: ProtoClass here, getClassDef and
    /// getClassAttribute. The root element name is also repeated in getClassAttribute, so a change
    /// to either value has to be made in every copy.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(510786762)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudVMPowerManagementInfo", Namespace="", IsNullable=false)]
    public class CloudVMPowerManagementInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value last assigned through FailedPowerOperation; it reads 0 until something
        /// is set.
        /// </summary>
        private int FailedPowerOperationField;
        
        /// <summary>
        /// Starts false so an untouched field can be told apart from one explicitly set to 0.
        /// getFieldValue returns this flag as its result.
        /// </summary>
        private bool FailedPowerOperationFieldSpecified = false;

        [LocaleMsg(messageId=36316248)]
        [ProtoMember(12560287)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int FailedPowerOperation {
            get {
                return this.FailedPowerOperationField;
            }
            // Any assignment, including 0, marks the field as specified. Nothing in this class
            // ever sets the flag back to false.
            set {
                this.FailedPowerOperationField = value;
                this.FailedPowerOperationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells only whether a value was assigned, not whether it is nonzero. The setter ignores
        /// its argument, so the flag is raised only through FailedPowerOperation.
        /// </summary>
        public bool isFailedPowerOperationSet {
            get {
                return this.FailedPowerOperationFieldSpecified;
            }
            set {
            }
        }
        
        private int powerStatusField;
        
        /// <summary>
        /// Starts false. It is raised by the powerStatus setter and by setFieldValue with id
        /// 4566359, which goes through that setter.
        /// </summary>
        private bool powerStatusFieldSpecified = false;

        [LocaleMsg(messageId=36316247)]
        [ProtoMember(4566359)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int powerStatus {
            get {
                return this.powerStatusField;
            }
            // Stores the code and marks it specified, so a later getFieldValue(4566359, ref v)
            // returns true.
            set {
                this.powerStatusField = value;
                this.powerStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag follows only the powerStatus setter.
        /// </summary>
        public bool ispowerStatusSet {
            get {
                return this.powerStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reference field that stays null until assigned. getFieldValue treats null as unset even
        /// when clientGroupFieldSpecified is true.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        
        private bool clientGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            // Assigning null still raises clientGroupFieldSpecified. getFieldValue tests for null
            // before reading that flag, so it will report the field as unset and hand back a new
            // empty ClientGroupEntity.
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientGroupFieldSpecified directly. After clientGroup = null this returns true,
        /// while getFieldValue returns false.
        /// </summary>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        private bool isPowerMgmtAllowedField;
        
        /// <summary>
        /// Needed because a bool's default false cannot otherwise be told apart from an explicit
        /// false.
        /// </summary>
        private bool isPowerMgmtAllowedFieldSpecified = false;

        [LocaleMsg(messageId=36316244)]
        [ProtoMember(2836652)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPowerMgmtAllowed {
            get {
                return this.isPowerMgmtAllowedField;
            }
            // Setting false still counts as specified.
            set {
                this.isPowerMgmtAllowedField = value;
                this.isPowerMgmtAllowedFieldSpecified = true;
            }
        }
        
        public bool isisPowerMgmtAllowedSet {
            get {
                return this.isPowerMgmtAllowedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string FailureReasonField;
        
        private bool FailureReasonFieldSpecified = false;

        [LocaleMsg(messageId=36316249)]
        [ProtoMember(16322638)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FailureReason {
            get {
                return this.FailureReasonField;
            }
            // Assigning null or an empty string still raises the flag. Unlike the two entity
            // fields, getFieldValue checks no null here and returns the flag as is.
            set {
                this.FailureReasonField = value;
                this.FailureReasonFieldSpecified = true;
            }
        }
        
        public bool isFailureReasonSet {
            get {
                return this.FailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike every other field this one starts true, which matches the DefaultValue attribute
        /// below. Its specified flag still starts false, so reading the property before any set
        /// yields true while isisPowerMgmtAllowedCheckSet and getFieldValue report it as unset.
        /// </summary>
        private bool isPowerMgmtAllowedCheckField = true;
        
        private bool isPowerMgmtAllowedCheckFieldSpecified = false;

        [DefaultValue(defaultValue = true)]
        [ProtoMember(276412)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPowerMgmtAllowedCheck {
            get {
                return this.isPowerMgmtAllowedCheckField;
            }
            // Explicitly setting true marks the field as specified even though the value equals
            // the default.
            set {
                this.isPowerMgmtAllowedCheckField = value;
                this.isPowerMgmtAllowedCheckFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until the isPowerMgmtAllowedCheck setter runs, whatever the property
        /// currently reads.
        /// </summary>
        public bool isisPowerMgmtAllowedCheckSet {
            get {
                return this.isPowerMgmtAllowedCheckFieldSpecified;
            }
            set {
            }
        }
        
        private bool isPowerMgmtSupportedField;
        
        /// <summary>
        /// Starts false; it is raised only through the isPowerMgmtSupported setter.
        /// </summary>
        private bool isPowerMgmtSupportedFieldSpecified = false;

        [LocaleMsg(messageId=36316245)]
        [ProtoMember(1665714)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPowerMgmtSupported {
            get {
                return this.isPowerMgmtSupportedField;
            }
            set {
                this.isPowerMgmtSupportedField = value;
                this.isPowerMgmtSupportedFieldSpecified = true;
            }
        }
        
        public bool isisPowerMgmtSupportedSet {
            get {
                return this.isPowerMgmtSupportedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reference field that stays null until assigned; getFieldValue handles null the same way
        /// as for clientGroup.
        /// </summary>
        private CvEntitiesMsg.ClientEntity selectedCloudControllerField;
        
        private bool selectedCloudControllerFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316246)]
        [ProtoMember(9272214)]
        public CvEntitiesMsg.ClientEntity selectedCloudController {
            get {
                return this.selectedCloudControllerField;
            }
            // Null is accepted and raises the flag, but getFieldValue will still report the field
            // as unset while it is null.
            set {
                this.selectedCloudControllerField = value;
                this.selectedCloudControllerFieldSpecified = true;
            }
        }
        
        public bool isselectedCloudControllerSet {
            get {
                return this.selectedCloudControllerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain bool that reads false until assigned; its flag separates an explicit false from no
        /// value.
        /// </summary>
        private bool isPowerManagementEnabledField;
        
        private bool isPowerManagementEnabledFieldSpecified = false;

        [LocaleMsg(messageId=36316243)]
        [ProtoMember(16763075)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPowerManagementEnabled {
            get {
                return this.isPowerManagementEnabledField;
            }
            set {
                this.isPowerManagementEnabledField = value;
                this.isPowerManagementEnabledFieldSpecified = true;
            }
        }
        
        public bool isisPowerManagementEnabledSet {
            get {
                return this.isPowerManagementEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name, namespace and the same id used in
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CloudVMPowerManagementInfo", "AppMsg", 510786762);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. The
        /// result is false both for a field never assigned and for an entity field that is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit to cut down the comparisons. For example,
            // 2836652 % 10 = 2, so it is compared only against the two ids ending in 2.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2836652) {
                        fieldValue = this.isPowerMgmtAllowed;
                        return this.isPowerMgmtAllowedFieldSpecified;
                    }
                    // 276412 also ends in 2 and shares the bucket with isPowerMgmtAllowed. An id
                    // ending in 2 that matches neither one breaks out to the base lookup.
                    if (fieldId == 276412) {
                        fieldValue = this.isPowerMgmtAllowedCheck;
                        return this.isPowerMgmtAllowedCheckFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 1665714) {
                        fieldValue = this.isPowerMgmtSupported;
                        return this.isPowerMgmtSupportedFieldSpecified;
                    }
                    // 9272214 ends in 4, as 1665714 does, so both are tested in this bucket.
                    if (fieldId == 9272214) {
                        // A null controller yields a new empty ClientEntity and false, so callers
                        // never receive null from this field.
                        if (selectedCloudController == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.selectedCloudController;
                        return this.selectedCloudControllerFieldSpecified;
                    }
                    break;
                // Only 16763075 ends in 5.
                case 5:
                    if (fieldId == 16763075) {
                        fieldValue = this.isPowerManagementEnabled;
                        return this.isPowerManagementEnabledFieldSpecified;
                    }
                    break;
                // 12560287 is the only id ending in 7; its int comes back boxed.
                case 7:
                    if (fieldId == 12560287) {
                        fieldValue = this.FailedPowerOperation;
                        return this.FailedPowerOperationFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        // Same null handling as selectedCloudController: an empty entity is
                        // returned and the field is reported as unset.
                        if (clientGroup == null) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    // 16322638 shares the digit 8 with clientGroup's 5421428. A null FailureReason
                    // is returned as null, with the flag as the result.
                    if (fieldId == 16322638) {
                        fieldValue = this.FailureReason;
                        return this.FailureReasonFieldSpecified;
                    }
                    break;
                case 9:
                    // 4566359 is the only id ending in 9.
                    if (fieldId == 4566359) {
                        fieldValue = this.powerStatus;
                        return this.powerStatusFieldSpecified;
                    }
                    break;
            }
            // Reached by ids ending in 0, 1, 3 or 6, and by ids whose last digit matches a bucket
            // but whose full value matches no field here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each assignment goes through the property setter, so the field's specified flag is
        /// raised. The casts unbox directly: a null passed for a bool or int field throws
        /// NullReferenceException, and a boxed value of a different type, such as a long for
        /// powerStatus, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2836652) {
                        // Requires a boxed bool; a string such as "true" fails the cast.
                        this.isPowerMgmtAllowed = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 276412) {
                        this.isPowerMgmtAllowedCheck = (bool)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 1665714) {
                        this.isPowerMgmtSupported = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9272214) {
                        // A null value passes this cast and raises the flag; see getFieldValue for
                        // how null is then reported.
                        this.selectedCloudController = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 16763075) {
                        this.isPowerManagementEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12560287) {
                        // Must be a boxed int exactly; a boxed short or long throws.
                        this.FailedPowerOperation = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        this.clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 16322638) {
                        // A non-string value throws InvalidCastException; null is stored and
                        // counts as specified.
                        this.FailureReason = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4566359) {
                        this.powerStatus = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not handle go to the base class, which may define fields of its
            // own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class holds map entries, so the switch has no cases and every call goes
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, so ids the base class handles
        /// also get null here, unlike in addMapEntryInField.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: null for any id, with no call to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id and does not defer to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
            }
            return null;
        }

        /// <summary>
        /// String switches compare ordinally and are case-sensitive: "failureReason" matches
        /// nothing here and falls through to the base class. A null name also matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "FailedPowerOperation":
                    return 12560287;
                case "powerStatus":
                    return 4566359;
                case "clientGroup":
                    return 5421428;
                case "isPowerMgmtAllowed":
                    return 2836652;
                case "FailureReason":
                    return 16322638;
                case "isPowerMgmtAllowedCheck":
                    return 276412;
                case "isPowerMgmtSupported":
                    return 1665714;
                case "selectedCloudController":
                    return 9272214;
                case "isPowerManagementEnabled":
                    return 16763075;
            }
            // Names not declared here are looked up in the base class, so inherited fields keep
            // their own ids.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the same name, type and id used in getAllFields. The
        /// two entity fields are described as PObject and FailureReason as PString; keep both
        /// methods in step when a field changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2836652) {
                        return new Fdef("isPowerMgmtAllowed", PrimitiveType.PBoolean, 2836652, false, false);
                    }
                    if (fieldId == 276412) {
                        return new Fdef("isPowerMgmtAllowedCheck", PrimitiveType.PBoolean, 276412, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 1665714) {
                        return new Fdef("isPowerMgmtSupported", PrimitiveType.PBoolean, 1665714, false, false);
                    }
                    if (fieldId == 9272214) {
                        return new Fdef("selectedCloudController", PrimitiveType.PObject, 9272214, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 16763075) {
                        return new Fdef("isPowerManagementEnabled", PrimitiveType.PBoolean, 16763075, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12560287) {
                        return new Fdef("FailedPowerOperation", PrimitiveType.PInt, 12560287, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        return new Fdef("clientGroup", PrimitiveType.PObject, 5421428, false, false);
                    }
                    if (fieldId == 16322638) {
                        return new Fdef("FailureReason", PrimitiveType.PString, 16322638, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4566359) {
                        return new Fdef("powerStatus", PrimitiveType.PInt, 4566359, false, false);
                    }
                    break;
            }
            // Unknown ids, including ones whose last digit matches, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's nine fields. The seven
        /// primitive fields come first and the two entity fields last, which is not the order of
        /// the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("FailedPowerOperation", PrimitiveType.PInt, 12560287, false, false));
            fields.Add(new Fdef("powerStatus", PrimitiveType.PInt, 4566359, false, false));
            fields.Add(new Fdef("isPowerMgmtAllowed", PrimitiveType.PBoolean, 2836652, false, false));
            fields.Add(new Fdef("FailureReason", PrimitiveType.PString, 16322638, false, false));
            fields.Add(new Fdef("isPowerMgmtAllowedCheck", PrimitiveType.PBoolean, 276412, false, false));
            fields.Add(new Fdef("isPowerMgmtSupported", PrimitiveType.PBoolean, 1665714, false, false));
            fields.Add(new Fdef("isPowerManagementEnabled", PrimitiveType.PBoolean, 16763075, false, false));
            fields.Add(new Fdef("clientGroup", PrimitiveType.PObject, 5421428, false, false));
            fields.Add(new Fdef("selectedCloudController", PrimitiveType.PObject, 9272214, false, false));
            return fields;
        }

        /// <summary>
        /// Builds fresh attribute objects that mirror what is declared on each property, so a
        /// caller can inspect them without reflection. For a field defined here, asking for a kind
        /// that property does not carry returns null and does not fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2836652) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 36316244 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2836652);
                            default:
                                return null;
                        }
                    }
                    // isPowerMgmtAllowedCheck has no LocaleMsg; in its place it offers
                    // DefaultValue = true, so a LocaleMsg request for 276412 returns null.
                    if (fieldId == 276412) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute { defaultValue = true };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(276412);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1665714) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 36316245 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1665714);
                            default:
                                return null;
                        }
                    }
                    // Entity fields are serialized as unqualified XML elements, not attributes, so
                    // asking for XmlAttribute on 9272214 or 5421428 returns null.
                    if (fieldId == 9272214) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 36316246 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9272214);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16763075) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 36316243 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16763075);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12560287) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 36316248 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12560287);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // clientGroup carries no LocaleMsg, so its only attributes here are XmlElement
                    // and ProtoMember.
                    if (fieldId == 5421428) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5421428);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16322638) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 36316249 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16322638);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4566359) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 36316247 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4566359);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared above, with the same id and root name.
        /// Any other kind returns null here and is never asked of the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510786762);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudVMPowerManagementInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
