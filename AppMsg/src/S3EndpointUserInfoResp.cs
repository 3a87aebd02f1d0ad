/*
 * Holds one response message: bucket client, subclient and backupset ids and GUIDs, user, job and
 * copy numbers, a capability mask, a user secret key string and a nested GenericResp. These values
 * are exposed to XmlSerializer and protobuf attributes, and through the field-id interface
 * inherited from ProcessingInfoBase. Each value has a backing field and a Specified flag that only
 * its property setter raises, so readers can tell an assigned 0 or null from a never-assigned
 * default. The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides first
 * switch on fieldId % 10, then compare exact ids, and pass unknown ids to the base class.
 * getNameToFieldId maps property names onto the same ids.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 511695646 here is also returned by getClassDef and getClassAttribute, and
    /// the XmlRoot name matches the one getClassAttribute rebuilds. Changing any one of these
    /// without the others makes the attributes and the runtime metadata disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_S3EndpointUserInfoResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511695646)]
    public class S3EndpointUserInfoResp : ProcessingInfoBase
    {
    
        /// <summary>
        /// String backing fields start null, and a null value alone cannot show whether null was
        /// assigned. The matching Specified flag records that.
        /// </summary>
        private string bucketNameField;
    
        /// <summary>
        /// Value-type backing fields start at 0, so 0 is both the default and a legal assigned
        /// value; only the Specified flag separates the two.
        /// </summary>
        private int bucketSubclientIdField;
    
        private string bucketClientGUIDField;
    
        private int copyPrecedenceField;
    
        private long backupJobIdField;
    
        private long copyTimeToField;
    
        private string userNameField;
    
        private string bucketSubclientGUIDField;
    
        private int userIdField;
    
        private int snapCopyIdField;
    
        private long cloneJobIdField;
    
        private string bucketBackupsetGUIDField;
    
        /// <summary>
        /// Unsigned 32-bit store. getFieldDef describes it as CMTYPE_UINT32, and setFieldValue
        /// unboxes it with (uint).
        /// </summary>
        private uint capabilityField;
    
        private int bucketBackupsetIdField;
    
        /// <summary>
        /// The only field holding another message type. getFieldValue substitutes a fresh
        /// GenericResp when this is null.
        /// </summary>
        private GenericResp genericErrorField;
    
        private int bucketAppTypeField;
    
        private int bucketCloudAppTypeField;
    
        private int bucketClientIdField;
    
        /// <summary>
        /// The Sensitive attribute sits on the userSecretKey property, not on this backing field.
        /// </summary>
        private string userSecretKeyField;

        /// <summary>
        /// Every Specified flag starts false and, within this class, can only become true, through
        /// its property setter. Nothing here resets a flag, so after one assignment the field
        /// counts as present even if later set to null or 0.
        /// </summary>
        private bool bucketNameFieldSpecified = false;

        private bool bucketSubclientIdFieldSpecified = false;

        private bool bucketClientGUIDFieldSpecified = false;

        private bool copyPrecedenceFieldSpecified = false;

        private bool backupJobIdFieldSpecified = false;

        private bool copyTimeToFieldSpecified = false;

        private bool userNameFieldSpecified = false;

        private bool bucketSubclientGUIDFieldSpecified = false;

        private bool userIdFieldSpecified = false;

        private bool snapCopyIdFieldSpecified = false;

        private bool cloneJobIdFieldSpecified = false;

        private bool bucketBackupsetGUIDFieldSpecified = false;

        private bool capabilityFieldSpecified = false;

        private bool bucketBackupsetIdFieldSpecified = false;

        /// <summary>
        /// Can be true while genericErrorField is null if null was assigned; getFieldValue still
        /// reports false then, because it checks for null first.
        /// </summary>
        private bool genericErrorFieldSpecified = false;

        private bool bucketAppTypeFieldSpecified = false;

        private bool bucketCloudAppTypeFieldSpecified = false;

        private bool bucketClientIdFieldSpecified = false;

        private bool userSecretKeyFieldSpecified = false;
    
    
        /// <summary>
        /// Written as an XML attribute and as protobuf member 9712533. 9712533 % 10 = 3, so every
        /// dispatch switch finds it in case 3, where it is the only id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9712533)]
        public string bucketName
        {
            get
            {
                // Returns whatever is stored, including null when nothing was ever assigned;
                // callers needing to know which case applies read isbucketNameSet.
                return this.bucketNameField;
            }
            set
            {
                this.bucketNameField = value;
                // Setters are the only place a flag turns true. setFieldValue assigns through
                // these properties rather than the fields, so generic writes keep the flags in
                // step as well.
                this.bucketNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports bucketNameFieldSpecified, which getFieldValue also returns for id
        /// 9712533.
        /// </summary>
        public bool isbucketNameSet
        {
            get
            {
                return this.bucketNameFieldSpecified;
            }
            // The empty setter drops every assignment. The property is still public read/write
            // with no XmlIgnore, so XmlSerializer will include it by default, and on
            // deserialization the incoming value is discarded here.
            set
            {
            }
        }
    
        /// <summary>
        /// An int attribute and protobuf member 8231996. 8231996 % 10 = 6, alone in case 6.
        /// getFieldDef types it CMTYPE_INT32, so setFieldValue expects a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8231996)]
        public int bucketSubclientId
        {
            get
            {
                return this.bucketSubclientIdField;
            }
            set
            {
                this.bucketSubclientIdField = value;
                this.bucketSubclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an assigned bucketSubclientId of 0 from the default 0;
        /// getFieldValue returns this flag for id 8231996.
        /// </summary>
        public bool isbucketSubclientIdSet
        {
            get
            {
                return this.bucketSubclientIdFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// A string attribute and protobuf member 14675550. 14675550 % 10 = 0, so it is the first
        /// of four ids checked in case 0, before backupJobId, capability and bucketCloudAppType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14675550)]
        public string bucketClientGUID
        {
            get
            {
                return this.bucketClientGUIDField;
            }
            set
            {
                this.bucketClientGUIDField = value;
                this.bucketClientGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after bucketClientGUID has been assigned at all, even if the value assigned
        /// was null.
        /// </summary>
        public bool isbucketClientGUIDSet
        {
            get
            {
                return this.bucketClientGUIDFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// An int attribute and protobuf member 12336991. 12336991 % 10 = 1, so case 1 checks it
        /// first, ahead of copyTimeTo and bucketAppType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12336991)]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Worked case: a fresh instance reads copyPrecedence 0 and this flag false. After
        /// copyPrecedence = 0 the value is still 0, but this reads true and getFieldValue returns
        /// true for 12336991.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// A long attribute and protobuf member 9669910, found in case 0 (9669910 % 10 = 0). It is
        /// typed CMTYPE_INT64, so setFieldValue unboxes with (long) and a boxed int for this id
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9669910)]
        public long backupJobId
        {
            get
            {
                return this.backupJobIdField;
            }
            set
            {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupJobId was ever assigned; getFieldValue returns it for id 9669910.
        /// </summary>
        public bool isbackupJobIdSet
        {
            get
            {
                return this.backupJobIdFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// A long attribute and protobuf member 12209661, the second id tried in case 1 (12209661 %
        /// 10 = 1). It is typed CMTYPE_INT64 in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12209661)]
        public long copyTimeTo
        {
            get
            {
                return this.copyTimeToField;
            }
            set
            {
                this.copyTimeToField = value;
                this.copyTimeToFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until copyTimeTo is assigned; reading copyTimeTo before then yields the default 0.
        /// </summary>
        public bool iscopyTimeToSet
        {
            get
            {
                return this.copyTimeToFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// A string attribute and protobuf member 1768694. 1768694 % 10 = 4, so it is the first of
        /// the four ids in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694)]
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

        /// <summary>
        /// True once userName has been assigned, including an assignment of null.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// A string attribute and protobuf member 8807754, the second id compared in case 4
        /// (8807754 % 10 = 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8807754)]
        public string bucketSubclientGUID
        {
            get
            {
                return this.bucketSubclientGUIDField;
            }
            set
            {
                this.bucketSubclientGUIDField = value;
                this.bucketSubclientGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 8807754 together with the current
        /// bucketSubclientGUID.
        /// </summary>
        public bool isbucketSubclientGUIDSet
        {
            get
            {
                return this.bucketSubclientGUIDFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// An int attribute and protobuf member 2829894, the third id in case 4 (2829894 % 10 = 4),
        /// typed CMTYPE_INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894)]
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

        /// <summary>
        /// Distinguishes an assigned userId of 0 from the default.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// An int attribute and protobuf member 1510362. 1510362 % 10 = 2, alone in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1510362)]
        public int snapCopyId
        {
            get
            {
                return this.snapCopyIdField;
            }
            set
            {
                this.snapCopyIdField = value;
                this.snapCopyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for snapCopyId, returned by getFieldValue for id 1510362.
        /// </summary>
        public bool issnapCopyIdSet
        {
            get
            {
                return this.snapCopyIdFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// A long attribute and protobuf member 7712347. 7712347 % 10 = 7, so it is checked first
        /// in case 7, before bucketBackupsetGUID and genericError. setFieldValue requires a boxed
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7712347)]
        public long cloneJobId
        {
            get
            {
                return this.cloneJobIdField;
            }
            set
            {
                this.cloneJobIdField = value;
                this.cloneJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until cloneJobId is assigned directly or through setFieldValue.
        /// </summary>
        public bool iscloneJobIdSet
        {
            get
            {
                return this.cloneJobIdFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// A string attribute and protobuf member 15599647, the second id in case 7 (15599647 % 10
        /// = 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15599647)]
        public string bucketBackupsetGUID
        {
            get
            {
                return this.bucketBackupsetGUIDField;
            }
            set
            {
                this.bucketBackupsetGUIDField = value;
                this.bucketBackupsetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports bucketBackupsetGUIDFieldSpecified; assigning null to bucketBackupsetGUID still
        /// makes this true.
        /// </summary>
        public bool isbucketBackupsetGUIDSet
        {
            get
            {
                return this.bucketBackupsetGUIDFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// A uint attribute and protobuf member 4859160, the third id in case 0 (4859160 % 10 = 0).
        /// It is the only CMTYPE_UINT32 field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4859160)]
        public uint capability
        {
            get
            {
                return this.capabilityField;
            }
            set
            {
                this.capabilityField = value;
                this.capabilityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an assigned capability of 0 from an unassigned one; getFieldValue returns it for
        /// id 4859160.
        /// </summary>
        public bool iscapabilitySet
        {
            get
            {
                return this.capabilityFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// An int attribute and protobuf member 11137105. 11137105 % 10 = 5, alone in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11137105)]
        public int bucketBackupsetId
        {
            get
            {
                return this.bucketBackupsetIdField;
            }
            set
            {
                this.bucketBackupsetIdField = value;
                this.bucketBackupsetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for bucketBackupsetId, returned by getFieldValue for id 11137105.
        /// </summary>
        public bool isbucketBackupsetIdSet
        {
            get
            {
                return this.bucketBackupsetIdFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// The only member written as a child XML element, in unqualified form, rather than as an
        /// attribute. It is protobuf member 15230577, the last id in case 7 (15230577 % 10 = 7),
        /// typed CMTYPE_MESSAGE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15230577)]
        public GenericResp genericError
        {
            get
            {
                return this.genericErrorField;
            }
            set
            {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can read true while genericError is null if null was assigned. getFieldValue answers
        /// false for that state and hands back an empty GenericResp.
        /// </summary>
        public bool isgenericErrorSet
        {
            get
            {
                return this.genericErrorFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// An int attribute and protobuf member 6993841, the last id in case 1 (6993841 % 10 = 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6993841)]
        public int bucketAppType
        {
            get
            {
                return this.bucketAppTypeField;
            }
            set
            {
                this.bucketAppTypeField = value;
                this.bucketAppTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for bucketAppType, returned by getFieldValue for id 6993841.
        /// </summary>
        public bool isbucketAppTypeSet
        {
            get
            {
                return this.bucketAppTypeFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// An int attribute and protobuf member 7133200, the last of the four ids in case 0
        /// (7133200 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7133200)]
        public int bucketCloudAppType
        {
            get
            {
                return this.bucketCloudAppTypeField;
            }
            set
            {
                this.bucketCloudAppTypeField = value;
                this.bucketCloudAppTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until bucketCloudAppType is assigned; before that the property reads 0.
        /// </summary>
        public bool isbucketCloudAppTypeSet
        {
            get
            {
                return this.bucketCloudAppTypeFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// An int attribute and protobuf member 940624, the last of the four ids in case 4 (940624
        /// % 10 = 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(940624)]
        public int bucketClientId
        {
            get
            {
                return this.bucketClientIdField;
            }
            set
            {
                this.bucketClientIdField = value;
                this.bucketClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for bucketClientId, returned by getFieldValue for id 940624.
        /// </summary>
        public bool isbucketClientIdSet
        {
            get
            {
                return this.bucketClientIdFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// The only member carrying Sensitive. getFieldAttribute reports it for id 16474628, which
        /// is alone in case 8 (16474628 % 10 = 8), alongside the XML attribute and protobuf member.
        /// </summary>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16474628)]
        public string userSecretKey
        {
            get
            {
                return this.userSecretKeyField;
            }
            set
            {
                this.userSecretKeyField = value;
                this.userSecretKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once userSecretKey is assigned; getFieldValue returns it for id 16474628.
        /// </summary>
        public bool isuserSecretKeySet
        {
            get
            {
                return this.userSecretKeyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace AppMsg and class id
        /// 511695646, the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("S3EndpointUserInfoResp", "AppMsg", 511695646);
        }

        /// <summary>
        /// Writes the current value of the field fieldId into fieldValue, boxed for value types,
        /// and returns that field's Specified flag. fieldId % 10 narrows the search to at most four
        /// exact comparisons: for 6993841 the remainder is 1, so case 1 tests 12336991 and 12209661
        /// before matching. Ids that match nothing, such as any ending in 9 or any negative id,
        /// reach base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 14675550) {
                    fieldValue = this.bucketClientGUID;
                    return this.bucketClientGUIDFieldSpecified;
                }
                if (fieldId == 9669910) {
                    fieldValue = this.backupJobId;
                    return this.backupJobIdFieldSpecified;
                }
                if (fieldId == 4859160) {
                    fieldValue = this.capability;
                    return this.capabilityFieldSpecified;
                }
                if (fieldId == 7133200) {
                    fieldValue = this.bucketCloudAppType;
                    return this.bucketCloudAppTypeFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 12336991) {
                    fieldValue = this.copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                }
                if (fieldId == 12209661) {
                    fieldValue = this.copyTimeTo;
                    return this.copyTimeToFieldSpecified;
                }
                if (fieldId == 6993841) {
                    fieldValue = this.bucketAppType;
                    return this.bucketAppTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 1510362) {
                    fieldValue = this.snapCopyId;
                    return this.snapCopyIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 9712533) {
                    fieldValue = this.bucketName;
                    return this.bucketNameFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                if (fieldId == 8807754) {
                    fieldValue = this.bucketSubclientGUID;
                    return this.bucketSubclientGUIDFieldSpecified;
                }
                if (fieldId == 2829894) {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                if (fieldId == 940624) {
                    fieldValue = this.bucketClientId;
                    return this.bucketClientIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11137105) {
                    fieldValue = this.bucketBackupsetId;
                    return this.bucketBackupsetIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 8231996) {
                    fieldValue = this.bucketSubclientId;
                    return this.bucketSubclientIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 7712347) {
                    fieldValue = this.cloneJobId;
                    return this.cloneJobIdFieldSpecified;
                }
                if (fieldId == 15599647) {
                    fieldValue = this.bucketBackupsetGUID;
                    return this.bucketBackupsetGUIDFieldSpecified;
                }
                if (fieldId == 15230577) {
                    // Callers never get null for this id: a null genericError yields a new empty
                    // GenericResp and false, even when null was assigned and the flag is true.
                    if (this.genericError == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.genericError;
                    return this.genericErrorFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 16474628) {
                    fieldValue = this.userSecretKey;
                    return this.userSecretKeyFieldSpecified;
                }
                break;
            }
            // Reached after a case breaks without a match or when no case fits the remainder; the
            // base class answers for ids not declared here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so each successful call also raises the
        /// matching Specified flag. Casts must match the declared type exactly. A null fieldValue
        /// makes the int, long and uint unboxing casts throw NullReferenceException. For string and
        /// GenericResp fields, null is stored and still marks the field as set. Unmatched ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 14675550) {
                    this.bucketClientGUID = (string)fieldValue;
                    return;
                }
                if (fieldId == 9669910) {
                    this.backupJobId = (long)fieldValue;
                    return;
                }
                if (fieldId == 4859160) {
                    // (uint) unboxing accepts only a boxed uint; a boxed int with the same number
                    // throws InvalidCastException.
                    this.capability = (uint)fieldValue;
                    return;
                }
                if (fieldId == 7133200) {
                    this.bucketCloudAppType = (int)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 12336991) {
                    this.copyPrecedence = (int)fieldValue;
                    return;
                }
                if (fieldId == 12209661) {
                    this.copyTimeTo = (long)fieldValue;
                    return;
                }
                if (fieldId == 6993841) {
                    this.bucketAppType = (int)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 1510362) {
                    this.snapCopyId = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 9712533) {
                    this.bucketName = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    this.userName = (string)fieldValue;
                    return;
                }
                if (fieldId == 8807754) {
                    this.bucketSubclientGUID = (string)fieldValue;
                    return;
                }
                if (fieldId == 2829894) {
                    this.userId = (int)fieldValue;
                    return;
                }
                if (fieldId == 940624) {
                    this.bucketClientId = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11137105) {
                    this.bucketBackupsetId = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 8231996) {
                    this.bucketSubclientId = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 7712347) {
                    this.cloneJobId = (long)fieldValue;
                    return;
                }
                if (fieldId == 15599647) {
                    this.bucketBackupsetGUID = (string)fieldValue;
                    return;
                }
                if (fieldId == 15230577) {
                    // Casting null to GenericResp succeeds, so this can store null with the flag
                    // raised, which getFieldValue then reports as not set.
                    this.genericError = (GenericResp)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 16474628) {
                    this.userSecretKey = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call, whatever the id, is
        /// forwarded to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids that belong to the base class. No field here is
        /// a list, and unlike the other field-id overrides this one does not defer to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for all ids and never reaches the base implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Reverse lookup from property name to the id used by the other overrides. The match is
        /// exact and case-sensitive, as a C# string switch is, so "BucketName" falls through to
        /// base.getNameToFieldId. Each id must equal the property's ProtoMember value and its
        /// getFieldDef id, or name-based and id-based access would reach different fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "bucketName":
                return 9712533;
            case "bucketSubclientId":
                return 8231996;
            case "bucketClientGUID":
                return 14675550;
            case "copyPrecedence":
                return 12336991;
            case "backupJobId":
                return 9669910;
            case "copyTimeTo":
                return 12209661;
            case "userName":
                return 1768694;
            case "bucketSubclientGUID":
                return 8807754;
            case "userId":
                return 2829894;
            case "snapCopyId":
                return 1510362;
            case "cloneJobId":
                return 7712347;
            case "bucketBackupsetGUID":
                return 15599647;
            case "capability":
                return 4859160;
            case "bucketBackupsetId":
                return 11137105;
            case "genericError":
                return 15230577;
            case "bucketAppType":
                return 6993841;
            case "bucketCloudAppType":
                return 7133200;
            case "bucketClientId":
                return 940624;
            case "userSecretKey":
                return 16474628;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, type tag, id and two flags that are false for
        /// every field here. string maps to CMTYPE_STRING, int to CMTYPE_INT32, long to
        /// CMTYPE_INT64, uint to CMTYPE_UINT32 and GenericResp to CMTYPE_MESSAGE. It uses the same
        /// modulo dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 14675550) {
                    return new Fdef("bucketClientGUID", PrimitiveType.CMTYPE_STRING, 14675550, false, false);
                }
                if (fieldId == 9669910) {
                    return new Fdef("backupJobId", PrimitiveType.CMTYPE_INT64, 9669910, false, false);
                }
                if (fieldId == 4859160) {
                    return new Fdef("capability", PrimitiveType.CMTYPE_UINT32, 4859160, false, false);
                }
                if (fieldId == 7133200) {
                    return new Fdef("bucketCloudAppType", PrimitiveType.CMTYPE_INT32, 7133200, false, false);
                }
                break;
            case 1:
                if (fieldId == 12336991) {
                    return new Fdef("copyPrecedence", PrimitiveType.CMTYPE_INT32, 12336991, false, false);
                }
                if (fieldId == 12209661) {
                    return new Fdef("copyTimeTo", PrimitiveType.CMTYPE_INT64, 12209661, false, false);
                }
                if (fieldId == 6993841) {
                    return new Fdef("bucketAppType", PrimitiveType.CMTYPE_INT32, 6993841, false, false);
                }
                break;
            case 2:
                if (fieldId == 1510362) {
                    return new Fdef("snapCopyId", PrimitiveType.CMTYPE_INT32, 1510362, false, false);
                }
                break;
            case 3:
                if (fieldId == 9712533) {
                    return new Fdef("bucketName", PrimitiveType.CMTYPE_STRING, 9712533, false, false);
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    return new Fdef("userName", PrimitiveType.CMTYPE_STRING, 1768694, false, false);
                }
                if (fieldId == 8807754) {
                    return new Fdef("bucketSubclientGUID", PrimitiveType.CMTYPE_STRING, 8807754, false, false);
                }
                if (fieldId == 2829894) {
                    return new Fdef("userId", PrimitiveType.CMTYPE_INT32, 2829894, false, false);
                }
                if (fieldId == 940624) {
                    return new Fdef("bucketClientId", PrimitiveType.CMTYPE_INT32, 940624, false, false);
                }
                break;
            case 5:
                if (fieldId == 11137105) {
                    return new Fdef("bucketBackupsetId", PrimitiveType.CMTYPE_INT32, 11137105, false, false);
                }
                break;
            case 6:
                if (fieldId == 8231996) {
                    return new Fdef("bucketSubclientId", PrimitiveType.CMTYPE_INT32, 8231996, false, false);
                }
                break;
            case 7:
                if (fieldId == 7712347) {
                    return new Fdef("cloneJobId", PrimitiveType.CMTYPE_INT64, 7712347, false, false);
                }
                if (fieldId == 15599647) {
                    return new Fdef("bucketBackupsetGUID", PrimitiveType.CMTYPE_STRING, 15599647, false, false);
                }
                if (fieldId == 15230577) {
                    return new Fdef("genericError", PrimitiveType.CMTYPE_MESSAGE, 15230577, false, false);
                }
                break;
            case 8:
                if (fieldId == 16474628) {
                    return new Fdef("userSecretKey", PrimitiveType.CMTYPE_STRING, 16474628, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends 19 entries, so inherited fields come first.
        /// Entries follow declaration order except genericError, which comes last. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("bucketName", PrimitiveType.CMTYPE_STRING, 9712533, false, false));
            list.Add(new Fdef("bucketSubclientId", PrimitiveType.CMTYPE_INT32, 8231996, false, false));
            list.Add(new Fdef("bucketClientGUID", PrimitiveType.CMTYPE_STRING, 14675550, false, false));
            list.Add(new Fdef("copyPrecedence", PrimitiveType.CMTYPE_INT32, 12336991, false, false));
            list.Add(new Fdef("backupJobId", PrimitiveType.CMTYPE_INT64, 9669910, false, false));
            list.Add(new Fdef("copyTimeTo", PrimitiveType.CMTYPE_INT64, 12209661, false, false));
            list.Add(new Fdef("userName", PrimitiveType.CMTYPE_STRING, 1768694, false, false));
            list.Add(new Fdef("bucketSubclientGUID", PrimitiveType.CMTYPE_STRING, 8807754, false, false));
            list.Add(new Fdef("userId", PrimitiveType.CMTYPE_INT32, 2829894, false, false));
            list.Add(new Fdef("snapCopyId", PrimitiveType.CMTYPE_INT32, 1510362, false, false));
            list.Add(new Fdef("cloneJobId", PrimitiveType.CMTYPE_INT64, 7712347, false, false));
            list.Add(new Fdef("bucketBackupsetGUID", PrimitiveType.CMTYPE_STRING, 15599647, false, false));
            list.Add(new Fdef("capability", PrimitiveType.CMTYPE_UINT32, 4859160, false, false));
            list.Add(new Fdef("bucketBackupsetId", PrimitiveType.CMTYPE_INT32, 11137105, false, false));
            list.Add(new Fdef("bucketAppType", PrimitiveType.CMTYPE_INT32, 6993841, false, false));
            list.Add(new Fdef("bucketCloudAppType", PrimitiveType.CMTYPE_INT32, 7133200, false, false));
            list.Add(new Fdef("bucketClientId", PrimitiveType.CMTYPE_INT32, 940624, false, false));
            list.Add(new Fdef("userSecretKey", PrimitiveType.CMTYPE_STRING, 16474628, false, false));
            list.Add(new Fdef("genericError", PrimitiveType.CMTYPE_MESSAGE, 15230577, false, false));
            return list;
        }

        /// <summary>
        /// Returns a new instance of the attribute of the requested kind that the property carries.
        /// If the id belongs here but the field lacks that kind, it returns null rather than asking
        /// the base: XmlElementAttribute_ for bucketName, or XmlAttributeAttribute_ for
        /// genericError. Only ids not declared in this class reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 14675550) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(14675550);
                    }
                    return null;
                }
                if (fieldId == 9669910) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(9669910);
                    }
                    return null;
                }
                if (fieldId == 4859160) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(4859160);
                    }
                    return null;
                }
                if (fieldId == 7133200) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(7133200);
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 12336991) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(12336991);
                    }
                    return null;
                }
                if (fieldId == 12209661) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(12209661);
                    }
                    return null;
                }
                if (fieldId == 6993841) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(6993841);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 1510362) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(1510362);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 9712533) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(9712533);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(1768694);
                    }
                    return null;
                }
                if (fieldId == 8807754) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(8807754);
                    }
                    return null;
                }
                if (fieldId == 2829894) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(2829894);
                    }
                    return null;
                }
                if (fieldId == 940624) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(940624);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 11137105) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(11137105);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 8231996) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(8231996);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 7712347) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(7712347);
                    }
                    return null;
                }
                if (fieldId == 15599647) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(15599647);
                    }
                    return null;
                }
                if (fieldId == 15230577) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute_:
                        // Rebuilds genericError's element attribute with Form set to Unqualified,
                        // the same as on the property.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(15230577);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 16474628) {
                    switch(attributeName) {
                    // Only id 16474628 answers Sensitive_; every other id of this class returns
                    // null for that kind.
                    case AttributeEnum.Sensitive_:
                        return new SensitiveAttribute();
                    case AttributeEnum.XmlAttributeAttribute_:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember_:
                        return new ProtoMember(16474628);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes, with XmlRoot keeping the element name, empty
        /// namespace and IsNullable false. Any other kind yields null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract_:
                return new ProtoContract();
            case AttributeEnum.ProtoClass_:
                return new ProtoClass(511695646);
            case AttributeEnum.Serializable_:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute_:
                return new System.Xml.Serialization.XmlRootAttribute("App_S3EndpointUserInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
