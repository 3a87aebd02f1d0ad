/*
 * Holds the settings for one Oracle database entry as a message object with thirteen fields. Each
 * field is kept in a private field plus a flag that records whether a caller ever assigned it.
 * Besides typed properties, the class exposes every field by a numeric id, which is also its
 * ProtoMember number. getNameToFieldId turns a property name into that id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute act on the id by picking a bucket on the id
 * modulo ten and then matching it exactly. Ids this class does not own are passed to
 * ProcessingInfoBase, so inherited fields work through the same calls.
 */
#pragma warning disable 1591
namespace AppMsg {
    using XmlManagedMsg;
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="App_OracleDBProperties", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(517003503)]
    public class OracleDBProperties : ProcessingInfoBase {

        
        /// <summary>
        /// Backing store for instance, null until assigned; like every backing field here it is
        /// paired with a FieldSpecified flag further down.
        /// </summary>
        private string instanceField;
        
        /// <summary>
        /// Starts false, so the stored value alone cannot tell an explicit false from never set;
        /// only useCatalogConnectFieldSpecified separates the two.
        /// </summary>
        private bool useCatalogConnectField;
        
        /// <summary>
        /// Object-valued field; when it is null, getFieldValue hands out a new empty ClientEntity
        /// instead of null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity orClientField;
        
        /// <summary>
        /// Read by getFieldValue under id 12522129; a null here yields a fresh OracleConnectString
        /// and a false result.
        /// </summary>
        private OracleConnectString catalogConnectField;
        
        /// <summary>
        /// Starts at 262144, the same number getFieldAttribute reports as this field's
        /// DefaultValue, so a fresh instance already carries that block size.
        /// </summary>
        private int blockSizeField = 262144;
        
        private string oraclesidField;
        
        private string dbnameField;
        
        private string oracleHomeField;
        
        /// <summary>
        /// Starts at 0; getFieldValue boxes it as an int and setFieldValue unboxes it, so callers
        /// of setFieldValue must pass a boxed int.
        /// </summary>
        private int appTypeField;
        
        /// <summary>
        /// Credentials object, written as an unqualified XML element rather than an attribute, as
        /// are the other object-typed fields.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        /// <summary>
        /// The only enum-typed field; getFieldDef and getAllFields describe it with
        /// PrimitiveType.ENUM and a true final argument, unlike every other field.
        /// </summary>
        private OracleCtrlFileAutobackup ctrlFileAutobackupField;
        
        /// <summary>
        /// Second ClientEntity field besides orClient, with its own id 9442793 and the same null
        /// substitution in getFieldValue.
        /// </summary>
        private CvEntitiesMsg.ClientEntity dbClientField;
        
        /// <summary>
        /// Same type as catalogConnectField but stored and looked up separately under id 2551195.
        /// </summary>
        private OracleConnectString connectStringField;

        /// <summary>
        /// Each FieldSpecified flag starts false and only the matching property setter sets it to
        /// true; no code in this class clears it, so a field stays marked as set even if later
        /// assigned null or its default value.
        /// </summary>
        private bool instanceFieldSpecified=false;

        private bool useCatalogConnectFieldSpecified=false;

        private bool orClientFieldSpecified=false;

        private bool catalogConnectFieldSpecified=false;

        /// <summary>
        /// False at construction even though blockSizeField already holds 262144, so a default
        /// block size can be told apart from one a caller chose.
        /// </summary>
        private bool blockSizeFieldSpecified=false;

        private bool oraclesidFieldSpecified=false;

        private bool dbnameFieldSpecified=false;

        private bool oracleHomeFieldSpecified=false;

        private bool appTypeFieldSpecified=false;

        private bool userAccountFieldSpecified=false;
        
        private bool ctrlFileAutobackupFieldSpecified=false;

        private bool dbClientFieldSpecified=false;

        private bool connectStringFieldSpecified=false;

        /// <remarks/>
        [ProtoMember(1479829)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312804)]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                // Assigning through the property is what raises the flag; writing instanceField
                // directly would leave isinstanceSet false and getFieldValue would report the
                // value as unset.
                this.instanceField = value;
                this.instanceFieldSpecified=true;
            }
        }

        /// <remarks/>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // The setter discards any value, so the flag can only be raised by assigning instance
            // and can never be lowered through this property.
            set {
            }
            
        }
        
        /// <remarks/>
        [ProtoMember(12577784)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Use Catalog Connect")]
        [LocaleMsg(messageId = 36312810)]
        public bool useCatalogConnect {
            get {
                return this.useCatalogConnectField;
            }
            set {
                // Assigning false still marks the field as set, which is how an explicit false
                // differs from the untouched default.
                this.useCatalogConnectField = value;
                this.useCatalogConnectFieldSpecified=true;
            }
        }

        /// <remarks/>
        public bool isuseCatalogConnectSet {
            get {
                return this.useCatalogConnectFieldSpecified;
            }
            // Writes are ignored here, as for every is...Set property in this class.
            set {
            }
        }

        /// <remarks/>
        [ProtoMember(10532750)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Client Name")]
        [LocaleMsg(messageId = 36313352)]
        public CvEntitiesMsg.ClientEntity orClient {
            get {
                return this.orClientField;
            }
            set {
                // A null value is stored and still marks the field as set; getFieldValue then
                // returns a new empty ClientEntity with false, so the flag alone does not promise
                // a usable object.
                this.orClientField = value;
                this.orClientFieldSpecified=true;
            }
        }

        /// <remarks/>
        public bool isorClientSet {
            get {
                return this.orClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [ProtoMember(12522129)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312811)]
        public OracleConnectString catalogConnect {
            get {
                return this.catalogConnectField;
            }
            set {
                // Same rule as orClient: null is stored and flagged, and getFieldValue later
                // reports it as unset.
                this.catalogConnectField = value;
                this.catalogConnectFieldSpecified=true;
            }
        }

        /// <remarks/>
        public bool iscatalogConnectSet {
            get {
                return this.catalogConnectFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [ProtoMember(2606)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Block Size")]
        [DefaultValue(defaultValue=262144)]
        [LocaleMsg(messageId = 36312813)]
        public int blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                // Writing 262144 explicitly marks the field as set even though the stored value
                // does not change.
                this.blockSizeField = value;
                this.blockSizeFieldSpecified=true;
            }
        }

        /// <remarks/>
        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [ProtoMember(4187792)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312806)]
        public string oraclesid {
            get {
                return this.oraclesidField;
            }
            set {
                // No check is made on the string; empty or null values are stored and flagged like
                // any other.
                this.oraclesidField = value;
                this.oraclesidFieldSpecified=true;
            }
        }

        /// <remarks/>
        public bool isoraclesidSet {
            get {
                return this.oraclesidFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [ProtoMember(4003849)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbname {
            get {
                return this.dbnameField;
            }
            set {
                this.dbnameField = value;
                this.dbnameFieldSpecified=true;
            }
        }

        /// <remarks/>
        public bool isdbnameSet {
            get {
                return this.dbnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [ProtoMember(11106173)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312808)]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                // getFieldAttribute reports a browse-box UIAttribute for this field that has no
                // declared counterpart on the property.
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified=true;
            }
        }

        /// <remarks/>
        public bool isoracleHomeSet {
            get {
                return this.oracleHomeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [ProtoMember(11371771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="iDataAgent")]
        [LocaleMsg(messageId = 36312803)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                // Any int is accepted and stored; no range check is made here.
                this.appTypeField = value;
                this.appTypeFieldSpecified=true;
            }
        }

        /// <remarks/>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [ProtoMember(13986786)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312807)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                // Stores the reference given, so later changes made through that reference are
                // seen through this property.
                this.userAccountField = value;
                this.userAccountFieldSpecified=true;
            }
        }

        /// <remarks/>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [ProtoMember(45592)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312812)]
        public OracleCtrlFileAutobackup ctrlFileAutobackup {
            get {
                return this.ctrlFileAutobackupField;
            }
            set {
                // Any value of the enum type is stored as given; no range check is made here.
                this.ctrlFileAutobackupField = value;
                this.ctrlFileAutobackupFieldSpecified=true;
            }
        }

        /// <remarks/>
        public bool isctrlFileAutobackupSet {
            get {
                return this.ctrlFileAutobackupFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [ProtoMember(9442793)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312805)]
        public CvEntitiesMsg.ClientEntity dbClient {
            get {
                return this.dbClientField;
            }
            set {
                // Null is accepted and flagged as set, matching orClient.
                this.dbClientField = value;
                this.dbClientFieldSpecified=true;
            }
        }

        /// <remarks/>
        public bool isdbClientSet {
            get {
                return this.dbClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [ProtoMember(2551195)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312809)]
        public OracleConnectString connectString {
            get {
                return this.connectStringField;
            }
            set {
                // Null is accepted and flagged as set; getFieldValue then substitutes a new
                // OracleConnectString.
                this.connectStringField = value;
                this.connectStringFieldSpecified=true;
            }
        }

        /// <remarks/>
        public bool isconnectStringSet {
            get {
                return this.connectStringFieldSpecified;
            }
            // Writes are ignored, so isconnectStringSet can only become true through the
            // connectString setter.
            set {
            }
            
        }
    

        /// <summary>
        /// Returns a field's current value through fieldValue and, as the result, whether that
        /// field counts as set. The outer switch on fieldId%10 narrows to the ids ending in the
        /// same digit and the inner switch matches exactly; for example 45592 has remainder 2,
        /// shares that bucket with 4187792, and yields ctrlFileAutobackup. An id not matched,
        /// including any with remainder 7 or 8, which no field of this class has, breaks out to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                        case 10532750: {
                            // A null object is never handed out: the caller gets a new empty
                            // ClientEntity and false, even if orClient was explicitly set to null
                            // and its flag is true.
                            if(orClient == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.orClient;
                            return this.orClientFieldSpecified;
                        }
                    }
                    // Leaving the bucket without a match lets the id fall through to the base
                    // lookup at the end.
                    break;
                }
                case 1: {
                    switch(fieldId) {
                        case 11371771: {
                            // The int is boxed into fieldValue and the result is the flag, so an
                            // untouched appType yields 0 with false.
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 4187792: {
                            fieldValue = this.oraclesid;
                            return this.oraclesidFieldSpecified;
                        }
                        case 45592: {
                            // The value is boxed as OracleCtrlFileAutobackup, not as its
                            // underlying integer, so setFieldValue can take it back unchanged.
                            fieldValue = this.ctrlFileAutobackup;
                            return this.ctrlFileAutobackupFieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 11106173: {
                            fieldValue = this.oracleHome;
                            return this.oracleHomeFieldSpecified;
                        }
                        case 9442793: {
                            // Same null substitution as orClient, so a missing dbClient reads as
                            // an empty ClientEntity with false.
                            if(dbClient == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.dbClient;
                            return this.dbClientFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12577784: {
                            // A false value with a false result means never set; false with true
                            // means explicitly set to false.
                            fieldValue = this.useCatalogConnect;
                            return this.useCatalogConnectFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 2551195: {
                            // Returns a new OracleConnectString rather than null, so callers can
                            // read it without a null check but must use the result to know whether
                            // it holds real data.
                            if(connectString == null) {
                                fieldValue = new OracleConnectString();
                                return false;
                            }
                            fieldValue = this.connectString;
                            return this.connectStringFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 2606: {
                            // On a fresh instance this returns 262144 with false, because the
                            // field initializer sets the value but not the flag.
                            fieldValue = this.blockSize;
                            return this.blockSizeFieldSpecified;
                        }
                        case 13986786: {
                            // Null userAccount yields a new empty UserPassword and false.
                            if(userAccount == null) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 1479829: {
                            // String fields are returned as stored, so a never-set string comes
                            // back as null with false; no substitute object is made, unlike the
                            // object fields.
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                        case 12522129: {
                            // Null catalogConnect yields a new OracleConnectString and false, even
                            // when useCatalogConnect is true.
                            if(catalogConnect == null) {
                                fieldValue = new OracleConnectString();
                                return false;
                            }
                            fieldValue = this.catalogConnect;
                            return this.catalogConnectFieldSpecified;
                        }
                        case 4003849: {
                            fieldValue = this.dbname;
                            return this.dbnameFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids owned by ProcessingInfoBase, or unknown to both classes, are resolved by the
            // base; what it does with a wholly unknown id is decided there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id with the same remainder-then-exact dispatch as getFieldValue, and
        /// each case goes through the property setter so the matching flag becomes true. The value
        /// is cast to the field's type: a boxed value of another type throws InvalidCastException,
        /// null for appType, useCatalogConnect or blockSize throws NullReferenceException on
        /// unboxing, and null for a string or object field is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                        case 10532750: {
                            // Null passes the cast; a later getFieldValue then reports a new empty
                            // ClientEntity and false.
                            this.orClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 1: {
                    switch(fieldId) {
                        case 11371771: {
                            // Needs a boxed int exactly; a boxed long or short throws even if its
                            // value fits.
                            this.appType = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 4187792: {
                            this.oraclesid = ((string)(fieldValue));
                            return;
                        }
                        case 45592: {
                            // Takes the boxed enum that getFieldValue produces, so a get followed
                            // by a set round-trips the value.
                            this.ctrlFileAutobackup = ((OracleCtrlFileAutobackup)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 11106173: {
                            this.oracleHome = ((string)(fieldValue));
                            return;
                        }
                        case 9442793: {
                            this.dbClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12577784: {
                            // Needs a boxed bool; the flag is raised whether the value is true or
                            // false.
                            this.useCatalogConnect = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 2551195: {
                            this.connectString = ((OracleConnectString)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 2606: {
                            // Setting 262144 this way still marks blockSize as set, unlike the
                            // initializer.
                            this.blockSize = ((int)(fieldValue));
                            return;
                        }
                        case 13986786: {
                            this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 1479829: {
                            // A non-string object throws on the cast, while null passes and stores
                            // null.
                            this.instance = ((string)(fieldValue));
                            return;
                        }
                        case 12522129: {
                            this.catalogConnect = ((OracleConnectString)(fieldValue));
                            return;
                        }
                        case 4003849: {
                            this.dbname = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            // Ids not matched above are passed on so the base class can assign its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every map entry is handled by the base class for its
        /// own fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; no field of this class is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is exact and
        /// case-sensitive, so "BlockSize" misses here and goes to the base; the names are the
        /// property names, not the XML root name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "instance": {
                    return 1479829;
                }
                case "useCatalogConnect": {
                    return 12577784;
                }
                case "orClient": {
                    return 10532750;
                }
                case "catalogConnect": {
                    return 12522129;
                }
                case "blockSize": {
                    return 2606;
                }
                case "oraclesid": {
                    return 4187792;
                }
                case "dbname": {
                    return 4003849;
                }
                case "oracleHome": {
                    return 11106173;
                }
                case "appType": {
                    return 11371771;
                }
                case "userAccount": {
                    return 13986786;
                }
                case "ctrlFileAutobackup": {
                    return 45592;
                }
                case "dbClient": {
                    return 9442793;
                }
                case "connectString": {
                    return 2551195;
                }
            }
            // Names not owned by this class, including inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, its PrimitiveType and its id again,
        /// with the same bucketed dispatch as getFieldValue. A new object is built on each call,
        /// and object-valued fields are reported only as PrimitiveType.OBJECT without naming their
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                        case 10532750: {
                            return new Fdef("orClient", PrimitiveType.OBJECT, 10532750, false, false);
                        }
                    }
                    break;
                }
                case 1: {
                    switch(fieldId) {
                        case 11371771: {
                            return new Fdef("appType", PrimitiveType.INT, 11371771, false, false);
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 4187792: {
                            return new Fdef("oraclesid", PrimitiveType.STRING, 4187792, false, false);
                        }
                        case 45592: {
                            // The only entry with a true final argument, paired with
                            // PrimitiveType.ENUM.
                            return new Fdef("ctrlFileAutobackup", PrimitiveType.ENUM, 45592, false, true);
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 11106173: {
                            return new Fdef("oracleHome", PrimitiveType.STRING, 11106173, false, false);
                        }
                        case 9442793: {
                            return new Fdef("dbClient", PrimitiveType.OBJECT, 9442793, false, false);
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12577784: {
                            return new Fdef("useCatalogConnect", PrimitiveType.BOOLEAN, 12577784, false, false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 2551195: {
                            return new Fdef("connectString", PrimitiveType.OBJECT, 2551195, false, false);
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 2606: {
                            return new Fdef("blockSize", PrimitiveType.INT, 2606, false, false);
                        }
                        case 13986786: {
                            return new Fdef("userAccount", PrimitiveType.OBJECT, 13986786, false, false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 1479829: {
                            return new Fdef("instance", PrimitiveType.STRING, 1479829, false, false);
                        }
                        case 12522129: {
                            return new Fdef("catalogConnect", PrimitiveType.OBJECT, 12522129, false, false);
                        }
                        case 4003849: {
                            return new Fdef("dbname", PrimitiveType.STRING, 4003849, false, false);
                        }
                    }
                    break;
                }
            }
            // Ids this class does not own get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's thirteen fields, so inherited
        /// fields come first. The eight non-object fields are added before the five object fields,
        /// which differs from declaration order. Each entry repeats the Fdef that getFieldDef
        /// builds for the same id, so a change to one belongs in both.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Entries are added to the list the base returned, not to a copy.
            System.Collections.Generic.List<Fdef> retVal  = base.getAllFields();
            retVal.Add(new Fdef("instance", PrimitiveType.STRING, 1479829, false, false));
            retVal.Add(new Fdef("useCatalogConnect", PrimitiveType.BOOLEAN, 12577784, false, false));
            retVal.Add(new Fdef("blockSize", PrimitiveType.INT, 2606, false, false));
            retVal.Add(new Fdef("oraclesid", PrimitiveType.STRING, 4187792, false, false));
            retVal.Add(new Fdef("dbname", PrimitiveType.STRING, 4003849, false, false));
            retVal.Add(new Fdef("oracleHome", PrimitiveType.STRING, 11106173, false, false));
            retVal.Add(new Fdef("appType", PrimitiveType.INT, 11371771, false, false));
            retVal.Add(new Fdef("ctrlFileAutobackup", PrimitiveType.ENUM, 45592, false, true));
            retVal.Add(new Fdef("orClient", PrimitiveType.OBJECT, 10532750, false, false));
            retVal.Add(new Fdef("catalogConnect", PrimitiveType.OBJECT, 12522129, false, false));
            retVal.Add(new Fdef("userAccount", PrimitiveType.OBJECT, 13986786, false, false));
            retVal.Add(new Fdef("dbClient", PrimitiveType.OBJECT, 9442793, false, false));
            retVal.Add(new Fdef("connectString", PrimitiveType.OBJECT, 2551195, false, false));
            return retVal;
        }
        

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, so callers can read them
        /// without reflection. For a field of this class, an attribute kind not listed for it
        /// returns null directly; only ids this class does not own reach the base call. Some fields
        /// also report a UIAttribute that has no declared counterpart on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                        case 10532750: {
                            switch(attributeName) {
                                // Text and LocaleMsg values copy the property's declared
                                // attributes, so a change to either belongs in both places.
                                case AttributeEnum.Text: {
                                    return new TextAttribute { text = "Client Name"};
                                }
                                case AttributeEnum.UIAttribute: {
                                    // This COMBOBOX component type appears only here, not as a
                                    // declared attribute on orClient.
                                    return new UIAttribute { compType = ComponentType.COMBOBOX};
                                }
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute { messageId = 36313352 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(10532750);
                                }
                            }
                            // Returning null here ends the lookup; the base class is never asked
                            // about orClient.
                            return null;
                        }
                    }
                    break;
                }
                case 1: {
                    switch(fieldId) {
                        case 11371771: {
                            switch(attributeName) {
                                case AttributeEnum.Text: {
                                    return new TextAttribute { text = "iDataAgent"};
                                }
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute { messageId = 36312803 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(11371771);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 4187792: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute { messageId = 36312806 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(4187792);
                                }
                            }
                            return null;
                        }
                        case 45592: {
                            switch(attributeName) {
                                case AttributeEnum.UIAttribute: {
                                    // Second COMBOBOX field, again present only in this lookup.
                                    return new UIAttribute { compType = ComponentType.COMBOBOX};
                                }
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute { messageId = 36312812 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(45592);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 11106173: {
                            switch(attributeName) {
                                case AttributeEnum.UIAttribute: {
                                    // The only field with an EDITBOX_BROWSE component and
                                    // dirBrowse set.
                                    return new UIAttribute { compType = ComponentType.EDITBOX_BROWSE, dirBrowse = true};
                                }
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute { messageId = 36312808 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(11106173);
                                }
                            }
                            return null;
                        }
                        case 9442793: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute { messageId = 36312805 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(9442793);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12577784: {
                            switch(attributeName) {
                                case AttributeEnum.Text: {
                                    return new TextAttribute { text = "Use Catalog Connect"};
                                }
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute { messageId = 36312810 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(12577784);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 2551195: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute { messageId = 36312809 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(2551195);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 2606: {
                            switch(attributeName) {
                                case AttributeEnum.Text: {
                                    return new TextAttribute { text = "Block Size"};
                                }
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                }
                                case AttributeEnum.DefaultValue: {
                                    // Matches the blockSizeField initializer of 262144; the two
                                    // are separate literals, so changing one leaves the other as
                                    // it was.
                                    return new DefaultValueAttribute { defaultValue = 262144};
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute { messageId = 36312813 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(2606);
                                }
                            }
                            return null;
                        }
                        case 13986786: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute { messageId = 36312807 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(13986786);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 1479829: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute { messageId = 36312804 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(1479829);
                                }
                            }
                            return null;
                        }
                        case 12522129: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute { messageId = 36312811 };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(12522129);
                                }
                            }
                            return null;
                        }
                        // dbname has no LocaleMsg case, matching the property, which carries no
                        // LocaleMsg attribute, so such a request returns null.
                        case 4003849: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(4003849);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns copies of the attributes declared on the class, and null for any other kind
        /// without asking the base. The XmlRoot copy keeps the App_OracleDBProperties element name,
        /// empty namespace and non-nullable setting.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract{};
                }
                case AttributeEnum.ProtoClass: {
                    // Same number as the declared ProtoClass attribute and the id in getClassDef.
                    return new ProtoClass(517003503);
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleDBProperties") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Reports the class name, namespace and class id; the id equals the ProtoClass value
            // used by getClassAttribute.
            return new Cdef("OracleDBProperties", "AppMsg", 517003503);
        }

    }
}
#pragma warning restore 1591
