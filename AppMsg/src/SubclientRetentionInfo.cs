/*
 * Defines a retention record holding a version count, three cutoff times, a one-pass setting, an
 * application id and an application GUID. Each value is paired with a private flag that records
 * whether it was ever assigned. Typed properties set that flag on write, and the is…Set properties
 * expose it read-only. Generic callers reach the same data by numeric id: getNameToFieldId maps a
 * name to its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on
 * fieldId % 10 and then on the exact id, forwarding ids they do not own to ProcessingInfoBase.
 * Each field's name, id and type is repeated across all these methods, so any change must be made
 * in every one.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass number is repeated by hand in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516472001L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientRetentionInfo", Namespace="", IsNullable=false)]
    public class SubclientRetentionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// A plain int with no range check; zero and negative values are stored as given.
        /// </summary>
        private int numVersionsField;
        
        /// <summary>
        /// Becomes true on any write through numVersions or setFieldValue. No member of this class
        /// clears it.
        /// </summary>
        private bool numVersionsFieldSpecified = false;
        
        /// <summary>
        /// The three cutoff times are independent unsigned 64-bit values. Nothing here orders them
        /// or compares them with one another.
        /// </summary>
        private ulong userDeletedStubCutOffTimeField;
        
        /// <summary>
        /// Set on every write, including a write of 0, so a zero cutoff can only be told apart from
        /// an unset one through this flag.
        /// </summary>
        private bool userDeletedStubCutOffTimeFieldSpecified = false;
        
        private ulong userDeletedDataCutOffTimeField;
        
        private bool userDeletedDataCutOffTimeFieldSpecified = false;
        
        /// <summary>
        /// Held as an int rather than a bool, and nothing in this class limits it to particular
        /// values. setFieldValue requires a boxed int for it.
        /// </summary>
        private int isOnePassEnabledField;
        
        private bool isOnePassEnabledFieldSpecified = false;
        
        /// <summary>
        /// A signed 64-bit id. getFieldDef describes it as BigUInt, while setFieldValue still
        /// requires a boxed long.
        /// </summary>
        private long appIdField;
        
        private bool appIdFieldSpecified = false;
        
        /// <summary>
        /// Can be null while its flag is true, because assigning null still counts as a write. No
        /// format check is made on the text.
        /// </summary>
        private string appGUIDField;
        
        private bool appGUIDFieldSpecified = false;
        
        /// <summary>
        /// The system counterpart of userDeletedStubCutOffTimeField. It has its own id and flag,
        /// and nothing links the two values.
        /// </summary>
        private ulong systemDeletedStubCutOffTimeField;
        
        private bool systemDeletedStubCutOffTimeFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute, like every field in this class. Its id, 8497217, ends in 7,
        /// which it does not share.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315195L)]
        [XmlManagedMsg.ProtoMember(8497217L)]
        public int numVersions {
            get {
                return this.numVersionsField;
            }
            // Every assignment, whatever the value, marks the field as present.
            set {
                this.numVersionsField = value;
                this.numVersionsFieldSpecified = true;
            }
        }

        // Is field present?
        public bool isnumVersionsSet {
            get {
                return this.numVersionsFieldSpecified;
            }
            // Assignments are ignored; presence changes only through the numVersions setter or
            // setFieldValue.
            set {
            }
        }
        
        /// <summary>
        /// Its id, 7703798, is the only one ending in 8, so the id methods test the digit and the
        /// full id in a single condition.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315193L)]
        [XmlManagedMsg.ProtoMember(7703798L)]
        public ulong userDeletedStubCutOffTime {
            get {
                return this.userDeletedStubCutOffTimeField;
            }
            // Sets the presence flag along with the value.
            set {
                this.userDeletedStubCutOffTimeField = value;
                this.userDeletedStubCutOffTimeFieldSpecified = true;
            }
        }

        // Is field present?
        public bool isuserDeletedStubCutOffTimeSet {
            get {
                return this.userDeletedStubCutOffTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 2550002, ends in 2, the same digit as systemDeletedStubCutOffTime's 10267922.
        /// Inside that bucket, this id is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315192L)]
        [XmlManagedMsg.ProtoMember(2550002L)]
        public ulong userDeletedDataCutOffTime {
            get {
                return this.userDeletedDataCutOffTimeField;
            }
            set {
                this.userDeletedDataCutOffTimeField = value;
                this.userDeletedDataCutOffTimeFieldSpecified = true;
            }
        }

        // Is field present?
        public bool isuserDeletedDataCutOffTimeSet {
            get {
                return this.userDeletedDataCutOffTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 11657076, has bucket 6 to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315196L)]
        [XmlManagedMsg.ProtoMember(11657076L)]
        public int isOnePassEnabled {
            get {
                return this.isOnePassEnabledField;
            }
            // Any int is accepted, and the flag is set even when 0 is written.
            set {
                this.isOnePassEnabledField = value;
                this.isOnePassEnabledFieldSpecified = true;
            }
        }

        // Is field present?
        public bool isisOnePassEnabledSet {
            get {
                return this.isOnePassEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 9142044, has bucket 4 to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315191L)]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        // Is field present?
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 10948650, ends in 0, so it is the first branch the dispatch methods test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315190L)]
        [XmlManagedMsg.ProtoMember(10948650L)]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            // A null value is stored and still marks the field as present, so isappGUIDSet can be
            // true while appGUID returns null.
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        // Is field present?
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 10267922, is the second entry in bucket 2 and is reached only after the compare
        /// with 2550002 fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315194L)]
        [XmlManagedMsg.ProtoMember(10267922L)]
        public ulong systemDeletedStubCutOffTime {
            get {
                return this.systemDeletedStubCutOffTimeField;
            }
            // Marks presence in the same way as the other setters.
            set {
                this.systemDeletedStubCutOffTimeField = value;
                this.systemDeletedStubCutOffTimeFieldSpecified = true;
            }
        }

        // Is field present?
        public bool issystemDeletedStubCutOffTimeSet {
            get {
                return this.systemDeletedStubCutOffTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the ProtoClass
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef tmp0;
            tmp0 = new XmlManagedMsg.Cdef("SubclientRetentionInfo", "AppMsg", 516472001);
            return tmp0;
        }

        /// <summary>
        /// Returns the presence flag and stores the boxed value in fieldValue. For example,
        /// 10267922 % 10 = 2: the compare with 2550002 fails, the compare with 10267922 matches,
        /// and systemDeletedStubCutOffTime is returned with its flag. A negative id gives a
        /// negative remainder in C#, matches no bucket and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int rem0;
            rem0 = (fieldId % 10);
            if (rem0 == 0) {
                if (fieldId == 10948650L) {
                    // appGUID is handed back exactly as stored, so a null string can come back
                    // with a true result.
                    fieldValue = appGUID;
                    return this.appGUIDFieldSpecified;
                }
            }
            else {
                if (rem0 == 2) {
                    if (fieldId == 2550002L) {
                        fieldValue = userDeletedDataCutOffTime;
                        return this.userDeletedDataCutOffTimeFieldSpecified;
                    }
                    else {
                        // Reached only when the id ends in 2 but is not 2550002. Any other id
                        // ending in 2 drops to the base call.
                        if ((fieldId == 10267922L)) {
                            fieldValue = systemDeletedStubCutOffTime;
                            return this.systemDeletedStubCutOffTimeFieldSpecified;
                        }
                    }
                }
                else {
                    if (rem0 == 4) {
                        if (fieldId == 9142044L) {
                            fieldValue = appId;
                            return this.appIdFieldSpecified;
                        }
                    }
                    else {
                        if (rem0 == 6) {
                            if (fieldId == 11657076L) {
                                fieldValue = isOnePassEnabled;
                                return this.isOnePassEnabledFieldSpecified;
                            }
                        }
                        else {
                            if (rem0 == 7) {
                                if (fieldId == 8497217L) {
                                    fieldValue = numVersions;
                                    return this.numVersionsFieldSpecified;
                                }
                            }
                            else {
                                // Bucket 8 holds a single field, so the digit test and the exact
                                // id are combined. A mismatch on either falls through to the base
                                // class.
                                if ((rem0 == 8) 
                                            && (fieldId == 7703798L)) {
                                    fieldValue = userDeletedStubCutOffTime;
                                    return this.userDeletedStubCutOffTimeFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
            // Ids this class does not declare are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each match also sets the matching presence flag.
        /// The casts unbox, so the boxed type must match exactly. For example,
        /// setFieldValue(11657076, 1) with a boxed int stores 1 and marks isOnePassEnabled present,
        /// while a boxed 1L, or null for any numeric field, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int rem0;
            rem0 = (fieldId % 10);
            if (rem0 == 0) {
                if (fieldId == 10948650L) {
                    // A null string passes this cast, is stored, and marks appGUID present.
                    appGUID = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if (rem0 == 2) {
                    if (fieldId == 2550002L) {
                        userDeletedDataCutOffTime = ((ulong)(fieldValue));
                        return;
                    }
                    else {
                        // The second field in bucket 2. Its value must be a boxed ulong; a boxed
                        // long throws even when it holds the same number.
                        if ((fieldId == 10267922L)) {
                            systemDeletedStubCutOffTime = ((ulong)(fieldValue));
                            return;
                        }
                    }
                }
                else {
                    if (rem0 == 4) {
                        if (fieldId == 9142044L) {
                            appId = ((long)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if (rem0 == 6) {
                            if (fieldId == 11657076L) {
                                // Requires a boxed int; a boxed bool is not converted and throws.
                                isOnePassEnabled = ((int)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if (rem0 == 7) {
                                if (fieldId == 8497217L) {
                                    numVersions = ((int)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if ((rem0 == 8) 
                                            && (fieldId == 7703798L)) {
                                    userDeletedStubCutOffTime = ((ulong)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            // Unmatched ids are forwarded unchanged to the base class, which decides what happens
            // to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Does no work of its own and forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int rem0;
            rem0 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, and never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int rem0;
            rem0 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Same pattern: null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int rem0;
            rem0 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Same pattern again: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int rem0;
            rem0 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive comparison. The returned ids equal the ProtoMember numbers on
        /// the properties, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "numVersions")) {
                return 8497217;
            }
            if ((fieldName == "userDeletedStubCutOffTime")) {
                return 7703798;
            }
            if ((fieldName == "userDeletedDataCutOffTime")) {
                return 2550002;
            }
            if ((fieldName == "isOnePassEnabled")) {
                return 11657076;
            }
            if ((fieldName == "appId")) {
                return 9142044;
            }
            if ((fieldName == "appGUID")) {
                return 10948650;
            }
            if ((fieldName == "systemDeletedStubCutOffTime")) {
                return 10267922;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue and builds a new Fdef on each call. The int
        /// fields are described as LInt, appId as BigUInt, the three ulong cutoffs as UInt, and
        /// appGUID as PrimeString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int rem0;
            rem0 = (fieldId % 10);
            if (rem0 == 0) {
                if (fieldId == 10948650L) {
                    XmlManagedMsg.Fdef tmp0;
                    tmp0 = new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.PrimeString, 10948650u, false, false);
                    return tmp0;
                }
            }
            else {
                if (rem0 == 2) {
                    if (fieldId == 2550002L) {
                        XmlManagedMsg.Fdef tmp1;
                        tmp1 = new XmlManagedMsg.Fdef("userDeletedDataCutOffTime", XmlManagedMsg.PrimitiveType.UInt, 2550002u, false, false);
                        return tmp1;
                    }
                    else {
                        // Reached only for an id ending in 2 that is not 2550002.
                        if ((fieldId == 10267922L)) {
                            XmlManagedMsg.Fdef tmp2;
                            tmp2 = new XmlManagedMsg.Fdef("systemDeletedStubCutOffTime", XmlManagedMsg.PrimitiveType.UInt, 10267922u, false, false);
                            return tmp2;
                        }
                    }
                }
                else {
                    if (rem0 == 4) {
                        if (fieldId == 9142044L) {
                            XmlManagedMsg.Fdef tmp3;
                            tmp3 = new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.BigUInt, 9142044u, false, false);
                            return tmp3;
                        }
                    }
                    else {
                        if (rem0 == 6) {
                            if (fieldId == 11657076L) {
                                XmlManagedMsg.Fdef tmp4;
                                tmp4 = new XmlManagedMsg.Fdef("isOnePassEnabled", XmlManagedMsg.PrimitiveType.LInt, 11657076u, false, false);
                                return tmp4;
                            }
                        }
                        else {
                            if (rem0 == 7) {
                                if (fieldId == 8497217L) {
                                    XmlManagedMsg.Fdef tmp5;
                                    tmp5 = new XmlManagedMsg.Fdef("numVersions", XmlManagedMsg.PrimitiveType.LInt, 8497217u, false, false);
                                    return tmp5;
                                }
                            }
                            else {
                                // The single field in bucket 8, matched by digit and full id in
                                // one test.
                                if ((rem0 == 8) 
                                            && (fieldId == 7703798L)) {
                                    XmlManagedMsg.Fdef tmp6;
                                    tmp6 = new XmlManagedMsg.Fdef("userDeletedStubCutOffTime", XmlManagedMsg.PrimitiveType.UInt, 7703798u, false, false);
                                    return tmp6;
                                }
                            }
                        }
                    }
                }
            }
            // Any id not matched above is described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's seven fields after it, in
        /// declaration order. The entries must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp0;
            tmp0 = base.getAllFields();
            XmlManagedMsg.Fdef tmp1;
            tmp1 = new XmlManagedMsg.Fdef("numVersions", XmlManagedMsg.PrimitiveType.LInt, 8497217u, false, false);
            tmp0.Add(tmp1);
            XmlManagedMsg.Fdef tmp2;
            tmp2 = new XmlManagedMsg.Fdef("userDeletedStubCutOffTime", XmlManagedMsg.PrimitiveType.UInt, 7703798u, false, false);
            tmp0.Add(tmp2);
            XmlManagedMsg.Fdef tmp3;
            tmp3 = new XmlManagedMsg.Fdef("userDeletedDataCutOffTime", XmlManagedMsg.PrimitiveType.UInt, 2550002u, false, false);
            tmp0.Add(tmp3);
            XmlManagedMsg.Fdef tmp4;
            tmp4 = new XmlManagedMsg.Fdef("isOnePassEnabled", XmlManagedMsg.PrimitiveType.LInt, 11657076u, false, false);
            tmp0.Add(tmp4);
            XmlManagedMsg.Fdef tmp5;
            tmp5 = new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.BigUInt, 9142044u, false, false);
            tmp0.Add(tmp5);
            XmlManagedMsg.Fdef tmp6;
            tmp6 = new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.PrimeString, 10948650u, false, false);
            tmp0.Add(tmp6);
            XmlManagedMsg.Fdef tmp7;
            tmp7 = new XmlManagedMsg.Fdef("systemDeletedStubCutOffTime", XmlManagedMsg.PrimitiveType.UInt, 10267922u, false, false);
            tmp0.Add(tmp7);
            return tmp0;
        }

        /// <summary>
        /// On each call, builds again the attribute that the matching property declares. All seven
        /// fields are XML attributes, so asking a matched field for XmlElement returns null. The
        /// LocaleMsg message ids and ProtoMember numbers are copies of the property attributes and
        /// must be changed together with them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int rem0;
            rem0 = (fieldId % 10);
            if (rem0 == 0) {
                if (fieldId == 10948650L) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute tmp0;
                        tmp0 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return tmp0;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute tmp1;
                            tmp1 = new XmlManagedMsg.LocaleMsgAttribute();
                            tmp1.messageId = 36315190;
                            return tmp1;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                XmlManagedMsg.ProtoMember tmp2;
                                tmp2 = new XmlManagedMsg.ProtoMember(10948650L);
                                return tmp2;
                            }
                            else {
                                // A matched field asked for an attribute kind it does not carry
                                // returns null here and does not consult the base class.
                                return null;
                            }
                        }
                    }
                }
            }
            else {
                if (rem0 == 2) {
                    if (fieldId == 2550002L) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute tmp3;
                            tmp3 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return tmp3;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                XmlManagedMsg.LocaleMsgAttribute tmp4;
                                tmp4 = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp4.messageId = 36315192;
                                return tmp4;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    XmlManagedMsg.ProtoMember tmp5;
                                    tmp5 = new XmlManagedMsg.ProtoMember(2550002L);
                                    return tmp5;
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    else {
                        // The second field in bucket 2, handled only after 2550002 fails to match.
                        // Its answers mirror the attributes on systemDeletedStubCutOffTime.
                        if ((fieldId == 10267922L)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute tmp6;
                                tmp6 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmp6;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                    XmlManagedMsg.LocaleMsgAttribute tmp7;
                                    tmp7 = new XmlManagedMsg.LocaleMsgAttribute();
                                    tmp7.messageId = 36315194;
                                    return tmp7;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        XmlManagedMsg.ProtoMember tmp8;
                                        tmp8 = new XmlManagedMsg.ProtoMember(10267922L);
                                        return tmp8;
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    if (rem0 == 4) {
                        if (fieldId == 9142044L) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute tmp9;
                                tmp9 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmp9;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                    XmlManagedMsg.LocaleMsgAttribute tmp10;
                                    tmp10 = new XmlManagedMsg.LocaleMsgAttribute();
                                    tmp10.messageId = 36315191;
                                    return tmp10;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        XmlManagedMsg.ProtoMember tmp11;
                                        tmp11 = new XmlManagedMsg.ProtoMember(9142044L);
                                        return tmp11;
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    else {
                        if (rem0 == 6) {
                            if (fieldId == 11657076L) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    System.Xml.Serialization.XmlAttributeAttribute tmp12;
                                    tmp12 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tmp12;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                        XmlManagedMsg.LocaleMsgAttribute tmp13;
                                        tmp13 = new XmlManagedMsg.LocaleMsgAttribute();
                                        tmp13.messageId = 36315196;
                                        return tmp13;
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            XmlManagedMsg.ProtoMember tmp14;
                                            tmp14 = new XmlManagedMsg.ProtoMember(11657076L);
                                            return tmp14;
                                        }
                                        else {
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                        else {
                            if (rem0 == 7) {
                                if (fieldId == 8497217L) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                        System.Xml.Serialization.XmlAttributeAttribute tmp15;
                                        tmp15 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return tmp15;
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                            XmlManagedMsg.LocaleMsgAttribute tmp16;
                                            tmp16 = new XmlManagedMsg.LocaleMsgAttribute();
                                            tmp16.messageId = 36315195;
                                            return tmp16;
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                XmlManagedMsg.ProtoMember tmp17;
                                                tmp17 = new XmlManagedMsg.ProtoMember(8497217L);
                                                return tmp17;
                                            }
                                            else {
                                                return null;
                                            }
                                        }
                                    }
                                }
                            }
                            else {
                                // Bucket 8 again uses a single combined test, because only
                                // userDeletedStubCutOffTime ends in 8.
                                if ((rem0 == 8) 
                                            && (fieldId == 7703798L)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                        System.Xml.Serialization.XmlAttributeAttribute tmp18;
                                        tmp18 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return tmp18;
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                            XmlManagedMsg.LocaleMsgAttribute tmp19;
                                            tmp19 = new XmlManagedMsg.LocaleMsgAttribute();
                                            tmp19.messageId = 36315193;
                                            return tmp19;
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                XmlManagedMsg.ProtoMember tmp20;
                                                tmp20 = new XmlManagedMsg.ProtoMember(7703798L);
                                                return tmp20;
                                            }
                                            else {
                                                return null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Only ids matching no field of this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the four attributes declared on the class and returns null for any other
        /// kind. It never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract tmp0;
                tmp0 = new XmlManagedMsg.ProtoContract();
                return tmp0;
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    XmlManagedMsg.ProtoClass tmp1;
                    tmp1 = new XmlManagedMsg.ProtoClass(516472001L);
                    return tmp1;
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        System.SerializableAttribute tmp2;
                        tmp2 = new System.SerializableAttribute();
                        return tmp2;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            System.Xml.Serialization.XmlRootAttribute tmp3;
                            // The root name matches the XmlRoot attribute on the class
                            // declaration; both must be changed together.
                            tmp3 = new System.Xml.Serialization.XmlRootAttribute("App_SubclientRetentionInfo");
                            tmp3.Namespace = "";
                            tmp3.IsNullable = false;
                            return tmp3;
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
