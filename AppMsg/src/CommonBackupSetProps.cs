/*
 * Holds a flat set of backupset settings as one message object and exposes each setting two ways:
 * through a typed property and through a numeric field id used by the XmlManagedMsg overrides
 * inherited from ProcessingInfoBase. Every value field is paired with a flag that starts false and
 * turns true the first time its property setter runs, so a reader can tell a supplied value from
 * an untouched default of false, 0 or null. The id-based overrides (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) split an id by its last decimal digit, test the exact id inside
 * that bucket, and pass any unmatched id to the base class. getNameToFieldId, getAllFields and the
 * attribute lookups describe the same 33 fields with the numbers used in the ProtoMember
 * attributes, so all of these places have to change together when a field is added, renamed or
 * renumbered.
 */
namespace AppMsg{
using System;

    /**   
    CommonBackupSetProps is a structure that contains general backupset properties
   
    The general backupset properties include
    /o isUSeDCForBackup - true if backupset can use DC for backup
    /o isDefaultBackupSetSet - true if it is default backupset
    /o isArchivingEnabled - true if it is enabled for archiving
    /o isFanInBackupSet - true if it's fan in backupset
    /o isNasTurboBackupSetSet - true if it's NAS turbo backupset
    /o isHidden - true if it's hidden
    /o isMiningSet - true if it  can be mined
    /o siloCopyId - secondary copyid to look backup data from
    /o associatedsubclientPolicyName - subclientPolicyname
    /o associatedsubclientPolicy - subclientPolicyid
    /o associatedsubclientPolicyIdaType - for IDA subclient building
    /o slaCategory - category of the backupset
    /o slaCategoryDescription - description of the sla category of the backupset
    /o slaStatus - if the sla for the backupset is met or not as per the category
    /o subclientDirty - bitmask representing the reasons for non-compliance as per SPRC
    /o newBackupSetName - name of the backupset
    /o isMyBackupSet - true if backupset is in my managed content
    */
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506950907)]
    [System.Xml.Serialization.XmlRootAttribute("App_CommonBackupSetProps", Namespace="", IsNullable=false)]
    public class CommonBackupSetProps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below has a companion ...FieldSpecified flag declared right after it.
        /// Within this class the pair is written only through the matching property setter, which
        /// stores the value and raises the flag in one step. Nothing here ever lowers a flag back
        /// to false, so a field that was set once, even to its default, keeps being reported as
        /// present by getFieldValue and by its is...Set accessor for the life of the instance.
        /// </summary>
        private bool isDefaultArchiverSetField;
        
        /// <summary>
        /// Starts false, so a new instance reports isDefaultArchiverSet as absent even though the
        /// bool itself already reads false; getFieldValue returns this flag, not the value, as its
        /// result.
        /// </summary>
        private bool isDefaultArchiverSetFieldSpecified = false;
        
        /// <summary>
        /// For int fields such as this one the default 0 and an explicitly assigned 0 look
        /// identical; only slaCategoryFieldSpecified separates the two cases.
        /// </summary>
        private int slaCategoryField;
        
        private bool slaCategoryFieldSpecified = false;
        
        /// <summary>
        /// subclientPolicyId and associatedsubclientPolicy are two separate int fields with
        /// separate flags; assigning one leaves the other and its flag untouched.
        /// </summary>
        private int subclientPolicyIdField;
        
        private bool subclientPolicyIdFieldSpecified = false;
        
        private int subclientPolicyCreateUserIdField;
        
        private bool subclientPolicyCreateUserIdFieldSpecified = false;
        
        private bool dataMigratorILMCLASSField;
        
        private bool dataMigratorILMCLASSFieldSpecified = false;
        
        /// <summary>
        /// String fields start as null. A setter call that passes null still raises the flag, so a
        /// specified string field can still hold null and callers cannot treat specified as meaning
        /// non-null.
        /// </summary>
        private string newBackupSetNameField;
        
        private bool newBackupSetNameFieldSpecified = false;
        
        private bool onDemandBackupsetField;
        
        private bool onDemandBackupsetFieldSpecified = false;
        
        /// <summary>
        /// Holds an SLAStatus value; until the setter runs it is default(SLAStatus), the enum's
        /// zero value, and the flag below stays false.
        /// </summary>
        private SLAStatus slaStatusField;
        
        private bool slaStatusFieldSpecified = false;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified = false;
        
        private string subclientPolicyBackupSetNameField;
        
        private bool subclientPolicyBackupSetNameFieldSpecified = false;
        
        private bool isFanInBackupSetField;
        
        private bool isFanInBackupSetFieldSpecified = false;
        
        private int associatedsubclientPolicyIdaTypeField;
        
        private bool associatedsubclientPolicyIdaTypeFieldSpecified = false;
        
        private bool isLegalHoldBackupsetField;
        
        private bool isLegalHoldBackupsetFieldSpecified = false;
        
        private bool decompressDataField;
        
        private bool decompressDataFieldSpecified = false;
        
        private bool isNasTurboBackupSetField;
        
        private bool isNasTurboBackupSetFieldSpecified = false;
        
        private bool isArchivingEnabledField;
        
        private bool isArchivingEnabledFieldSpecified = false;
        
        private bool isWildCardContentBackupSetField;
        
        private bool isWildCardContentBackupSetFieldSpecified = false;
        
        private bool cDRFSDMBackupsetField;
        
        private bool cDRFSDMBackupsetFieldSpecified = false;
        
        /// <summary>
        /// The field and property names begin with a capital letter, unlike the rest;
        /// getNameToFieldId matches names exactly, so lookups must use this spelling.
        /// </summary>
        private bool FSBackupSetField;
        
        private bool FSBackupSetFieldSpecified = false;
        
        private string userDescriptionField;
        
        private bool userDescriptionFieldSpecified = false;
        
        private string slaCategoryDescriptionField;
        
        private bool slaCategoryDescriptionFieldSpecified = false;
        
        private int associatedsubclientPolicyField;
        
        private bool associatedsubclientPolicyFieldSpecified = false;
        
        private bool isDedupBackupsetField;
        
        private bool isDedupBackupsetFieldSpecified = false;
        
        private bool isMyBackupSetField;
        
        private bool isMyBackupSetFieldSpecified = false;
        
        /// <summary>
        /// The only 64-bit unsigned field in the class; setFieldValue unboxes it with a (ulong)
        /// cast, so the object passed there has to hold a boxed ulong, not an int or long.
        /// </summary>
        private ulong subclientDirtyField;
        
        private bool subclientDirtyFieldSpecified = false;
        
        private int siloCopyIdField;
        
        private bool siloCopyIdFieldSpecified = false;
        
        private bool isDefaultBackupSetField;
        
        private bool isDefaultBackupSetFieldSpecified = false;
        
        private bool isHiddenField;
        
        private bool isHiddenFieldSpecified = false;
        
        private bool isMiningField;
        
        private bool isMiningFieldSpecified = false;
        
        private bool isSnapEnabledField;
        
        private bool isSnapEnabledFieldSpecified = false;
        
        /// <summary>
        /// associatedsubclientPolicyName, associatedsubclientPolicy and
        /// associatedsubclientPolicyIdaType live in three independent fields with three flags;
        /// nothing in this class keeps them consistent with each other.
        /// </summary>
        private string associatedsubclientPolicyNameField;
        
        private bool associatedsubclientPolicyNameFieldSpecified = false;
        
        private bool ignorecommcelloperationruleField;
        
        private bool ignorecommcelloperationruleFieldSpecified = false;
        
        private bool isUSeDCForBackupField;
        
        private bool isUSeDCForBackupFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5859355)]
        public bool isDefaultArchiverSet
        {
            // Returns the stored bool whether or not it was ever assigned; a caller that must tell
            // an unset false from an explicit false has to check isisDefaultArchiverSetSet as
            // well.
            get
            {
                return this.isDefaultArchiverSetField;
            }
            // Storing the value and raising the flag together is what lets getFieldValue report id
            // 5859355 as present. Code that wrote isDefaultArchiverSetField directly would change
            // the value but leave the field reported as absent.
            set
            {
                this.isDefaultArchiverSetField = value;
                this.isDefaultArchiverSetFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisDefaultArchiverSetSet
        {
            // True once isDefaultArchiverSet has been assigned through its setter, either directly
            // or through setFieldValue(5859355, ...).
            get{
                return this.isDefaultArchiverSetFieldSpecified;
            }
            // The empty setter discards every assignment, so the flag can be neither cleared nor
            // raised through this property; only the value setter above changes it.
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8599110)]
        public int slaCategory
        {
            get
            {
                return this.slaCategoryField;
            }
            // Trace through the id path: setFieldValue(8599110, (object)5) computes 8599110 % 10 =
            // 0, enters case 0, matches the first test and lands here, leaving slaCategoryField =
            // 5 and the flag true.
            set
            {
                this.slaCategoryField = value;
                this.slaCategoryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isslaCategorySet
        {
            // Lets callers distinguish slaCategory = 0 that was assigned from the untouched int
            // default of 0.
            get{
                return this.slaCategoryFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309194)]
        [XmlManagedMsg.ProtoMember(2053400)]
        public int subclientPolicyId
        {
            get
            {
                return this.subclientPolicyIdField;
            }
            // Any int is accepted, negatives included; no range check is made before the value and
            // flag are stored.
            set
            {
                this.subclientPolicyIdField = value;
                this.subclientPolicyIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubclientPolicyIdSet
        {
            // Reads the same flag that getFieldValue returns for id 2053400, so both views of
            // presence always agree.
            get{
                return this.subclientPolicyIdFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309185)]
        [XmlManagedMsg.ProtoMember(14106143)]
        public int subclientPolicyCreateUserId
        {
            get
            {
                return this.subclientPolicyCreateUserIdField;
            }
            // Reached from setFieldValue through bucket 3 (14106143 % 10 = 3), which shares that
            // case with subclientDirty, siloCopyId and isSnapEnabled.
            set
            {
                this.subclientPolicyCreateUserIdField = value;
                this.subclientPolicyCreateUserIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubclientPolicyCreateUserIdSet
        {
            // False until subclientPolicyCreateUserId is assigned; after that it stays true even
            // if the value is later assigned 0 again.
            get{
                return this.subclientPolicyCreateUserIdFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309200)]
        [XmlManagedMsg.ProtoMember(12324917)]
        public bool dataMigratorILMCLASS
        {
            get
            {
                return this.dataMigratorILMCLASSField;
            }
            // Id 12324917 falls in bucket 7 (12324917 % 10 = 7), the bucket that also holds
            // newBackupSetName, isWildCardContentBackupSet and ignorecommcelloperationrule.
            set
            {
                this.dataMigratorILMCLASSField = value;
                this.dataMigratorILMCLASSFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdataMigratorILMCLASSSet
        {
            // Mirrors dataMigratorILMCLASSFieldSpecified; because the value is a bool, this flag
            // is the only way to know whether false was actually supplied.
            get{
                return this.dataMigratorILMCLASSFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="New Backupset Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309203)]
        [XmlManagedMsg.ProtoMember(14833707)]
        public string newBackupSetName
        {
            get
            {
                return this.newBackupSetNameField;
            }
            // Assigning null or an empty string still raises the flag. The property also carries a
            // TextAttribute, which getFieldAttribute rebuilds when asked for AttributeEnum.text
            // with id 14833707.
            set
            {
                this.newBackupSetNameField = value;
                this.newBackupSetNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnewBackupSetNameSet
        {
            // True as soon as newBackupSetName has been assigned, regardless of whether the stored
            // string is null, empty or non-empty.
            get{
                return this.newBackupSetNameFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309178)]
        [XmlManagedMsg.ProtoMember(6766966)]
        public bool onDemandBackupset
        {
            get
            {
                return this.onDemandBackupsetField;
            }
            // The only field whose id falls in bucket 6 (6766966 % 10 = 6), so every
            // getFieldValue, setFieldValue and getFieldDef call for a bucket-6 id either matches
            // this field or goes to the base class.
            set
            {
                this.onDemandBackupsetField = value;
                this.onDemandBackupsetFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isonDemandBackupsetSet
        {
            // Reports whether onDemandBackupset was assigned at least once.
            get{
                return this.onDemandBackupsetFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2882362)]
        public SLAStatus slaStatus
        {
            get
            {
                return this.slaStatusField;
            }
            // slaStatus is the only enum-typed field here; getFieldDef and getAllFields describe
            // it as typeEnum and, unlike every other field, pass true as the last Fdef argument.
            set
            {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isslaStatusSet
        {
            // Needed to tell an assigned zero-valued SLAStatus from an untouched default, since
            // both read the same through the getter.
            get{
                return this.slaStatusFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309191)]
        [XmlManagedMsg.ProtoMember(14382991)]
        public bool isDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            // Shares bucket 1 (14382991 % 10 = 1) with associatedsubclientPolicy and
            // isUSeDCForBackup in the id-based methods.
            set
            {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisDeletedSet
        {
            // Only records that isDeleted was assigned; the value itself is a plain bool and this
            // class attaches no other behavior to it.
            get{
                return this.isDeletedFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309195)]
        [XmlManagedMsg.ProtoMember(14349774)]
        public string subclientPolicyBackupSetName
        {
            get
            {
                return this.subclientPolicyBackupSetNameField;
            }
            // Id 14349774 ends in 4, so the id-based methods find it in case 4, next to isHidden.
            set
            {
                this.subclientPolicyBackupSetNameField = value;
                this.subclientPolicyBackupSetNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubclientPolicyBackupSetNameSet
        {
            // True after subclientPolicyBackupSetName is assigned, even when the assigned string
            // is null.
            get{
                return this.subclientPolicyBackupSetNameFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309193)]
        [XmlManagedMsg.ProtoMember(325202)]
        public bool isFanInBackupSet
        {
            // Reading before any assignment returns false; getFieldValue(325202, ...) then returns
            // false as its result as well, since the flag is still down.
            get
            {
                return this.isFanInBackupSetField;
            }
            // Id 325202 is the smallest id in the class and falls in bucket 2 (325202 % 10 = 2)
            // alongside slaStatus and isMining.
            set
            {
                this.isFanInBackupSetField = value;
                this.isFanInBackupSetFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisFanInBackupSetSet
        {
            // Reports whether isFanInBackupSet was assigned at least once.
            get{
                return this.isFanInBackupSetFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309184)]
        [XmlManagedMsg.ProtoMember(16691625)]
        public int associatedsubclientPolicyIdaType
        {
            get
            {
                return this.associatedsubclientPolicyIdaTypeField;
            }
            // Reached from setFieldValue through bucket 5 (16691625 % 10 = 5), the largest bucket
            // with six ids, so a lookup there may make up to six comparisons before matching.
            set
            {
                this.associatedsubclientPolicyIdaTypeField = value;
                this.associatedsubclientPolicyIdaTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassociatedsubclientPolicyIdaTypeSet
        {
            // Tells an assigned 0 from the int default for associatedsubclientPolicyIdaType.
            get{
                return this.associatedsubclientPolicyIdaTypeFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309197)]
        [XmlManagedMsg.ProtoMember(15384050)]
        public bool isLegalHoldBackupset
        {
            get
            {
                return this.isLegalHoldBackupsetField;
            }
            // Id 15384050 ends in 0 and sits in case 0 with slaCategory, subclientPolicyId,
            // isNasTurboBackupSet and slaCategoryDescription.
            set
            {
                this.isLegalHoldBackupsetField = value;
                this.isLegalHoldBackupsetFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisLegalHoldBackupsetSet
        {
            // True once isLegalHoldBackupset has been assigned; it is never reset by anything in
            // this class.
            get{
                return this.isLegalHoldBackupsetFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309202)]
        [XmlManagedMsg.ProtoMember(3416365)]
        public bool decompressData
        {
            get
            {
                return this.decompressDataField;
            }
            // Shares bucket 5 (3416365 % 10 = 5) with isDefaultArchiverSet,
            // associatedsubclientPolicyIdaType, cDRFSDMBackupset, FSBackupSet and userDescription.
            set
            {
                this.decompressDataField = value;
                this.decompressDataFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdecompressDataSet
        {
            // Reports whether decompressData was assigned; the stored bool alone cannot show that.
            get{
                return this.decompressDataFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309192)]
        [XmlManagedMsg.ProtoMember(6642680)]
        public bool isNasTurboBackupSet
        {
            get
            {
                return this.isNasTurboBackupSetField;
            }
            // Assigning false still marks the field specified, so getFieldValue(6642680, ...)
            // returns true with fieldValue boxed false.
            set
            {
                this.isNasTurboBackupSetField = value;
                this.isNasTurboBackupSetFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisNasTurboBackupSetSet
        {
            // Mirrors isNasTurboBackupSetFieldSpecified for callers that use properties instead of
            // field ids.
            get{
                return this.isNasTurboBackupSetFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9584268)]
        public bool isArchivingEnabled
        {
            get
            {
                return this.isArchivingEnabledField;
            }
            // This field carries no LocaleMsgAttribute, so getFieldAttribute(9584268, localeMsg)
            // returns null rather than an attribute.
            set
            {
                this.isArchivingEnabledField = value;
                this.isArchivingEnabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisArchivingEnabledSet
        {
            // True after isArchivingEnabled has been assigned through its setter or through
            // setFieldValue(9584268, ...).
            get{
                return this.isArchivingEnabledFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309198)]
        [XmlManagedMsg.ProtoMember(16011307)]
        public bool isWildCardContentBackupSet
        {
            get
            {
                return this.isWildCardContentBackupSetField;
            }
            // Id 16011307 ends in 7 and is matched in case 7 of the id-based methods.
            set
            {
                this.isWildCardContentBackupSetField = value;
                this.isWildCardContentBackupSetFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisWildCardContentBackupSetSet
        {
            // Reports whether isWildCardContentBackupSet was assigned at least once.
            get{
                return this.isWildCardContentBackupSetFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309180)]
        [XmlManagedMsg.ProtoMember(3799385)]
        public bool cDRFSDMBackupset
        {
            get
            {
                return this.cDRFSDMBackupsetField;
            }
            // Used as it stands under its own name; getNameToFieldId maps the exact string
            // "cDRFSDMBackupset" to 3799385 (bucket 5).
            set
            {
                this.cDRFSDMBackupsetField = value;
                this.cDRFSDMBackupsetFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscDRFSDMBackupsetSet
        {
            // True once cDRFSDMBackupset has been assigned; the empty setter below ignores writes.
            get{
                return this.cDRFSDMBackupsetFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309186)]
        [XmlManagedMsg.ProtoMember(9669875)]
        public bool FSBackupSet
        {
            get
            {
                return this.FSBackupSetField;
            }
            // Id 9669875 ends in 5; in getFieldValue it is the fifth test in case 5, after
            // 5859355, 16691625, 3416365 and 3799385.
            set
            {
                this.FSBackupSetField = value;
                this.FSBackupSetFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isFSBackupSetSet
        {
            // Reports whether FSBackupSet was assigned, independently of its current true or false
            // value.
            get{
                return this.FSBackupSetFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309177)]
        [XmlManagedMsg.ProtoMember(5604145)]
        public string userDescription
        {
            get
            {
                return this.userDescriptionField;
            }
            // Free text is stored without trimming or length checks; null is accepted and still
            // marks the field specified.
            set
            {
                this.userDescriptionField = value;
                this.userDescriptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserDescriptionSet
        {
            // True after userDescription has been assigned, even to null.
            get{
                return this.userDescriptionFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11627990)]
        public string slaCategoryDescription
        {
            get
            {
                return this.slaCategoryDescriptionField;
            }
            // Has no LocaleMsgAttribute, so getFieldAttribute for id 11627990 answers only
            // xmlAttribute and protoMember and returns null for other kinds.
            set
            {
                this.slaCategoryDescriptionField = value;
                this.slaCategoryDescriptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isslaCategoryDescriptionSet
        {
            // Reports whether slaCategoryDescription was assigned; this is separate from the
            // slaCategory flag, so either can be present without the other.
            get{
                return this.slaCategoryDescriptionFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309182)]
        [XmlManagedMsg.ProtoMember(12541271)]
        public int associatedsubclientPolicy
        {
            get
            {
                return this.associatedsubclientPolicyField;
            }
            // Id 12541271 ends in 1 and is matched in case 1 of the id-based methods.
            set
            {
                this.associatedsubclientPolicyField = value;
                this.associatedsubclientPolicyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassociatedsubclientPolicySet
        {
            // Tells an assigned 0 from the untouched int default for associatedsubclientPolicy.
            get{
                return this.associatedsubclientPolicyFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309179)]
        [XmlManagedMsg.ProtoMember(4659948)]
        public bool isDedupBackupset
        {
            get
            {
                return this.isDedupBackupsetField;
            }
            // Id 4659948 ends in 8 and shares case 8 with isArchivingEnabled, isMyBackupSet and
            // associatedsubclientPolicyName.
            set
            {
                this.isDedupBackupsetField = value;
                this.isDedupBackupsetFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisDedupBackupsetSet
        {
            // True once isDedupBackupset has been assigned.
            get{
                return this.isDedupBackupsetFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309190)]
        [XmlManagedMsg.ProtoMember(4599658)]
        public bool isMyBackupSet
        {
            get
            {
                return this.isMyBackupSetField;
            }
            // Id 4599658 also ends in 8; inside case 8 it is tested after 9584268 and 4659948.
            set
            {
                this.isMyBackupSetField = value;
                this.isMyBackupSetFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisMyBackupSetSet
        {
            // Reports whether isMyBackupSet was assigned at least once.
            get{
                return this.isMyBackupSetFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309187)]
        [XmlManagedMsg.ProtoMember(11092103)]
        public ulong subclientDirty
        {
            get
            {
                return this.subclientDirtyField;
            }
            // Any ulong is stored as it stands; this class does not read or combine individual
            // bits of the value, it only keeps the number and raises the flag.
            set
            {
                this.subclientDirtyField = value;
                this.subclientDirtyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubclientDirtySet
        {
            // Needed to tell an assigned 0 from the default 0 for subclientDirty.
            get{
                return this.subclientDirtyFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309189)]
        [XmlManagedMsg.ProtoMember(8885033)]
        public int siloCopyId
        {
            get
            {
                return this.siloCopyIdField;
            }
            // Id 8885033 ends in 3 and is the third test in case 3 of getFieldValue and
            // setFieldValue.
            set
            {
                this.siloCopyIdField = value;
                this.siloCopyIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issiloCopyIdSet
        {
            // True after siloCopyId has been assigned through the setter or setFieldValue(8885033,
            // ...).
            get{
                return this.siloCopyIdFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309181)]
        [XmlManagedMsg.ProtoMember(10903369)]
        public bool isDefaultBackupSet
        {
            get
            {
                return this.isDefaultBackupSetField;
            }
            // The only field whose id falls in bucket 9 (10903369 % 10 = 9), so case 9 has a
            // single test in each id-based method.
            set
            {
                this.isDefaultBackupSetField = value;
                this.isDefaultBackupSetFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisDefaultBackupSetSet
        {
            // Reports whether isDefaultBackupSet was assigned; the value itself defaults to false
            // either way.
            get{
                return this.isDefaultBackupSetFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309196)]
        [XmlManagedMsg.ProtoMember(10194804)]
        public bool isHidden
        {
            get
            {
                return this.isHiddenField;
            }
            // Id 10194804 ends in 4 and is the second test in case 4, after
            // subclientPolicyBackupSetName.
            set
            {
                this.isHiddenField = value;
                this.isHiddenFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisHiddenSet
        {
            // True once isHidden has been assigned, whatever bool value was stored.
            get{
                return this.isHiddenFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309199)]
        [XmlManagedMsg.ProtoMember(2648602)]
        public bool isMining
        {
            get
            {
                return this.isMiningField;
            }
            // Id 2648602 ends in 2 and is the last test in case 2.
            set
            {
                this.isMiningField = value;
                this.isMiningFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisMiningSet
        {
            // Reports whether isMining was assigned at least once.
            get{
                return this.isMiningFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16341133)]
        public bool isSnapEnabled
        {
            get
            {
                return this.isSnapEnabledField;
            }
            // Has no LocaleMsgAttribute; getFieldAttribute(16341133, ...) answers only
            // xmlAttribute and protoMember.
            set
            {
                this.isSnapEnabledField = value;
                this.isSnapEnabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisSnapEnabledSet
        {
            // True after isSnapEnabled has been assigned through either path.
            get{
                return this.isSnapEnabledFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309183)]
        [XmlManagedMsg.ProtoMember(12044418)]
        public string associatedsubclientPolicyName
        {
            get
            {
                return this.associatedsubclientPolicyNameField;
            }
            // Stored separately from associatedsubclientPolicy; assigning a name here does not
            // look up or change the numeric policy id.
            set
            {
                this.associatedsubclientPolicyNameField = value;
                this.associatedsubclientPolicyNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassociatedsubclientPolicyNameSet
        {
            // Reports whether associatedsubclientPolicyName was assigned, even if the assigned
            // string is null.
            get{
                return this.associatedsubclientPolicyNameFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Ignore CommCell Operation Rule")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309188)]
        [XmlManagedMsg.ProtoMember(14396067)]
        public bool ignorecommcelloperationrule
        {
            get
            {
                return this.ignorecommcelloperationruleField;
            }
            // Carries a TextAttribute, one of three fields that do (with newBackupSetName and
            // isUSeDCForBackup); getFieldAttribute rebuilds it for AttributeEnum.text.
            set
            {
                this.ignorecommcelloperationruleField = value;
                this.ignorecommcelloperationruleFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isignorecommcelloperationruleSet
        {
            // True once ignorecommcelloperationrule has been assigned; the lowercase name must be
            // used as it stands in getNameToFieldId lookups.
            get{
                return this.ignorecommcelloperationruleFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Is Use DC For Backup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309201)]
        [XmlManagedMsg.ProtoMember(9875951)]
        public bool isUSeDCForBackup
        {
            get
            {
                return this.isUSeDCForBackupField;
            }
            // Id 9875951 ends in 1 and is the last test in case 1, after isDeleted and
            // associatedsubclientPolicy.
            set
            {
                this.isUSeDCForBackupField = value;
                this.isUSeDCForBackupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisUSeDCForBackupSet
        {
            // Reports whether isUSeDCForBackup was assigned at least once.
            get{
                return this.isUSeDCForBackupFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class to the messaging layer by name, namespace and 506950907, the
            // same number that appears in the ProtoClass attribute on the class and in
            // getClassAttribute. A new Cdef is built on every call.
            return new XmlManagedMsg.Cdef("CommonBackupSetProps", "AppMsg", 506950907);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits ids by their last decimal digit, then tests exact ids inside the chosen case.
            // Example: fieldId 9875951 gives 9875951 % 10 = 1, case 1 tests 14382991 and 12541271
            // without a match, then matches 9875951, boxes isUSeDCForBackup into fieldValue and
            // returns its flag. A negative fieldId yields a negative remainder in C#, matches no
            // case and goes straight to the base lookup.
            switch((fieldId % 10))
            {
                case 0:
                    // 8599110 % 10 = 0, so slaCategory is found in this case.
                    if ((fieldId == 8599110))
                    {
                        {
                            // Value-typed fields are boxed into the object reference here; the
                            // caller has to cast back to int, bool, ulong or SLAStatus to use it.
                            fieldValue = this.slaCategory;
                            // The return value is the presence flag, not a success code: a known
                            // id whose field was never assigned returns false while fieldValue
                            // still receives the default, here 0.
                            return this.slaCategoryFieldSpecified;
                        }
                    }
                    if ((fieldId == 2053400))
                    {
                        {
                            fieldValue = this.subclientPolicyId;
                            return this.subclientPolicyIdFieldSpecified;
                        }
                    }
                    if ((fieldId == 15384050))
                    {
                        {
                            fieldValue = this.isLegalHoldBackupset;
                            return this.isLegalHoldBackupsetFieldSpecified;
                        }
                    }
                    if ((fieldId == 6642680))
                    {
                        {
                            fieldValue = this.isNasTurboBackupSet;
                            return this.isNasTurboBackupSetFieldSpecified;
                        }
                    }
                    if ((fieldId == 11627990))
                    {
                        {
                            // String fields hand back the stored reference, which is null when the
                            // field was never assigned.
                            fieldValue = this.slaCategoryDescription;
                            return this.slaCategoryDescriptionFieldSpecified;
                        }
                    }
                    // An id that lands in this bucket but matches none of the five tests, such as
                    // 10, reaches this break and is then resolved by the base class.
                    break;
                case 1:
                    if ((fieldId == 14382991))
                    {
                        {
                            fieldValue = this.isDeleted;
                            return this.isDeletedFieldSpecified;
                        }
                    }
                    if ((fieldId == 12541271))
                    {
                        {
                            fieldValue = this.associatedsubclientPolicy;
                            return this.associatedsubclientPolicyFieldSpecified;
                        }
                    }
                    if ((fieldId == 9875951))
                    {
                        {
                            fieldValue = this.isUSeDCForBackup;
                            return this.isUSeDCForBackupFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362))
                    {
                        {
                            fieldValue = this.slaStatus;
                            return this.slaStatusFieldSpecified;
                        }
                    }
                    if ((fieldId == 325202))
                    {
                        {
                            fieldValue = this.isFanInBackupSet;
                            return this.isFanInBackupSetFieldSpecified;
                        }
                    }
                    if ((fieldId == 2648602))
                    {
                        {
                            fieldValue = this.isMining;
                            return this.isMiningFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14106143))
                    {
                        {
                            fieldValue = this.subclientPolicyCreateUserId;
                            return this.subclientPolicyCreateUserIdFieldSpecified;
                        }
                    }
                    if ((fieldId == 11092103))
                    {
                        {
                            // subclientDirty is boxed as a ulong, so a caller casting the result
                            // with (long) or (int) would get an InvalidCastException.
                            fieldValue = this.subclientDirty;
                            return this.subclientDirtyFieldSpecified;
                        }
                    }
                    if ((fieldId == 8885033))
                    {
                        {
                            fieldValue = this.siloCopyId;
                            return this.siloCopyIdFieldSpecified;
                        }
                    }
                    if ((fieldId == 16341133))
                    {
                        {
                            fieldValue = this.isSnapEnabled;
                            return this.isSnapEnabledFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14349774))
                    {
                        {
                            fieldValue = this.subclientPolicyBackupSetName;
                            return this.subclientPolicyBackupSetNameFieldSpecified;
                        }
                    }
                    if ((fieldId == 10194804))
                    {
                        {
                            fieldValue = this.isHidden;
                            return this.isHiddenFieldSpecified;
                        }
                    }
                    break;
                // Bucket 5 holds six ids, the most of any bucket; the tests below run in order
                // until one matches.
                case 5:
                    if ((fieldId == 5859355))
                    {
                        {
                            fieldValue = this.isDefaultArchiverSet;
                            return this.isDefaultArchiverSetFieldSpecified;
                        }
                    }
                    if ((fieldId == 16691625))
                    {
                        {
                            fieldValue = this.associatedsubclientPolicyIdaType;
                            return this.associatedsubclientPolicyIdaTypeFieldSpecified;
                        }
                    }
                    if ((fieldId == 3416365))
                    {
                        {
                            fieldValue = this.decompressData;
                            return this.decompressDataFieldSpecified;
                        }
                    }
                    if ((fieldId == 3799385))
                    {
                        {
                            fieldValue = this.cDRFSDMBackupset;
                            return this.cDRFSDMBackupsetFieldSpecified;
                        }
                    }
                    if ((fieldId == 9669875))
                    {
                        {
                            fieldValue = this.FSBackupSet;
                            return this.FSBackupSetFieldSpecified;
                        }
                    }
                    if ((fieldId == 5604145))
                    {
                        {
                            fieldValue = this.userDescription;
                            return this.userDescriptionFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // Only one id ends in 6, so this case either returns onDemandBackupset or
                    // breaks to the base lookup.
                    if ((fieldId == 6766966))
                    {
                        {
                            fieldValue = this.onDemandBackupset;
                            return this.onDemandBackupsetFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12324917))
                    {
                        {
                            fieldValue = this.dataMigratorILMCLASS;
                            return this.dataMigratorILMCLASSFieldSpecified;
                        }
                    }
                    if ((fieldId == 14833707))
                    {
                        {
                            fieldValue = this.newBackupSetName;
                            return this.newBackupSetNameFieldSpecified;
                        }
                    }
                    if ((fieldId == 16011307))
                    {
                        {
                            fieldValue = this.isWildCardContentBackupSet;
                            return this.isWildCardContentBackupSetFieldSpecified;
                        }
                    }
                    if ((fieldId == 14396067))
                    {
                        {
                            fieldValue = this.ignorecommcelloperationrule;
                            return this.ignorecommcelloperationruleFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9584268))
                    {
                        {
                            fieldValue = this.isArchivingEnabled;
                            return this.isArchivingEnabledFieldSpecified;
                        }
                    }
                    if ((fieldId == 4659948))
                    {
                        {
                            fieldValue = this.isDedupBackupset;
                            return this.isDedupBackupsetFieldSpecified;
                        }
                    }
                    if ((fieldId == 4599658))
                    {
                        {
                            fieldValue = this.isMyBackupSet;
                            return this.isMyBackupSetFieldSpecified;
                        }
                    }
                    if ((fieldId == 12044418))
                    {
                        {
                            fieldValue = this.associatedsubclientPolicyName;
                            return this.associatedsubclientPolicyNameFieldSpecified;
                        }
                    }
                    break;
                // Only one id ends in 9, isDefaultBackupSet's 10903369.
                case 9:
                    if ((fieldId == 10903369))
                    {
                        {
                            fieldValue = this.isDefaultBackupSet;
                            return this.isDefaultBackupSetFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids that no case matched, including negative ids and ids that share a
            // bucket with a field here; fields declared by ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, then assigns through the
            // property setter so the presence flag is raised. Each cast unboxes fieldValue, which
            // must hold exactly the field's type: a boxed long or short for an int field throws
            // InvalidCastException, and null for a value-typed field throws
            // NullReferenceException, in both cases before the field or flag changes.
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8599110))
                    {
                        // Example: setFieldValue(8599110, (object)7) gives 8599110 % 10 = 0,
                        // matches here and leaves slaCategory = 7 with its flag true.
                        this.slaCategory = ((int)(fieldValue));
                        // Returning right after the assignment keeps a matched id from also
                        // reaching base.setFieldValue at the end.
                        return;
                    }
                    if ((fieldId == 2053400))
                    {
                        this.subclientPolicyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15384050))
                    {
                        this.isLegalHoldBackupset = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6642680))
                    {
                        this.isNasTurboBackupSet = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11627990))
                    {
                        // A string cast accepts null, so setFieldValue(11627990, null) stores null
                        // and still marks slaCategoryDescription as specified; a non-string object
                        // throws InvalidCastException.
                        this.slaCategoryDescription = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14382991))
                    {
                        this.isDeleted = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12541271))
                    {
                        this.associatedsubclientPolicy = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9875951))
                    {
                        this.isUSeDCForBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362))
                    {
                        // The cast unboxes to SLAStatus; a null fieldValue throws
                        // NullReferenceException before the property is touched.
                        this.slaStatus = ((SLAStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 325202))
                    {
                        this.isFanInBackupSet = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2648602))
                    {
                        this.isMining = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14106143))
                    {
                        this.subclientPolicyCreateUserId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11092103))
                    {
                        // Requires a boxed ulong; passing (object)5 (a boxed int) throws
                        // InvalidCastException, while (object)5UL succeeds.
                        this.subclientDirty = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8885033))
                    {
                        this.siloCopyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16341133))
                    {
                        this.isSnapEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14349774))
                    {
                        this.subclientPolicyBackupSetName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10194804))
                    {
                        this.isHidden = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5859355))
                    {
                        this.isDefaultArchiverSet = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16691625))
                    {
                        this.associatedsubclientPolicyIdaType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3416365))
                    {
                        this.decompressData = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3799385))
                    {
                        this.cDRFSDMBackupset = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9669875))
                    {
                        this.FSBackupSet = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5604145))
                    {
                        this.userDescription = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6766966))
                    {
                        // Bucket 6 has a single id, so any other id ending in 6 falls through to
                        // the base setter.
                        this.onDemandBackupset = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12324917))
                    {
                        this.dataMigratorILMCLASS = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14833707))
                    {
                        this.newBackupSetName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16011307))
                    {
                        this.isWildCardContentBackupSet = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14396067))
                    {
                        this.ignorecommcelloperationrule = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9584268))
                    {
                        this.isArchivingEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4659948))
                    {
                        this.isDedupBackupset = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4599658))
                    {
                        this.isMyBackupSet = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12044418))
                    {
                        this.associatedsubclientPolicyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10903369))
                    {
                        this.isDefaultBackupSet = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here, including ones that share a bucket with a field here but match
            // no test, are passed to the base class together with the untouched fieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because none of this class's fields is a map, so every call
            // is passed straight to the base class.
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // Empty switch: this class declares no list or map fields that would need element
            // instances.
            switch((fieldId % 10))
            {
            }
            // Returns null for every fieldId and, unlike most overrides here, does not consult the
            // base class.
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            // Also returns null for every fieldId without calling the base class, since no map
            // field is declared here.
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            // Like the two methods above, null is returned for every fieldId without a base call.
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps property names to the ids used everywhere else in the class. The string switch
            // compares ordinally and is case-sensitive, so "isdeleted" or "IsDeleted" matches
            // nothing and goes to the base lookup; a null fieldName also matches no case label and
            // goes there too.
            switch(fieldName)
            {
                case "isDefaultArchiverSet":
                    return 5859355;
                case "slaCategory":
                    return 8599110;
                case "subclientPolicyId":
                    return 2053400;
                case "subclientPolicyCreateUserId":
                    return 14106143;
                case "dataMigratorILMCLASS":
                    return 12324917;
                case "newBackupSetName":
                    return 14833707;
                case "onDemandBackupset":
                    return 6766966;
                case "slaStatus":
                    return 2882362;
                case "isDeleted":
                    return 14382991;
                case "subclientPolicyBackupSetName":
                    return 14349774;
                case "isFanInBackupSet":
                    return 325202;
                case "associatedsubclientPolicyIdaType":
                    return 16691625;
                case "isLegalHoldBackupset":
                    return 15384050;
                case "decompressData":
                    return 3416365;
                case "isNasTurboBackupSet":
                    return 6642680;
                case "isArchivingEnabled":
                    return 9584268;
                case "isWildCardContentBackupSet":
                    return 16011307;
                case "cDRFSDMBackupset":
                    return 3799385;
                case "FSBackupSet":
                    return 9669875;
                case "userDescription":
                    return 5604145;
                case "slaCategoryDescription":
                    return 11627990;
                case "associatedsubclientPolicy":
                    return 12541271;
                case "isDedupBackupset":
                    return 4659948;
                case "isMyBackupSet":
                    return 4599658;
                case "subclientDirty":
                    return 11092103;
                case "siloCopyId":
                    return 8885033;
                case "isDefaultBackupSet":
                    return 10903369;
                case "isHidden":
                    return 10194804;
                case "isMining":
                    return 2648602;
                case "isSnapEnabled":
                    return 16341133;
                case "associatedsubclientPolicyName":
                    return 12044418;
                case "ignorecommcelloperationrule":
                    return 14396067;
                case "isUSeDCForBackup":
                    return 9875951;
            }
            // Names not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns the descriptor for one field: name, primitive type, id and two bool
            // arguments. It uses the same last-digit buckets as getFieldValue, and each call
            // builds a new Fdef rather than returning a shared one.
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8599110))
                    {
                        // The name, type and id here must agree with the slaCategory entry in
                        // getAllFields and with the ProtoMember attribute on the property, since
                        // lookups by id and by full listing are expected to describe the same
                        // field.
                        return new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.typeInt32, 8599110, false, false);
                    }
                    if ((fieldId == 2053400))
                    {
                        return new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.typeInt32, 2053400, false, false);
                    }
                    if ((fieldId == 15384050))
                    {
                        return new XmlManagedMsg.Fdef("isLegalHoldBackupset", XmlManagedMsg.PrimitiveType.typeBoolean, 15384050, false, false);
                    }
                    if ((fieldId == 6642680))
                    {
                        return new XmlManagedMsg.Fdef("isNasTurboBackupSet", XmlManagedMsg.PrimitiveType.typeBoolean, 6642680, false, false);
                    }
                    if ((fieldId == 11627990))
                    {
                        return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.typeString, 11627990, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14382991))
                    {
                        return new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.typeBoolean, 14382991, false, false);
                    }
                    if ((fieldId == 12541271))
                    {
                        return new XmlManagedMsg.Fdef("associatedsubclientPolicy", XmlManagedMsg.PrimitiveType.typeInt32, 12541271, false, false);
                    }
                    if ((fieldId == 9875951))
                    {
                        return new XmlManagedMsg.Fdef("isUSeDCForBackup", XmlManagedMsg.PrimitiveType.typeBoolean, 9875951, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362))
                    {
                        // The only descriptor whose last argument is true; it belongs to the
                        // single enum-typed field, slaStatus.
                        return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.typeEnum, 2882362, false, true);
                    }
                    if ((fieldId == 325202))
                    {
                        return new XmlManagedMsg.Fdef("isFanInBackupSet", XmlManagedMsg.PrimitiveType.typeBoolean, 325202, false, false);
                    }
                    if ((fieldId == 2648602))
                    {
                        return new XmlManagedMsg.Fdef("isMining", XmlManagedMsg.PrimitiveType.typeBoolean, 2648602, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14106143))
                    {
                        return new XmlManagedMsg.Fdef("subclientPolicyCreateUserId", XmlManagedMsg.PrimitiveType.typeInt32, 14106143, false, false);
                    }
                    if ((fieldId == 11092103))
                    {
                        // The only typeUInt64 descriptor, matching the ulong subclientDirty field.
                        return new XmlManagedMsg.Fdef("subclientDirty", XmlManagedMsg.PrimitiveType.typeUInt64, 11092103, false, false);
                    }
                    if ((fieldId == 8885033))
                    {
                        return new XmlManagedMsg.Fdef("siloCopyId", XmlManagedMsg.PrimitiveType.typeInt32, 8885033, false, false);
                    }
                    if ((fieldId == 16341133))
                    {
                        return new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.typeBoolean, 16341133, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14349774))
                    {
                        return new XmlManagedMsg.Fdef("subclientPolicyBackupSetName", XmlManagedMsg.PrimitiveType.typeString, 14349774, false, false);
                    }
                    if ((fieldId == 10194804))
                    {
                        return new XmlManagedMsg.Fdef("isHidden", XmlManagedMsg.PrimitiveType.typeBoolean, 10194804, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5859355))
                    {
                        return new XmlManagedMsg.Fdef("isDefaultArchiverSet", XmlManagedMsg.PrimitiveType.typeBoolean, 5859355, false, false);
                    }
                    if ((fieldId == 16691625))
                    {
                        return new XmlManagedMsg.Fdef("associatedsubclientPolicyIdaType", XmlManagedMsg.PrimitiveType.typeInt32, 16691625, false, false);
                    }
                    if ((fieldId == 3416365))
                    {
                        return new XmlManagedMsg.Fdef("decompressData", XmlManagedMsg.PrimitiveType.typeBoolean, 3416365, false, false);
                    }
                    if ((fieldId == 3799385))
                    {
                        return new XmlManagedMsg.Fdef("cDRFSDMBackupset", XmlManagedMsg.PrimitiveType.typeBoolean, 3799385, false, false);
                    }
                    if ((fieldId == 9669875))
                    {
                        return new XmlManagedMsg.Fdef("FSBackupSet", XmlManagedMsg.PrimitiveType.typeBoolean, 9669875, false, false);
                    }
                    if ((fieldId == 5604145))
                    {
                        return new XmlManagedMsg.Fdef("userDescription", XmlManagedMsg.PrimitiveType.typeString, 5604145, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6766966))
                    {
                        return new XmlManagedMsg.Fdef("onDemandBackupset", XmlManagedMsg.PrimitiveType.typeBoolean, 6766966, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12324917))
                    {
                        return new XmlManagedMsg.Fdef("dataMigratorILMCLASS", XmlManagedMsg.PrimitiveType.typeBoolean, 12324917, false, false);
                    }
                    if ((fieldId == 14833707))
                    {
                        return new XmlManagedMsg.Fdef("newBackupSetName", XmlManagedMsg.PrimitiveType.typeString, 14833707, false, false);
                    }
                    if ((fieldId == 16011307))
                    {
                        return new XmlManagedMsg.Fdef("isWildCardContentBackupSet", XmlManagedMsg.PrimitiveType.typeBoolean, 16011307, false, false);
                    }
                    if ((fieldId == 14396067))
                    {
                        return new XmlManagedMsg.Fdef("ignorecommcelloperationrule", XmlManagedMsg.PrimitiveType.typeBoolean, 14396067, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9584268))
                    {
                        return new XmlManagedMsg.Fdef("isArchivingEnabled", XmlManagedMsg.PrimitiveType.typeBoolean, 9584268, false, false);
                    }
                    if ((fieldId == 4659948))
                    {
                        return new XmlManagedMsg.Fdef("isDedupBackupset", XmlManagedMsg.PrimitiveType.typeBoolean, 4659948, false, false);
                    }
                    if ((fieldId == 4599658))
                    {
                        return new XmlManagedMsg.Fdef("isMyBackupSet", XmlManagedMsg.PrimitiveType.typeBoolean, 4599658, false, false);
                    }
                    if ((fieldId == 12044418))
                    {
                        return new XmlManagedMsg.Fdef("associatedsubclientPolicyName", XmlManagedMsg.PrimitiveType.typeString, 12044418, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10903369))
                    {
                        return new XmlManagedMsg.Fdef("isDefaultBackupSet", XmlManagedMsg.PrimitiveType.typeBoolean, 10903369, false, false);
                    }
                    break;
            }
            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends one descriptor per field declared
            // here, 33 in all, in field-declaration order rather than the bucket order used by the
            // id-based lookups. Every entry is a new Fdef built on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("isDefaultArchiverSet", XmlManagedMsg.PrimitiveType.typeBoolean, 5859355, false, false));
            retList.Add(new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.typeInt32, 8599110, false, false));
            retList.Add(new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.typeInt32, 2053400, false, false));
            retList.Add(new XmlManagedMsg.Fdef("subclientPolicyCreateUserId", XmlManagedMsg.PrimitiveType.typeInt32, 14106143, false, false));
            retList.Add(new XmlManagedMsg.Fdef("dataMigratorILMCLASS", XmlManagedMsg.PrimitiveType.typeBoolean, 12324917, false, false));
            retList.Add(new XmlManagedMsg.Fdef("newBackupSetName", XmlManagedMsg.PrimitiveType.typeString, 14833707, false, false));
            retList.Add(new XmlManagedMsg.Fdef("onDemandBackupset", XmlManagedMsg.PrimitiveType.typeBoolean, 6766966, false, false));
            // As in getFieldDef, slaStatus is the only entry with typeEnum and a true last
            // argument.
            retList.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.typeEnum, 2882362, false, true));
            retList.Add(new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.typeBoolean, 14382991, false, false));
            retList.Add(new XmlManagedMsg.Fdef("subclientPolicyBackupSetName", XmlManagedMsg.PrimitiveType.typeString, 14349774, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isFanInBackupSet", XmlManagedMsg.PrimitiveType.typeBoolean, 325202, false, false));
            retList.Add(new XmlManagedMsg.Fdef("associatedsubclientPolicyIdaType", XmlManagedMsg.PrimitiveType.typeInt32, 16691625, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isLegalHoldBackupset", XmlManagedMsg.PrimitiveType.typeBoolean, 15384050, false, false));
            retList.Add(new XmlManagedMsg.Fdef("decompressData", XmlManagedMsg.PrimitiveType.typeBoolean, 3416365, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isNasTurboBackupSet", XmlManagedMsg.PrimitiveType.typeBoolean, 6642680, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isArchivingEnabled", XmlManagedMsg.PrimitiveType.typeBoolean, 9584268, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isWildCardContentBackupSet", XmlManagedMsg.PrimitiveType.typeBoolean, 16011307, false, false));
            retList.Add(new XmlManagedMsg.Fdef("cDRFSDMBackupset", XmlManagedMsg.PrimitiveType.typeBoolean, 3799385, false, false));
            retList.Add(new XmlManagedMsg.Fdef("FSBackupSet", XmlManagedMsg.PrimitiveType.typeBoolean, 9669875, false, false));
            retList.Add(new XmlManagedMsg.Fdef("userDescription", XmlManagedMsg.PrimitiveType.typeString, 5604145, false, false));
            retList.Add(new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.typeString, 11627990, false, false));
            retList.Add(new XmlManagedMsg.Fdef("associatedsubclientPolicy", XmlManagedMsg.PrimitiveType.typeInt32, 12541271, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isDedupBackupset", XmlManagedMsg.PrimitiveType.typeBoolean, 4659948, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isMyBackupSet", XmlManagedMsg.PrimitiveType.typeBoolean, 4599658, false, false));
            // subclientDirty is listed as typeUInt64, the only such entry.
            retList.Add(new XmlManagedMsg.Fdef("subclientDirty", XmlManagedMsg.PrimitiveType.typeUInt64, 11092103, false, false));
            retList.Add(new XmlManagedMsg.Fdef("siloCopyId", XmlManagedMsg.PrimitiveType.typeInt32, 8885033, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isDefaultBackupSet", XmlManagedMsg.PrimitiveType.typeBoolean, 10903369, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isHidden", XmlManagedMsg.PrimitiveType.typeBoolean, 10194804, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isMining", XmlManagedMsg.PrimitiveType.typeBoolean, 2648602, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.typeBoolean, 16341133, false, false));
            retList.Add(new XmlManagedMsg.Fdef("associatedsubclientPolicyName", XmlManagedMsg.PrimitiveType.typeString, 12044418, false, false));
            retList.Add(new XmlManagedMsg.Fdef("ignorecommcelloperationrule", XmlManagedMsg.PrimitiveType.typeBoolean, 14396067, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isUSeDCForBackup", XmlManagedMsg.PrimitiveType.typeBoolean, 9875951, false, false));
            // The returned list holds the base fields first, then the 33 fields of this class.
            return retList;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on request, the attributes that decorate each property, using the same
            // last-digit buckets. For a known id the inner switch returns a new attribute instance
            // of the requested kind, or null when that property does not carry that kind; only ids
            // not declared here are passed to the base class.
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8599110))
                    {
                        // Properties without a LocaleMsgAttribute, such as slaCategory, list only
                        // xmlAttribute and protoMember here, so asking for localeMsg falls to the
                        // return null below.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8599110);
                        }
                        // A known field that lacks the requested attribute kind returns null
                        // directly instead of asking the base class.
                        return null;
                    }
                    if ((fieldId == 2053400))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                // The messageId is copied from the LocaleMsgAttribute on the
                                // subclientPolicyId property; the two must carry the same number
                                // for property reflection and this lookup to agree.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309194};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2053400);
                        }
                        return null;
                    }
                    if ((fieldId == 15384050))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309197};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15384050);
                        }
                        return null;
                    }
                    if ((fieldId == 6642680))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309192};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6642680);
                        }
                        return null;
                    }
                    if ((fieldId == 11627990))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11627990);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 14382991))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309191};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14382991);
                        }
                        return null;
                    }
                    if ((fieldId == 12541271))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309182};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12541271);
                        }
                        return null;
                    }
                    if ((fieldId == 9875951))
                    {
                        switch(attributeName)
                        {
                            // isUSeDCForBackup is one of three fields that answer
                            // AttributeEnum.text, returning a TextAttribute with the same text as
                            // on the property.
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text="Is Use DC For Backup"};
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309201};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9875951);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2882362);
                        }
                        return null;
                    }
                    if ((fieldId == 325202))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309193};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(325202);
                        }
                        return null;
                    }
                    if ((fieldId == 2648602))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309199};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2648602);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14106143))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309185};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14106143);
                        }
                        return null;
                    }
                    if ((fieldId == 11092103))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309187};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11092103);
                        }
                        return null;
                    }
                    if ((fieldId == 8885033))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309189};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8885033);
                        }
                        return null;
                    }
                    if ((fieldId == 16341133))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16341133);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14349774))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309195};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14349774);
                        }
                        return null;
                    }
                    if ((fieldId == 10194804))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309196};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10194804);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5859355))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5859355);
                        }
                        return null;
                    }
                    if ((fieldId == 16691625))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309184};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16691625);
                        }
                        return null;
                    }
                    if ((fieldId == 3416365))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309202};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3416365);
                        }
                        return null;
                    }
                    if ((fieldId == 3799385))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309180};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3799385);
                        }
                        return null;
                    }
                    if ((fieldId == 9669875))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309186};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9669875);
                        }
                        return null;
                    }
                    if ((fieldId == 5604145))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309177};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5604145);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6766966))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309178};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6766966);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12324917))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309200};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12324917);
                        }
                        return null;
                    }
                    if ((fieldId == 14833707))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                // Returns the same display text as the TextAttribute on
                                // newBackupSetName, built fresh on each call.
                                return new XmlManagedMsg.TextAttribute() {text="New Backupset Name"};
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309203};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14833707);
                        }
                        return null;
                    }
                    if ((fieldId == 16011307))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309198};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16011307);
                        }
                        return null;
                    }
                    if ((fieldId == 14396067))
                    {
                        switch(attributeName)
                        {
                            // ignorecommcelloperationrule answers four attribute kinds: text,
                            // xmlAttribute, localeMsg and protoMember.
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text="Ignore CommCell Operation Rule"};
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309188};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14396067);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9584268))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9584268);
                        }
                        return null;
                    }
                    if ((fieldId == 4659948))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309179};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4659948);
                        }
                        return null;
                    }
                    if ((fieldId == 4599658))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309190};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4599658);
                        }
                        return null;
                    }
                    if ((fieldId == 12044418))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309183};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12044418);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10903369))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309181};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10903369);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that match no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes on request, each as a new instance matching
            // the ones on the class declaration.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    // Uses 506950907, the same number as getClassDef and the ProtoClass attribute
                    // on the class.
                    return new XmlManagedMsg.ProtoClass(506950907);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.root:
                    // Recreates the XmlRoot attribute with the same element name, empty namespace
                    // and IsNullable false as the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CommonBackupSetProps") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null; the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
