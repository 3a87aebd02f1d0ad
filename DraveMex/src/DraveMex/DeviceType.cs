/*
 * Defines four message classes derived from ProcessingInfoBase: DeviceType,
 * ReplicationSubclientFilter, JobActionsOnCopy and JobDetailsOnCopy. Each class keeps its values
 * in private fields behind properties, and every property setter also raises a private flag so
 * callers can tell an assigned value from a default one. Each class also overrides the same set of
 * accessors, so a caller can read, write and describe fields by numeric id without reflection.
 * Those accessors find a field by taking fieldId % 10 and then comparing the full id, and most of
 * them pass unmatched ids to the base class. JobActionsOnCopy holds a list of JobDetailsOnCopy,
 * and its getElementInstance supplies the new items used to fill that list.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// Carries a device type as an enum plus a numeric id. The number 2019680976 appears here, in
    /// getClassDef and in getClassAttribute, so all three must be changed together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2019680976)))]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DeviceType", Namespace="", IsNullable=false)]
    public class DeviceType : ProcessingInfoBase {
        
        /// <summary>
        /// Holds default(DeviceTypeEnum) until the name setter runs, and isnameSet is the only way
        /// to tell that default from an assigned value.
        /// </summary>
        private DeviceTypeEnum nameField;
        
        /// <summary>
        /// Stays 0 until assigned, so an id of 0 read back is ambiguous unless isidSet is checked.
        /// </summary>
        private int idField;

        [XmlManagedMsg.Text(text = "Device type of the storage.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = ((long)(39980411)))]
        [XmlManagedMsg.ProtoMember(((long)(3373707)))]
        public DeviceTypeEnum name {
            get {
                return this.nameField;
            }
            set {
                // Raising the flag here means even assigning the default value counts as set, and
                // nothing in this class ever lowers it again.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports nameFieldSpecified, which only the name setter changes.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // The setter discards what it is given, so assigning false here leaves the flag as it
            // is.
            set {
            }
        }

        [XmlManagedMsg.Text(text = "Device Type Id of the storage.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = ((long)(39980410)))]
        [XmlManagedMsg.ProtoMember(((long)(3355)))]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Same rule as name: every assignment marks id as set, zero included.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, using the class name, namespace name and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeviceType", "DraveMex", 2019680976);
        }

        /// <summary>
        /// Returns the flag rather than true, so callers get the value and also whether it was ever
        /// assigned. fieldValue is still written when the flag is false. Example: 3355 % 10 is 5,
        /// case 5 matches 3355, the boxed id goes out and idFieldSpecified comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search, and the full comparison below still decides.
            // An id such as 1235 lands in case 5, fails the compare, breaks and reaches the base
            // call. A negative id gives a negative remainder in C#, matches no case and also goes
            // to the base.
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those whose last digit matched but whose
            // value did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters rather than the backing fields, so a value set by
        /// id raises its flag exactly as a direct assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
                case 5:
                    if ((fieldId == 3355)) {
                        // Unboxing demands a boxed int. Null throws NullReferenceException and a
                        // boxed long or string throws InvalidCastException, so callers must
                        // convert before calling.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // fieldValue must be a boxed DeviceTypeEnum, and null throws here as it
                        // does for id.
                        this.name = ((DeviceTypeEnum)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// DeviceType declares no map fields, so the empty switch does nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so null comes back for every id and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapValueInstance below, this returns null for any id without consulting the
        /// base, since the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names: "name" gives 3373707, while
        /// "Name" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call. The final boolean is true only for the enum-typed name
        /// field, and id passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.enum_, 3373707, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two descriptors after whatever the base returns, so base fields
        /// come first, then name, then id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.enum_, 3373707, false, true));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, with the same text and messageId
        /// values, so editing a property attribute means editing the matching case here. An
        /// attribute kind not listed for a known id returns null instead of asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Device Type Id of the storage."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980410};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        // A known id with an unlisted attribute kind, such as XmlElementAttribute
                        // for id, ends here with null.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Device type of the storage."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980411};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019680976);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace "" and IsNullable false copy the XmlRoot attribute above, so the
                    // two must stay in step.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DeviceType") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// The flags start false and are raised only by the property setters.
        /// </summary>
        private bool idFieldSpecified = false;

        private bool nameFieldSpecified = false;
    }

    /// <summary>
    /// Holds five integer ids with no Text or LocaleMsg metadata, so getFieldAttribute can only
    /// hand back XmlAttributeAttribute and ProtoMember for them.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2020605975)))]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationSubclientFilter", Namespace="", IsNullable=false)]
    public class ReplicationSubclientFilter : ProcessingInfoBase {
        
        /// <summary>
        /// All five backing fields start at 0, and each has a matching flag declared at the end of
        /// the class that records whether it was assigned.
        /// </summary>
        private int copyIdField;
        
        private int snapEngineIdField;
        
        private int sourceArrayIdField;
        
        private int planIdField;
        
        private int targetArrayIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(4239216)))]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                // Each of the five setters in this class follows this pattern: store the value,
                // then raise its own flag.
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores its value, so only copyId assignments
        /// change what this returns.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3368167)))]
        public int snapEngineId {
            get {
                return this.snapEngineIdField;
            }
            set {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }

        public bool issnapEngineIdSet {
            get {
                return this.snapEngineIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(14431417)))]
        public int sourceArrayId {
            get {
                return this.sourceArrayIdField;
            }
            set {
                this.sourceArrayIdField = value;
                this.sourceArrayIdFieldSpecified = true;
            }
        }

        public bool issourceArrayIdSet {
            get {
                return this.sourceArrayIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(4091428)))]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(9222787)))]
        public int targetArrayId {
            get {
                return this.targetArrayIdField;
            }
            set {
                this.targetArrayIdField = value;
                this.targetArrayIdFieldSpecified = true;
            }
        }

        public bool istargetArrayIdSet {
            get {
                return this.targetArrayIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationSubclientFilter", "DraveMex", 2020605975);
        }

        /// <summary>
        /// Three ids share the last digit 7, so that case compares them in turn. Example: 9222787 %
        /// 10 is 7, it fails against 3368167 and 14431417, then matches and returns targetArrayId
        /// with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
                case 6:
                    if ((fieldId == 4239216)) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
                // A suffix-7 id matching none of the three breaks out and is resolved by the base
                // class.
                case 7:
                    if ((fieldId == 3368167)) {
                        fieldValue = this.snapEngineId;
                        return this.snapEngineIdFieldSpecified;
                    }
                    if ((fieldId == 14431417)) {
                        fieldValue = this.sourceArrayId;
                        return this.sourceArrayIdFieldSpecified;
                    }
                    if ((fieldId == 9222787)) {
                        fieldValue = this.targetArrayId;
                        return this.targetArrayIdFieldSpecified;
                    }
                    break;
                // 4091428 % 10 is 8, and planId is the only field in this bucket.
                case 8:
                    if ((fieldId == 4091428)) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same dispatch as getFieldValue. Each branch unboxes to int, so fieldValue must be a
        /// boxed int, and the property setter raises the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
                case 6:
                    if ((fieldId == 4239216)) {
                        this.copyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3368167)) {
                        this.snapEngineId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14431417)) {
                        this.sourceArrayId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9222787)) {
                        this.targetArrayId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        this.planId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so the empty switch is skipped and everything goes to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids, because none of the five fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
            }
            return null;
        }

        /// <summary>
        /// Names map one-to-one onto the ProtoMember numbers on the properties. An unknown or
        /// differently cased name is passed to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "snapEngineId":
                    return 3368167;
                case "sourceArrayId":
                    return 14431417;
                case "planId":
                    return 4091428;
                case "targetArrayId":
                    return 9222787;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every descriptor here is int_ with both trailing booleans false, unlike the enum and
        /// list fields elsewhere in this namespace.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
                case 6:
                    if ((fieldId == 4239216)) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3368167)) {
                        return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.int_, 3368167, false, false);
                    }
                    if ((fieldId == 14431417)) {
                        return new XmlManagedMsg.Fdef("sourceArrayId", XmlManagedMsg.PrimitiveType.int_, 14431417, false, false);
                    }
                    if ((fieldId == 9222787)) {
                        return new XmlManagedMsg.Fdef("targetArrayId", XmlManagedMsg.PrimitiveType.int_, 9222787, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Order after the base entries is copyId, snapEngineId, sourceArrayId, planId,
        /// targetArrayId, matching the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.int_, 3368167, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceArrayId", XmlManagedMsg.PrimitiveType.int_, 14431417, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetArrayId", XmlManagedMsg.PrimitiveType.int_, 9222787, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, only XmlAttributeAttribute and ProtoMember are answered, so asking for
        /// TextAttribute on 3368167 yields null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
                case 6:
                    if ((fieldId == 4239216)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4239216);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3368167)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3368167);
                        }
                        return null;
                    }
                    if ((fieldId == 14431417)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14431417);
                        }
                        return null;
                    }
                    if ((fieldId == 9222787)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9222787);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4091428);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with 2020605975, the same number as in
        /// getClassDef, and gives null for the rest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020605975);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationSubclientFilter") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// All five flags start false, so a fresh instance reports every field as unset.
        /// </summary>
        private bool copyIdFieldSpecified = false;

        private bool snapEngineIdFieldSpecified = false;

        private bool sourceArrayIdFieldSpecified = false;

        private bool planIdFieldSpecified = false;

        private bool targetArrayIdFieldSpecified = false;
    }

    /// <summary>
    /// Groups a list of JobDetailsOnCopy items with a string operationType. This is the only class
    /// here with a list field, so it is the only one whose getElementInstance returns something.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2026078388)))]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobActionsOnCopy", Namespace="", IsNullable=false)]
    public class JobActionsOnCopy : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned, because no constructor or initializer creates the list.
        /// </summary>
        private System.Collections.Generic.List<JobDetailsOnCopy> jobsField;
        
        /// <summary>
        /// A reference-typed field, so null is both its default and a value that can be assigned
        /// explicitly.
        /// </summary>
        private string operationTypeField;

        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.JobDetailsOnCopy")]
        [XmlManagedMsg.ProtoMember(((long)(3267670)))]
        public System.Collections.Generic.List<JobDetailsOnCopy> jobs {
            get {
                return this.jobsField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list are
                // visible through jobs. Assigning null still raises the flag.
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobs was assigned, which is not the same as whether the list is
        /// non-null.
        /// </summary>
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(8113473)))]
        public string operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                // Assigning null marks operationType as set, even though the stored value is the
                // same as the default.
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobActionsOnCopy", "DraveMex", 2026078388);
        }

        /// <summary>
        /// 3267670 % 10 is 0 and 8113473 % 10 is 3, so each of the two fields has a bucket to
        /// itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
                case 0:
                    if ((fieldId == 3267670)) {
                        // The null check runs before the flag is read, so after jobs = null the
                        // caller receives a fresh empty list and false even though isjobsSet is
                        // true. Callers can then iterate without a null test.
                        if ((this.jobs == null)) {
                            fieldValue = new System.Collections.Generic.List<JobDetailsOnCopy>();
                            return false;
                        }
                        // The live list is handed out rather than a copy, so a caller adding to it
                        // changes this object.
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        // A null operationType is passed out as null, and the returned flag still
                        // shows whether it was assigned.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The list cast accepts null but throws InvalidCastException for a list of any other
        /// element type. The string cast accepts null or a string only.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
                case 0:
                    if ((fieldId == 3267670)) {
                        this.jobs = ((System.Collections.Generic.List<JobDetailsOnCopy>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        this.operationType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id goes on to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the jobs id gets an element instance: a new, empty JobDetailsOnCopy. The type must
        /// stay in step with the List attribute name "DraveMex.JobDetailsOnCopy". Every other id
        /// gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only case 0 can succeed. An id such as 10 also lands in case 0, fails the compare,
            // breaks and gets null.
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
                case 0:
                    if ((fieldId == 3267670)) {
                        return new JobDetailsOnCopy();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The class has no map fields, so null comes back here and in getMapValueInstance for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
            }
            return null;
        }

        /// <summary>
        /// "jobs" gives 3267670 and "operationType" gives 8113473, and any other string is resolved
        /// by the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobs":
                    return 3267670;
                case "operationType":
                    return 8113473;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The jobs descriptor is class_ with its fourth argument true, the only descriptor in this
        /// namespace with that flag. operationType is a plain string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
                case 0:
                    if ((fieldId == 3267670)) {
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.class_, 3267670, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.string_, 8113473, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends operationType before jobs, which differs from the order in getNameToFieldId and
        /// getFieldDef, so callers walking this list see base fields, then operationType, then
        /// jobs.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.string_, 8113473, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.class_, 3267670, true, false));
            return fields;
        }

        /// <summary>
        /// jobs answers XmlElementAttribute, ListAttribute and ProtoMember but not
        /// XmlAttributeAttribute, while operationType answers the reverse pair. A mismatched
        /// request for either returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
                case 0:
                    if ((fieldId == 3267670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unqualified form with no wrapping XmlArray means XmlSerializer
                                // writes each list item as its own jobs element directly under the
                                // root.
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.JobDetailsOnCopy");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3267670);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8113473);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class-level answers copy the declaration attributes, with 2026078388 again matching
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026078388);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobActionsOnCopy") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Both flags start false. jobsFieldSpecified can be true while jobs is null, which is the
        /// case getFieldValue handles above.
        /// </summary>
        private bool jobsFieldSpecified = false;

        private bool operationTypeFieldSpecified = false;
    }

    /// <summary>
    /// Describes one job by jobId and commcellId, and it is the item type JobActionsOnCopy creates
    /// for its jobs list. Both ints carry Text and LocaleMsg metadata that getFieldAttribute
    /// reproduces.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2013749817)))]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobDetailsOnCopy", Namespace="", IsNullable=false)]
    public class JobDetailsOnCopy : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 like commcellIdField, so the flags declared at the end are the only record
        /// of assignment.
        /// </summary>
        private int jobIdField;
        
        private int commcellIdField;

        [XmlManagedMsg.Text(text = "Job Id to pick or unpick")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = ((long)(39980412)))]
        [XmlManagedMsg.ProtoMember(((long)(633272)))]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Marks jobId as set on every assignment, and nothing in this class clears the
                // mark.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means only the jobId setter can turn this true.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text = "CommCell Id on which job will be picked or unpicked")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = ((long)(39980413)))]
        [XmlManagedMsg.ProtoMember(((long)(11270185)))]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobDetailsOnCopy", "DraveMex", 2013749817);
        }

        /// <summary>
        /// 633272 % 10 is 2 and 11270185 % 10 is 5, so each bucket holds one field. Any other id,
        /// including negative ones, is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both branches unbox to int, so null or a non-int boxed value throws before any field is
        /// touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.commcellId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so this only forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to the ProtoMember numbers on the two properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both descriptors are int_ with the two trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds jobId and then commcellId after the base entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false));
            return fields;
        }

        /// <summary>
        /// The text strings and messageIds 39980412 and 39980413 repeat the property attributes
        /// above, so edits must be made in both places. Unlisted attribute kinds for a known id
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldSuffix = (fieldId % 10); switch (fieldSuffix) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Job Id to pick or unpick"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980412};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "CommCell Id on which job will be picked or unpicked"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980413};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270185);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes with 2013749817, the number
        /// used in getClassDef, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013749817);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobDetailsOnCopy") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and are raised only through the jobId and commcellId setters,
        /// which setFieldValue also uses.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private bool commcellIdFieldSpecified = false;
    }
}
