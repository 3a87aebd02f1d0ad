/*
 * Holds the parameters of one SQL browse-data request and exposes them to XML serialization and to
 * the XmlManagedMsg field layer. There are fourteen scalar settings and one list of
 * SqlBrowseDatabaseInfo items. Each value sits in a private field paired with a bool flag that
 * starts false and turns true in the property setter. Generic code reaches the same data by
 * numeric field id: getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue
 * read or write through the properties. getFieldDef, getAllFields and getFieldAttribute describe
 * the fields. Ids this class does not own fall through to ProcessingInfoBase in most of these
 * overrides.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    
    /// <summary>
    /// The ProtoClass number here must stay equal to the one passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute. All three places identify the same class, and nothing in
    /// the code keeps them in step automatically.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506762466L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlGetbrowseDataReq", Namespace="", IsNullable=false)]
    public class SqlGetbrowseDataReq : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field is followed by a matching Specified flag. Together they let a reader
        /// tell "never assigned" apart from "assigned the default". For example, restoreType reads
        /// 0 both before any assignment and after restoreType = 0, but only the second case makes
        /// isrestoreTypeSet return true.
        /// </summary>
        private int restoreTypeField;
        
        /// <summary>
        /// This flag starts false, and only the restoreType setter raises it. Nothing in this class
        /// sets it back to false, so once a value is assigned it stays reported as present for the
        /// life of the object.
        /// </summary>
        private bool restoreTypeFieldSpecified=false;
        
        private int logShippingOnlyField;
        
        private bool logShippingOnlyFieldSpecified=false;
        
        /// <summary>
        /// This is an unsigned 64-bit value. setFieldValue unboxes it with (ulong), so a caller
        /// must pass a boxed ulong; a boxed int or long throws InvalidCastException at the cast.
        /// </summary>
        private ulong copyPrecedenceField;
        
        private bool copyPrecedenceFieldSpecified=false;
        
        private int includeChainInfoField;
        
        private bool includeChainInfoFieldSpecified=false;
        
        /// <summary>
        /// A bool's default of false cannot by itself show whether false was sent on purpose. The
        /// companion flag below carries that distinction into getFieldValue.
        /// </summary>
        private bool browseDatabasesField;
        
        private bool browseDatabasesFieldSpecified=false;
        
        /// <summary>
        /// Like the other ulong fields, this stays 0 until assigned. getFieldValue hands back that
        /// 0 together with a false flag, so callers should check the returned bool before trusting
        /// the value.
        /// </summary>
        private ulong excludeBeforeTimeField;
        
        private bool excludeBeforeTimeFieldSpecified=false;
        
        private int includeLogMarkInfoField;
        
        private bool includeLogMarkInfoFieldSpecified=false;
        
        private int includeDeviceInfoField;
        
        private bool includeDeviceInfoFieldSpecified=false;
        
        private ulong requestTimeField;
        
        private bool requestTimeFieldSpecified=false;
        
        private ulong jobIdField;
        
        private bool jobIdFieldSpecified=false;
        
        /// <summary>
        /// This stays null until a list is assigned. getFieldValue treats null specially and
        /// returns a fresh empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<SqlBrowseDatabaseInfo> databaseField;
        
        /// <summary>
        /// Unlike the scalar flags, this one can end up true while the list itself is null, because
        /// the setter raises it for any assigned reference, null included.
        /// </summary>
        private bool databaseFieldSpecified=false;
        
        private ulong instanceIDField;
        
        private bool instanceIDFieldSpecified=false;
        
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified=false;
        
        private int includeAgeDataField;
        
        private bool includeAgeDataFieldSpecified=false;
        
        private ulong toTimeField;
        
        private bool toTimeFieldSpecified=false;
        
        /// <summary>
        /// The constructor leaves every field at its language default (0, false or null) and every
        /// Specified flag false. A new request therefore reports no field as set until a property
        /// is assigned.
        /// </summary>
        public SqlGetbrowseDataReq() {
        }
        
        /// <summary>
        /// XmlAttributeAttribute writes restoreType as an XML attribute of the root element. The
        /// ProtoMember number is the same id the switches below compare against: 11198184 % 10 = 4,
        /// so it is handled in case 4 next to 13062894 and 9230844.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318003)]
        [XmlManagedMsg.ProtoMember(11198184)]
        public int restoreType {
            get {
                return this.restoreTypeField;
            }
            // Assigning any value, including 0, marks the field as specified. There is no range
            // check, so any int is accepted and stored as given.
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports whether restoreType has been assigned through its setter or through
        /// setFieldValue, which calls that setter.
        /// </summary>
        public bool isrestoreTypeSet {
            get {
                return this.restoreTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8133598 % 10 = 8, so the id switches find logShippingOnly in case 8 together with
        /// includeDeviceInfo (10640108). Changing this ProtoMember number means moving its branch
        /// in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318007)]
        [XmlManagedMsg.ProtoMember(8133598)]
        public int logShippingOnly {
            get {
                return this.logShippingOnlyField;
            }
            // Like every scalar setter here, this stores the value and raises the flag in one
            // step. getFieldValue later returns that flag as its result.
            set {
                this.logShippingOnlyField = value;
                this.logShippingOnlyFieldSpecified = true;
            }
        }
        
        public bool islogShippingOnlySet {
            get {
                return this.logShippingOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 12336991 % 10 = 1, and this is the only id in this class that lands in case 1 of the
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318006)]
        [XmlManagedMsg.ProtoMember(12336991)]
        public ulong copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // The value is stored as an unsigned 64-bit number. setFieldValue reaches this setter
            // only after a successful (ulong) unbox.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 10809159 % 10 = 9, so includeChainInfo shares case 9 with the database list (11080059).
        /// Inside that case the exact id comparison picks between the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318010)]
        [XmlManagedMsg.ProtoMember(10809159)]
        public int includeChainInfo {
            get {
                return this.includeChainInfoField;
            }
            set {
                this.includeChainInfoField = value;
                this.includeChainInfoFieldSpecified = true;
            }
        }
        
        public bool isincludeChainInfoSet {
            get {
                return this.includeChainInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only bool field in the class; getFieldDef and getAllFields describe it as
        /// PrimitiveType.BOOL. 13062894 % 10 = 4, so it is the second of three ids checked in case
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318001)]
        [XmlManagedMsg.ProtoMember(13062894)]
        public bool browseDatabases {
            get {
                return this.browseDatabasesField;
            }
            // Setting false still raises the flag, which is how an explicit false is told apart
            // from the default false.
            set {
                this.browseDatabasesField = value;
                this.browseDatabasesFieldSpecified = true;
            }
        }
        
        public bool isbrowseDatabasesSet {
            get {
                return this.browseDatabasesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 712806 % 10 = 6, so excludeBeforeTime sits in case 6 with instanceID (12831856).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318013)]
        [XmlManagedMsg.ProtoMember(712806)]
        public ulong excludeBeforeTime {
            get {
                return this.excludeBeforeTimeField;
            }
            set {
                this.excludeBeforeTimeField = value;
                this.excludeBeforeTimeFieldSpecified = true;
            }
        }
        
        public bool isexcludeBeforeTimeSet {
            get {
                return this.excludeBeforeTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3837623 % 10 = 3, and includeLogMarkInfo is the only id of this class in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318011)]
        [XmlManagedMsg.ProtoMember(3837623)]
        public int includeLogMarkInfo {
            get {
                return this.includeLogMarkInfoField;
            }
            set {
                this.includeLogMarkInfoField = value;
                this.includeLogMarkInfoFieldSpecified = true;
            }
        }
        
        public bool isincludeLogMarkInfoSet {
            get {
                return this.includeLogMarkInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 10640108 % 10 = 8, so includeDeviceInfo is the second branch of case 8, after
        /// logShippingOnly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318009)]
        [XmlManagedMsg.ProtoMember(10640108)]
        public int includeDeviceInfo {
            get {
                return this.includeDeviceInfoField;
            }
            set {
                this.includeDeviceInfoField = value;
                this.includeDeviceInfoFieldSpecified = true;
            }
        }
        
        public bool isincludeDeviceInfoSet {
            get {
                return this.includeDeviceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 9230844 % 10 = 4, so requestTime is the third id tested in case 4, after restoreType and
        /// browseDatabases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318005)]
        [XmlManagedMsg.ProtoMember(9230844)]
        public ulong requestTime {
            get {
                return this.requestTimeField;
            }
            set {
                this.requestTimeField = value;
                this.requestTimeFieldSpecified = true;
            }
        }
        
        public bool isrequestTimeSet {
            get {
                return this.requestTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 633272 % 10 = 2, so jobId is matched in case 2 before toTime (3547112).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318002)]
        [XmlManagedMsg.ProtoMember(633272)]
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
        /// Unlike the scalars, the list is written as repeated unqualified "database" child
        /// elements rather than as an attribute. ListAttribute names the item type, and
        /// getElementInstance builds new items for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("database", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SqlBrowseDatabaseInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318014)]
        [XmlManagedMsg.ProtoMember(11080059)]
        public System.Collections.Generic.List<SqlBrowseDatabaseInfo> database {
            get {
                return this.databaseField;
            }
            // The setter stores the caller's list reference as is, so later changes to that list
            // are seen through this property. The flag is raised even when value is null.
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This can report true while database is null, if null was assigned explicitly.
        /// getFieldValue still answers false in that case because it tests for null first.
        /// </summary>
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 12831856 % 10 = 6, so instanceID is the second branch of case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318000)]
        [XmlManagedMsg.ProtoMember(12831856)]
        public ulong instanceID {
            get {
                return this.instanceIDField;
            }
            set {
                this.instanceIDField = value;
                this.instanceIDFieldSpecified = true;
            }
        }
        
        public bool isinstanceIDSet {
            get {
                return this.instanceIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 1107017 % 10 = 7, so commCellId is matched in case 7 ahead of includeAgeData (8223617).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318012)]
        [XmlManagedMsg.ProtoMember(1107017)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8223617 % 10 = 7, so includeAgeData is the second branch of case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318008)]
        [XmlManagedMsg.ProtoMember(8223617)]
        public int includeAgeData {
            get {
                return this.includeAgeDataField;
            }
            set {
                this.includeAgeDataField = value;
                this.includeAgeDataFieldSpecified = true;
            }
        }
        
        public bool isincludeAgeDataSet {
            get {
                return this.includeAgeDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3547112 % 10 = 2, so toTime is the second branch of case 2, after jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318004)]
        [XmlManagedMsg.ProtoMember(3547112)]
        public ulong toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        #region AMsg mapping for class SqlGetbrowseDataReq

        /// <summary>
        /// The Cdef carries the class name, the namespace and the same class number as the
        /// ProtoClass attribute. Each call builds a new instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlGetbrowseDataReq", "AppMsg", 506762466);
        }

        /// <summary>
        /// The value is written into fieldValue, and the bool result is the field's Specified flag,
        /// not a success code. A call can therefore fill fieldValue with 0 and still return false
        /// when the field was never assigned. Ids not matched here are passed to the base class
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch on the last decimal digit narrows the search before the exact comparison.
            // For example, 9230844 gives 4, and only the three case-4 ids are tested. No id here
            // ends in 0 or 5, so those digits go straight to the base call, and so do negative
            // ids, since C# % keeps the sign.
            switch (fieldId%10) {
            case 1:
                if (fieldId==12336991) {
                    fieldValue = this.copyPrecedence;
                    // Returning the flag lets the caller skip fields that were never assigned
                    // while still receiving their default value.
                    return this.copyPrecedenceFieldSpecified;
                }
                break;
            case 2:
                if (fieldId==633272) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                else if (fieldId==3547112) {
                    fieldValue = this.toTime;
                    return this.toTimeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId==3837623) {
                    fieldValue = this.includeLogMarkInfo;
                    return this.includeLogMarkInfoFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==11198184) {
                    fieldValue = this.restoreType;
                    return this.restoreTypeFieldSpecified;
                }
                else if (fieldId==13062894) {
                    fieldValue = this.browseDatabases;
                    return this.browseDatabasesFieldSpecified;
                }
                else if (fieldId==9230844) {
                    fieldValue = this.requestTime;
                    return this.requestTimeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId==712806) {
                    fieldValue = this.excludeBeforeTime;
                    return this.excludeBeforeTimeFieldSpecified;
                }
                else if (fieldId==12831856) {
                    fieldValue = this.instanceID;
                    return this.instanceIDFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==1107017) {
                    fieldValue = this.commCellId;
                    return this.commCellIdFieldSpecified;
                }
                else if (fieldId==8223617) {
                    fieldValue = this.includeAgeData;
                    return this.includeAgeDataFieldSpecified;
                }
                break;
            case 8:
                if (fieldId==8133598) {
                    fieldValue = this.logShippingOnly;
                    return this.logShippingOnlyFieldSpecified;
                }
                else if (fieldId==10640108) {
                    fieldValue = this.includeDeviceInfo;
                    return this.includeDeviceInfoFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==10809159) {
                    fieldValue = this.includeChainInfo;
                    return this.includeChainInfoFieldSpecified;
                }
                else if (fieldId==11080059) {
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // whatever databaseFieldSpecified says, so code iterating fieldValue does not
                    // meet null.
                    if ((this.database==null)) {
                        fieldValue = new System.Collections.Generic.List<SqlBrowseDatabaseInfo>() ; return false;
                    }
                    // The live list reference is returned, so changes made by the caller affect
                    // this request.
                    fieldValue = this.database;
                    return this.databaseFieldSpecified;
                }
                break;
            }
            // This is reached when the digit case has no matching id, for example 12336981, which
            // ends in 1 but is not 12336991. The base class then decides the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the public property, so the matching Specified flag is
        /// raised exactly as a direct assignment would. Ids not matched are forwarded to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId==12336991) {
                    // (ulong) on an object is an unboxing cast. It needs an exact boxed ulong; a
                    // boxed int or long throws InvalidCastException, and a null throws
                    // NullReferenceException.
                    this.copyPrecedence = (ulong)fieldValue;
                    return ;
                }
                break;
            case 2:
                if (fieldId==633272) {
                    this.jobId = (ulong)fieldValue;
                    return ;
                }
                else if (fieldId==3547112) {
                    this.toTime = (ulong)fieldValue;
                    return ;
                }
                break;
            case 3:
                if (fieldId==3837623) {
                    // (int) unboxing likewise needs a boxed int. A boxed long, short or uint
                    // throws InvalidCastException here rather than being converted.
                    this.includeLogMarkInfo = (int)fieldValue;
                    return ;
                }
                break;
            case 4:
                if (fieldId==11198184) {
                    this.restoreType = (int)fieldValue;
                    return ;
                }
                else if (fieldId==13062894) {
                    // Only a boxed bool is accepted. Strings such as "true" are not parsed and
                    // would make the cast throw.
                    this.browseDatabases = (bool)fieldValue;
                    return ;
                }
                else if (fieldId==9230844) {
                    this.requestTime = (ulong)fieldValue;
                    return ;
                }
                break;
            case 6:
                if (fieldId==712806) {
                    this.excludeBeforeTime = (ulong)fieldValue;
                    return ;
                }
                else if (fieldId==12831856) {
                    this.instanceID = (ulong)fieldValue;
                    return ;
                }
                break;
            case 7:
                if (fieldId==1107017) {
                    this.commCellId = (int)fieldValue;
                    return ;
                }
                else if (fieldId==8223617) {
                    this.includeAgeData = (int)fieldValue;
                    return ;
                }
                break;
            case 8:
                if (fieldId==8133598) {
                    this.logShippingOnly = (int)fieldValue;
                    return ;
                }
                else if (fieldId==10640108) {
                    this.includeDeviceInfo = (int)fieldValue;
                    return ;
                }
                break;
            case 9:
                if (fieldId==10809159) {
                    this.includeChainInfo = (int)fieldValue;
                    return ;
                }
                else if (fieldId==11080059) {
                    // This reference cast accepts null, which then stores null and marks database
                    // as specified. Any other list type, such as a List<object>, throws
                    // InvalidCastException.
                    this.database = (System.Collections.Generic.List<SqlBrowseDatabaseInfo>)fieldValue;
                    return ;
                }
                break;
            }
            // Reached for ids this class does not own, or for ids whose last digit matches a case
            // but whose exact value does not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /* Map Fields */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                object fieldValueContent) {
            // This class declares no map fields, so the switch has only its default branch and
            // every call is passed to the base class.
            int fieldNumber = fieldId%10;
            switch (fieldNumber) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            return ;
        }

        /// <summary>
        /// This supplies a blank item when a list field is filled one element at a time. Only the
        /// database id yields an object, a new SqlBrowseDatabaseInfo. Every other id returns null
        /// directly, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId%10;
            switch (fieldNumber) {
            case 9:
                if (fieldId==11080059) {
                    return new SqlBrowseDatabaseInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The switch has no cases, so this always returns null for every id, the base class's
        /// included.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = fieldId%10;
            switch (fieldNumber) {
            }
            return null;
        }

        /// <summary>
        /// As with map keys, there are no cases, so this always returns null and never calls the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = fieldId%10;
            switch (fieldNumber) {
            }
            return null;
        }

        /// <summary>
        /// The string switch is an exact, case-sensitive match, so "jobid" does not find 633272.
        /// Names not listed here, inherited ones included, are looked up by the base class. Each
        /// name maps to the same number used in that property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "restoreType":
                return 11198184;
            case "logShippingOnly":
                return 8133598;
            case "copyPrecedence":
                return 12336991;
            case "includeChainInfo":
                return 10809159;
            case "browseDatabases":
                return 13062894;
            case "excludeBeforeTime":
                return 712806;
            case "includeLogMarkInfo":
                return 3837623;
            case "includeDeviceInfo":
                return 10640108;
            case "requestTime":
                return 9230844;
            case "jobId":
                return 633272;
            case "database":
                return 11080059;
            case "instanceID":
                return 12831856;
            case "commCellId":
                return 1107017;
            case "includeAgeData":
                return 8223617;
            case "toTime":
                return 3547112;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// This builds a new Fdef on every call from the field's name, primitive type, id and two
        /// flags. It uses the same digit bucketing as getFieldValue, and unmatched ids are passed
        /// to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId==12336991) {
                    // Each Fdef repeats the data that getAllFields adds for the same field, so a
                    // changed type or id has to be edited in both methods.
                    return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT64, 12336991, false, false); /* matched copyPrecedence with 12336991 */
                }
                break;
            case 2:
                if (fieldId==633272) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false); /* matched jobId with 633272 */
                }
                else if (fieldId==3547112) {
                    return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UINT64, 3547112, false, false); /* matched toTime with 3547112 */
                }
                break;
            case 3:
                if (fieldId==3837623) {
                    return new XmlManagedMsg.Fdef("includeLogMarkInfo", XmlManagedMsg.PrimitiveType.INT32, 3837623, false, false); /* matched includeLogMarkInfo with 3837623 */
                }
                break;
            case 4:
                if (fieldId==11198184) {
                    return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.INT32, 11198184, false, false); /* matched restoreType with 11198184 */
                }
                else if (fieldId==13062894) {
                    return new XmlManagedMsg.Fdef("browseDatabases", XmlManagedMsg.PrimitiveType.BOOL, 13062894, false, false); /* matched browseDatabases with 13062894 */
                }
                else if (fieldId==9230844) {
                    return new XmlManagedMsg.Fdef("requestTime", XmlManagedMsg.PrimitiveType.UINT64, 9230844, false, false); /* matched requestTime with 9230844 */
                }
                break;
            case 6:
                if (fieldId==712806) {
                    return new XmlManagedMsg.Fdef("excludeBeforeTime", XmlManagedMsg.PrimitiveType.UINT64, 712806, false, false); /* matched excludeBeforeTime with 712806 */
                }
                else if (fieldId==12831856) {
                    return new XmlManagedMsg.Fdef("instanceID", XmlManagedMsg.PrimitiveType.UINT64, 12831856, false, false); /* matched instanceID with 12831856 */
                }
                break;
            case 7:
                if (fieldId==1107017) {
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT32, 1107017, false, false); /* matched commCellId with 1107017 */
                }
                else if (fieldId==8223617) {
                    return new XmlManagedMsg.Fdef("includeAgeData", XmlManagedMsg.PrimitiveType.INT32, 8223617, false, false); /* matched includeAgeData with 8223617 */
                }
                break;
            case 8:
                if (fieldId==8133598) {
                    return new XmlManagedMsg.Fdef("logShippingOnly", XmlManagedMsg.PrimitiveType.INT32, 8133598, false, false); /* matched logShippingOnly with 8133598 */
                }
                else if (fieldId==10640108) {
                    return new XmlManagedMsg.Fdef("includeDeviceInfo", XmlManagedMsg.PrimitiveType.INT32, 10640108, false, false); /* matched includeDeviceInfo with 10640108 */
                }
                break;
            case 9:
                if (fieldId==10809159) {
                    return new XmlManagedMsg.Fdef("includeChainInfo", XmlManagedMsg.PrimitiveType.INT32, 10809159, false, false); /* matched includeChainInfo with 10809159 */
                }
                else if (fieldId==11080059) {
                    // database is the only field here with type CLASS and with the fourth argument
                    // true; every scalar passes false there.
                    return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.CLASS, 11080059, true, false); /* matched database with 11080059 */
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's definitions come first, and this class's fifteen are appended after
        /// them. database is added last, after toTime, not in its declaration order. Callers that
        /// rely on list position see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFdefs = base.getAllFields();
            allFdefs.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.INT32, 11198184, false, false)); /* add field for datamember restoreType with 11198184 */
            allFdefs.Add(new XmlManagedMsg.Fdef("logShippingOnly", XmlManagedMsg.PrimitiveType.INT32, 8133598, false, false)); /* add field for datamember logShippingOnly with 8133598 */
            allFdefs.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT64, 12336991, false, false)); /* add field for datamember copyPrecedence with 12336991 */
            allFdefs.Add(new XmlManagedMsg.Fdef("includeChainInfo", XmlManagedMsg.PrimitiveType.INT32, 10809159, false, false)); /* add field for datamember includeChainInfo with 10809159 */
            allFdefs.Add(new XmlManagedMsg.Fdef("browseDatabases", XmlManagedMsg.PrimitiveType.BOOL, 13062894, false, false)); /* add field for datamember browseDatabases with 13062894 */
            allFdefs.Add(new XmlManagedMsg.Fdef("excludeBeforeTime", XmlManagedMsg.PrimitiveType.UINT64, 712806, false, false)); /* add field for datamember excludeBeforeTime with 712806 */
            allFdefs.Add(new XmlManagedMsg.Fdef("includeLogMarkInfo", XmlManagedMsg.PrimitiveType.INT32, 3837623, false, false)); /* add field for datamember includeLogMarkInfo with 3837623 */
            allFdefs.Add(new XmlManagedMsg.Fdef("includeDeviceInfo", XmlManagedMsg.PrimitiveType.INT32, 10640108, false, false)); /* add field for datamember includeDeviceInfo with 10640108 */
            allFdefs.Add(new XmlManagedMsg.Fdef("requestTime", XmlManagedMsg.PrimitiveType.UINT64, 9230844, false, false)); /* add field for datamember requestTime with 9230844 */
            allFdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false)); /* add field for datamember jobId with 633272 */
            allFdefs.Add(new XmlManagedMsg.Fdef("instanceID", XmlManagedMsg.PrimitiveType.UINT64, 12831856, false, false)); /* add field for datamember instanceID with 12831856 */
            allFdefs.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT32, 1107017, false, false)); /* add field for datamember commCellId with 1107017 */
            allFdefs.Add(new XmlManagedMsg.Fdef("includeAgeData", XmlManagedMsg.PrimitiveType.INT32, 8223617, false, false)); /* add field for datamember includeAgeData with 8223617 */
            allFdefs.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UINT64, 3547112, false, false)); /* add field for datamember toTime with 3547112 */
            allFdefs.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.CLASS, 11080059, true, false)); /* add field for datamember database with 11080059 */
            return allFdefs;
        }

        /// <summary>
        /// The outer switch finds the field by id, and the inner switch returns a new attribute
        /// object matching the one declared on the property. For a known id, asking for an
        /// attribute it does not carry returns null without calling the base. Only ids not matched
        /// at all reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if (fieldId==12336991) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // The scalar fields answer only XmlAttribute, LocaleMsgAttribute and
                        // ProtoMember; XmlElement or ListAttribute requests for them return null.
                        return new System.Xml.Serialization.XmlAttributeAttribute(); /* returns XmlAttribute for copyPrecedence with 12336991*/
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // The messageId must equal the one on the property's LocaleMsgAttribute.
                        // Here 36318006 matches copyPrecedence above.
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318006}; /* returns LocaleMsgAttribute for copyPrecedence with 12336991*/
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12336991); /* returns ProtoMember for copyPrecedence with 12336991*/
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId==633272) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); /* returns XmlAttribute for jobId with 633272*/
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318002}; /* returns LocaleMsgAttribute for jobId with 633272*/
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(633272); /* returns ProtoMember for jobId with 633272*/
                    default:
                        return null;
                    }
                }
                else if (fieldId==3547112) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); /* returns XmlAttribute for toTime with 3547112*/
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318004}; /* returns LocaleMsgAttribute for toTime with 3547112*/
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3547112); /* returns ProtoMember for toTime with 3547112*/
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId==3837623) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); /* returns XmlAttribute for includeLogMarkInfo with 3837623*/
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318011}; /* returns LocaleMsgAttribute for includeLogMarkInfo with 3837623*/
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3837623); /* returns ProtoMember for includeLogMarkInfo with 3837623*/
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId==11198184) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); /* returns XmlAttribute for restoreType with 11198184*/
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318003}; /* returns LocaleMsgAttribute for restoreType with 11198184*/
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11198184); /* returns ProtoMember for restoreType with 11198184*/
                    default:
                        return null;
                    }
                }
                else if (fieldId==13062894) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); /* returns XmlAttribute for browseDatabases with 13062894*/
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318001}; /* returns LocaleMsgAttribute for browseDatabases with 13062894*/
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13062894); /* returns ProtoMember for browseDatabases with 13062894*/
                    default:
                        return null;
                    }
                }
                else if (fieldId==9230844) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); /* returns XmlAttribute for requestTime with 9230844*/
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318005}; /* returns LocaleMsgAttribute for requestTime with 9230844*/
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9230844); /* returns ProtoMember for requestTime with 9230844*/
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId==712806) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); /* returns XmlAttribute for excludeBeforeTime with 712806*/
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318013}; /* returns LocaleMsgAttribute for excludeBeforeTime with 712806*/
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(712806); /* returns ProtoMember for excludeBeforeTime with 712806*/
                    default:
                        return null;
                    }
                }
                else if (fieldId==12831856) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); /* returns XmlAttribute for instanceID with 12831856*/
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318000}; /* returns LocaleMsgAttribute for instanceID with 12831856*/
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12831856); /* returns ProtoMember for instanceID with 12831856*/
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId==1107017) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); /* returns XmlAttribute for commCellId with 1107017*/
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318012}; /* returns LocaleMsgAttribute for commCellId with 1107017*/
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1107017); /* returns ProtoMember for commCellId with 1107017*/
                    default:
                        return null;
                    }
                }
                else if (fieldId==8223617) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); /* returns XmlAttribute for includeAgeData with 8223617*/
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318008}; /* returns LocaleMsgAttribute for includeAgeData with 8223617*/
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8223617); /* returns ProtoMember for includeAgeData with 8223617*/
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId==8133598) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); /* returns XmlAttribute for logShippingOnly with 8133598*/
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318007}; /* returns LocaleMsgAttribute for logShippingOnly with 8133598*/
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8133598); /* returns ProtoMember for logShippingOnly with 8133598*/
                    default:
                        return null;
                    }
                }
                else if (fieldId==10640108) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); /* returns XmlAttribute for includeDeviceInfo with 10640108*/
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318009}; /* returns LocaleMsgAttribute for includeDeviceInfo with 10640108*/
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10640108); /* returns ProtoMember for includeDeviceInfo with 10640108*/
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId==10809159) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); /* returns XmlAttribute for includeChainInfo with 10809159*/
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318010}; /* returns LocaleMsgAttribute for includeChainInfo with 10809159*/
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10809159); /* returns ProtoMember for includeChainInfo with 10809159*/
                    default:
                        return null;
                    }
                }
                else if (fieldId==11080059) {
                    switch (attributeName) {
                    // database is the one field that answers XmlElement and ListAttribute instead
                    // of XmlAttribute, so asking it for XmlAttribute returns null from the default
                    // branch.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element name and the unqualified form mirror the XmlElementAttribute
                        // on the database property.
                        return new System.Xml.Serialization.XmlElementAttribute("database") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; /* returns XmlElement for database with 11080059*/
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SqlBrowseDatabaseInfo"); /* returns ListAttribute for database with 11080059*/
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36318014}; /* returns LocaleMsgAttribute for database with 11080059*/
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11080059); /* returns ProtoMember for database with 11080059*/
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This recreates the class-level attributes on demand. StoredProcedure names
        /// AppGetSqlDbBrowseData, which is declared only here and not as an attribute on the class
        /// itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(506762466);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name and settings repeat the XmlRootAttribute on the class, so the two
                // must be changed together.
                return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetbrowseDataReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.StoredProcedure:
                return new XmlManagedMsg.StoredProcedureAttribute() { name="AppGetSqlDbBrowseData"};
            }
            // Any other attribute kind returns null directly, without asking the base class.
            return null;
        }

        #endregion

    }
}
