/*
 * Defines a serializable message record for one user mailbox: names, paths, GUID strings, an
 * integer id, backup timestamps, a sub-client, a shared folder, a sharing type and a status. Each
 * value sits in a private backing field paired with a boolean flag; the public setter stores the
 * value and raises the flag, so callers can tell an explicitly assigned value from a default.
 * Besides the typed properties, the class exposes every field through numeric field ids, using
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 * These methods go through the same properties and flags, so reading by id and reading by property
 * agree. Ids this class does not own are passed to ProcessingInfoBase.
 */
namespace AppMsg
{
    /// <summary>
    /// The number in ProtoClass is the class id, and getClassDef and getClassAttribute return it
    /// again. The XmlRoot element name "App_UserMailBox" is also repeated in getClassAttribute. If
    /// either value changes here, it must change in those methods too, or reading metadata by
    /// reflection and reading it through the virtual methods will give different answers.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519215657)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserMailBox", Namespace="", IsNullable=false)]
    public class UserMailBox : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the seventeen properties below. Nothing in this class initialises
        /// them, so they start as the CLR defaults: null for strings and message objects, 0 for the
        /// int, false for the bool, and the zero value for the two enums.
        /// </summary>
        private string aliasNameField;
        
        private string displayNameField;
        
        /// <summary>
        /// The CVDate, SubClientEntity and SyncWebFolderEntity fields are reference types, because
        /// getFieldValue compares them with null. A null here makes getFieldValue return a fresh
        /// empty object and false, whatever the matching flag says.
        /// </summary>
        private CvEntitiesMsg.CVDate lastSuccessBackupTimeField;
        
        private CvEntitiesMsg.CVDate nextBackupTimeField;
        
        private CvEntitiesMsg.CVDate shareCreatedField;
        
        /// <summary>
        /// An unassigned id reads as 0, so mailBoxIdFieldSpecified is the only way to tell an id
        /// that was never set from one explicitly set to 0.
        /// </summary>
        private int mailBoxIdField;
        
        private CvEntitiesMsg.SubClientEntity subClientField;
        
        private string mbParentGuidField;
        
        private CvEntitiesMsg.CVDate lastBackupTimeField;
        
        private string pathField;
        
        /// <summary>
        /// A default false cannot be told apart from an explicit false except through
        /// contentIndexingEnabledFieldSpecified.
        /// </summary>
        private bool contentIndexingEnabledField;
        
        private string mailBoxField;
        
        private string folderField;
        
        private CvEntitiesMsg.SyncWebFolderEntity sharedFolderField;
        
        /// <summary>
        /// Enum-typed, like statusField. These are the only two fields whose Fdef carries true as
        /// its last argument.
        /// </summary>
        private MailboxSharedByType sharedTypeField;
        
        private string mailBoxGuidField;
        
        private LapTopStatus statusField;
        
        /// <summary>
        /// Presence flags, one for each backing field. Only the matching property setter sets a
        /// flag to true, and no code in this class sets one back to false, so once a value is
        /// assigned the flag stays true even if null or 0 is assigned later. getFieldValue returns
        /// these flags as its result.
        /// </summary>
        private bool aliasNameFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool lastSuccessBackupTimeFieldSpecified = false;
        
        private bool nextBackupTimeFieldSpecified = false;
        
        private bool shareCreatedFieldSpecified = false;
        
        /// <summary>
        /// Raised by the mailBoxId setter, including when setFieldValue routes a value through it.
        /// </summary>
        private bool mailBoxIdFieldSpecified = false;
        
        private bool subClientFieldSpecified = false;
        
        private bool mbParentGuidFieldSpecified = false;
        
        private bool lastBackupTimeFieldSpecified = false;
        
        private bool pathFieldSpecified = false;
        
        private bool contentIndexingEnabledFieldSpecified = false;
        
        private bool mailBoxFieldSpecified = false;
        
        private bool folderFieldSpecified = false;
        
        private bool sharedFolderFieldSpecified = false;
        
        private bool sharedTypeFieldSpecified = false;
        
        private bool mailBoxGuidFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 5954811 is this field's id in
        /// every id-based method below. It ends in 1, so the field sits under case 1 of each
        /// fieldId % 10 switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308730)]
        [XmlManagedMsg.ProtoMember(5954811)]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            // Storing the value and raising the flag happen together here. Assigning null still
            // marks the field as set.
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag for aliasName. The paired is...Set properties below all follow
        /// this pattern.
        /// </summary>
        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            // The setter is empty, so assigning to this property changes nothing. The flag can
            // only be raised by assigning aliasName itself.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308731)]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-form members such as this one are written as unqualified child elements, not
        /// attributes. getFieldAttribute answers XmlElement for them and gives null for
        /// XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308736)]
        [XmlManagedMsg.ProtoMember(3877916)]
        public CvEntitiesMsg.CVDate lastSuccessBackupTime {
            get {
                return this.lastSuccessBackupTimeField;
            }
            // Assigning null raises the flag. Even so, getFieldValue will report false for this
            // field, because it checks for null before it looks at the flag.
            set {
                this.lastSuccessBackupTimeField = value;
                this.lastSuccessBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastSuccessBackupTimeSet {
            get {
                return this.lastSuccessBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308737)]
        [XmlManagedMsg.ProtoMember(663298)]
        public CvEntitiesMsg.CVDate nextBackupTime {
            get {
                return this.nextBackupTimeField;
            }
            set {
                this.nextBackupTimeField = value;
                this.nextBackupTimeFieldSpecified = true;
            }
        }
        
        public bool isnextBackupTimeSet {
            get {
                return this.nextBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike most fields here, shareCreated has no LocaleMsg attribute, so getFieldAttribute
        /// returns null when asked for LocaleMsg on id 6356489.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6356489)]
        public CvEntitiesMsg.CVDate shareCreated {
            get {
                return this.shareCreatedField;
            }
            set {
                this.shareCreatedField = value;
                this.shareCreatedFieldSpecified = true;
            }
        }
        
        public bool isshareCreatedSet {
            get {
                return this.shareCreatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 345295 ends in 5, so mailBoxId is handled under case 5 together with lastBackupTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308728)]
        [XmlManagedMsg.ProtoMember(345295)]
        public int mailBoxId {
            get {
                return this.mailBoxIdField;
            }
            // setFieldValue unboxes its object argument into this int. A boxed value of any other
            // type fails the cast before this setter runs, and the flag stays unchanged.
            set {
                this.mailBoxIdField = value;
                this.mailBoxIdFieldSpecified = true;
            }
        }
        
        public bool ismailBoxIdSet {
            get {
                return this.mailBoxIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 4320811 ends in 1. getFieldValue gives out a new empty SubClientEntity rather
        /// than null when this property is unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308738)]
        [XmlManagedMsg.ProtoMember(4320811)]
        public CvEntitiesMsg.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsg attribute. Its id 6709704 ends in 4, so it is grouped under case 4 with
        /// contentIndexingEnabled, mailBox and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6709704)]
        public string mbParentGuid {
            get {
                return this.mbParentGuidField;
            }
            set {
                this.mbParentGuidField = value;
                this.mbParentGuidFieldSpecified = true;
            }
        }
        
        public bool ismbParentGuidSet {
            get {
                return this.mbParentGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13252325: 13252325 % 10 = 5, so it is looked up under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308735)]
        [XmlManagedMsg.ProtoMember(13252325)]
        public CvEntitiesMsg.CVDate lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3433509 ends in 9, so path shares case 9 with shareCreated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308733)]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The bool is boxed when it is read through getFieldValue and unboxed with a (bool) cast
        /// in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310259)]
        [XmlManagedMsg.ProtoMember(2815384)]
        public bool contentIndexingEnabled {
            get {
                return this.contentIndexingEnabledField;
            }
            set {
                this.contentIndexingEnabledField = value;
                this.contentIndexingEnabledFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexingEnabledSet {
            get {
                return this.contentIndexingEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8851604 ends in 4 and sits under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308729)]
        [XmlManagedMsg.ProtoMember(8851604)]
        public string mailBox {
            get {
                return this.mailBoxField;
            }
            set {
                this.mailBoxField = value;
                this.mailBoxFieldSpecified = true;
            }
        }
        
        public bool ismailBoxSet {
            get {
                return this.mailBoxFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6102126 ends in 6 and is grouped with lastSuccessBackupTime under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310909)]
        [XmlManagedMsg.ProtoMember(6102126)]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries only XmlElement and ProtoMember, with no LocaleMsg. getFieldAttribute mirrors
        /// this by returning null for any other kind of attribute on id 9114931.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9114931)]
        public CvEntitiesMsg.SyncWebFolderEntity sharedFolder {
            get {
                return this.sharedFolderField;
            }
            set {
                this.sharedFolderField = value;
                this.sharedFolderFieldSpecified = true;
            }
        }
        
        public bool issharedFolderSet {
            get {
                return this.sharedFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsg attribute. Id 10876223 is the only id ending in 3, so case 3 holds just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10876223)]
        public MailboxSharedByType sharedType {
            get {
                return this.sharedTypeField;
            }
            set {
                this.sharedTypeField = value;
                this.sharedTypeFieldSpecified = true;
            }
        }
        
        public bool issharedTypeSet {
            get {
                return this.sharedTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13021501 ends in 1 and is the last field checked under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308732)]
        [XmlManagedMsg.ProtoMember(13021501)]
        public string mailBoxGuid {
            get {
                return this.mailBoxGuidField;
            }
            set {
                this.mailBoxGuidField = value;
                this.mailBoxGuidFieldSpecified = true;
            }
        }
        
        public bool ismailBoxGuidSet {
            get {
                return this.mailBoxGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13488114 ends in 4. Like sharedType, it is typed as an enum in its Fdef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308734)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public LapTopStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call. It carries the class name, namespace and the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserMailBox", "AppMsg", 519215657);
        }
        
        /// <summary>
        /// Copies a field's current value, looked up by id, into fieldValue. It returns that
        /// field's presence flag, so true means the value was explicitly assigned. Dispatch runs in
        /// two steps: fieldId % 10 picks a case, then exact comparisons pick the field. For
        /// example, 13488114 % 10 = 4 leads to case 4, where the fourth test matches status. An id
        /// that matches nothing in its case reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch uses the last decimal digit of the id. A negative id gives a negative
            // remainder under C#'s % operator, matches no case, and goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5954811)
                    {
                        fieldValue = this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 4320811)
                    {
                        // For message-typed fields, a null value is replaced by a newly built
                        // empty instance, and false is returned, even if the flag was raised by
                        // assigning null. The caller therefore never receives null for these ids.
                        if ((this.subClient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                    if (fieldId == 9114931)
                    {
                        if ((this.sharedFolder == null)) {
                            fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = this.sharedFolder;
                        return this.sharedFolderFieldSpecified;
                    }
                    if (fieldId == 13021501)
                    {
                        fieldValue = this.mailBoxGuid;
                        return this.mailBoxGuidFieldSpecified;
                    }
                    // An id ending in 1 that is not one of the five listed falls out of the switch
                    // and is resolved by the base class.
                    break;
                case 3:
                    if (fieldId == 10876223)
                    {
                        fieldValue = this.sharedType;
                        return this.sharedTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6709704)
                    {
                        fieldValue = this.mbParentGuid;
                        return this.mbParentGuidFieldSpecified;
                    }
                    if (fieldId == 2815384)
                    {
                        // Value-typed fields are boxed into fieldValue. An unset one yields its
                        // default (false, 0 or the zero enum value) alongside a false return.
                        fieldValue = this.contentIndexingEnabled;
                        return this.contentIndexingEnabledFieldSpecified;
                    }
                    if (fieldId == 8851604)
                    {
                        fieldValue = this.mailBox;
                        return this.mailBoxFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 345295)
                    {
                        fieldValue = this.mailBoxId;
                        return this.mailBoxIdFieldSpecified;
                    }
                    if (fieldId == 13252325)
                    {
                        // Same null rule as subClient. lastSuccessBackupTime, nextBackupTime and
                        // shareCreated below follow it too.
                        if ((this.lastBackupTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3877916)
                    {
                        if ((this.lastSuccessBackupTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastSuccessBackupTime;
                        return this.lastSuccessBackupTimeFieldSpecified;
                    }
                    if (fieldId == 6102126)
                    {
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 663298)
                    {
                        if ((this.nextBackupTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.nextBackupTime;
                        return this.nextBackupTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6356489)
                    {
                        if ((this.shareCreated == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.shareCreated;
                        return this.shareCreatedFieldSpecified;
                    }
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not declare, so fields inherited from
            // ProcessingInfoBase can be read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id, using the same last-digit dispatch as getFieldValue. It writes
        /// through the public property, so the presence flag is raised too. The object is cast
        /// straight to the field's type. A value of the wrong runtime type throws
        /// InvalidCastException, and a null passed for the int, bool or enum fields throws when
        /// unboxed. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The case layout must match getFieldValue and getFieldDef. A new field has to go
            // under the case of its id's last digit in all of them.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5954811)
                    {
                        this.aliasName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2872941)
                    {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4320811)
                    {
                        this.subClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 9114931)
                    {
                        this.sharedFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 13021501)
                    {
                        this.mailBoxGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10876223)
                    {
                        // Unboxing to MailboxSharedByType succeeds for a boxed value of that enum,
                        // or for one whose underlying type matches the enum's. Any other type
                        // fails the cast.
                        this.sharedType = ((MailboxSharedByType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6709704)
                    {
                        this.mbParentGuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2815384)
                    {
                        // A null fieldValue here fails the unboxing and throws. No flag is raised
                        // in that case.
                        this.contentIndexingEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8851604)
                    {
                        this.mailBox = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13488114)
                    {
                        this.status = ((LapTopStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 345295)
                    {
                        // Needs a boxed int. A boxed long or short, for example, throws instead of
                        // being converted.
                        this.mailBoxId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13252325)
                    {
                        this.lastBackupTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3877916)
                    {
                        this.lastSuccessBackupTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if (fieldId == 6102126)
                    {
                        this.folder = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 663298)
                    {
                        this.nextBackupTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6356489)
                    {
                        this.shareCreated = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if (fieldId == 3433509)
                    {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here, including negative ones, are handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
		
		/// <summary>
		/// The switch has no cases, because none of this class's fields is a map. Every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// The switch has no cases, so this returns null for every id, including ids of inherited
		/// fields, because it does not call the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return default(object);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, like getElementInstance.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return default(object);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, like getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return default(object);
		}
		
		/// <summary>
		/// Maps a property name, matched exactly and case-sensitively, to its field id. These are
		/// the same numbers used in the ProtoMember attributes and in the dispatch methods. For
		/// example, "status" gives 13488114, which getFieldValue then routes through case 4.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "aliasName":
					return 5954811;
				case "displayName":
					return 2872941;
				case "lastSuccessBackupTime":
					return 3877916;
				case "nextBackupTime":
					return 663298;
				case "shareCreated":
					return 6356489;
				case "mailBoxId":
					return 345295;
				case "subClient":
					return 4320811;
				case "mbParentGuid":
					return 6709704;
				case "lastBackupTime":
					return 13252325;
				case "path":
					return 3433509;
				case "contentIndexingEnabled":
					return 2815384;
				case "mailBox":
					return 8851604;
				case "folder":
					return 6102126;
				case "sharedFolder":
					return 9114931;
				case "sharedType":
					return 10876223;
				case "mailBoxGuid":
					return 13021501;
				case "status":
					return 13488114;
				// Names not declared in this class, including wrong-case spellings of those above,
				// are resolved by the base class.
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef for a field id. It holds the property name, the primitive category
		/// (typeString, typeInt32, typeBool, typeEnum or typeMessage), the id and two flags.
		/// Dispatch follows the same last-digit scheme as getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5954811) {
						return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.typeString, 5954811, false, false);
					}
					if (fieldId == 2872941) {
						return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.typeString, 2872941, false, false);
					}
					if (fieldId == 4320811) {
						return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.typeMessage, 4320811, false, false);
					}
					if (fieldId == 9114931) {
						return new XmlManagedMsg.Fdef("sharedFolder", XmlManagedMsg.PrimitiveType.typeMessage, 9114931, false, false);
					}
					if (fieldId == 13021501) {
						return new XmlManagedMsg.Fdef("mailBoxGuid", XmlManagedMsg.PrimitiveType.typeString, 13021501, false, false);
					}
					break;
				case 3:
					if (fieldId == 10876223) {
						// The final argument is true only for the enum fields, sharedType and
						// status. It is false for every other field here.
						return new XmlManagedMsg.Fdef("sharedType", XmlManagedMsg.PrimitiveType.typeEnum, 10876223, false, true);
					}
					break;
				case 4:
					if (fieldId == 6709704) {
						return new XmlManagedMsg.Fdef("mbParentGuid", XmlManagedMsg.PrimitiveType.typeString, 6709704, false, false);
					}
					if (fieldId == 2815384) {
						return new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.typeBool, 2815384, false, false);
					}
					if (fieldId == 8851604) {
						return new XmlManagedMsg.Fdef("mailBox", XmlManagedMsg.PrimitiveType.typeString, 8851604, false, false);
					}
					if (fieldId == 13488114) {
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.typeEnum, 13488114, false, true);
					}
					break;
				case 5:
					if (fieldId == 345295) {
						return new XmlManagedMsg.Fdef("mailBoxId", XmlManagedMsg.PrimitiveType.typeInt32, 345295, false, false);
					}
					if (fieldId == 13252325) {
						return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.typeMessage, 13252325, false, false);
					}
					break;
				case 6:
					if (fieldId == 3877916) {
						return new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.typeMessage, 3877916, false, false);
					}
					if (fieldId == 6102126) {
						return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.typeString, 6102126, false, false);
					}
					break;
				case 8:
					if (fieldId == 663298) {
						return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.typeMessage, 663298, false, false);
					}
					break;
				case 9:
					if (fieldId == 6356489) {
						return new XmlManagedMsg.Fdef("shareCreated", XmlManagedMsg.PrimitiveType.typeMessage, 6356489, false, false);
					}
					if (fieldId == 3433509) {
						return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.typeString, 3433509, false, false);
					}
					break;
			}
			// Unknown ids are described by the base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns the base class's field list with this class's seventeen descriptors appended.
		/// Each entry matches what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base list comes first, so inherited fields come before this class's fields in
			// the result.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> temporaryList = base.getAllFields();
			// The eleven attribute-form fields are appended first, in this order, and the six
			// element-form message fields follow. This order is not the property declaration
			// order.
			temporaryList.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.typeString, 5954811, false, false));
			temporaryList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.typeString, 2872941, false, false));
			temporaryList.Add(new XmlManagedMsg.Fdef("mailBoxId", XmlManagedMsg.PrimitiveType.typeInt32, 345295, false, false));
			temporaryList.Add(new XmlManagedMsg.Fdef("mbParentGuid", XmlManagedMsg.PrimitiveType.typeString, 6709704, false, false));
			temporaryList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.typeString, 3433509, false, false));
			temporaryList.Add(new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.typeBool, 2815384, false, false));
			temporaryList.Add(new XmlManagedMsg.Fdef("mailBox", XmlManagedMsg.PrimitiveType.typeString, 8851604, false, false));
			temporaryList.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.typeString, 6102126, false, false));
			// Like status two lines below, this is an enum entry whose last flag is true, matching
			// getFieldDef.
			temporaryList.Add(new XmlManagedMsg.Fdef("sharedType", XmlManagedMsg.PrimitiveType.typeEnum, 10876223, false, true));
			temporaryList.Add(new XmlManagedMsg.Fdef("mailBoxGuid", XmlManagedMsg.PrimitiveType.typeString, 13021501, false, false));
			temporaryList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.typeEnum, 13488114, false, true));
			// The message-typed entries start here. Each one matches a property that is serialized
			// as an XML element.
			temporaryList.Add(new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.typeMessage, 3877916, false, false));
			temporaryList.Add(new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.typeMessage, 663298, false, false));
			temporaryList.Add(new XmlManagedMsg.Fdef("shareCreated", XmlManagedMsg.PrimitiveType.typeMessage, 6356489, false, false));
			temporaryList.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.typeMessage, 4320811, false, false));
			temporaryList.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.typeMessage, 13252325, false, false));
			temporaryList.Add(new XmlManagedMsg.Fdef("sharedFolder", XmlManagedMsg.PrimitiveType.typeMessage, 9114931, false, false));
			return temporaryList;
		}
		
		/// <summary>
		/// Rebuilds, as a new object, one of the attributes declared on a property, chosen by field
		/// id and attribute kind. It covers XmlAttribute or XmlElement, LocaleMsg with the same
		/// messageId, and ProtoMember with the same id. It uses the same last-digit dispatch as the
		/// other id methods.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5954811) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId=36308730
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5954811);
						}
						// An attribute kind this field does not carry, such as XmlElement on
						// aliasName, gives null rather than falling through to the base class.
						return null;
					}
					if (fieldId == 2872941) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId=36308731
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2872941);
						}
						return null;
					}
					if (fieldId == 4320811) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId=36308738
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4320811);
						}
						return null;
					}
					// sharedFolder offers only XmlElement and ProtoMember, so a request for
					// LocaleMsg returns null.
					if (fieldId == 9114931) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9114931);
						}
						return null;
					}
					if (fieldId == 13021501) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId=36308732
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13021501);
						}
						return null;
					}
					break;
				case 3:
					// sharedType has no LocaleMsg, so only XmlAttribute and ProtoMember produce a
					// result.
					if (fieldId == 10876223) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10876223);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 6709704) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6709704);
						}
						return null;
					}
					if (fieldId == 2815384) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId=36310259
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2815384);
						}
						return null;
					}
					if (fieldId == 8851604) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId=36308729
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8851604);
						}
						return null;
					}
					if (fieldId == 13488114) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId=36308734
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13488114);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 345295) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId=36308728
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(345295);
						}
						return null;
					}
					if (fieldId == 13252325) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId=36308735
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13252325);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 3877916) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId=36308736
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3877916);
						}
						return null;
					}
					if (fieldId == 6102126) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId=36310909
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6102126);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 663298) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId=36308737
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(663298);
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 6356489) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6356489);
						}
						return null;
					}
					if (fieldId == 3433509) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId=36308733
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3433509);
						}
						return null;
					}
					break;
			}
			// Reached only when no field of this class matches the id, so inherited fields get
			// their attributes from the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new instance of one of the four class-level attributes declared on
		/// UserMailBox, with the same arguments: ProtoContract, ProtoClass with the class id,
		/// Serializable, or XmlRoot with element name "App_UserMailBox", an empty namespace and
		/// IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(519215657);
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute {
						ElementName="App_UserMailBox",
						Namespace="",
						IsNullable=false
					};
			}
			// Any other attribute kind returns null. The base class is not consulted here, unlike
			// in the field-level methods.
			return null;
		}
    }
}
