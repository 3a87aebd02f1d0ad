/*
 * Holds a path, a client id and eight size figures in megabytes, and exposes them both as typed
 * properties and through the generic id-keyed accessors inherited from ProcessingInfoBase. Every
 * value setter stores the value and raises a matching private flag, and getFieldValue returns that
 * flag so a caller can tell an assigned value from a default. The id-based methods pick a branch
 * by the id's last decimal digit, then compare the full id, and hand any id they do not recognise
 * to the base class. Ids, names and types are repeated across the property attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them have to be
 * changed together.
 */
namespace AppMsg {
    /// <summary>
    /// The class-level attributes here are also returned as new instances by getClassAttribute, and
    /// the ProtoClass number equals the id passed to the Cdef in getClassDef, so changing one means
    /// changing the others.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexCacheStats", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507176079L)]
    public class IndexCacheStats : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and a null assignment through the setter still counts as set.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Defaults to 0 and, unlike the size fields that follow, is a 32-bit int.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// The long size fields start at zero, so a zero read back means something only together
        /// with its Specified flag.
        /// </summary>
        private long reportsSizeMBField;
        
        private long logsSizeMBField;
        
        private long locationTableSizeMBField;
        
        private long rfcSizeMBField;
        
        private long otherSizeMBField;
        
        private long tempDbSizeMBField;
        
        private long dbSizeMBField;
        
        private long legacySizeMBField;

        /// <summary>
        /// One flag per field, all false at construction; each becomes true on the first call of
        /// the matching property setter, whatever the value, and no member of this class sets one
        /// back to false.
        /// </summary>
        private bool pathFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool reportsSizeMBFieldSpecified = false;

        private bool logsSizeMBFieldSpecified = false;

        private bool locationTableSizeMBFieldSpecified = false;

        private bool rfcSizeMBFieldSpecified = false;

        private bool otherSizeMBFieldSpecified = false;

        private bool tempDbSizeMBFieldSpecified = false;

        private bool dbSizeMBFieldSpecified = false;

        private bool legacySizeMBFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is the field id every id-keyed method below uses, e.g.
        /// getNameToFieldId("path") returns 3433509 and getFieldValue(3433509, ...) reads this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            // Assigning marks the field as set even when the value equals the current one or is
            // null.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether path has been assigned through its own setter or through setFieldValue.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            // The empty setter discards the assigned value, so the flag can only become true
            // through path itself.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // clientId is the only int field, so setFieldValue must receive a boxed int for it,
            // while every other numeric field here needs a boxed long.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other size properties this maps to an XML attribute and has no range check, so
        /// negative sizes are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15114229L)]
        public long reportsSizeMB {
            get {
                return this.reportsSizeMBField;
            }
            set {
                this.reportsSizeMBField = value;
                this.reportsSizeMBFieldSpecified = true;
            }
        }

        public bool isreportsSizeMBSet {
            get {
                return this.reportsSizeMBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5267429L)]
        public long logsSizeMB {
            get {
                return this.logsSizeMBField;
            }
            set {
                this.logsSizeMBField = value;
                this.logsSizeMBFieldSpecified = true;
            }
        }

        public bool islogsSizeMBSet {
            get {
                return this.logsSizeMBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2693071L)]
        public long locationTableSizeMB {
            get {
                return this.locationTableSizeMBField;
            }
            set {
                this.locationTableSizeMBField = value;
                this.locationTableSizeMBFieldSpecified = true;
            }
        }

        public bool islocationTableSizeMBSet {
            get {
                return this.locationTableSizeMBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14488293L)]
        public long rfcSizeMB {
            get {
                return this.rfcSizeMBField;
            }
            set {
                this.rfcSizeMBField = value;
                this.rfcSizeMBFieldSpecified = true;
            }
        }

        public bool isrfcSizeMBSet {
            get {
                return this.rfcSizeMBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4050054L)]
        public long otherSizeMB {
            get {
                return this.otherSizeMBField;
            }
            set {
                this.otherSizeMBField = value;
                this.otherSizeMBFieldSpecified = true;
            }
        }

        public bool isotherSizeMBSet {
            get {
                return this.otherSizeMBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8692584L)]
        public long tempDbSizeMB {
            get {
                return this.tempDbSizeMBField;
            }
            set {
                this.tempDbSizeMBField = value;
                this.tempDbSizeMBFieldSpecified = true;
            }
        }

        public bool istempDbSizeMBSet {
            get {
                return this.tempDbSizeMBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12259188L)]
        public long dbSizeMB {
            get {
                return this.dbSizeMBField;
            }
            set {
                this.dbSizeMBField = value;
                this.dbSizeMBFieldSpecified = true;
            }
        }

        public bool isdbSizeMBSet {
            get {
                return this.dbSizeMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared last, and getAllFields likewise appends it last.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3150463L)]
        public long legacySizeMB {
            get {
                return this.legacySizeMBField;
            }
            set {
                this.legacySizeMBField = value;
                this.legacySizeMBFieldSpecified = true;
            }
        }

        public bool islegacySizeMBSet {
            get {
                return this.legacySizeMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, naming this class and its namespace and carrying the
        /// same 507176079 id as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IndexCacheStats","AppMsg",507176079);
            return cdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set; for an unset field the default (null for path, zero for the numbers) is still
        /// written and false returned. The switch on fieldId % 10 narrows the candidates before the
        /// exact comparison: 5267429 % 10 is 9, so it lands in case 9 and matches logsSizeMB on the
        /// third test. An id matching no branch, including any negative id since C#'s % then gives
        /// a negative remainder, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)){
                // Among this class's ids only 2693071 ends in 1.
                case 1:
                    if (fieldId == 2693071) {
                        // The long is boxed into fieldValue, so the caller must unbox it as long,
                        // not int.
                        fieldValue = this.locationTableSizeMB;
                        return this.locationTableSizeMBFieldSpecified;
                    }
                    break;
                // 14488293 and 3150463 both end in 3, so the exact comparison decides between
                // rfcSizeMB and legacySizeMB.
                case 3:
                    if (fieldId == 14488293) {
                        fieldValue = this.rfcSizeMB;
                        return this.rfcSizeMBFieldSpecified;
                    }
                    if (fieldId == 3150463) {
                        fieldValue = this.legacySizeMB;
                        return this.legacySizeMBFieldSpecified;
                    }
                    break;
                // 4050054 and 8692584 both end in 4.
                case 4:
                    if (fieldId == 4050054) {
                        fieldValue = this.otherSizeMB;
                        return this.otherSizeMBFieldSpecified;
                    }
                    if (fieldId == 8692584) {
                        fieldValue = this.tempDbSizeMB;
                        return this.tempDbSizeMBFieldSpecified;
                    }
                    break;
                // 2438726 is the only id ending in 6.
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12259188) {
                        fieldValue = this.dbSizeMB;
                        return this.dbSizeMBFieldSpecified;
                    }
                    break;
                // Three ids end in 9 (3433509, 15114229, 5267429), the most of any case.
                case 9:
                    if (fieldId == 3433509) {
                        // path may be null here even when the returned flag is true, because a
                        // null assignment also marks it set.
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    if (fieldId == 15114229) {
                        fieldValue = this.reportsSizeMB;
                        return this.reportsSizeMBFieldSpecified;
                    }
                    if (fieldId == 5267429) {
                        fieldValue = this.logsSizeMB;
                        return this.logsSizeMBFieldSpecified;
                    }
                    break;
            }
            // Reached also when the digit matches but the full id does not, e.g. 1234569 falls
            // into case 9 yet equals none of its three ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes the value to the matching property setter, so the field's Specified flag becomes
        /// true exactly as if the property were assigned directly. The casts unbox, so the boxed
        /// type must match exactly: a boxed int passed for a long field, or null for any numeric
        /// field, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)){
                case 1:
                    if (fieldId == 2693071) {
                        this.locationTableSizeMB = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 14488293) {
                        this.rfcSizeMB = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 3150463) {
                        this.legacySizeMB = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4050054) {
                        this.otherSizeMB = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 8692584) {
                        this.tempDbSizeMB = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12259188) {
                        this.dbSizeMB = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        // A string cast accepts null, so setFieldValue with null still marks path
                        // as set.
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15114229) {
                        this.reportsSizeMB = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 5267429) {
                        this.logsSizeMB = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids of inherited fields and unknown ids go to the base class, which decides what
            // happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every call is passed to the base class; no
        /// field of this class is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int x_0 = (fieldId % 10);
            switch (x_0) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, and every id, inherited ones included, gets null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int x_0 = (fieldId % 10);
            switch (x_0) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// As with getElementInstance, null is returned for every id and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int x_0 = (fieldId % 10);
            switch (x_0) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, base class not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int x_0 = (fieldId % 10);
            switch (x_0) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each property name to the same id its ProtoMember attribute carries, which
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "clientId":
                    return 2438726;
                case "reportsSizeMB":
                    return 15114229;
                case "logsSizeMB":
                    return 5267429;
                case "locationTableSizeMB":
                    return 2693071;
                case "rfcSizeMB":
                    return 14488293;
                case "otherSizeMB":
                    return 4050054;
                case "tempDbSizeMB":
                    return 8692584;
                case "dbSizeMB":
                    return 12259188;
                case "legacySizeMB":
                    return 3150463;
            }
            // The string switch uses exact, case-sensitive equality, so "Path" is not matched here
            // and goes to the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as a new Fdef built from its name, primitive type and id, with both
        /// trailing flags false for every field in this class; clientId is the only INT and path
        /// the only STRING. The arguments must agree with those used in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)){
                case 1:
                    if (fieldId == 2693071) {
                        XmlManagedMsg.Fdef fdef5 = new XmlManagedMsg.Fdef("locationTableSizeMB",XmlManagedMsg.PrimitiveType.LONG,2693071,false,false);
                        return fdef5;
                    }
                    break;
                case 3:
                    if (fieldId == 14488293) {
                        XmlManagedMsg.Fdef fdef17 = new XmlManagedMsg.Fdef("rfcSizeMB",XmlManagedMsg.PrimitiveType.LONG,14488293,false,false);
                        return fdef17;
                    }
                    if (fieldId == 3150463) {
                        XmlManagedMsg.Fdef fdef18 = new XmlManagedMsg.Fdef("legacySizeMB",XmlManagedMsg.PrimitiveType.LONG,3150463,false,false);
                        return fdef18;
                    }
                    break;
                case 4:
                    if (fieldId == 4050054) {
                        XmlManagedMsg.Fdef fdef19 = new XmlManagedMsg.Fdef("otherSizeMB",XmlManagedMsg.PrimitiveType.LONG,4050054,false,false);
                        return fdef19;
                    }
                    if (fieldId == 8692584) {
                        XmlManagedMsg.Fdef fdef20 = new XmlManagedMsg.Fdef("tempDbSizeMB",XmlManagedMsg.PrimitiveType.LONG,8692584,false,false);
                        return fdef20;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        XmlManagedMsg.Fdef fdef21 = new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT,2438726,false,false);
                        return fdef21;
                    }
                    break;
                case 8:
                    if (fieldId == 12259188) {
                        XmlManagedMsg.Fdef fdef22 = new XmlManagedMsg.Fdef("dbSizeMB",XmlManagedMsg.PrimitiveType.LONG,12259188,false,false);
                        return fdef22;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        XmlManagedMsg.Fdef fdef23 = new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.STRING,3433509,false,false);
                        return fdef23;
                    }
                    if (fieldId == 15114229) {
                        XmlManagedMsg.Fdef fdef24 = new XmlManagedMsg.Fdef("reportsSizeMB",XmlManagedMsg.PrimitiveType.LONG,15114229,false,false);
                        return fdef24;
                    }
                    if (fieldId == 5267429) {
                        XmlManagedMsg.Fdef fdef25 = new XmlManagedMsg.Fdef("logsSizeMB",XmlManagedMsg.PrimitiveType.LONG,5267429,false,false);
                        return fdef25;
                    }
                    break;
            }
            // Unknown ids, and ids whose last digit matches a case but whose full value does not,
            // defer to the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten descriptors in
        /// declaration order, path first and legacySizeMB last, so inherited fields come before
        /// them. New Fdef objects are built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            XmlManagedMsg.Fdef fdef23 = new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.STRING,3433509,false,false);
            flist.Add(fdef23);
            XmlManagedMsg.Fdef fdef24 = new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT,2438726,false,false);
            flist.Add(fdef24);
            XmlManagedMsg.Fdef fdef25 = new XmlManagedMsg.Fdef("reportsSizeMB",XmlManagedMsg.PrimitiveType.LONG,15114229,false,false);
            flist.Add(fdef25);
            XmlManagedMsg.Fdef fdef26 = new XmlManagedMsg.Fdef("logsSizeMB",XmlManagedMsg.PrimitiveType.LONG,5267429,false,false);
            flist.Add(fdef26);
            XmlManagedMsg.Fdef fdef27 = new XmlManagedMsg.Fdef("locationTableSizeMB",XmlManagedMsg.PrimitiveType.LONG,2693071,false,false);
            flist.Add(fdef27);
            XmlManagedMsg.Fdef fdef28 = new XmlManagedMsg.Fdef("rfcSizeMB",XmlManagedMsg.PrimitiveType.LONG,14488293,false,false);
            flist.Add(fdef28);
            XmlManagedMsg.Fdef fdef29 = new XmlManagedMsg.Fdef("otherSizeMB",XmlManagedMsg.PrimitiveType.LONG,4050054,false,false);
            flist.Add(fdef29);
            XmlManagedMsg.Fdef fdef30 = new XmlManagedMsg.Fdef("tempDbSizeMB",XmlManagedMsg.PrimitiveType.LONG,8692584,false,false);
            flist.Add(fdef30);
            XmlManagedMsg.Fdef fdef31 = new XmlManagedMsg.Fdef("dbSizeMB",XmlManagedMsg.PrimitiveType.LONG,12259188,false,false);
            flist.Add(fdef31);
            XmlManagedMsg.Fdef fdef32 = new XmlManagedMsg.Fdef("legacySizeMB",XmlManagedMsg.PrimitiveType.LONG,3150463,false,false);
            flist.Add(fdef32);
            return flist;
        }

        /// <summary>
        /// Recreates, as new instances, the attributes declared on the matching property:
        /// XmlAttribute, and ProtoMember carrying the field id. For one of this class's ids any
        /// other attribute kind returns null rather than reaching the base class; only unknown ids
        /// are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)){
                case 1:
                    if (fieldId == 2693071) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A fresh attribute object is created on each call, so each caller
                                // gets its own instance.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2693071L);
                        }
                        // Reached for any attribute kind other than XmlAttribute or ProtoMember,
                        // e.g. XmlElement, which this property does not declare.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14488293) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14488293L);
                        }
                        return null;
                    }
                    if (fieldId == 3150463) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3150463L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4050054) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4050054L);
                        }
                        return null;
                    }
                    if (fieldId == 8692584) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8692584L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12259188) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12259188L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3433509L);
                        }
                        return null;
                    }
                    if (fieldId == 15114229) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15114229L);
                        }
                        return null;
                    }
                    if (fieldId == 5267429) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5267429L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on the class, or null for any other
        /// kind; unlike the field-level lookup this never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // 507176079 must equal the id in getClassDef and the ProtoClass attribute on
                    // the class.
                    return new XmlManagedMsg.ProtoClass(507176079L);
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name, namespace and nullability are set to mirror the XmlRoot
                    // declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute attr10 = new System.Xml.Serialization.XmlRootAttribute("App_IndexCacheStats");
                    attr10.Namespace = "";
                    attr10.IsNullable = false;
                    return attr10;
            }
            return null;
        }
    }
}
