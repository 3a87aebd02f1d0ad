/*
 * Holds nineteen optional configuration values. Each value lives in a private field next to a flag
 * that records whether it was ever assigned. The values are reached through typed properties and
 * also through overrides that address fields by numeric Id. Setters store the value and raise the
 * flag, and the paired is...Set properties only read that flag, so no shown code ever lowers it.
 * The Id-based overrides first group an Id by its last decimal digit and then compare it exactly,
 * handing any unmatched Id to ProcessingInfoBase. Each Id is repeated in a ProtoMember attribute
 * and in every lookup table below, so all copies must stay equal.
 */
namespace AppMsg
{
    /// <summary>
    /// Singly inherited from: <c>ProcessingInfoBase</c>.
    /// <para/>
    /// Final unique Id is: 504510777.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504510777)]
    [System.Xml.Serialization.XmlRootAttribute("App_GreenPlumConfig", Namespace="", IsNullable=false)]
    public class GreenPlumConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at STANDBY_UNKNOWN, the same value the DefaultValue attribute names on
        /// standbyState. An untouched object therefore reads back STANDBY_UNKNOWN with its flag
        /// false.
        /// </summary>
        private GreenPlumStandbyMasterState standbyStateField = GreenPlumStandbyMasterState.STANDBY_UNKNOWN;
        
        /// <summary>
        /// Only the standbyState setter raises this flag and nothing shown lowers it. It separates
        /// an assigned STANDBY_UNKNOWN from one that was never assigned, which the value alone
        /// cannot do.
        /// </summary>
        private bool standbyStateFieldSpecified = false;

        /// <summary>
        /// Null until assigned, so getFieldValue reports null with false for a message that never
        /// carried this node.
        /// </summary>
        private string masterStandbyNodeField;
        
        private bool masterStandbyNodeFieldSpecified = false;

        /// <summary>
        /// Left at the int default of zero. A deliberate 0 differs from an untouched field only
        /// through ReservedInt2FieldSpecified.
        /// </summary>
        private int ReservedInt2Field;
        
        private bool ReservedInt2FieldSpecified = false;

        /// <summary>
        /// Like the other string fields, this starts null. Its flag, not a null check, is what
        /// marks it present.
        /// </summary>
        private string initVersionField;
        
        private bool initVersionFieldSpecified = false;

        private string greenplumHomeField;
        
        private bool greenplumHomeFieldSpecified = false;

        private int ReservedInt1Field;
        
        private bool ReservedInt1FieldSpecified = false;

        /// <summary>
        /// Starts at MASTER_ROLE_UNKNOWN, matching the DefaultValue on masterRole and the default
        /// getFieldAttribute reports for Id 7609848.
        /// </summary>
        private GreenPlumMasterRole masterRoleField = GreenPlumMasterRole.MASTER_ROLE_UNKNOWN;
        
        private bool masterRoleFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue never returns this null; it substitutes a fresh
        /// ClientEntity and reports false instead.
        /// </summary>
        private CvEntitiesMsg.ClientEntity masterClientField;
        
        private bool masterClientFieldSpecified = false;

        private string currentVersionField;
        
        private bool currentVersionFieldSpecified = false;

        private string ReservedStr1Field;
        
        private bool ReservedStr1FieldSpecified = false;

        private string postgresVersionField;
        
        private bool postgresVersionFieldSpecified = false;

        /// <summary>
        /// No list is created here. Code that wants to add elements through the segments getter
        /// must first assign a list, or it will get null.
        /// </summary>
        private System.Collections.Generic.List<GreenPlumSegment> segmentsField;
        
        private bool segmentsFieldSpecified = false;

        private string ReservedStr2Field;
        
        private bool ReservedStr2FieldSpecified = false;

        /// <summary>
        /// The explicit zero matches DefaultValue(0) on masterPort, so an unset port reads 0 with
        /// ismasterPortSet false.
        /// </summary>
        private uint masterPortField = 0;
        
        private bool masterPortFieldSpecified = false;

        /// <summary>
        /// A bool defaults to false, so only isAgentlessFieldSpecified separates an explicit false
        /// from no value at all.
        /// </summary>
        private bool isAgentlessField;
        
        private bool isAgentlessFieldSpecified = false;

        private string masterNodeNameField;
        
        private bool masterNodeNameFieldSpecified = false;

        private string adminUserField;
        
        private bool adminUserFieldSpecified = false;

        private string masterDirectoryField;
        
        private bool masterDirectoryFieldSpecified = false;

        private string defaultDatabaseField;
        
        private bool defaultDatabaseFieldSpecified = false;

        /// <summary>
        /// Id 280036 ends in 6, so every Id-based method finds this field in its case 6 bucket. The
        /// Id must match the int constants used in those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = GreenPlumStandbyMasterState.STANDBY_UNKNOWN)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315382L)]
        [XmlManagedMsg.ProtoMember(280036L)]
        public GreenPlumStandbyMasterState standbyState
        {
            // Returns the stored value whether or not it was assigned. Callers that must tell an
            // assigned STANDBY_UNKNOWN from the initial one have to read isstandbyStateSet.
            get
            {
                return this.standbyStateField;
            }
            set
            {
                // The value is stored first and the flag raised second. Any assignment, including
                // STANDBY_UNKNOWN itself, marks the field as specified.
                this.standbyStateField = value;
                this.standbyStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: it reports standbyStateFieldSpecified, which getFieldValue also
        /// returns for Id 280036.
        /// </summary>
        public bool isstandbyStateSet
        {
            get
            {
                return this.standbyStateFieldSpecified;
            }
            // The empty setter discards any assignment, so the flag can change only through the
            // standbyState setter.
            set
            {
            }
        }

        /// <summary>
        /// Id 9093773 ends in 3, which places this field in case 3 next to masterClient and
        /// postgresVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315381L)]
        [XmlManagedMsg.ProtoMember(9093773L)]
        public string masterStandbyNode
        {
            get
            {
                return this.masterStandbyNodeField;
            }
            set
            {
                // Assigning null still raises the flag. After that, getFieldValue returns null
                // together with true.
                this.masterStandbyNodeField = value;
                this.masterStandbyNodeFieldSpecified = true;
            }
        }
        
        public bool ismasterStandbyNodeSet
        {
            get
            {
                return this.masterStandbyNodeFieldSpecified;
            }
            // Any assignment is ignored; only setting masterStandbyNode changes what this reports.
            set
            {
            }
        }

        /// <summary>
        /// Id 8512907 ends in 7 and differs by one from ReservedInt1's 8512906, which lands in case
        /// 6. The two must not be swapped in the lookup tables.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315390L)]
        [XmlManagedMsg.ProtoMember(8512907L)]
        public int ReservedInt2
        {
            get
            {
                return this.ReservedInt2Field;
            }
            set
            {
                // Any int is accepted without range checking, and the flag is raised even for 0.
                this.ReservedInt2Field = value;
                this.ReservedInt2FieldSpecified = true;
            }
        }
        
        public bool isReservedInt2Set
        {
            get
            {
                return this.ReservedInt2FieldSpecified;
            }
            // Discards any assignment, like the other is...Set setters.
            set
            {
            }
        }

        /// <summary>
        /// Id 10714536 falls into case 6 together with four other fields. That bucket is tested in
        /// the order standbyState, initVersion, greenplumHome, ReservedInt1, isAgentless.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315377L)]
        [XmlManagedMsg.ProtoMember(10714536L)]
        public string initVersion
        {
            get
            {
                return this.initVersionField;
            }
            set
            {
                // The string is kept as given, with no trimming or format check, and the flag
                // becomes true even for null or an empty string.
                this.initVersionField = value;
                this.initVersionFieldSpecified = true;
            }
        }
        
        public bool isinitVersionSet
        {
            get
            {
                return this.initVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14493846 ends in 6. In every Id-based method the field is handled as a STRING kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315383L)]
        [XmlManagedMsg.ProtoMember(14493846L)]
        public string greenplumHome
        {
            get
            {
                return this.greenplumHomeField;
            }
            set
            {
                // Stores the reference as passed, and the flag marks it present regardless of its
                // content.
                this.greenplumHomeField = value;
                this.greenplumHomeFieldSpecified = true;
            }
        }
        
        public bool isgreenplumHomeSet
        {
            get
            {
                return this.greenplumHomeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8512906 sits in case 6. setFieldValue unboxes it as int, so callers must box an int,
        /// not a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315389L)]
        [XmlManagedMsg.ProtoMember(8512906L)]
        public int ReservedInt1
        {
            get
            {
                return this.ReservedInt1Field;
            }
            set
            {
                // Like ReservedInt2, this accepts any int and marks the field specified.
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        
        public bool isReservedInt1Set
        {
            get
            {
                return this.ReservedInt1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7609848 is the only Id ending in 8, so case 8 in each switch holds just this field.
        /// Its DefaultValue is MASTER_ROLE_UNKNOWN, equal to the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = GreenPlumMasterRole.MASTER_ROLE_UNKNOWN)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315380L)]
        [XmlManagedMsg.ProtoMember(7609848L)]
        public GreenPlumMasterRole masterRole
        {
            get
            {
                return this.masterRoleField;
            }
            set
            {
                // Assigning MASTER_ROLE_UNKNOWN explicitly still sets ismasterRoleSet to true.
                this.masterRoleField = value;
                this.masterRoleFieldSpecified = true;
            }
        }
        
        public bool ismasterRoleSet
        {
            get
            {
                return this.masterRoleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike most fields, this one is serialized as an XML element rather than an attribute,
        /// and its Fdef kind is EMBEDDED. Id 2111693 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315387L)]
        [XmlManagedMsg.ProtoMember(2111693L)]
        public CvEntitiesMsg.ClientEntity masterClient
        {
            get
            {
                // Returns the stored reference, possibly null. Changing the returned entity's
                // members does not raise masterClientFieldSpecified.
                return this.masterClientField;
            }
            set
            {
                // Stores the caller's reference, not a copy, so later changes the caller makes to
                // that entity show through here.
                this.masterClientField = value;
                this.masterClientFieldSpecified = true;
            }
        }
        
        public bool ismasterClientSet
        {
            get
            {
                return this.masterClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3247391 ends in 1 and shares case 1 only with ReservedStr2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315378L)]
        [XmlManagedMsg.ProtoMember(3247391L)]
        public string currentVersion
        {
            get
            {
                return this.currentVersionField;
            }
            set
            {
                // Any string, including null, is stored and flagged as specified.
                this.currentVersionField = value;
                this.currentVersionFieldSpecified = true;
            }
        }
        
        public bool iscurrentVersionSet
        {
            get
            {
                return this.currentVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8816520 sits in case 0 with segments and defaultDatabase. ReservedStr2 uses the next
        /// number, 8816521, which lands in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315391L)]
        [XmlManagedMsg.ProtoMember(8816520L)]
        public string ReservedStr1
        {
            get
            {
                return this.ReservedStr1Field;
            }
            set
            {
                // No validation takes place; the flag rises for every assignment.
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }
        
        public bool isReservedStr1Set
        {
            get
            {
                return this.ReservedStr1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9484063 is the third entry of case 3, after masterStandbyNode and masterClient.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315379L)]
        [XmlManagedMsg.ProtoMember(9484063L)]
        public string postgresVersion
        {
            get
            {
                return this.postgresVersionField;
            }
            set
            {
                // Stored as given and marked specified, even when null.
                this.postgresVersionField = value;
                this.postgresVersionFieldSpecified = true;
            }
        }
        
        public bool ispostgresVersionSet
        {
            get
            {
                return this.postgresVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only repeated field. It carries a List attribute naming GreenPlumSegment,
        /// getFieldDef reports it with its first flag true, and getElementInstance builds its
        /// elements. Id 15681440 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("segments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GreenPlumSegment")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315386L)]
        [XmlManagedMsg.ProtoMember(15681440L)]
        public System.Collections.Generic.List<GreenPlumSegment> segments
        {
            // Returns the stored list by reference, possibly null. Adding items through it leaves
            // segmentsFieldSpecified as it was, because only the setter raises the flag.
            get
            {
                return this.segmentsField;
            }
            set
            {
                // Assigning null clears the list but still raises the flag. getFieldValue then
                // returns an empty substitute list with false.
                this.segmentsField = value;
                this.segmentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran, not whether the list holds any elements.
        /// </summary>
        public bool issegmentsSet
        {
            get
            {
                return this.segmentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8816521 ends in 1, so it is found in case 1 after currentVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315392L)]
        [XmlManagedMsg.ProtoMember(8816521L)]
        public string ReservedStr2
        {
            get
            {
                return this.ReservedStr2Field;
            }
            set
            {
                // Stored and flagged without checks, like ReservedStr1.
                this.ReservedStr2Field = value;
                this.ReservedStr2FieldSpecified = true;
            }
        }
        
        public bool isReservedStr2Set
        {
            get
            {
                return this.ReservedStr2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The field is a uint, so setFieldValue demands a boxed uint and getFieldDef reports
        /// UINT32. Id 7550467 ends in 7. Its DefaultValue of 0 matches the initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315375L)]
        [XmlManagedMsg.ProtoMember(7550467L)]
        public uint masterPort
        {
            get
            {
                return this.masterPortField;
            }
            set
            {
                // Any uint from 0 to 4294967295 is accepted. No port range is enforced here.
                this.masterPortField = value;
                this.masterPortFieldSpecified = true;
            }
        }
        
        public bool ismasterPortSet
        {
            get
            {
                return this.masterPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14949396 is the last entry in case 6 and the only field of BOOLEAN kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315388L)]
        [XmlManagedMsg.ProtoMember(14949396L)]
        public bool isAgentless
        {
            get
            {
                return this.isAgentlessField;
            }
            set
            {
                // Assigning false still marks the field specified, which is the only way to tell
                // it from the unset default.
                this.isAgentlessField = value;
                this.isAgentlessFieldSpecified = true;
            }
        }
        
        public bool isisAgentlessSet
        {
            get
            {
                return this.isAgentlessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12441647 ends in 7 and is the third entry of case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315374L)]
        [XmlManagedMsg.ProtoMember(12441647L)]
        public string masterNodeName
        {
            get
            {
                return this.masterNodeNameField;
            }
            set
            {
                // Stores the name as given; the flag is raised even for null.
                this.masterNodeNameField = value;
                this.masterNodeNameFieldSpecified = true;
            }
        }
        
        public bool ismasterNodeNameSet
        {
            get
            {
                return this.masterNodeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5120954 is the only Id ending in 4, so case 4 in each switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315384L)]
        [XmlManagedMsg.ProtoMember(5120954L)]
        public string adminUser
        {
            get
            {
                return this.adminUserField;
            }
            set
            {
                // No content check is made; the flag marks the field present.
                this.adminUserField = value;
                this.adminUserFieldSpecified = true;
            }
        }
        
        public bool isadminUserSet
        {
            get
            {
                return this.adminUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13738539 is the only Id ending in 9, so case 9 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315376L)]
        [XmlManagedMsg.ProtoMember(13738539L)]
        public string masterDirectory
        {
            get
            {
                return this.masterDirectoryField;
            }
            set
            {
                // Stored verbatim and flagged as specified.
                this.masterDirectoryField = value;
                this.masterDirectoryFieldSpecified = true;
            }
        }
        
        public bool ismasterDirectorySet
        {
            get
            {
                return this.masterDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12679900 is the third Id tested in case 0, after ReservedStr1 and segments.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315385L)]
        [XmlManagedMsg.ProtoMember(12679900L)]
        public string defaultDatabase
        {
            get
            {
                return this.defaultDatabaseField;
            }
            set
            {
                // Any string, including null, is stored and marked specified.
                this.defaultDatabaseField = value;
                this.defaultDatabaseFieldSpecified = true;
            }
        }
        
        public bool isdefaultDatabaseSet
        {
            get
            {
                return this.defaultDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Returns the description of this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call. It pairs the name and namespace with 504510777,
            // the same number given to ProtoClass on the class and returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("GreenPlumConfig", "AppMsg", 504510777);
        }

        /// <summary>
        /// Gets the value of the field based its unique Id as defined in 'id'.
        /// </summary>
        /// <param name="fieldId">The unique field Id (declaration Idx used in ProtoMember() attribute.</param>
        /// <param name="fieldValue">Output parameter to receive the value of the field (boxed if primitive type, i.e. int is Integer).</param>
        /// <returns>True if the field value is considered to have been specified.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Grouping by the last decimal digit before exact comparison keeps each chain short.
            // For example, 7550467 % 10 = 7 selects case 7, where the second test matches
            // masterPort. No Id here ends in 2 or 5, so such Ids, and negative Ids whose C#
            // remainder is negative, go straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // The bool returned is the field's flag, not a test of the value. An unset
                    // string comes back as null with false, while an explicitly assigned null
                    // comes back as null with true.
                    if ((fieldId == 8816520)) {
                        fieldValue = this.ReservedStr1;
                        return ReservedStr1FieldSpecified;
                    }
                    if ((fieldId == 15681440)) {
                        // A null list is replaced by a new empty list that is not stored in the
                        // object, and false is returned even if the flag is true. Elements a
                        // caller adds to that substitute never reach segments.
                        if ((this.segments == null)) {
                            fieldValue = new System.Collections.Generic.List<GreenPlumSegment>();
                            return false;
                        }
                        else {
                            fieldValue = this.segments;
                            return segmentsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12679900)) {
                        fieldValue = this.defaultDatabase;
                        return defaultDatabaseFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3247391)) {
                        fieldValue = this.currentVersion;
                        return currentVersionFieldSpecified;
                    }
                    if ((fieldId == 8816521)) {
                        fieldValue = this.ReservedStr2;
                        return ReservedStr2FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9093773)) {
                        fieldValue = this.masterStandbyNode;
                        return masterStandbyNodeFieldSpecified;
                    }
                    if ((fieldId == 2111693)) {
                        // The same substitution happens here: a null masterClient yields a new
                        // ClientEntity that is not kept, paired with false, so callers never
                        // receive null for this Id.
                        if ((this.masterClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.masterClient;
                            return masterClientFieldSpecified;
                        }
                    }
                    if ((fieldId == 9484063)) {
                        fieldValue = this.postgresVersion;
                        return postgresVersionFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        fieldValue = this.adminUser;
                        return adminUserFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 280036)) {
                        // Value-type fields come back boxed in fieldValue: enums as their enum
                        // type, ReservedInt1 as int, isAgentless as bool, masterPort as uint.
                        // Callers must unbox to exactly that type.
                        fieldValue = this.standbyState;
                        return standbyStateFieldSpecified;
                    }
                    if ((fieldId == 10714536)) {
                        fieldValue = this.initVersion;
                        return initVersionFieldSpecified;
                    }
                    if ((fieldId == 14493846)) {
                        fieldValue = this.greenplumHome;
                        return greenplumHomeFieldSpecified;
                    }
                    if ((fieldId == 8512906)) {
                        fieldValue = this.ReservedInt1;
                        return ReservedInt1FieldSpecified;
                    }
                    if ((fieldId == 14949396)) {
                        fieldValue = this.isAgentless;
                        return isAgentlessFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8512907)) {
                        fieldValue = this.ReservedInt2;
                        return ReservedInt2FieldSpecified;
                    }
                    if ((fieldId == 7550467)) {
                        // The value is boxed as uint, so reading it back with an (int) cast throws
                        // InvalidCastException.
                        fieldValue = this.masterPort;
                        return masterPortFieldSpecified;
                    }
                    if ((fieldId == 12441647)) {
                        fieldValue = this.masterNodeName;
                        return masterNodeNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7609848)) {
                        fieldValue = this.masterRole;
                        return masterRoleFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13738539)) {
                        fieldValue = this.masterDirectory;
                        return masterDirectoryFieldSpecified;
                    }
                    break;
            }
            // Reached when no Id in the chosen group equals fieldId. Fields inherited from
            // ProcessingInfoBase, and Ids unknown here, are answered by the base class.
            return base.getFieldValue(fieldId,  ref fieldValue);
        }
        
        /// <summary>
        /// Sets the value of the field based its unique Id as defined in 'id'.
        /// </summary>
        /// <param name="fieldId">The unique field Id (declaration Idx used in ProtoMember() attribute.</param>
        /// <param name="fieldValue">The value to set the field (boxed if primitive type, i.e. int is Integer).</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit groups as getFieldValue. Every branch writes through the
            // public property, so each successful call raises that field's flag, even when the
            // value equals the default.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8816520)) {
                        // Casting null to string succeeds, so null is stored and flagged. Any
                        // non-string object throws InvalidCastException before the field changes.
                        this.ReservedStr1 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15681440)) {
                        // The list reference is stored as given, so the object and the caller
                        // afterwards share the same list instance.
                        this.segments = ((System.Collections.Generic.List<GreenPlumSegment>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12679900)) {
                        this.defaultDatabase = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3247391)) {
                        this.currentVersion = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8816521)) {
                        this.ReservedStr2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9093773)) {
                        this.masterStandbyNode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2111693)) {
                        // A null fieldValue is accepted here. Afterwards ismasterClientSet is
                        // true, yet getFieldValue will report false for this Id.
                        this.masterClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9484063)) {
                        this.postgresVersion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        this.adminUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 280036)) {
                        // Unboxing null throws NullReferenceException before the setter runs, so
                        // neither the field nor its flag changes when the call fails.
                        this.standbyState = ((GreenPlumStandbyMasterState)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10714536)) {
                        this.initVersion = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14493846)) {
                        this.greenplumHome = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8512906)) {
                        // Unboxing requires a boxed int exactly. A boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        this.ReservedInt1 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14949396)) {
                        // Only a boxed bool is accepted. A boxed int such as 1 throws
                        // InvalidCastException.
                        this.isAgentless = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8512907)) {
                        this.ReservedInt2 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7550467)) {
                        // Requires a boxed uint. A boxed int such as 5432 throws
                        // InvalidCastException, so callers must convert to uint before boxing.
                        this.masterPort = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12441647)) {
                        this.masterNodeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7609848)) {
                        // Like standbyState, this unboxes to the enum type, and a null argument
                        // throws before anything is stored.
                        this.masterRole = ((GreenPlumMasterRole)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13738539)) {
                        this.masterDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including inherited fields, are set by the base class, which
            // decides how unknown Ids are treated.
            base.setFieldValue(fieldId,  fieldValue);
        }
        
        /// <summary>
        /// Helper method to add a vmap key and value in the 'fieldName' associative array.
        /// </summary>
        /// <param name="fieldId">The unique field Id.</param>
        /// <param name="fieldKeyContent">The key to add in the vmap.</param>
        /// <param name="fieldValueContent">The value to add in the vmap.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every Id goes to the base implementation; none of this
            // class's nineteen fields is a map.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
        }
        
        ///<summary>
        /// Factory to create objects of the first repeated embedded type for the 'fieldName' array.
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the segments Id yields an object, a new GreenPlumSegment on each call, which a
            // reader can fill and then add to the list.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15681440)) {
                        return new GreenPlumSegment();
                    }
                    break;
            }
            // Every other Id returns null here, including masterClient and any inherited field;
            // the base class is not consulted.
            return null;
        }
        
        ///<summary>
        /// Factory to create objects of the first repeated embedded Key type for the 'fieldName' array.
        ///</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // The switch is empty, so null is returned for every Id and the base class is never
            // asked.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        ///<summary>
        /// Factory to create objects of the first repeated embedded Value type for the 'fieldName' array.
        ///</summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Like getMapKeyInstance, this returns null for every Id without consulting the base
            // class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Return the unique Id associated with field name.
        /// </summary>
        /// <param name="fieldName">Field name to query.</param>
        /// <returns>The unique field Id (declaration Idx used in ProtoMember() attribute or invalid Id (-1) if the field name was not found.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching uses exact, case-sensitive string comparison, so "MasterPort" is not found
            // here. A null name matches no case label and also reaches default.
            switch (fieldName)
            {
                case ("standbyState"):
                    // Each Id returned here must equal the ProtoMember number on the property and
                    // the constants in the Id-based switches, or a name lookup will lead to a
                    // method that cannot find the field.
                    return 280036;
                case ("masterStandbyNode"):
                    return 9093773;
                case ("ReservedInt2"):
                    return 8512907;
                case ("initVersion"):
                    return 10714536;
                case ("greenplumHome"):
                    return 14493846;
                case ("ReservedInt1"):
                    return 8512906;
                case ("masterRole"):
                    return 7609848;
                case ("masterClient"):
                    return 2111693;
                case ("currentVersion"):
                    return 3247391;
                case ("ReservedStr1"):
                    return 8816520;
                case ("postgresVersion"):
                    return 9484063;
                case ("segments"):
                    return 15681440;
                case ("ReservedStr2"):
                    return 8816521;
                case ("masterPort"):
                    return 7550467;
                case ("isAgentless"):
                    return 14949396;
                case ("masterNodeName"):
                    return 12441647;
                case ("adminUser"):
                    return 5120954;
                case ("masterDirectory"):
                    return 13738539;
                case ("defaultDatabase"):
                    return 12679900;
                default:
                    // Names not declared in this class, including inherited ones, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Gets the definition for the field ID 'fieldId'.
        /// </summary>
        /// <param name="fieldId">The unique field Id (declaration Idx used in ProtoMember() attribute.</param>
        /// <returns>An instance of FieldDef class.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef holds the field name, its primitive kind, its Id and two flags. The first
            // flag is true only for segments, the one list field, and the second only for the
            // enumeration fields standbyState and masterRole. A new Fdef is built on every call.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8816520)) {
                        return new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.STRING, 8816520,  false, false);
                    }
                    if ((fieldId == 15681440)) {
                        // The kind is EMBEDDED with the first flag true, so segments is the only
                        // repeated embedded field described.
                        return new XmlManagedMsg.Fdef("segments", XmlManagedMsg.PrimitiveType.EMBEDDED, 15681440,  true, false);
                    }
                    if ((fieldId == 12679900)) {
                        return new XmlManagedMsg.Fdef("defaultDatabase", XmlManagedMsg.PrimitiveType.STRING, 12679900,  false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3247391)) {
                        return new XmlManagedMsg.Fdef("currentVersion", XmlManagedMsg.PrimitiveType.STRING, 3247391,  false, false);
                    }
                    if ((fieldId == 8816521)) {
                        return new XmlManagedMsg.Fdef("ReservedStr2", XmlManagedMsg.PrimitiveType.STRING, 8816521,  false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9093773)) {
                        return new XmlManagedMsg.Fdef("masterStandbyNode", XmlManagedMsg.PrimitiveType.STRING, 9093773,  false, false);
                    }
                    if ((fieldId == 2111693)) {
                        // masterClient is EMBEDDED like segments but holds a single entity, so its
                        // first flag is false.
                        return new XmlManagedMsg.Fdef("masterClient", XmlManagedMsg.PrimitiveType.EMBEDDED, 2111693,  false, false);
                    }
                    if ((fieldId == 9484063)) {
                        return new XmlManagedMsg.Fdef("postgresVersion", XmlManagedMsg.PrimitiveType.STRING, 9484063,  false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        return new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.STRING, 5120954,  false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 280036)) {
                        // Only the two ENUMERATION fields set the last flag to true. masterPort
                        // also carries a DefaultValue but keeps it false.
                        return new XmlManagedMsg.Fdef("standbyState", XmlManagedMsg.PrimitiveType.ENUMERATION, 280036,  false, true);
                    }
                    if ((fieldId == 10714536)) {
                        return new XmlManagedMsg.Fdef("initVersion", XmlManagedMsg.PrimitiveType.STRING, 10714536,  false, false);
                    }
                    if ((fieldId == 14493846)) {
                        return new XmlManagedMsg.Fdef("greenplumHome", XmlManagedMsg.PrimitiveType.STRING, 14493846,  false, false);
                    }
                    if ((fieldId == 8512906)) {
                        return new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.INT32, 8512906,  false, false);
                    }
                    if ((fieldId == 14949396)) {
                        return new XmlManagedMsg.Fdef("isAgentless", XmlManagedMsg.PrimitiveType.BOOLEAN, 14949396,  false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8512907)) {
                        return new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.INT32, 8512907,  false, false);
                    }
                    if ((fieldId == 7550467)) {
                        // UINT32 agrees with the uint field and with the (uint) unboxing in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("masterPort", XmlManagedMsg.PrimitiveType.UINT32, 7550467,  false, false);
                    }
                    if ((fieldId == 12441647)) {
                        return new XmlManagedMsg.Fdef("masterNodeName", XmlManagedMsg.PrimitiveType.STRING, 12441647,  false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7609848)) {
                        return new XmlManagedMsg.Fdef("masterRole", XmlManagedMsg.PrimitiveType.ENUMERATION, 7609848,  false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 13738539)) {
                        return new XmlManagedMsg.Fdef("masterDirectory", XmlManagedMsg.PrimitiveType.STRING, 13738539,  false, false);
                    }
                    break;
            }
            // Ids with no match are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns an enumeration of all the fields definitions.
        /// </summary>
        /// <returns>A generic list of FieldDef.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's nineteen definitions, so
            // inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            // These entries equal those from getFieldDef, but masterClient and segments, the two
            // fields serialized as XML elements, come after the seventeen attribute fields rather
            // than in declaration order.
            all.Add(new XmlManagedMsg.Fdef("standbyState", XmlManagedMsg.PrimitiveType.ENUMERATION, 280036,  false, true));
            all.Add(new XmlManagedMsg.Fdef("masterStandbyNode", XmlManagedMsg.PrimitiveType.STRING, 9093773,  false, false));
            all.Add(new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.INT32, 8512907,  false, false));
            all.Add(new XmlManagedMsg.Fdef("initVersion", XmlManagedMsg.PrimitiveType.STRING, 10714536,  false, false));
            all.Add(new XmlManagedMsg.Fdef("greenplumHome", XmlManagedMsg.PrimitiveType.STRING, 14493846,  false, false));
            all.Add(new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.INT32, 8512906,  false, false));
            all.Add(new XmlManagedMsg.Fdef("masterRole", XmlManagedMsg.PrimitiveType.ENUMERATION, 7609848,  false, true));
            all.Add(new XmlManagedMsg.Fdef("currentVersion", XmlManagedMsg.PrimitiveType.STRING, 3247391,  false, false));
            all.Add(new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.STRING, 8816520,  false, false));
            all.Add(new XmlManagedMsg.Fdef("postgresVersion", XmlManagedMsg.PrimitiveType.STRING, 9484063,  false, false));
            all.Add(new XmlManagedMsg.Fdef("ReservedStr2", XmlManagedMsg.PrimitiveType.STRING, 8816521,  false, false));
            all.Add(new XmlManagedMsg.Fdef("masterPort", XmlManagedMsg.PrimitiveType.UINT32, 7550467,  false, false));
            all.Add(new XmlManagedMsg.Fdef("isAgentless", XmlManagedMsg.PrimitiveType.BOOLEAN, 14949396,  false, false));
            all.Add(new XmlManagedMsg.Fdef("masterNodeName", XmlManagedMsg.PrimitiveType.STRING, 12441647,  false, false));
            all.Add(new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.STRING, 5120954,  false, false));
            all.Add(new XmlManagedMsg.Fdef("masterDirectory", XmlManagedMsg.PrimitiveType.STRING, 13738539,  false, false));
            all.Add(new XmlManagedMsg.Fdef("defaultDatabase", XmlManagedMsg.PrimitiveType.STRING, 12679900,  false, false));
            all.Add(new XmlManagedMsg.Fdef("masterClient", XmlManagedMsg.PrimitiveType.EMBEDDED, 2111693,  false, false));
            // A field added to the class needs an entry here as well as a case in each Id-based
            // method, or callers listing fields will not see it.
            all.Add(new XmlManagedMsg.Fdef("segments", XmlManagedMsg.PrimitiveType.EMBEDDED, 15681440,  true, false));
            return all;
        }
        
        /// <summary>
        /// Gets the value of the field attribute for the field 'fieldName'.
        /// </summary>
        /// <param name="fieldId">The unique field Id (declaration Idx used in ProtoMember() attribute.</param>
        /// <param name="attributeName">Possible values: XmlElement, XmlAttribute, List, LocaleMsg, ProtoMember, DefaultValue.</param>
        /// <returns>The value of the attribute for a given field. Must be type casted to the appropriate type.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds on request the attributes declared on each property, creating a new object
            // per call. For a known Id, an attribute kind the field does not carry returns null
            // without asking the base class. Only an Id that no branch matches reaches
            // base.getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8816520)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                // The LocaleMsg numbers here are int literals that must stay equal
                                // to the long messageId on each property, 36315391 for
                                // ReservedStr1.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315391};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(8816520);
                        }
                        return null;
                    }
                    if ((fieldId == 15681440)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                // segments is the only field that answers both XmlElement with an
                                // explicit element name and List with its element type.
                                return new System.Xml.Serialization.XmlElementAttribute("segments") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.List):
                                return new XmlManagedMsg.ListAttribute("AppMsg.GreenPlumSegment");
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315386};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(15681440);
                        }
                        return null;
                    }
                    if ((fieldId == 12679900)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315385};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(12679900);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3247391)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315378};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3247391);
                        }
                        return null;
                    }
                    if ((fieldId == 8816521)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315392};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(8816521);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9093773)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315381};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(9093773);
                        }
                        return null;
                    }
                    if ((fieldId == 2111693)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                // masterClient answers XmlElement without a name, matching its
                                // declaration, and has no List or DefaultValue entry.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315387};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(2111693);
                        }
                        return null;
                    }
                    if ((fieldId == 9484063)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315379};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(9484063);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315384};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(5120954);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 280036)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only standbyState, masterRole and masterPort answer DefaultValue,
                            // and each value equals that field's initializer.
                            case (XmlManagedMsg.AttributeEnum.DefaultValue):
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = GreenPlumStandbyMasterState.STANDBY_UNKNOWN};
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315382};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(280036);
                        }
                        return null;
                    }
                    if ((fieldId == 10714536)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315377};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(10714536);
                        }
                        return null;
                    }
                    if ((fieldId == 14493846)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315383};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(14493846);
                        }
                        return null;
                    }
                    if ((fieldId == 8512906)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315389};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(8512906);
                        }
                        return null;
                    }
                    if ((fieldId == 14949396)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315388};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(14949396);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8512907)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315390};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(8512907);
                        }
                        return null;
                    }
                    if ((fieldId == 7550467)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DefaultValue):
                                // This 0 mirrors the DefaultValue on masterPort and the field's
                                // initial value.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315375};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(7550467);
                        }
                        return null;
                    }
                    if ((fieldId == 12441647)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315374};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(12441647);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7609848)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DefaultValue):
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = GreenPlumMasterRole.MASTER_ROLE_UNKNOWN};
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315380};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(7609848);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 13738539)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315376};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(13738539);
                        }
                        return null;
                    }
                    break;
            }
            // Unmatched Ids get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets the value of class attribute for the message.
        /// </summary>
        /// <param name="attributeName">Attribute name.</param>
        /// <returns>Spefcific attribute for a given message definition.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of the four class-level attributes. Any other kind yields null
            // without consulting the base class.
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    // The number must stay equal to the ProtoClass on the class and to the one in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(504510777);
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    // The root name App_GreenPlumConfig, empty namespace and IsNullable false
                    // repeat the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GreenPlumConfig") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
