/*
 * Defines four message classes, each a ProcessingInfoBase subclass that can be written as XML
 * through System.Xml.Serialization attributes and that also carries numeric ProtoMember ids. Every
 * data property has a private backing field and a private flag that its setter turns true, so
 * callers can tell an assigned value from a default one. The generic accessors getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by its id: they switch on the id's
 * last decimal digit, compare the exact id inside that bucket, and pass any id they do not own to
 * the base class. getNameToFieldId turns a property name into that id, getAllFields lists the same
 * fields, and getClassDef and getClassAttribute describe the class itself.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    
    /// <summary>
    /// Response message holding a warning code and message, an error code and message, and one
    /// nested M365SyntexBackupProtectionUnit. The ProtoClass number here is repeated in getClassDef
    /// and getClassAttribute, so changing it means changing all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetO365SyntexBackupProtectionUnitResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(518521959)]
    [ProtoContract]
    public class GetO365SyntexBackupProtectionUnitResp : ProcessingInfoBase {
        /// <summary>
        /// Each Specified flag starts false and becomes true only through its property setter;
        /// getFieldValue returns it so a caller can tell an unset field from one holding 0 or null.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
        
        private bool protectionUnitFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so a warningCode of 0 with warningCodeFieldSpecified still false means
        /// the value was never assigned.
        /// </summary>
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private M365SyntexBackupProtectionUnit protectionUnitField;

        /// <summary>
        /// Serialized as an XML attribute on the root element; the same ProtoMember id is reused as
        /// the field id throughout the accessor methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                // The flag is set on any assignment, including an assignment of 0, so an explicit
                // 0 counts as specified.
                this.warningCodeField = value;
                warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag can only change through
        /// warningCode's own setter and, once true, never returns to false.
        /// </summary>
        public bool iswarningCodeSet
        {
            get {
                return warningCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // Assigning null still marks errorMessage as specified, because the setter does
                // not check the value.
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get {
                return errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get {
                return warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the four scalar fields, which are attributes, protectionUnit is written as an
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9458685)]
        public M365SyntexBackupProtectionUnit protectionUnit {
            get {
                return this.protectionUnitField;
            }
            set {
                // Setting this to null still marks the field as specified, which getFieldValue
                // treats specially below.
                this.protectionUnitField = value;
                protectionUnitFieldSpecified = true;
            }
        }

        public bool isprotectionUnitSet
        {
            get {
                return protectionUnitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor each call, made of the class name, the namespace string and
        /// the same number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetO365SyntexBackupProtectionUnitResp", "AppMsg", 518521959);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue, and returns whether
        /// that field was assigned. The bucket is fieldId % 10: for example 5022633 % 10 is 3, so
        /// it reaches case 3 and matches warningCode; 10268693 also ends in 3, which is why each
        /// case can test more than one id. Ids that match no case fall through to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        // The int is boxed into the object reference; a caller needs the return
                        // value to know whether 0 was really assigned.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9458685)) {
                        // When protectionUnit is null the caller gets a new empty instance instead
                        // of null and the method returns false, even if the flag is true because
                        // null was assigned on purpose.
                        if ((this.protectionUnit == null)) {
                            fieldValue = new M365SyntexBackupProtectionUnit();
                            return false;
                        }
                        fieldValue = this.protectionUnit;
                        return this.protectionUnitFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every successful call also sets that field's
        /// Specified flag. The cast throws if fieldValue has the wrong type, and unboxing a null
        /// object to int throws as well; ids not matched here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9458685)) {
                        // A null fieldValue passes this reference cast and is stored, leaving
                        // protectionUnit null but marked as specified.
                        this.protectionUnit = ((M365SyntexBackupProtectionUnit)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so no id yields an element instance; unlike most
        /// overrides here it returns null itself instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because the class has no map fields, and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch, for example
        /// "errorCode" gives 10268693; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("warningCode"):
                    return 5022633;
                case ("errorMessage"):
                    return 12053727;
                case ("errorCode"):
                    return 10268693;
                case ("warningMessage"):
                    return 6447307;
                case ("protectionUnit"):
                    return 9458685;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the field descriptor for an id using the same bucket scheme as getFieldValue. The
        /// type tag records that errorMessage is a WSTRING while warningMessage is a plain STRING,
        /// and protectionUnit is a TYPE_REF to another message class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        return new Fdef("warningCode", PrimitiveType.INT32, 5022633, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9458685)) {
                        return new Fdef("protectionUnit", PrimitiveType.TYPE_REF, 9458685, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields after it, so
        /// inherited fields come first; the descriptors must stay identical to those returned by
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("warningCode", PrimitiveType.INT32, 5022633, false, false));
            allFields.Add(new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false));
            allFields.Add(new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false));
            allFields.Add(new Fdef("protectionUnit", PrimitiveType.TYPE_REF, 9458685, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id. If
        /// the id is known but does not carry the requested attribute the method returns null
        /// without asking the base class; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5022633L);
                        }
                        return null;
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9458685)) {
                        switch (attributeName) {
                            // protectionUnit is the one field here that answers
                            // XmlElementAttribute rather than XmlAttributeAttribute, matching its
                            // declaration as a child element.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9458685L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727L);
                        }
                        return null;
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6447307L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the attributes
        /// on the class declaration; any other attribute kind gives null without a call to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518521959L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetO365SyntexBackupProtectionUnitResp") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding one retention entry as two string attributes, period and interval;
    /// M365SyntexBackupProtectionPolicy keeps a list of these.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupRetentionSetting", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(518031320)]
    [ProtoContract]
    public class M365SyntexBackupRetentionSetting : ProcessingInfoBase {
        /// <summary>
        /// Both Specified flags start false and become true only through the period and interval
        /// setters.
        /// </summary>
        private bool periodFieldSpecified = false;
        
        private bool intervalFieldSpecified = false;
        
        private string periodField;
        
        private string intervalField;

        /// <summary>
        /// Written as an XML attribute; no format is checked, so any string, including null, is
        /// stored and marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14906817)]
        public string period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
                periodFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; the flag follows the period setter only.
        /// </summary>
        public bool isperiodSet
        {
            get {
                return periodFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16770245)]
        public string interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
                intervalFieldSpecified = true;
            }
        }

        public bool isintervalSet
        {
            get {
                return intervalFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("M365SyntexBackupRetentionSetting", "AppMsg", 518031320);
        }

        /// <summary>
        /// Buckets by last digit: 16770245 % 10 is 5 and selects interval, 14906817 % 10 is 7 and
        /// selects period. Anything else falls through to base.getFieldValue, and the returned bool
        /// is the field's Specified flag, not whether the string is non-empty.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 16770245)) {
                        fieldValue = this.interval;
                        return this.intervalFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14906817)) {
                        fieldValue = this.period;
                        return this.periodFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to string, so a non-string value throws while null is accepted and still marks the
        /// field as specified through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 16770245)) {
                        this.interval = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14906817)) {
                        this.period = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields in this class, so the switch is empty and the call is always
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because neither field is a list, without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive: "period" gives 14906817 and "interval" gives 16770245; any other
        /// spelling is handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("period"):
                    return 14906817;
                case ("interval"):
                    return 16770245;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as STRING with both trailing flags false, and the ids match
        /// their ProtoMember attributes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 16770245)) {
                        return new Fdef("interval", PrimitiveType.STRING, 16770245, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14906817)) {
                        return new Fdef("period", PrimitiveType.STRING, 14906817, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends period then interval after the base class's fields; keep these descriptors in
        /// step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("period", PrimitiveType.STRING, 14906817, false, false));
            allFields.Add(new Fdef("interval", PrimitiveType.STRING, 16770245, false, false));
            return allFields;
        }

        /// <summary>
        /// A known id asked for an attribute it does not carry returns null; only unknown ids reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 16770245)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16770245L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14906817)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14906817L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unknown attribute kinds return null here rather than going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518031320L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupRetentionSetting") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message describing a protection policy: string attributes displayName, id and status, plus a
    /// list of retention settings written as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupProtectionPolicy", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(509723633)]
    [ProtoContract]
    public class M365SyntexBackupProtectionPolicy : ProcessingInfoBase {
        private bool retentionSettingsFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Null until a list is assigned; getFieldValue replaces a null list with an empty one for
        /// callers and reports it as unset.
        /// </summary>
        private List<M365SyntexBackupRetentionSetting> retentionSettingsField;
        
        private string displayNameField;
        
        private string idField;
        
        private string statusField;

        /// <summary>
        /// Placing XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// retentionSettings element with no wrapper element. ListAttribute names the element type
        /// as a string, which getFieldAttribute returns in the same form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retentionSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.M365SyntexBackupRetentionSetting")]
        [ProtoMember(5505377)]
        public List<M365SyntexBackupRetentionSetting> retentionSettings {
            get {
                return this.retentionSettingsField;
            }
            set {
                // The list reference is stored as given, so changes the caller later makes to that
                // list show up here.
                this.retentionSettingsField = value;
                retentionSettingsFieldSpecified = true;
            }
        }

        public bool isretentionSettingsSet
        {
            get {
                return retentionSettingsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get {
                return displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This field's id 3355 is much smaller than the others, but it is used the same way: 3355
        /// % 10 is 5, so it sits in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments; isidSet only turns true when id itself is assigned.
        /// </summary>
        public bool isidSet
        {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("M365SyntexBackupProtectionPolicy", "AppMsg", 509723633);
        }

        /// <summary>
        /// Ids fall into four distinct buckets: 2872941 ends in 1 (displayName), 13488114 in 4
        /// (status), 3355 in 5 (id) and 5505377 in 7 (retentionSettings), so each case compares a
        /// single id. Unknown ids are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5505377)) {
                        // A null list comes back as a new empty List of
                        // M365SyntexBackupRetentionSetting with a false result, so callers can
                        // iterate without a null check; that empty list is not stored in the
                        // field.
                        if ((this.retentionSettings == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.M365SyntexBackupRetentionSetting>();
                            return false;
                        }
                        fieldValue = this.retentionSettings;
                        return this.retentionSettingsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, setting its Specified flag; an object of the
        /// wrong type makes the cast throw, and null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5505377)) {
                        // The value must already be a List of M365SyntexBackupRetentionSetting; a
                        // list of any other element type fails this cast.
                        this.retentionSettings = ((System.Collections.Generic.List<AppMsg.M365SyntexBackupRetentionSetting>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this class, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh, empty M365SyntexBackupRetentionSetting when asked with the
        /// retentionSettings id, giving a caller an object of the list's element type to fill;
        /// every other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5505377)) {
                        return new AppMsg.M365SyntexBackupRetentionSetting();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id since the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup: for example "id" gives 3355 and "retentionSettings" gives
        /// 5505377; names not listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("retentionSettings"):
                    return 5505377;
                case ("displayName"):
                    return 2872941;
                case ("id"):
                    return 3355;
                case ("status"):
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same bucket scheme as getFieldValue. retentionSettings is the only descriptor here whose
        /// fourth argument is true, matching the fact that it is the only list field, and its type
        /// is TYPE_REF because its items are message objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5505377)) {
                        return new Fdef("retentionSettings", PrimitiveType.TYPE_REF, 5505377, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends displayName, id, status and then retentionSettings after the base fields; this
        /// order differs from the order of the property declarations, so code that relies on
        /// position must use this list and not the declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.STRING, 13488114, false, false));
            allFields.Add(new Fdef("retentionSettings", PrimitiveType.TYPE_REF, 5505377, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns new attribute objects that mirror each property's declaration; a known id asked
        /// for an attribute it lacks yields null, and only unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5505377)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "retentionSettings" is passed again here so the
                                // rebuilt attribute matches the one on the property, including the
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("retentionSettings") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.M365SyntexBackupRetentionSetting");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5505377L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes rebuilt on request; any kind not listed returns null rather than
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509723633L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupProtectionPolicy") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with a single field, apptype, of enum type AzureAdOperationType, written as
    /// an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetM365SyntexProtectionPolicyReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(519755161)]
    [ProtoContract]
    public class GetM365SyntexProtectionPolicyReq : ProcessingInfoBase {
        /// <summary>
        /// False until apptype is assigned, which lets a caller tell an explicit choice from the
        /// enum's default value.
        /// </summary>
        private bool apptypeFieldSpecified = false;
        
        /// <summary>
        /// As a value-type field it starts at the enum's zero value, not null, so only
        /// apptypeFieldSpecified shows whether it was set.
        /// </summary>
        private AzureAdOperationType apptypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12325083)]
        public AzureAdOperationType apptype {
            get {
                return this.apptypeField;
            }
            set {
                this.apptypeField = value;
                apptypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded; it reflects only whether the apptype setter has
        /// run.
        /// </summary>
        public bool isapptypeSet
        {
            get {
                return apptypeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetM365SyntexProtectionPolicyReq", "AppMsg", 519755161);
        }

        /// <summary>
        /// 12325083 % 10 is 3, so the id is found in bucket 3; the enum value is boxed into
        /// fieldValue and the Specified flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 12325083)) {
                        fieldValue = this.apptype;
                        return this.apptypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue into the enum through the setter, which marks it as specified; a null
        /// or wrongly typed value throws, and ids other than 12325083 go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 12325083)) {
                        this.apptype = ((AzureAdOperationType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, this override passes every call straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id since apptype is not a list, and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "apptype" is resolved here; every other name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("apptype"):
                    return 12325083;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// apptype is described as PrimitiveType.ENUM and is the only descriptor in this document
        /// whose fifth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 12325083)) {
                        return new Fdef("apptype", PrimitiveType.ENUM, 12325083, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds apptype's descriptor after those of the base class; it must match what getFieldDef
        /// returns for 12325083.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("apptype", PrimitiveType.ENUM, 12325083, false, true));
            return allFields;
        }

        /// <summary>
        /// For apptype only XmlAttributeAttribute and ProtoMember are available; asking for another
        /// attribute returns null, and unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 12325083)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12325083L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes as new objects; unrecognised attribute kinds
        /// give null without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519755161L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetM365SyntexProtectionPolicyReq") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
