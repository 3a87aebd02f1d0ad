using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The XML root element is App_AlertLiveFeed with an empty namespace and no nil form; the
    /// ProtoClass number here must stay equal to the class id passed to Cdef in getClassDef,
    /// because both identify the same class.
    /// </summary>
    [Serializable]
    [XmlRoot("App_AlertLiveFeed", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511424006L)]
    public class AlertLiveFeed : ProcessingInfoBase
    {
        /// <summary>
        /// Raw storage for each value, read and written only through the matching property so the
        /// specified flags stay in step; unset int and ulong fields read as 0 and unset strings and
        /// entities read as null.
        /// </summary>
        private int severityField;
        /// <summary>
        /// A reference that may be null; getFieldValue never hands that null out, it substitutes a
        /// new empty CVDate and reports the field as not set.
        /// </summary>
        private CvEntitiesMsg.CVDate detectedTimeField;
        private string alertTypeField;
        private string notesField;
        private string descriptionField;
        private string userNameField;
        private int escalationLevelField;
        private int userIdField;
        private int ntNotificationIdField;
        /// <summary>
        /// Stored as ulong, so setFieldValue must be given a boxed ulong; unboxing a boxed int or
        /// long into this field throws InvalidCastException.
        /// </summary>
        private ulong jobIdField;
        private int messageFormatTypeField;
        private string alertNameField;
        /// <summary>
        /// The three entity references (subclient, organization, client) are serialized as child
        /// elements and share the same null handling as detectedTime in getFieldValue.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        private CvEntitiesMsg.CompanyEntity organizationField;
        private CvEntitiesMsg.ClientEntity clientField;
        private string alertcriteriaField;
        /// <summary>
        /// Also a ulong, with the same exact-type unboxing rule as jobId when written through
        /// setFieldValue.
        /// </summary>
        private ulong liveFeedIdField;
        private string vmFailureReasonField;
        private int statusField;

        /// <summary>
        /// Written as an XML attribute; the ProtoMember number 1905405 is this field's id and is
        /// repeated verbatim in every switch below, bucket 5 because 1905405 % 10 = 5.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311394L)]
        [XmlManagedMsg.ProtoMember(1905405L)]
        public int severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                // The value is stored first and the flag raised second, and the flag goes up even
                // when the value is 0, so an explicit 0 is distinguishable from never having been
                // set.
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether severity was ever assigned; the setter body is empty, so assigning false
        /// (or true) here has no effect, and no shown code lowers the flag once raised.
        /// </summary>
        public bool isseveritySet
        {
            get
            {
                return this.severityFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// A complex value, so it is written as an unqualified child element rather than an
        /// attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310170L)]
        [XmlManagedMsg.ProtoMember(5229679L)]
        public CvEntitiesMsg.CVDate detectedTime
        {
            get
            {
                return this.detectedTimeField;
            }
            set
            {
                // Assigning null still raises the flag, yet getFieldValue reports false for a null
                // detectedTime regardless of the flag, because it checks for null first.
                this.detectedTimeField = value;
                this.detectedTimeFieldSpecified = true;
            }
        }
        
        public bool isdetectedTimeSet
        {
            get
            {
                return this.detectedTimeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// String attribute; id 13991606 falls in bucket 6 together with description.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310167L)]
        [XmlManagedMsg.ProtoMember(13991606L)]
        public string alertType
        {
            get
            {
                return this.alertTypeField;
            }
            set
            {
                // As with every string setter, a null value is stored and still marks the field as
                // specified.
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
        
        public bool isalertTypeSet
        {
            get
            {
                return this.alertTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// String attribute, id 4345537, the only field in bucket 7.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310171L)]
        [XmlManagedMsg.ProtoMember(4345537L)]
        public string notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }
        
        public bool isnotesSet
        {
            get
            {
                return this.notesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// String attribute, id 3507196, bucket 6 beside alertType.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310169L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// String attribute, id 1768694, one of three fields in bucket 4.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310160L)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Int attribute, id 12719599, which ends in 9 and so shares bucket 9 with four other
        /// fields.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310162L)]
        [XmlManagedMsg.ProtoMember(12719599L)]
        public int escalationLevel
        {
            get
            {
                return this.escalationLevelField;
            }
            set
            {
                this.escalationLevelField = value;
                this.escalationLevelFieldSpecified = true;
            }
        }
        
        public bool isescalationLevelSet
        {
            get
            {
                return this.escalationLevelFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Int attribute, id 2829894, bucket 4.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316460L)]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Int attribute, id 6048460, bucket 0 because the id ends in 0.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310161L)]
        [XmlManagedMsg.ProtoMember(6048460L)]
        public int ntNotificationId
        {
            get
            {
                return this.ntNotificationIdField;
            }
            set
            {
                this.ntNotificationIdField = value;
                this.ntNotificationIdFieldSpecified = true;
            }
        }
        
        public bool isntNotificationIdSet
        {
            get
            {
                return this.ntNotificationIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Ulong attribute, id 633272, the only field in bucket 2; its Fdef type is PT_UINT64 to
        /// match.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310165L)]
        [XmlManagedMsg.ProtoMember(633272L)]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Int attribute, id 9103160, bucket 0 alongside ntNotificationId.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310166L)]
        [XmlManagedMsg.ProtoMember(9103160L)]
        public int messageFormatType
        {
            get
            {
                return this.messageFormatTypeField;
            }
            set
            {
                this.messageFormatTypeField = value;
                this.messageFormatTypeFieldSpecified = true;
            }
        }
        
        public bool ismessageFormatTypeSet
        {
            get
            {
                return this.messageFormatTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// String attribute, id 13789703, bucket 3 together with liveFeedId.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310159L)]
        [XmlManagedMsg.ProtoMember(13789703L)]
        public string alertName
        {
            get
            {
                return this.alertNameField;
            }
            set
            {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }
        
        public bool isalertNameSet
        {
            get
            {
                return this.alertNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Entity child element, id 14483979, bucket 9; getFieldValue replaces a null value with a
        /// new empty SubClientEntity.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316461L)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The only property that also carries a TextAttribute; getFieldAttribute rebuilds that
        /// same text when asked for TextAttribute on id 4517171.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Organization")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36319157L)]
        [XmlManagedMsg.ProtoMember(4517171L)]
        public CvEntitiesMsg.CompanyEntity organization
        {
            get
            {
                return this.organizationField;
            }
            set
            {
                // Raising the flag here also happens when setFieldValue assigns organization,
                // since that method goes through this property.
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }
        
        public bool isorganizationSet
        {
            get
            {
                return this.organizationFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Entity child element, id 1242059, bucket 9, with the same null substitution as
        /// subclient.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310164L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// String attribute, id 14830779, the last field checked in bucket 9.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310168L)]
        [XmlManagedMsg.ProtoMember(14830779L)]
        public string alertcriteria
        {
            get
            {
                return this.alertcriteriaField;
            }
            set
            {
                this.alertcriteriaField = value;
                this.alertcriteriaFieldSpecified = true;
            }
        }
        
        public bool isalertcriteriaSet
        {
            get
            {
                return this.alertcriteriaFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Ulong attribute, id 14629733, bucket 3.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310158L)]
        [XmlManagedMsg.ProtoMember(14629733L)]
        public ulong liveFeedId
        {
            get
            {
                return this.liveFeedIdField;
            }
            set
            {
                this.liveFeedIdField = value;
                this.liveFeedIdFieldSpecified = true;
            }
        }
        
        public bool isliveFeedIdSet
        {
            get
            {
                return this.liveFeedIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// String attribute, id 9102071, bucket 1 beside organization.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316462L)]
        [XmlManagedMsg.ProtoMember(9102071L)]
        public string vmFailureReason
        {
            get
            {
                return this.vmFailureReasonField;
            }
            set
            {
                this.vmFailureReasonField = value;
                this.vmFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isvmFailureReasonSet
        {
            get
            {
                return this.vmFailureReasonFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Int attribute, id 13488114, bucket 4 with userName and userId.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310163L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// One flag per value field, all false on construction; each is raised only by its property
        /// setter (directly or via setFieldValue) and is what getFieldValue returns as its success
        /// result.
        /// </summary>
        private bool severityFieldSpecified = false;
        private bool detectedTimeFieldSpecified = false;
        private bool alertTypeFieldSpecified = false;
        private bool notesFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool userNameFieldSpecified = false;
        private bool escalationLevelFieldSpecified = false;
        private bool userIdFieldSpecified = false;
        private bool ntNotificationIdFieldSpecified = false;
        private bool jobIdFieldSpecified = false;
        private bool messageFormatTypeFieldSpecified = false;
        private bool alertNameFieldSpecified = false;
        private bool subclientFieldSpecified = false;
        private bool organizationFieldSpecified = false;
        private bool clientFieldSpecified = false;
        private bool alertcriteriaFieldSpecified = false;
        private bool liveFeedIdFieldSpecified = false;
        private bool vmFailureReasonFieldSpecified = false;
        private bool statusFieldSpecified = false;

        /// <summary>
        /// Describes this class by name, namespace and id; the id 511424006 equals the ProtoClass
        /// attribute value and must change with it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertLiveFeed", "AppMsg", 511424006);
        }

        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue (boxed for int
        /// and ulong) and returns whether that field was set; an unset int comes back as 0 with
        /// false, an unset string as null with false, and ids not owned here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit chooses a bucket; for example 6048460 % 10 = 0 lands in case
            // 0 and matches its first test, while 9103160 also ends in 0 and matches the second. A
            // negative id gives a negative remainder, matches no case and falls through to the
            // base.
            switch (fieldId % 10)
            {
            case 0:
                // Within a bucket the full id is compared, so a different id with the same last
                // digit falls out of the bucket and reaches the base call.
                if (fieldId == 6048460)
                {
                    fieldValue = this.ntNotificationId;
                    return this.ntNotificationIdFieldSpecified;
                }
                if (fieldId == 9103160)
                {
                    fieldValue = this.messageFormatType;
                    return this.messageFormatTypeFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 4517171)
                {
                    // A null entity is never returned: the caller gets a fresh empty CompanyEntity
                    // and false, so it can dereference fieldValue without a null check while still
                    // learning nothing was set.
                    if (this.organization == null)
                    {
                        fieldValue = new CvEntitiesMsg.CompanyEntity();
                        return false;
                    }
                    fieldValue = this.organization;
                    return this.organizationFieldSpecified;
                }
                // 9102071 % 10 = 1, which is why vmFailureReason sits in the same bucket as
                // organization.
                if (fieldId == 9102071)
                {
                    fieldValue = this.vmFailureReason;
                    return this.vmFailureReasonFieldSpecified;
                }
                break;
            case 2:
                // 633272 % 10 = 2; no other field ends in 2, so this bucket has a single test.
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 3:
                // 13789703 and 14629733 both end in 3 and are told apart only by the exact
                // comparisons here.
                if (fieldId == 13789703)
                {
                    fieldValue = this.alertName;
                    return this.alertNameFieldSpecified;
                }
                if (fieldId == 14629733)
                {
                    fieldValue = this.liveFeedId;
                    return this.liveFeedIdFieldSpecified;
                }
                break;
            case 4:
                // Three ids end in 4 (1768694, 2829894 and 13488114) and are tried in that order;
                // order does not matter because the ids differ.
                if (fieldId == 1768694)
                {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                if (fieldId == 2829894)
                {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                if (fieldId == 13488114)
                {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            case 5:
                // 1905405 % 10 = 5; severity is the only field in this bucket.
                if (fieldId == 1905405)
                {
                    fieldValue = this.severity;
                    return this.severityFieldSpecified;
                }
                break;
            case 6:
                // 13991606 and 3507196 both end in 6.
                if (fieldId == 13991606)
                {
                    fieldValue = this.alertType;
                    return this.alertTypeFieldSpecified;
                }
                if (fieldId == 3507196)
                {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                break;
            case 7:
                // 4345537 % 10 = 7 gives notes its own bucket; no field here ends in 8, so ids
                // ending in 8 go straight to the base.
                if (fieldId == 4345537)
                {
                    fieldValue = this.notes;
                    return this.notesFieldSpecified;
                }
                break;
            case 9:
                // Bucket 9 holds five fields; for detectedTime a null value yields a new empty
                // CVDate and false, as with the other entity fields.
                if (fieldId == 5229679)
                {
                    // Checking for null before reading the flag means a detectedTime explicitly
                    // set to null still reports false.
                    if (this.detectedTime == null)
                    {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    fieldValue = this.detectedTime;
                    return this.detectedTimeFieldSpecified;
                }
                if (fieldId == 12719599)
                {
                    fieldValue = this.escalationLevel;
                    return this.escalationLevelFieldSpecified;
                }
                if (fieldId == 14483979)
                {
                    // Same substitution for subclient: a new empty SubClientEntity and false when
                    // the stored reference is null.
                    if (this.subclient == null)
                    {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
                if (fieldId == 1242059)
                {
                    // Same substitution for client: a new empty ClientEntity and false when null.
                    if (this.client == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                if (fieldId == 14830779)
                {
                    fieldValue = this.alertcriteria;
                    return this.alertcriteriaFieldSpecified;
                }
                break;
            }
            // Reached when the bucket had no exact match or the remainder had no case, so
            // inherited fields of ProcessingInfoBase are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a boxed value to the field with the given id through its property, so the
        /// field's specified flag is raised; ids not owned here, or with no matching bucket, are
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id % 10 buckets as getFieldValue; an id placed in a different bucket
            // in one method than in the other would be readable but not writable, or the reverse.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 6048460)
                {
                    // Unboxing needs the exact boxed type: a boxed int works, a boxed long or
                    // short throws InvalidCastException and a null reference throws
                    // NullReferenceException, leaving the field unchanged.
                    this.ntNotificationId = ((int)fieldValue);
                    return;
                }
                if (fieldId == 9103160)
                {
                    this.messageFormatType = ((int)fieldValue);
                    return;
                }
                break;
            case 1:
                if (fieldId == 4517171)
                {
                    // A reference cast lets null through, so passing null stores null and still
                    // marks organization as set; an object of another type throws
                    // InvalidCastException.
                    this.organization = ((CvEntitiesMsg.CompanyEntity)fieldValue);
                    return;
                }
                if (fieldId == 9102071)
                {
                    // A null string is accepted and marks vmFailureReason as set.
                    this.vmFailureReason = ((string)fieldValue);
                    return;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    // fieldValue must be a boxed ulong; for example a boxed int 5 throws here
                    // rather than converting to 5UL.
                    this.jobId = (ulong)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 13789703)
                {
                    this.alertName = ((string)fieldValue);
                    return;
                }
                if (fieldId == 14629733)
                {
                    // Same exact-ulong rule as jobId for liveFeedId.
                    this.liveFeedId = (ulong)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 1768694)
                {
                    this.userName = ((string)fieldValue);
                    return;
                }
                if (fieldId == 2829894)
                {
                    this.userId = ((int)fieldValue);
                    return;
                }
                if (fieldId == 13488114)
                {
                    // Like every int field here, status requires a boxed int and rejects null.
                    this.status = ((int)fieldValue);
                    return;
                }
                break;
            case 5:
                if (fieldId == 1905405)
                {
                    this.severity = ((int)fieldValue);
                    return;
                }
                break;
            case 6:
                if (fieldId == 13991606)
                {
                    this.alertType = ((string)fieldValue);
                    return;
                }
                if (fieldId == 3507196)
                {
                    this.description = ((string)fieldValue);
                    return;
                }
                break;
            case 7:
                if (fieldId == 4345537)
                {
                    this.notes = ((string)fieldValue);
                    return;
                }
                break;
            case 9:
                if (fieldId == 5229679)
                {
                    // A null passes the cast; the field is then stored as null with its flag
                    // raised, and getFieldValue will still report false for it.
                    this.detectedTime = ((CvEntitiesMsg.CVDate)fieldValue);
                    return;
                }
                if (fieldId == 12719599)
                {
                    this.escalationLevel = ((int)fieldValue);
                    return;
                }
                if (fieldId == 14483979)
                {
                    // A SubClientEntity or null is accepted; any other type throws
                    // InvalidCastException.
                    this.subclient = ((CvEntitiesMsg.SubClientEntity)fieldValue);
                    return;
                }
                if (fieldId == 1242059)
                {
                    this.client = ((CvEntitiesMsg.ClientEntity)fieldValue);
                    return;
                }
                if (fieldId == 14830779)
                {
                    this.alertcriteria = ((string)fieldValue);
                    return;
                }
                break;
            }
            // Unmatched ids fall through to the base so inherited fields stay writable by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; no field here is a list, so
        /// there is no element type to instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; this class declares no map field whose key type could be
        /// created.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance: there is no map
        /// value type here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive match, so
        /// "Severity" or "severity " is not found here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each returned id must equal the ProtoMember number on the property of the same name
            // and the id used in the value and definition switches.
            switch (fieldName)
            {
            case "severity":
                return 1905405;
            case "detectedTime":
                return 5229679;
            case "alertType":
                return 13991606;
            case "notes":
                return 4345537;
            case "description":
                return 3507196;
            case "userName":
                return 1768694;
            case "escalationLevel":
                return 12719599;
            case "userId":
                return 2829894;
            case "ntNotificationId":
                return 6048460;
            case "jobId":
                return 633272;
            case "messageFormatType":
                return 9103160;
            case "alertName":
                return 13789703;
            case "subclient":
                return 14483979;
            case "organization":
                return 4517171;
            case "client":
                return 1242059;
            case "alertcriteria":
                return 14830779;
            case "liveFeedId":
                return 14629733;
            case "vmFailureReason":
                return 9102071;
            case "status":
                return 13488114;
            }
            // Names of inherited fields, and any unknown name, are resolved by the base
            // implementation.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh field definition for the given id: the property name, its primitive type,
        /// the id as an unsigned value and two false flags; unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucket layout as getFieldValue, so a field added to one table needs an entry
            // under the same remainder in this one.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 6048460)
                {
                    // Int properties are described as PT_INT; the id is repeated as a uint literal
                    // and must equal the int id being matched.
                    return new XmlManagedMsg.Fdef("ntNotificationId", XmlManagedMsg.PrimitiveType.PT_INT, 6048460u, false, false);
                }
                if (fieldId == 9103160)
                {
                    return new XmlManagedMsg.Fdef("messageFormatType", XmlManagedMsg.PrimitiveType.PT_INT, 9103160u, false, false);
                }
                break;
            case 1:
                if (fieldId == 4517171)
                {
                    // Entity-typed fields are described as PT_OBJECT; the same applies to
                    // detectedTime, subclient and client.
                    return new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.PT_OBJECT, 4517171u, false, false);
                }
                if (fieldId == 9102071)
                {
                    return new XmlManagedMsg.Fdef("vmFailureReason", XmlManagedMsg.PrimitiveType.PT_STRING, 9102071u, false, false);
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    // The ulong fields jobId and liveFeedId are described as PT_UINT64, matching
                    // their storage type and the ulong unboxing in setFieldValue.
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_UINT64, 633272u, false, false);
                }
                break;
            case 3:
                if (fieldId == 13789703)
                {
                    // String properties are described as PT_STRING.
                    return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.PT_STRING, 13789703u, false, false);
                }
                if (fieldId == 14629733)
                {
                    return new XmlManagedMsg.Fdef("liveFeedId", XmlManagedMsg.PrimitiveType.PT_UINT64, 14629733u, false, false);
                }
                break;
            case 4:
                if (fieldId == 1768694)
                {
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PT_STRING, 1768694u, false, false);
                }
                if (fieldId == 2829894)
                {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PT_INT, 2829894u, false, false);
                }
                if (fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_INT, 13488114u, false, false);
                }
                break;
            case 5:
                if (fieldId == 1905405)
                {
                    return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.PT_INT, 1905405u, false, false);
                }
                break;
            case 6:
                if (fieldId == 13991606)
                {
                    return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.PT_STRING, 13991606u, false, false);
                }
                if (fieldId == 3507196)
                {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_STRING, 3507196u, false, false);
                }
                break;
            case 7:
                if (fieldId == 4345537)
                {
                    return new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.PT_STRING, 4345537u, false, false);
                }
                break;
            case 9:
                if (fieldId == 5229679)
                {
                    return new XmlManagedMsg.Fdef("detectedTime", XmlManagedMsg.PrimitiveType.PT_OBJECT, 5229679u, false, false);
                }
                if (fieldId == 12719599)
                {
                    return new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.PT_INT, 12719599u, false, false);
                }
                if (fieldId == 14483979)
                {
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PT_OBJECT, 14483979u, false, false);
                }
                if (fieldId == 1242059)
                {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_OBJECT, 1242059u, false, false);
                }
                if (fieldId == 14830779)
                {
                    return new XmlManagedMsg.Fdef("alertcriteria", XmlManagedMsg.PrimitiveType.PT_STRING, 14830779u, false, false);
                }
                break;
            }
            // Ids of inherited fields are defined by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's definitions followed by one new definition for each of the
        /// nineteen fields declared here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is taken first and extended in place, so inherited fields precede this
            // class's fields in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // The scalar and string fields are added first in declaration order, leaving out the
            // four entity-typed fields.
            result.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.PT_INT, 1905405u, false, false));
            result.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.PT_STRING, 13991606u, false, false));
            result.Add(new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.PT_STRING, 4345537u, false, false));
            result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_STRING, 3507196u, false, false));
            result.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PT_STRING, 1768694u, false, false));
            result.Add(new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.PT_INT, 12719599u, false, false));
            result.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PT_INT, 2829894u, false, false));
            result.Add(new XmlManagedMsg.Fdef("ntNotificationId", XmlManagedMsg.PrimitiveType.PT_INT, 6048460u, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_UINT64, 633272u, false, false));
            result.Add(new XmlManagedMsg.Fdef("messageFormatType", XmlManagedMsg.PrimitiveType.PT_INT, 9103160u, false, false));
            result.Add(new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.PT_STRING, 13789703u, false, false));
            result.Add(new XmlManagedMsg.Fdef("alertcriteria", XmlManagedMsg.PrimitiveType.PT_STRING, 14830779u, false, false));
            result.Add(new XmlManagedMsg.Fdef("liveFeedId", XmlManagedMsg.PrimitiveType.PT_UINT64, 14629733u, false, false));
            result.Add(new XmlManagedMsg.Fdef("vmFailureReason", XmlManagedMsg.PrimitiveType.PT_STRING, 9102071u, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_INT, 13488114u, false, false));
            // The four PT_OBJECT fields (detectedTime, subclient, organization, client) are
            // appended last, so the list order differs from the order the fields are declared in.
            result.Add(new XmlManagedMsg.Fdef("detectedTime", XmlManagedMsg.PrimitiveType.PT_OBJECT, 5229679u, false, false));
            result.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PT_OBJECT, 14483979u, false, false));
            result.Add(new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.PT_OBJECT, 4517171u, false, false));
            result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_OBJECT, 1242059u, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute a given field carries in its declaration; each field
        /// answers only for the attribute kinds it actually has and returns null for any other
        /// kind, without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Bucketed by id % 10 like the other id-based methods; ids not owned here reach the
            // base call at the end.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 6048460)
                {
                    switch (attributeName)
                    {
                    // Scalar and string fields answer with a plain XmlAttributeAttribute, because
                    // they are written as XML attributes.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    // The message id here must match the LocaleMsgAttribute on the
                    // ntNotificationId property.
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36310161L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6048460L);
                    }
                    // Any other kind, such as XmlElementAttribute for this attribute-mapped field,
                    // yields null.
                    return null;
                }
                if (fieldId == 9103160)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36310166L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9103160L);
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 4517171)
                {
                    switch (attributeName)
                    {
                    // The entity fields answer with an XmlElementAttribute set to unqualified
                    // form, matching their declaration as child elements.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36319157L
                        };
                    // TextAttribute is answered only for organization; asking any other field for
                    // it returns null.
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute
                        {
                            text = "Organization"
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4517171L);
                    }
                    // Kinds not declared on organization, including XmlAttributeAttribute, return
                    // null.
                    return null;
                }
                if (fieldId == 9102071)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36316462L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9102071L);
                    }
                    return null;
                }
                break;
            case 2:
                // jobId answers the same three kinds as the other attribute-mapped fields: XML
                // attribute, locale message and proto member.
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36310165L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(633272L);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 13789703)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36310159L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13789703L);
                    }
                    return null;
                }
                if (fieldId == 14629733)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36310158L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14629733L);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 1768694)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36310160L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1768694L);
                    }
                    return null;
                }
                if (fieldId == 2829894)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36316460L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2829894L);
                    }
                    return null;
                }
                // status follows the same pattern; its locale message id must track the one on the
                // status property.
                if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36310163L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13488114L);
                    }
                    return null;
                }
                break;
            case 5:
                // severity carries a locale message id that differs from the run used by most
                // other fields, so it is checked here rather than assumed.
                if (fieldId == 1905405)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36311394L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1905405L);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 13991606)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36310167L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13991606L);
                    }
                    return null;
                }
                if (fieldId == 3507196)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36310169L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3507196L);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 4345537)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36310171L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4345537L);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 5229679)
                {
                    switch (attributeName)
                    {
                    // detectedTime is element-mapped, so it answers XmlElementAttribute and
                    // returns null for XmlAttributeAttribute.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36310170L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5229679L);
                    }
                    return null;
                }
                if (fieldId == 12719599)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36310162L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12719599L);
                    }
                    return null;
                }
                if (fieldId == 14483979)
                {
                    switch (attributeName)
                    {
                    // subclient is likewise element-mapped with unqualified form.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36316461L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14483979L);
                    }
                    return null;
                }
                if (fieldId == 1242059)
                {
                    switch (attributeName)
                    {
                    // client is likewise element-mapped with unqualified form.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36310164L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1242059L);
                    }
                    return null;
                }
                if (fieldId == 14830779)
                {
                    switch (attributeName)
                    {
                    // alertcriteria is attribute-mapped even though it shares bucket 9 with three
                    // element-mapped fields.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36310168L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14830779L);
                    }
                    return null;
                }
                break;
            }
            // Inherited field ids are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the attributes declared on the class itself; kinds the class does not carry
        /// return null instead of being passed to the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Must match the XmlRoot declaration: element name App_AlertLiveFeed, empty
                // namespace and IsNullable false.
                return new XmlRootAttribute("App_AlertLiveFeed")
                {
                    Namespace = "",
                    IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // The ProtoClass number must equal the one on the class declaration and the id
                // given to Cdef in getClassDef.
                return new XmlManagedMsg.ProtoClass(511424006L);
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
