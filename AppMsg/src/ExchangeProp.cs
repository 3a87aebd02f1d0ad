/*
 * Holds nineteen configuration values as a serializable message derived from ProcessingInfoBase,
 * and exposes them both through typed properties and through a field table addressed by integer
 * ids. Each property setter stores its value and raises a matching Specified flag, so callers and
 * the generic accessors can tell an assigned value from a default such as null, false or 0. The
 * table methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket an id
 * by its last decimal digit, then compare it exactly, and hand any id they do not own to the base
 * class. getNameToFieldId and getAllFields tie member names to those same ids, which also appear
 * as the ProtoMember numbers on the properties.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 503394374 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and getClassAttribute rebuilds the XmlRoot name, empty namespace and IsNullable false;
    /// changing any of these attributes means changing those methods to match, or the two
    /// descriptions of the class will disagree.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503394374L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeProp", Namespace="", IsNullable=false)]
    public class ExchangeProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for profileName; null until assigned, and getFieldValue then returns that
        /// null together with a false flag.
        /// </summary>
        private string profileNameField;
        
        /// <summary>
        /// A bool defaults to false, so only isOptimizeDataForSbrireFenabledFieldSpecified
        /// separates an explicit false from a value never assigned.
        /// </summary>
        private bool isOptimizeDataForSbrireFenabledField;
        
        /// <summary>
        /// Declared as a string and described as e_pt_string by getFieldDef, so setFieldValue
        /// accepts only a string or null for this member.
        /// </summary>
        private string useCSVDEDiscoveryField;
        
        /// <summary>
        /// Nested message written as a child element; getFieldValue substitutes a newly constructed
        /// InstanceEntity when this is null instead of returning null.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        /// <summary>
        /// Plain string attribute; an empty string and null are both stored as given and both count
        /// as set once assigned through serverName.
        /// </summary>
        private string serverNameField;
        
        /// <summary>
        /// Like every bool here, its default false is indistinguishable from an assigned false
        /// without canManageContentAutomaticallyFieldSpecified.
        /// </summary>
        private bool canManageContentAutomaticallyField;
        
        private string tapeLibField;
        
        /// <summary>
        /// One of the three List&lt;string&gt; members; the setter keeps the caller's list
        /// reference and the getter returns that same instance, so changes made through either
        /// reference are seen by the other.
        /// </summary>
        private System.Collections.Generic.List<string> ciOWAUrlListField;
        
        private string mailBoxNameField;
        
        /// <summary>
        /// Nested message handled like instance: written as an unqualified child element and
        /// replaced in getFieldValue by a newly constructed UserPassword when null.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        private string offlineMediaField;
        
        /// <summary>
        /// Read and written as a boxed bool by the field table, so setFieldValue needs a boxed bool
        /// here, not a string such as "true".
        /// </summary>
        private bool isHostedExchangeField;
        
        /// <summary>
        /// Second List&lt;string&gt; member; a null list is reported by getFieldValue as unset
        /// while an empty list that was assigned is reported as set.
        /// </summary>
        private System.Collections.Generic.List<string> onlineCILocShareField;
        
        /// <summary>
        /// Unsigned 64-bit value; setFieldValue unboxes it with a ulong cast, so the object passed
        /// must be a boxed ulong, and a boxed int such as (object)5 throws InvalidCastException.
        /// </summary>
        private ulong agentVersionField;
        
        private string magneticLibField;
        
        /// <summary>
        /// Third List&lt;string&gt; member, listed last by getAllFields.
        /// </summary>
        private System.Collections.Generic.List<string> adServerListField;
        
        private bool backupHiddenMailBoxField;
        
        /// <summary>
        /// Default false; check backupDeletedFieldSpecified before treating false as a choice.
        /// </summary>
        private bool backupDeletedField;
        
        /// <summary>
        /// Same unboxing rule as agentVersion; 0 is the default, so journalThresholdFieldSpecified
        /// is the only way to tell an assigned 0 from no value.
        /// </summary>
        private ulong journalThresholdField;

        /// <summary>
        /// Each Specified flag starts false and is raised only by the setter of its matching
        /// property; no member here ever lowers it, so once a value is assigned, even null or
        /// false, the object reports it as set for the rest of its life.
        /// </summary>
        private bool profileNameFieldSpecified = false;

        private bool isOptimizeDataForSbrireFenabledFieldSpecified = false;

        private bool useCSVDEDiscoveryFieldSpecified = false;

        private bool instanceFieldSpecified = false;

        private bool serverNameFieldSpecified = false;

        private bool canManageContentAutomaticallyFieldSpecified = false;

        private bool tapeLibFieldSpecified = false;

        private bool ciOWAUrlListFieldSpecified = false;

        private bool mailBoxNameFieldSpecified = false;

        private bool userAccountFieldSpecified = false;

        private bool offlineMediaFieldSpecified = false;

        private bool isHostedExchangeFieldSpecified = false;

        private bool onlineCILocShareFieldSpecified = false;

        private bool agentVersionFieldSpecified = false;

        private bool magneticLibFieldSpecified = false;

        private bool adServerListFieldSpecified = false;

        private bool backupHiddenMailBoxFieldSpecified = false;

        private bool backupDeletedFieldSpecified = false;

        private bool journalThresholdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute named after the property; ProtoMember 9731028 is the id
        /// getNameToFieldId returns for "profileName" and the id getFieldValue and setFieldValue
        /// dispatch on, with 9731028 % 10 = 8 placing it in case 8.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314533L)]
        [XmlManagedMsg.ProtoMember(9731028L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string profileName
        {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
                // Raising the flag on every assignment means profileName = null still counts as
                // set; getFieldValue would then return null with true.
                this.profileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the setter body is empty, so assigning true or false here leaves
        /// the flag unchanged, and the only way to raise it is to assign profileName.
        /// </summary>
        public bool isprofileNameSet
        {
            get {
                return this.profileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 79553 % 10 = 3 places this in case 3 beside mailBoxName; getFieldValue boxes the bool
        /// into fieldValue, so callers receive an object and must cast it back.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314544L)]
        [XmlManagedMsg.ProtoMember(79553L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOptimizeDataForSbrireFenabled
        {
            get {
                return this.isOptimizeDataForSbrireFenabledField;
            }
            set {
                this.isOptimizeDataForSbrireFenabledField = value;
                // Assigning false still raises the flag, which is how an explicit false is
                // recorded.
                this.isOptimizeDataForSbrireFenabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns false both before any assignment and when no code path has gone through the
        /// property setter, including values set only on the private field.
        /// </summary>
        public bool isisOptimizeDataForSbrireFenabledSet
        {
            get {
                return this.isOptimizeDataForSbrireFenabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Besides the usual attributes it carries a TextAttribute, which getFieldAttribute
        /// rebuilds with the same text for AttributeEnum.enText; the two must be edited together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use CSVDE Discovery")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314536L)]
        [XmlManagedMsg.ProtoMember(11672016L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string useCSVDEDiscovery
        {
            get {
                return this.useCSVDEDiscoveryField;
            }
            set {
                this.useCSVDEDiscoveryField = value;
                this.useCSVDEDiscoveryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this flag property does nothing; only useCSVDEDiscovery's setter can raise
        /// it.
        /// </summary>
        public bool isuseCSVDEDiscoverySet
        {
            get {
                return this.useCSVDEDiscoveryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the string and bool members, this uses XmlElement rather than XmlAttribute, so it
        /// is written as an unqualified child element; no element name is given, so the member name
        /// is used, and getFieldAttribute mirrors that by building its XmlElementAttribute without
        /// a name.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314549L)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // Storing null still raises instanceFieldSpecified, yet getFieldValue checks for
                // null first and then reports false with a new InstanceEntity, so for this member
                // the flag and getFieldValue's answer can differ.
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 2606190 % 10 = 0, so every table method finds it in case 0, where it shares the bucket
        /// with adServerList and is tested first.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314532L)]
        [XmlManagedMsg.ProtoMember(2606190L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serverName
        {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 15846559 ends in 9, placing it in case 9 with instance, magneticLib and backupDeleted;
        /// cases 8 and 9 are the largest buckets, each holding four ids.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314543L)]
        [XmlManagedMsg.ProtoMember(15846559L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool canManageContentAutomatically
        {
            get {
                return this.canManageContentAutomaticallyField;
            }
            set {
                this.canManageContentAutomaticallyField = value;
                this.canManageContentAutomaticallyFieldSpecified = true;
            }
        }

        public bool iscanManageContentAutomaticallySet
        {
            get {
                return this.canManageContentAutomaticallyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only id ending in 7 (3295747), so case 7 in each table method holds a single
        /// comparison.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314539L)]
        [XmlManagedMsg.ProtoMember(3295747L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tapeLib
        {
            get {
                return this.tapeLibField;
            }
            set {
                this.tapeLibField = value;
                this.tapeLibFieldSpecified = true;
            }
        }

        public bool istapeLibSet
        {
            get {
                return this.tapeLibFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ListAttribute names the element type as String, matching List&lt;string&gt;;
        /// getFieldAttribute returns the same ListAttribute for enList, and getFieldDef passes true
        /// as its fourth argument for this id, as it does only for the other two lists.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="CI OWA URL List")]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314548L)]
        [XmlManagedMsg.ProtoMember(11042298L)]
        [System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> ciOWAUrlList
        {
            get {
                return this.ciOWAUrlListField;
            }
            set {
                this.ciOWAUrlListField = value;
                // Assigning a list raises the flag even when the list is empty or null;
                // getFieldValue reports an empty list as set but reports null as not set.
                this.ciOWAUrlListFieldSpecified = true;
            }
        }

        public bool isciOWAUrlListSet
        {
            get {
                return this.ciOWAUrlListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 13210943 % 10 = 3, the same bucket as isOptimizeDataForSbrireFenabled, so both are
        /// compared in turn inside case 3.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314534L)]
        [XmlManagedMsg.ProtoMember(13210943L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mailBoxName
        {
            get {
                return this.mailBoxNameField;
            }
            set {
                this.mailBoxNameField = value;
                this.mailBoxNameFieldSpecified = true;
            }
        }

        public bool ismailBoxNameSet
        {
            get {
                return this.mailBoxNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property keeps only the reference assigned; what goes inside the child element is
        /// decided by CommonMsg.UserPassword's own serialization.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314531L)]
        [XmlManagedMsg.ProtoMember(13986786L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userAccount
        {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                // As with instance, a null assignment raises the flag here while getFieldValue
                // still answers false for it.
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet
        {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Alone in case 1, since 5679041 % 10 = 1.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314540L)]
        [XmlManagedMsg.ProtoMember(5679041L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offlineMedia
        {
            get {
                return this.offlineMediaField;
            }
            set {
                this.offlineMediaField = value;
                this.offlineMediaFieldSpecified = true;
            }
        }

        public bool isofflineMediaSet
        {
            get {
                return this.offlineMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 2915156 ends in 6 and is the third id tested in case 6, after useCSVDEDiscovery and
        /// userAccount.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314546L)]
        [XmlManagedMsg.ProtoMember(2915156L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isHostedExchange
        {
            get {
                return this.isHostedExchangeField;
            }
            set {
                this.isHostedExchangeField = value;
                this.isHostedExchangeFieldSpecified = true;
            }
        }

        public bool isisHostedExchangeSet
        {
            get {
                return this.isHostedExchangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Alone in case 4 (8426904 % 10 = 4); like the other lists it is an XmlElement on a
        /// List&lt;string&gt;, so XmlSerializer writes one onlineCILocShare element per string with
        /// no wrapping element.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314547L)]
        [XmlManagedMsg.ProtoMember(8426904L)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> onlineCILocShare
        {
            get {
                return this.onlineCILocShareField;
            }
            set {
                this.onlineCILocShareField = value;
                // The list is stored by reference; clearing the caller's list afterwards empties
                // this member too, and the flag stays true.
                this.onlineCILocShareFieldSpecified = true;
            }
        }

        public bool isonlineCILocShareSet
        {
            get {
                return this.onlineCILocShareFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef and getAllFields describe this as e_pt_uint64, matching the ulong type;
        /// 15397395 is the only id ending in 5, so case 5 holds just this member.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314545L)]
        [XmlManagedMsg.ProtoMember(15397395L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong agentVersion
        {
            get {
                return this.agentVersionField;
            }
            set {
                this.agentVersionField = value;
                // Any ulong is accepted, including 0 and ulong.MaxValue; the setter does no range
                // check.
                this.agentVersionFieldSpecified = true;
            }
        }

        public bool isagentVersionSet
        {
            get {
                return this.agentVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Third comparison in case 9, since 3883489 % 10 = 9.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314538L)]
        [XmlManagedMsg.ProtoMember(3883489L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string magneticLib
        {
            get {
                return this.magneticLibField;
            }
            set {
                this.magneticLibField = value;
                this.magneticLibFieldSpecified = true;
            }
        }

        public bool ismagneticLibSet
        {
            get {
                return this.magneticLibFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second id in case 0 (10375940 % 10 = 0), tested after serverName in every table method.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314542L)]
        [XmlManagedMsg.ProtoMember(10375940L)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> adServerList
        {
            get {
                return this.adServerListField;
            }
            set {
                this.adServerListField = value;
                // Same reference and flag rules as ciOWAUrlList: null raises the flag here but is
                // reported as unset by getFieldValue.
                this.adServerListFieldSpecified = true;
            }
        }

        public bool isadServerListSet
        {
            get {
                return this.adServerListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute in case 8; setFieldValue unboxes it with a bool cast, so passing null
        /// throws NullReferenceException instead of clearing the value.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314537L)]
        [XmlManagedMsg.ProtoMember(11918568L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupHiddenMailBox
        {
            get {
                return this.backupHiddenMailBoxField;
            }
            set {
                this.backupHiddenMailBoxField = value;
                this.backupHiddenMailBoxFieldSpecified = true;
            }
        }

        public bool isbackupHiddenMailBoxSet
        {
            get {
                return this.backupHiddenMailBoxFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 570359 % 10 = 9, and it is the last id checked in case 9, so an unknown id ending in 9
        /// fails all four tests before reaching the base class.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314535L)]
        [XmlManagedMsg.ProtoMember(570359L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupDeleted
        {
            get {
                return this.backupDeletedField;
            }
            set {
                this.backupDeletedField = value;
                this.backupDeletedFieldSpecified = true;
            }
        }

        public bool isbackupDeletedSet
        {
            get {
                return this.backupDeletedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 9143028 ends in 8 and is checked last in case 8, after profileName, ciOWAUrlList and
        /// backupHiddenMailBox.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314541L)]
        [XmlManagedMsg.ProtoMember(9143028L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong journalThreshold
        {
            get {
                return this.journalThresholdField;
            }
            set {
                this.journalThresholdField = value;
                this.journalThresholdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: writing false here does not reset the flag after journalThreshold has been
        /// assigned.
        /// </summary>
        public bool isjournalThresholdSet
        {
            get {
                return this.journalThresholdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same class id
        /// given to ProtoClass, so each call returns a distinct instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef temp = new XmlManagedMsg.Cdef("ExchangeProp", "AppMsg", 503394374);
            return temp;
        }

        /// <summary>
        /// Looks up fieldId by its last decimal digit and then by exact value, writes the current
        /// value into fieldValue and returns whether that member was assigned. For example,
        /// 13986786 % 10 = 6 reaches case 6, fails the 11672016 test, matches the userAccount test
        /// and returns the stored UserPassword with userAccountFieldSpecified. Ids no case claims,
        /// including any ending in 2, leave through break; a negative id gives a negative remainder
        /// in C#, matches no case and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if ((fieldId == 10375940)) {
                        // A null list is never handed out: the caller gets a new empty
                        // List<string> and false, even if adServerList was explicitly set to null
                        // and its flag is true.
                        if ((this.adServerList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // A non-null list is returned by reference, so a caller that adds to
                        // fieldValue changes this object's list.
                        fieldValue = this.adServerList;
                        return this.adServerListFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5679041)) {
                        fieldValue = this.offlineMedia;
                        return this.offlineMediaFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 79553)) {
                        // Value types are boxed here, so fieldValue holds a boxed bool; an
                        // unassigned member yields false and returns false.
                        fieldValue = this.isOptimizeDataForSbrireFenabled;
                        return this.isOptimizeDataForSbrireFenabledFieldSpecified;
                    }
                    if ((fieldId == 13210943)) {
                        fieldValue = this.mailBoxName;
                        return this.mailBoxNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8426904)) {
                        // Same null substitution as adServerList; the new list is not stored back,
                        // so the field stays null and each such call allocates a separate list.
                        if ((this.onlineCILocShare == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.onlineCILocShare;
                        return this.onlineCILocShareFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15397395)) {
                        // Boxed as ulong; a caller must unbox with (ulong), since unboxing to long
                        // or int throws InvalidCastException.
                        fieldValue = this.agentVersion;
                        return this.agentVersionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11672016)) {
                        fieldValue = this.useCSVDEDiscovery;
                        return this.useCSVDEDiscoveryFieldSpecified;
                    }
                    if ((fieldId == 13986786)) {
                        // Object members get the same treatment: a new UserPassword is returned
                        // with false, and userAccountField stays null.
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if ((fieldId == 2915156)) {
                        fieldValue = this.isHostedExchange;
                        return this.isHostedExchangeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3295747)) {
                        fieldValue = this.tapeLib;
                        return this.tapeLibFieldSpecified;
                    }
                    break;
                case 8:
                    // Case 8 holds four ids; the order of these tests has no effect on results
                    // because each compares for equality, but every new id ending in 8 must be
                    // added here as well.
                    if ((fieldId == 9731028)) {
                        fieldValue = this.profileName;
                        return this.profileNameFieldSpecified;
                    }
                    if ((fieldId == 11042298)) {
                        if ((this.ciOWAUrlList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.ciOWAUrlList;
                        return this.ciOWAUrlListFieldSpecified;
                    }
                    if ((fieldId == 11918568)) {
                        fieldValue = this.backupHiddenMailBox;
                        return this.backupHiddenMailBoxFieldSpecified;
                    }
                    if ((fieldId == 9143028)) {
                        fieldValue = this.journalThreshold;
                        return this.journalThresholdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        // Returns false with a new InstanceEntity whenever the field is null,
                        // whatever instanceFieldSpecified holds.
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 15846559)) {
                        fieldValue = this.canManageContentAutomatically;
                        return this.canManageContentAutomaticallyFieldSpecified;
                    }
                    if ((fieldId == 3883489)) {
                        fieldValue = this.magneticLib;
                        return this.magneticLibFieldSpecified;
                    }
                    if ((fieldId == 570359)) {
                        fieldValue = this.backupDeleted;
                        return this.backupDeletedFieldSpecified;
                    }
                    break;
            }
            // Reached only after no local id matched; the base class decides what an unknown or
            // inherited id returns.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes by the same digit buckets as getFieldValue and assigns through the public
        /// property, which also raises the Specified flag. The cast must match the declared type
        /// exactly: strings and reference types accept null, but bool and ulong are unboxed, so
        /// null throws NullReferenceException and a boxed int throws InvalidCastException. Example:
        /// setFieldValue(15397395, (object)5UL) sets agentVersion to 5 and isagentVersionSet to
        /// true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10375940)) {
                        // The list reference is stored as given, not copied; later changes to the
                        // caller's list show up in this object.
                        this.adServerList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5679041)) {
                        this.offlineMedia = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 79553)) {
                        // Unboxing happens before the property setter runs, so a failed cast
                        // leaves both the value and its flag untouched.
                        this.isOptimizeDataForSbrireFenabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13210943)) {
                        this.mailBoxName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8426904)) {
                        this.onlineCILocShare = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15397395)) {
                        // Example of a failing call: setFieldValue(15397395, (object)5) passes a
                        // boxed int and throws here before agentVersion changes.
                        this.agentVersion = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11672016)) {
                        this.useCSVDEDiscovery = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13986786)) {
                        // A value of another type throws InvalidCastException here before anything
                        // is stored, so the old userAccount and its flag are left unchanged.
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2915156)) {
                        this.isHostedExchange = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3295747)) {
                        this.tapeLib = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        this.profileName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11042298)) {
                        this.ciOWAUrlList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11918568)) {
                        this.backupHiddenMailBox = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9143028)) {
                        // Same exact-type unboxing as agentVersion: only a boxed ulong is
                        // accepted.
                        this.journalThreshold = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        // Passing null is allowed for this reference type; it stores null and
                        // still raises instanceFieldSpecified.
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15846559)) {
                        this.canManageContentAutomatically = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3883489)) {
                        this.magneticLib = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 570359)) {
                        this.backupDeleted = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including any ending in 2 and negative ones, are passed to
            // the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's members is a map, so every call is forwarded to the base class with
        /// the original fieldId and arguments.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fid = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including this class's three list fields and ids owned by the
        /// base class; it does not call base.getElementInstance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fid = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for any id, since no member here is a map, and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fid = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Also null for every id, without calling the base implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fid = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps each of the nineteen property names to the id used by the other table methods. A C#
        /// switch on a string compares ordinally, so matching is exact and case-sensitive:
        /// "ServerName" with a capital S, an unknown name or null matches no case and is passed to
        /// base.getNameToFieldId. A new member needs an entry here, in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, using the bucket given
        /// by its id % 10.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "profileName":
                    return 9731028;
                case "isOptimizeDataForSbrireFenabled":
                    return 79553;
                case "useCSVDEDiscovery":
                    return 11672016;
                case "instance":
                    return 1479829;
                case "serverName":
                    return 2606190;
                case "canManageContentAutomatically":
                    return 15846559;
                case "tapeLib":
                    return 3295747;
                case "ciOWAUrlList":
                    return 11042298;
                case "mailBoxName":
                    return 13210943;
                case "userAccount":
                    return 13986786;
                case "offlineMedia":
                    return 5679041;
                case "isHostedExchange":
                    return 2915156;
                case "onlineCILocShare":
                    return 8426904;
                case "agentVersion":
                    return 15397395;
                case "magneticLib":
                    return 3883489;
                case "adServerList":
                    return 10375940;
                case "backupHiddenMailBox":
                    return 11918568;
                case "backupDeleted":
                    return 570359;
                case "journalThreshold":
                    return 9143028;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a freshly built Fdef for one member: its name, primitive type, id and two bool
        /// arguments, the first of which is true only for the three List&lt;string&gt; members and
        /// the second false for all. The entries must agree with getAllFields; for example 2606190
        /// gives case 0 and the string descriptor for serverName. Object members use e_pt_obj and
        /// both ulong members use e_pt_uint64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.e_pt_string, 2606190, false, false);
                        return temp;
                    }
                    if ((fieldId == 10375940)) {
                        // List members are described by their element type, e_pt_string, with the
                        // fourth argument set to true to mark the list.
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.e_pt_string, 10375940, true, false);
                        return temp;
                    }
                    break;
                case 1:
                    if ((fieldId == 5679041)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.e_pt_string, 5679041, false, false);
                        return temp;
                    }
                    break;
                case 3:
                    if ((fieldId == 79553)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("isOptimizeDataForSbrireFenabled", XmlManagedMsg.PrimitiveType.e_pt_bool, 79553, false, false);
                        return temp;
                    }
                    if ((fieldId == 13210943)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.e_pt_string, 13210943, false, false);
                        return temp;
                    }
                    break;
                case 4:
                    if ((fieldId == 8426904)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.e_pt_string, 8426904, true, false);
                        return temp;
                    }
                    break;
                case 5:
                    if ((fieldId == 15397395)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.e_pt_uint64, 15397395, false, false);
                        return temp;
                    }
                    break;
                case 6:
                    if ((fieldId == 11672016)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.e_pt_string, 11672016, false, false);
                        return temp;
                    }
                    if ((fieldId == 13986786)) {
                        // Nested messages are described only as e_pt_obj; the Fdef does not name
                        // CommonMsg.UserPassword.
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.e_pt_obj, 13986786, false, false);
                        return temp;
                    }
                    if ((fieldId == 2915156)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.e_pt_bool, 2915156, false, false);
                        return temp;
                    }
                    break;
                case 7:
                    if ((fieldId == 3295747)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.e_pt_string, 3295747, false, false);
                        return temp;
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.e_pt_string, 9731028, false, false);
                        return temp;
                    }
                    if ((fieldId == 11042298)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.e_pt_string, 11042298, true, false);
                        return temp;
                    }
                    if ((fieldId == 11918568)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.e_pt_bool, 11918568, false, false);
                        return temp;
                    }
                    if ((fieldId == 9143028)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.e_pt_uint64, 9143028, false, false);
                        return temp;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.e_pt_obj, 1479829, false, false);
                        return temp;
                    }
                    if ((fieldId == 15846559)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.e_pt_bool, 15846559, false, false);
                        return temp;
                    }
                    if ((fieldId == 3883489)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.e_pt_string, 3883489, false, false);
                        return temp;
                    }
                    if ((fieldId == 570359)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.e_pt_bool, 570359, false, false);
                        return temp;
                    }
                    break;
            }
            // Ids this class does not own, or an id in a known bucket that matches none of its
            // tests, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends one Fdef per member, nineteen in
        /// all, so inherited fields come first. The appended order is not declaration order: the
        /// fourteen string, bool and ulong members come first, then instance, ciOWAUrlList,
        /// userAccount, onlineCILocShare and adServerList. Each Fdef here must match the one
        /// getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.e_pt_string, 9731028, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isOptimizeDataForSbrireFenabled", XmlManagedMsg.PrimitiveType.e_pt_bool, 79553, false, false));
            fl.Add(new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.e_pt_string, 11672016, false, false));
            fl.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.e_pt_string, 2606190, false, false));
            fl.Add(new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.e_pt_bool, 15846559, false, false));
            fl.Add(new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.e_pt_string, 3295747, false, false));
            fl.Add(new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.e_pt_string, 13210943, false, false));
            fl.Add(new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.e_pt_string, 5679041, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.e_pt_bool, 2915156, false, false));
            fl.Add(new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.e_pt_uint64, 15397395, false, false));
            fl.Add(new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.e_pt_string, 3883489, false, false));
            fl.Add(new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.e_pt_bool, 11918568, false, false));
            fl.Add(new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.e_pt_bool, 570359, false, false));
            fl.Add(new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.e_pt_uint64, 9143028, false, false));
            // From here on come the two nested-message members and the three lists, interleaved as
            // instance, ciOWAUrlList, userAccount, onlineCILocShare, adServerList.
            fl.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.e_pt_obj, 1479829, false, false));
            fl.Add(new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.e_pt_string, 11042298, true, false));
            fl.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.e_pt_obj, 13986786, false, false));
            fl.Add(new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.e_pt_string, 8426904, true, false));
            fl.Add(new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.e_pt_string, 10375940, true, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, for one member and one attribute kind, an attribute equal to the one declared
        /// on the property, using the same digit buckets as the other table methods. A kind the
        /// member does not carry returns null from the inner default branch and never reaches the
        /// base; only ids this class does not own fall through to base.getFieldAttribute. Example:
        /// 11672016 with enText gives case 6 and a TextAttribute with the useCSVDEDiscovery text,
        /// while the same id with enList returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                // Each messageId here copies the LocaleMsgAttribute on the
                                // matching property; edit both places together.
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314532;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                // The ProtoMember number equals the field id itself for every
                                // member, so enProto always returns the id that was passed in.
                                return new XmlManagedMsg.ProtoMember(2606190);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10375940)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enXmlElement:
                                // adServerList is given an explicit element name, as in its
                                // property declaration, and Unqualified form.
                                System.Xml.Serialization.XmlElementAttribute elementTemp = new System.Xml.Serialization.XmlElementAttribute("adServerList");
                                elementTemp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementTemp;
                            // Only the three list members answer enList; for every other member
                            // this kind falls to the default branch and returns null.
                            case XmlManagedMsg.AttributeEnum.enList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314542;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(10375940);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5679041)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314540;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(5679041);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 79553)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314544;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(79553);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13210943)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314534;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(13210943);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8426904)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enXmlElement:
                                System.Xml.Serialization.XmlElementAttribute elementTemp = new System.Xml.Serialization.XmlElementAttribute("onlineCILocShare");
                                elementTemp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementTemp;
                            case XmlManagedMsg.AttributeEnum.enList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314547;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(8426904);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15397395)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314545;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(15397395);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11672016)) {
                        switch (attributeName) {
                            // Only useCSVDEDiscovery and ciOWAUrlList answer enText.
                            case XmlManagedMsg.AttributeEnum.enText:
                                XmlManagedMsg.TextAttribute textTemp = new XmlManagedMsg.TextAttribute();
                                textTemp.text = "Use CSVDE Discovery";
                                return textTemp;
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314536;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(11672016);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enXmlElement:
                                // No element name is passed, matching the userAccount declaration,
                                // which also gives none.
                                System.Xml.Serialization.XmlElementAttribute elementTemp = new System.Xml.Serialization.XmlElementAttribute();
                                elementTemp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementTemp;
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314531;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(13986786);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2915156)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314546;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(2915156);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3295747)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314539;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(3295747);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314533;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(9731028);
                            default:
                                return null;
                        }
                    }
                    // ciOWAUrlList answers the most kinds, five: enText, enXmlElement, enList,
                    // enLocaleMsgAttribute and enProto.
                    if ((fieldId == 11042298)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enText:
                                XmlManagedMsg.TextAttribute textTemp = new XmlManagedMsg.TextAttribute();
                                textTemp.text = "CI OWA URL List";
                                return textTemp;
                            case XmlManagedMsg.AttributeEnum.enXmlElement:
                                System.Xml.Serialization.XmlElementAttribute elementTemp = new System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList");
                                elementTemp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementTemp;
                            case XmlManagedMsg.AttributeEnum.enList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314548;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(11042298);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11918568)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314537;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(11918568);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9143028)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314541;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(9143028);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enXmlElement:
                                // As with userAccount, the XmlElementAttribute for instance
                                // carries Unqualified form but no name.
                                System.Xml.Serialization.XmlElementAttribute elementTemp = new System.Xml.Serialization.XmlElementAttribute();
                                elementTemp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementTemp;
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314549;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(1479829);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15846559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314543;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(15846559);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3883489)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314538;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(3883489);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 570359)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enLocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                                temp.messageId = 36314535;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.enProto:
                                return new XmlManagedMsg.ProtoMember(570359);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for any id that no case claimed, including ids ending in 2 and negative ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes for their enum values and null
        /// for any other kind; unlike the field methods it does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.enProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.enProtoClass:
                    return new XmlManagedMsg.ProtoClass(503394374);
                case XmlManagedMsg.AttributeEnum.enSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.enXmlRoot:
                    // The copy sets Namespace to an empty string and IsNullable to false, as the
                    // XmlRoot declaration on the class does.
                    System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("App_ExchangeProp");
                    temp.Namespace = "";
                    temp.IsNullable = false;
                    return temp;
            }
            return null;
        }
    }
}
