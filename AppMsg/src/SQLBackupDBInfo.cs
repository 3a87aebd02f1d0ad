/*
 * Holds fourteen optional values (three ulong ids, two strings, counters, LSN strings and a size
 * and date) as one message that can be written as XML attributes or through ProtoMember ids, and
 * lets generic code read and write each value by numeric field id instead of by reflection. Every
 * property setter also raises a private "specified" flag, so the id-based methods report both the
 * value and whether it was ever assigned. The id-based methods first bucket the id by its last
 * decimal digit, then compare the exact id. Any id, name or attribute kind they do not recognise
 * is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 505253724 here must match the id returned by getClassDef and getClassAttribute;
    /// the XmlRoot settings are likewise repeated in getClassAttribute, so changing one place
    /// without the others makes the runtime description disagree with the declared attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLBackupDBInfo", Namespace="", IsNullable=false)]
    [ProtoClass(505253724)]
    [ProtoContract()]
    public class SQLBackupDBInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the fourteen values; until assigned they hold the type default (null
        /// for strings, 0 for numbers), and that default is what getFieldValue hands back for a
        /// field that was never set.
        /// </summary>
        private string lastLSNField;
        
        private ulong bkpSizeField;
        
        private int minVersionField;
        
        private string ckptLSNField;
        
        private int mVersionField;
        
        private int typeField;
        
        private string firstLSNField;
        
        private ulong jobIdField;
        
        private ulong insIdField;
        
        private ulong bkpIdField;
        
        private string fBkpLSNField;
        
        private ulong bkpDateField;
        
        private ulong dbIdField;
        
        private int bkpMethodField;
        
        /// <summary>
        /// One flag per value, all starting false and turned true only by the matching property
        /// setter. Because the flag is set even when the value written equals the default (0 or
        /// null), it separates "explicitly set to 0" from "never set". Being private with no code
        /// that clears them, a flag never returns to false once raised.
        /// </summary>
        private bool lastLSNFieldSpecified = false;
        
        private bool bkpSizeFieldSpecified = false;
        
        private bool minVersionFieldSpecified = false;
        
        private bool ckptLSNFieldSpecified = false;
        
        private bool mVersionFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool firstLSNFieldSpecified = false;
        
        private bool jobIdFieldSpecified = false;
        
        private bool insIdFieldSpecified = false;
        
        private bool bkpIdFieldSpecified = false;
        
        private bool fBkpLSNFieldSpecified = false;
        
        private bool bkpDateFieldSpecified = false;
        
        private bool dbIdFieldSpecified = false;
        
        private bool bkpMethodFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every dispatch method below; renaming or
        /// renumbering a property means updating getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3245393)]
        public string lastLSN {
            get {
                return this.lastLSNField;
            }
            // Every assignment, including one through setFieldValue, goes through this setter, so
            // the specified flag is raised on any write, null included.
            set {
                this.lastLSNField = value;
                this.lastLSNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether lastLSN has ever been assigned; it reads the private flag rather than
        /// testing the value, so a stored null or empty string still reports true after an
        /// assignment.
        /// </summary>
        public bool islastLSNSet {
            get {
                return this.lastLSNFieldSpecified;
            }
            // The setter discards its argument, so writing this property changes nothing; the flag
            // can only be raised by assigning the value property itself.
            set {
            }
        }
        
        /// <summary>
        /// Stored as ulong; setFieldValue unboxes with a ulong cast, so a value boxed as any other
        /// numeric type is rejected with an InvalidCastException rather than converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(710120)]
        public ulong bkpSize {
            get {
                return this.bkpSizeField;
            }
            set {
                this.bkpSizeField = value;
                this.bkpSizeFieldSpecified = true;
            }
        }
        
        public bool isbkpSizeSet {
            get {
                return this.bkpSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as int; setFieldValue expects a boxed int for this id, and getFieldDef describes
        /// it as ptInt32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4566566)]
        public int minVersion {
            get {
                return this.minVersionField;
            }
            set {
                this.minVersionField = value;
                this.minVersionFieldSpecified = true;
            }
        }
        
        public bool isminVersionSet {
            get {
                return this.minVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16752571 ends in 1, so the dispatch methods look for it in the remainder-1 bucket
        /// alongside four other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16752571)]
        public string ckptLSN {
            get {
                return this.ckptLSNField;
            }
            set {
                this.ckptLSNField = value;
                this.ckptLSNFieldSpecified = true;
            }
        }
        
        public bool isckptLSNSet {
            get {
                return this.ckptLSNFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(905131)]
        public int mVersion {
            get {
                return this.mVersionField;
            }
            set {
                this.mVersionField = value;
                this.mVersionFieldSpecified = true;
            }
        }
        
        public bool ismVersionSet {
            get {
                return this.mVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3741431)]
        public string firstLSN {
            get {
                return this.firstLSNField;
            }
            set {
                this.firstLSNField = value;
                this.firstLSNFieldSpecified = true;
            }
        }
        
        public bool isfirstLSNSet {
            get {
                return this.firstLSNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 633272 is the only id ending in 2, so it is the single entry in the remainder-2
        /// bucket of each dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16473513 ends in 3 and shares the remainder-3 bucket with lastLSN (3245393).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16473513)]
        public ulong insId {
            get {
                return this.insIdField;
            }
            set {
                this.insIdField = value;
                this.insIdFieldSpecified = true;
            }
        }
        
        public bool isinsIdSet {
            get {
                return this.insIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9916610)]
        public ulong bkpId {
            get {
                return this.bkpIdField;
            }
            set {
                this.bkpIdField = value;
                this.bkpIdFieldSpecified = true;
            }
        }
        
        public bool isbkpIdSet {
            get {
                return this.bkpIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7559430 ends in 0, so although it is a string it sits in the remainder-0 bucket with
        /// three numeric fields; buckets follow the last digit, not the type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7559430)]
        public string fBkpLSN {
            get {
                return this.fBkpLSNField;
            }
            set {
                this.fBkpLSNField = value;
                this.fBkpLSNFieldSpecified = true;
            }
        }
        
        public bool isfBkpLSNSet {
            get {
                return this.fBkpLSNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 255381 is the smallest of the fourteen ids and falls in the remainder-1 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(255381)]
        public ulong bkpDate {
            get {
                return this.bkpDateField;
            }
            set {
                this.bkpDateField = value;
                this.bkpDateFieldSpecified = true;
            }
        }
        
        public bool isbkpDateSet {
            get {
                return this.bkpDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3075641)]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        
        public bool isdbIdSet {
            get {
                return this.dbIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3467528 is the only id ending in 8, so the remainder-8 bucket holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3467528)]
        public int bkpMethod {
            get {
                return this.bkpMethodField;
            }
            set {
                this.bkpMethodField = value;
                this.bkpMethodFieldSpecified = true;
            }
        }
        
        public bool isbkpMethodSet {
            get {
                return this.bkpMethodFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same 505253724 id carried by the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SQLBackupDBInfo", "AppMsg", 505253724);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so
        /// callers get both the value and whether it counts as present. For a known id the value is
        /// written even when the flag is false, giving the type default. Example: on a fresh
        /// instance, id 710120 yields fieldValue = 0UL and returns false; after bkpSize = 0 it
        /// yields 0UL and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search to the few ids sharing a last digit. Example:
            // 3075641 % 10 is 1, so only the five remainder-1 ids are compared. A negative id
            // gives a negative remainder in C#, matches no case and goes to the base class.
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 710120)) {
                        fieldValue = this.bkpSize;
                        return this.bkpSizeFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 9916610)) {
                        fieldValue = this.bkpId;
                        return this.bkpIdFieldSpecified;
                    }
                    if ((fieldId == 7559430)) {
                        fieldValue = this.fBkpLSN;
                        return this.fBkpLSNFieldSpecified;
                    }
                    // An id whose last digit matches a bucket but which is not one of this class's
                    // ids leaves the switch here and is tried by the base class.
                    break;
                case 1:
                    if ((fieldId == 16752571)) {
                        fieldValue = this.ckptLSN;
                        return this.ckptLSNFieldSpecified;
                    }
                    if ((fieldId == 905131)) {
                        fieldValue = this.mVersion;
                        return this.mVersionFieldSpecified;
                    }
                    if ((fieldId == 3741431)) {
                        fieldValue = this.firstLSN;
                        return this.firstLSNFieldSpecified;
                    }
                    if ((fieldId == 255381)) {
                        fieldValue = this.bkpDate;
                        return this.bkpDateFieldSpecified;
                    }
                    if ((fieldId == 3075641)) {
                        fieldValue = this.dbId;
                        return this.dbIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3245393)) {
                        fieldValue = this.lastLSN;
                        return this.lastLSNFieldSpecified;
                    }
                    if ((fieldId == 16473513)) {
                        fieldValue = this.insId;
                        return this.insIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4566566)) {
                        fieldValue = this.minVersion;
                        return this.minVersionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3467528)) {
                        fieldValue = this.bkpMethod;
                        return this.bkpMethodFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, such as ones declared in ProcessingInfoBase, are
            // resolved by the base; fieldValue is left to whatever the base does.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by id through the public property, so the specified flag is raised
        /// exactly as with a direct assignment. The object must already be boxed as the field's
        /// exact type; there is no conversion step. Unknown ids are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 710120)) {
                        // Unboxing requires the boxed type to be exactly ulong: a boxed int 5 here
                        // throws InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.bkpSize = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9916610)) {
                        this.bkpId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7559430)) {
                        // A reference cast, so a null fieldValue is accepted and stored, and still
                        // marks fBkpLSN as specified; a non-string object throws
                        // InvalidCastException.
                        this.fBkpLSN = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 16752571)) {
                        this.ckptLSN = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 905131)) {
                        // Requires a boxed int; a boxed long or ulong, even a small one, fails the
                        // unboxing cast.
                        this.mVersion = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3741431)) {
                        this.firstLSN = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 255381)) {
                        this.bkpDate = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3075641)) {
                        this.dbId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3245393)) {
                        this.lastLSN = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16473513)) {
                        this.insId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4566566)) {
                        this.minVersion = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3467528)) {
                        this.bkpMethod = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids whose last digit matched a
            // bucket but whose full value did not.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call is passed straight to the base
        /// class, which owns any map-valued fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// All fourteen fields are strings or numbers, none a list or nested message, so there is
        /// no element object to create; null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so there is no key instance to create and null is returned for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// As with map keys, there is no map value type to create, so null is returned for every
        /// id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; "BkpSize" or
        /// "bkpsize" does not match "bkpSize" and falls through to the base. A null name matches no
        /// case, because a C# switch on a null string selects no label, and is also passed to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastLSN":
                    return 3245393;
                case "bkpSize":
                    return 710120;
                case "minVersion":
                    return 4566566;
                case "ckptLSN":
                    return 16752571;
                case "mVersion":
                    return 905131;
                case "type":
                    return 3575610;
                case "firstLSN":
                    return 3741431;
                case "jobId":
                    return 633272;
                case "insId":
                    return 16473513;
                case "bkpId":
                    return 9916610;
                case "fBkpLSN":
                    return 7559430;
                case "bkpDate":
                    return 255381;
                case "dbId":
                    return 3075641;
                case "bkpMethod":
                    return 3467528;
            }
            // Names not declared in this class, including inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive type and id, plus two flags
        /// passed as false for every field here. Strings map to ptString, ulong to ptUInt64 and int
        /// to ptInt32; a new object is created on each call. The same remainder bucketing as
        /// getFieldValue is used, and unknown ids fall back to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 710120)) {
                        // The name, type and id must agree with the property declaration and with
                        // the matching entry in getAllFields.
                        return new Fdef("bkpSize", PrimitiveType.ptUInt64, 710120, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.ptInt32, 3575610, false, false);
                    }
                    if ((fieldId == 9916610)) {
                        return new Fdef("bkpId", PrimitiveType.ptUInt64, 9916610, false, false);
                    }
                    if ((fieldId == 7559430)) {
                        return new Fdef("fBkpLSN", PrimitiveType.ptString, 7559430, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 16752571)) {
                        return new Fdef("ckptLSN", PrimitiveType.ptString, 16752571, false, false);
                    }
                    if ((fieldId == 905131)) {
                        return new Fdef("mVersion", PrimitiveType.ptInt32, 905131, false, false);
                    }
                    if ((fieldId == 3741431)) {
                        return new Fdef("firstLSN", PrimitiveType.ptString, 3741431, false, false);
                    }
                    if ((fieldId == 255381)) {
                        return new Fdef("bkpDate", PrimitiveType.ptUInt64, 255381, false, false);
                    }
                    if ((fieldId == 3075641)) {
                        return new Fdef("dbId", PrimitiveType.ptUInt64, 3075641, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.ptUInt64, 633272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3245393)) {
                        return new Fdef("lastLSN", PrimitiveType.ptString, 3245393, false, false);
                    }
                    if ((fieldId == 16473513)) {
                        return new Fdef("insId", PrimitiveType.ptUInt64, 16473513, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4566566)) {
                        return new Fdef("minVersion", PrimitiveType.ptInt32, 4566566, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3467528)) {
                        return new Fdef("bkpMethod", PrimitiveType.ptInt32, 3467528, false, false);
                    }
                    break;
            }
            // Inherited or unknown ids get their definition, or whatever the base returns for an
            // unknown id, from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's fourteen definitions appended in
        /// declaration order, not id order. Each Fdef is a new object with the same contents
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list returned by the base is extended in place with Add, so the base must return
            // a list the caller may modify.
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("lastLSN", PrimitiveType.ptString, 3245393, false, false));
            result.Add(new Fdef("bkpSize", PrimitiveType.ptUInt64, 710120, false, false));
            result.Add(new Fdef("minVersion", PrimitiveType.ptInt32, 4566566, false, false));
            result.Add(new Fdef("ckptLSN", PrimitiveType.ptString, 16752571, false, false));
            result.Add(new Fdef("mVersion", PrimitiveType.ptInt32, 905131, false, false));
            result.Add(new Fdef("type", PrimitiveType.ptInt32, 3575610, false, false));
            result.Add(new Fdef("firstLSN", PrimitiveType.ptString, 3741431, false, false));
            result.Add(new Fdef("jobId", PrimitiveType.ptUInt64, 633272, false, false));
            result.Add(new Fdef("insId", PrimitiveType.ptUInt64, 16473513, false, false));
            result.Add(new Fdef("bkpId", PrimitiveType.ptUInt64, 9916610, false, false));
            result.Add(new Fdef("fBkpLSN", PrimitiveType.ptString, 7559430, false, false));
            result.Add(new Fdef("bkpDate", PrimitiveType.ptUInt64, 255381, false, false));
            result.Add(new Fdef("dbId", PrimitiveType.ptUInt64, 3075641, false, false));
            result.Add(new Fdef("bkpMethod", PrimitiveType.ptInt32, 3467528, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds the per-field attributes declared on the properties. For each of this class's
        /// ids, asking for XmlAttribute yields a fresh XmlAttributeAttribute and asking for
        /// ProtoMember yields a ProtoMember carrying that same id; any other attribute kind yields
        /// null. Ids not owned here are looked up in the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 710120)) {
                        // Every property here carries only these two attributes, so these two
                        // kinds are the only ones with a non-null answer.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(710120);
                            // A known id asked for an attribute it lacks, such as XmlRoot, gets
                            // null here and is not passed on to the base class.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9916610)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9916610);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7559430)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7559430);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 16752571)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16752571);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 905131)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(905131);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3741431)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3741431);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 255381)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(255381);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3075641)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3075641);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3245393)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3245393);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16473513)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16473513);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4566566)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4566566);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3467528)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3467528);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that matched none of this class's fields reach the base.
            return base.getFieldAttribute(fieldId, attributeName) ;
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes, each as a new instance. ProtoClass repeats the
        /// 505253724 id from getClassDef, and XmlRoot repeats the element name and settings
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505253724);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name, empty namespace and IsNullable=false copy the XmlRoot
                    // attribute on the class, so both descriptions agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLBackupDBInfo") { Namespace = "", IsNullable=false };
            }
            // Any attribute kind other than the four above yields null, and the base class is not
            // consulted for class attributes.
            return null ;
        }
    }
}
