/*
 * Stores nineteen configuration values as a message object. Each value can be read and written
 * through a typed property or through a numeric field id, and the object can describe its own
 * fields and attributes at run time. Each value has a paired flag that its property setter raises,
 * so callers can tell a value that was assigned, even to false, zero or null, from one that was
 * never touched. Every id-based method first sorts an id by its last decimal digit, then matches
 * the exact id, and passes any id it does not list to ProcessingInfoBase. A new field must
 * therefore be added to the properties, the name table, the value accessors, the definitions and
 * the attribute lookup, always under the same last-digit bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 516608342 given to ProtoClass here is the same number that getClassDef and
    /// getClassAttribute return, and the XmlRoot name is repeated in getClassAttribute. These three
    /// places must change together or the run-time description will disagree with the declared
    /// attributes.
    /// </summary>
    [Serializable]
    [ProtoContract][ProtoClass(516608342)]
    [XmlRoot("App_ExchangeArchiverProp", Namespace="", IsNullable=false)]
    public class ExchangeArchiverProp : ProcessingInfoBase
    {
        /// <summary>
        /// Every value below has a backing field and a Specified flag that starts false. Only the
        /// matching property setter turns the flag on, and nothing in this class turns it back off,
        /// so once a value is marked set it stays set for the life of the object.
        /// </summary>
        private string profileNameField;
        private bool profileNameFieldSpecified = false;

        /// <summary>
        /// For bool and ulong values the default false or 0 cannot on its own be told apart from an
        /// explicit assignment of that same value; the flag beside each one records that
        /// difference.
        /// </summary>
        private bool isOptimizeDataForSbrireFenabledField;
        private bool isOptimizeDataForSbrireFenabledFieldSpecified = false;

        private string useCSVDEDiscoveryField;
        private bool useCSVDEDiscoveryFieldSpecified = false;

        /// <summary>
        /// Reference-typed values, meaning this entity, the user account and the three string
        /// lists, stay null until assigned. When any of them is null, getFieldValue returns a fresh
        /// empty instance and reports it as unset.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        private bool instanceFieldSpecified = false;

        private string serverNameField;
        private bool serverNameFieldSpecified = false;

        private bool canManageContentAutomaticallyField;
        private bool canManageContentAutomaticallyFieldSpecified = false;

        private string tapeLibField;
        private bool tapeLibFieldSpecified = false;

        /// <summary>
        /// Lists are held by reference. The property hands out and accepts the same List object, so
        /// adding to the list returned by the getter changes this message without going through the
        /// setter and without raising the flag.
        /// </summary>
        private List<string> ciOWAUrlListField;
        private bool ciOWAUrlListFieldSpecified = false;

        private string mailBoxNameField;
        private bool mailBoxNameFieldSpecified = false;

        private CommonMsg.UserPassword userAccountField;
        private bool userAccountFieldSpecified = false;

        private string offlineMediaField;
        private bool offlineMediaFieldSpecified = false;

        private bool isHostedExchangeField;
        private bool isHostedExchangeFieldSpecified = false;

        private List<string> onlineCILocShareField;
        private bool onlineCILocShareFieldSpecified = false;

        /// <summary>
        /// agentVersion and journalThreshold are unsigned 64-bit values. setFieldValue must
        /// therefore be given a boxed ulong; a boxed int or long fails the unboxing cast even when
        /// its number would fit.
        /// </summary>
        private ulong agentVersionField;
        private bool agentVersionFieldSpecified = false;

        private string magneticLibField;
        private bool magneticLibFieldSpecified = false;

        private List<string> adServerListField;
        private bool adServerListFieldSpecified = false;

        private bool backupHiddenMailBoxField;
        private bool backupHiddenMailBoxFieldSpecified = false;

        private bool backupDeletedField;
        private bool backupDeletedFieldSpecified = false;

        private ulong journalThresholdField;
        private bool journalThresholdFieldSpecified = false;

        /// <summary>
        /// Assigning this property, even to null, stores the value and marks it set. setFieldValue
        /// takes this same path, and so does XmlSerializer, which calls property setters when it
        /// reads attributes.
        /// </summary>
        [XmlAttribute][ProtoMember(9731028)]
        public System.String profileName
        {
            get
            {
                return this.profileNameField;
            }
            set
            {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether profileName has been assigned. The setter discards its argument, so
        /// writing false here does not clear the flag; only an assignment to profileName itself
        /// changes what this returns.
        /// </summary>
        public bool isprofileNameSet
        {
            get { return this.profileNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reads false both when never assigned and when explicitly set to false. Check
        /// isisOptimizeDataForSbrireFenabledSet to tell the two apart. Its id 79553 ends in 3,
        /// which is the bucket the id-based methods search for it.
        /// </summary>
        [XmlAttribute][ProtoMember(79553)]
        public System.Boolean isOptimizeDataForSbrireFenabled
        {
            get
            {
                return this.isOptimizeDataForSbrireFenabledField;
            }
            set
            {
                this.isOptimizeDataForSbrireFenabledField = value;
                this.isOptimizeDataForSbrireFenabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isprofileNameSet: the empty setter ignores any value, so in effect this
        /// property only reads the flag.
        /// </summary>
        public bool isisOptimizeDataForSbrireFenabledSet
        {
            get { return this.isOptimizeDataForSbrireFenabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// TextAttribute carries a display label for this field, and getFieldAttribute rebuilds the
        /// same label string for AttributeEnum.Text. Change both strings together.
        /// </summary>
        [TextAttribute(text="Use CSVDE Discovery")][XmlAttribute][ProtoMember(11672016)]
        public System.String useCSVDEDiscovery
        {
            get
            {
                return this.useCSVDEDiscoveryField;
            }
            set
            {
                this.useCSVDEDiscoveryField = value;
                this.useCSVDEDiscoveryFieldSpecified = true;
            }
        }

        public bool isuseCSVDEDiscoverySet
        {
            get { return this.useCSVDEDiscoveryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element rather than an attribute because the value is an object;
        /// getFieldDef reports it as PrimitiveType.Object. Id 1479829 ends in 9, so it shares a
        /// bucket with three other fields.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once instance has been assigned, even to null, although getFieldValue still returns
        /// false for a null instance.
        /// </summary>
        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2606190 ends in 0. Every id-based method below finds this property in that bucket,
        /// where it sits beside adServerList.
        /// </summary>
        [XmlAttribute][ProtoMember(2606190)]
        public System.String serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get { return this.serverNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15846559 falls in bucket 9 with instance, magneticLib and backupDeleted, so the
        /// id-based methods compare all four exact ids in turn.
        /// </summary>
        [XmlAttribute][ProtoMember(15846559)]
        public System.Boolean canManageContentAutomatically
        {
            get
            {
                return this.canManageContentAutomaticallyField;
            }
            set
            {
                this.canManageContentAutomaticallyField = value;
                this.canManageContentAutomaticallyFieldSpecified = true;
            }
        }

        public bool iscanManageContentAutomaticallySet
        {
            get { return this.canManageContentAutomaticallyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain string attribute. Assigning null stores null and still marks the value set. Id
        /// 3295747 is the only id in bucket 7.
        /// </summary>
        [XmlAttribute][ProtoMember(3295747)]
        public System.String tapeLib
        {
            get
            {
                return this.tapeLibField;
            }
            set
            {
                this.tapeLibField = value;
                this.tapeLibFieldSpecified = true;
            }
        }

        public bool istapeLibSet
        {
            get { return this.tapeLibFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of three string lists. Its XmlElement name makes XmlSerializer write each entry as a
        /// repeated element with no wrapper, ListAttribute records the entry type, and getFieldDef
        /// marks the field with true as its fourth argument.
        /// </summary>
        [TextAttribute(text="CI OWA URL List")][XmlElement("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("String")][ProtoMember(11042298)]
        public List<string> ciOWAUrlList
        {
            get
            {
                return this.ciOWAUrlListField;
            }
            set
            {
                this.ciOWAUrlListField = value;
                this.ciOWAUrlListFieldSpecified = true;
            }
        }

        public bool isciOWAUrlListSet
        {
            get { return this.ciOWAUrlListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Shares bucket 3 with isOptimizeDataForSbrireFenabled, because 13210943 and 79553 both
        /// end in 3.
        /// </summary>
        [XmlAttribute][ProtoMember(13210943)]
        public System.String mailBoxName
        {
            get
            {
                return this.mailBoxNameField;
            }
            set
            {
                this.mailBoxNameField = value;
                this.mailBoxNameFieldSpecified = true;
            }
        }

        public bool ismailBoxNameSet
        {
            get { return this.mailBoxNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Object-valued element. When it is null, getFieldValue returns a new, empty
        /// CommonMsg.UserPassword together with false instead of returning null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by any assignment, including null, so callers that need a usable account should
        /// check the value as well as this flag.
        /// </summary>
        public bool isuserAccountSet
        {
            get { return this.userAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 5679041 is the only id in bucket 1, so the id-based methods need just one comparison
        /// to find it.
        /// </summary>
        [XmlAttribute][ProtoMember(5679041)]
        public System.String offlineMedia
        {
            get
            {
                return this.offlineMediaField;
            }
            set
            {
                this.offlineMediaField = value;
                this.offlineMediaFieldSpecified = true;
            }
        }

        public bool isofflineMediaSet
        {
            get { return this.offlineMediaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bucket 6 holds three ids: 2915156 here, 11672016 for useCSVDEDiscovery and 13986786 for
        /// userAccount.
        /// </summary>
        [XmlAttribute][ProtoMember(2915156)]
        public System.Boolean isHostedExchange
        {
            get
            {
                return this.isHostedExchangeField;
            }
            set
            {
                this.isHostedExchangeField = value;
                this.isHostedExchangeFieldSpecified = true;
            }
        }

        public bool isisHostedExchangeSet
        {
            get { return this.isHostedExchangeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only list, and the only field, in bucket 4 (8426904). Like the other lists, it is
        /// written as repeated elements named onlineCILocShare.
        /// </summary>
        [XmlElement("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("String")][ProtoMember(8426904)]
        public List<string> onlineCILocShare
        {
            get
            {
                return this.onlineCILocShareField;
            }
            set
            {
                this.onlineCILocShareField = value;
                this.onlineCILocShareFieldSpecified = true;
            }
        }

        public bool isonlineCILocShareSet
        {
            get { return this.onlineCILocShareFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only field in bucket 5. The raw ulong is stored with no range check, so any value
        /// from 0 to ulong.MaxValue is accepted.
        /// </summary>
        [XmlAttribute][ProtoMember(15397395)]
        public System.UInt64 agentVersion
        {
            get
            {
                return this.agentVersionField;
            }
            set
            {
                this.agentVersionField = value;
                this.agentVersionFieldSpecified = true;
            }
        }

        public bool isagentVersionSet
        {
            get { return this.agentVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute in bucket 9 (3883489); it follows the same set-and-flag pattern as
        /// tapeLib.
        /// </summary>
        [XmlAttribute][ProtoMember(3883489)]
        public System.String magneticLib
        {
            get
            {
                return this.magneticLibField;
            }
            set
            {
                this.magneticLibField = value;
                this.magneticLibFieldSpecified = true;
            }
        }

        public bool ismagneticLibSet
        {
            get { return this.magneticLibFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Shares bucket 0 with serverName. As with the other lists, a null value here makes
        /// getFieldValue report the field as unset, even after an explicit assignment.
        /// </summary>
        [XmlElement("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("String")][ProtoMember(10375940)]
        public List<string> adServerList
        {
            get
            {
                return this.adServerListField;
            }
            set
            {
                this.adServerListField = value;
                this.adServerListFieldSpecified = true;
            }
        }

        public bool isadServerListSet
        {
            get { return this.adServerListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 11918568, one of the four ids in bucket 8.
        /// </summary>
        [XmlAttribute][ProtoMember(11918568)]
        public System.Boolean backupHiddenMailBox
        {
            get
            {
                return this.backupHiddenMailBoxField;
            }
            set
            {
                this.backupHiddenMailBoxField = value;
                this.backupHiddenMailBoxFieldSpecified = true;
            }
        }

        public bool isbackupHiddenMailBoxSet
        {
            get { return this.backupHiddenMailBoxFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with the smallest id in bucket 9 (570359); the default false is
        /// indistinguishable from an explicit false without isbackupDeletedSet.
        /// </summary>
        [XmlAttribute][ProtoMember(570359)]
        public System.Boolean backupDeleted
        {
            get
            {
                return this.backupDeletedField;
            }
            set
            {
                this.backupDeletedField = value;
                this.backupDeletedFieldSpecified = true;
            }
        }

        public bool isbackupDeletedSet
        {
            get { return this.backupDeletedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The last of the four fields in bucket 8 (9143028). No range or unit check is applied
        /// when it is set.
        /// </summary>
        [XmlAttribute][ProtoMember(9143028)]
        public System.UInt64 journalThreshold
        {
            get
            {
                return this.journalThresholdField;
            }
            set
            {
                this.journalThresholdField = value;
                this.journalThresholdFieldSpecified = true;
            }
        }

        public bool isjournalThresholdSet
        {
            get { return this.journalThresholdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and class id 516608342, which matches the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExchangeArchiverProp", "AppMsg", 516608342);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value counts as set.
        /// Taking fieldId % 10 narrows the exact-id tests: for example, 13986786 % 10 is 6, so only
        /// the three bucket-6 ids are compared before userAccount is found. Ids that match nothing
        /// here go to ProcessingInfoBase, and so do negative ids, whose remainder is negative and
        /// matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if (fieldId == 10375940)
                    {
                        // A null list yields a new empty list and false, even when the flag is
                        // true because null was assigned. Callers therefore never receive null for
                        // a list field.
                        if (this.adServerList == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.adServerList;
                        return this.adServerListFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5679041)
                    {
                        fieldValue = this.offlineMedia;
                        return this.offlineMediaFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 79553)
                    {
                        // Bool and ulong values are boxed into fieldValue. The returned flag is
                        // the only way to tell an unset false or 0 from a real one.
                        fieldValue = this.isOptimizeDataForSbrireFenabled;
                        return this.isOptimizeDataForSbrireFenabledFieldSpecified;
                    }
                    if (fieldId == 13210943)
                    {
                        fieldValue = this.mailBoxName;
                        return this.mailBoxNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8426904)
                    {
                        // Same null substitution as for adServerList; the empty list is new and is
                        // not stored back into this message.
                        if (this.onlineCILocShare == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.onlineCILocShare;
                        return this.onlineCILocShareFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15397395)
                    {
                        fieldValue = this.agentVersion;
                        return this.agentVersionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11672016)
                    {
                        fieldValue = this.useCSVDEDiscovery;
                        return this.useCSVDEDiscoveryFieldSpecified;
                    }
                    if (fieldId == 13986786)
                    {
                        if (this.userAccount == null)
                        {
                            // A new CommonMsg.UserPassword is created on each call while the
                            // account is null. Changes a caller makes to that object are not kept
                            // here.
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if (fieldId == 2915156)
                    {
                        fieldValue = this.isHostedExchange;
                        return this.isHostedExchangeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3295747)
                    {
                        fieldValue = this.tapeLib;
                        return this.tapeLibFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        fieldValue = this.profileName;
                        return this.profileNameFieldSpecified;
                    }
                    if (fieldId == 11042298)
                    {
                        if (this.ciOWAUrlList == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.ciOWAUrlList;
                        return this.ciOWAUrlListFieldSpecified;
                    }
                    if (fieldId == 11918568)
                    {
                        fieldValue = this.backupHiddenMailBox;
                        return this.backupHiddenMailBoxFieldSpecified;
                    }
                    if (fieldId == 9143028)
                    {
                        fieldValue = this.journalThreshold;
                        return this.journalThresholdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        if (this.instance == null)
                        {
                            // Same substitution as for userAccount: the new InstanceEntity is not
                            // attached to this message, so filling it in has no effect on the
                            // stored value.
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if (fieldId == 15846559)
                    {
                        fieldValue = this.canManageContentAutomatically;
                        return this.canManageContentAutomaticallyFieldSpecified;
                    }
                    if (fieldId == 3883489)
                    {
                        fieldValue = this.magneticLib;
                        return this.magneticLibFieldSpecified;
                    }
                    if (fieldId == 570359)
                    {
                        fieldValue = this.backupDeleted;
                        return this.backupDeletedFieldSpecified;
                    }
                    break;
            }
            // Reached by any id not matched above, so this class and its base share one id space.
            // An id used here hides any equal id the base class handles.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// Specified flag is raised just as by a direct assignment. A value of the wrong type
        /// throws InvalidCastException. Null for a bool or ulong field throws
        /// NullReferenceException on unboxing, while null for a string, list or object field is
        /// stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        this.serverName = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 10375940)
                    {
                        // The list object is stored as given, not copied, so later changes the
                        // caller makes to it show up in this message.
                        this.adServerList = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5679041)
                    {
                        this.offlineMedia = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 79553)
                    {
                        this.isOptimizeDataForSbrireFenabled = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 13210943)
                    {
                        this.mailBoxName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8426904)
                    {
                        this.onlineCILocShare = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15397395)
                    {
                        // Unboxing needs exactly a boxed ulong: a boxed int 5, for example, throws
                        // instead of being widened to 5UL.
                        this.agentVersion = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11672016)
                    {
                        this.useCSVDEDiscovery = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 13986786)
                    {
                        // Assigns the caller's object by reference; a null here is stored and
                        // marks the account as set.
                        this.userAccount = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    if (fieldId == 2915156)
                    {
                        this.isHostedExchange = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3295747)
                    {
                        this.tapeLib = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        this.profileName = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 11042298)
                    {
                        this.ciOWAUrlList = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 11918568)
                    {
                        this.backupHiddenMailBox = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 9143028)
                    {
                        this.journalThreshold = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        // Any object that is not a CvEntitiesMsg.InstanceEntity, or a type derived
                        // from it, throws on this cast before anything is stored.
                        this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 15846559)
                    {
                        this.canManageContentAutomatically = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 3883489)
                    {
                        this.magneticLib = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 570359)
                    {
                        this.backupDeleted = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids, and ids whose bucket holds no match, are passed to ProcessingInfoBase
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch never matches and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the three list fields and any id the base class
        /// might know, because the empty switch matches nothing and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for any id, with no delegation to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive match; for
        /// example, "journalThreshold" gives 9143028 and "JournalThreshold" falls through. Names
        /// not listed go to ProcessingInfoBase. Each id here equals the one in the ProtoMember
        /// attribute and in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
        /// is true only for the three string lists, and the fifth is false for every field here.
        /// userAccount and instance are reported as PrimitiveType.Object, and ids not found go to
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        return new Fdef("serverName", PrimitiveType.String, 2606190, false, false);
                    }
                    if (fieldId == 10375940)
                    {
                        // Lists are described by their entry type, String, with the fourth
                        // argument set to true to mark them as lists.
                        return new Fdef("adServerList", PrimitiveType.String, 10375940, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5679041)
                    {
                        return new Fdef("offlineMedia", PrimitiveType.String, 5679041, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 79553)
                    {
                        return new Fdef("isOptimizeDataForSbrireFenabled", PrimitiveType.Bool, 79553, false, false);
                    }
                    if (fieldId == 13210943)
                    {
                        return new Fdef("mailBoxName", PrimitiveType.String, 13210943, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8426904)
                    {
                        return new Fdef("onlineCILocShare", PrimitiveType.String, 8426904, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15397395)
                    {
                        return new Fdef("agentVersion", PrimitiveType.UInt64, 15397395, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11672016)
                    {
                        return new Fdef("useCSVDEDiscovery", PrimitiveType.String, 11672016, false, false);
                    }
                    if (fieldId == 13986786)
                    {
                        return new Fdef("userAccount", PrimitiveType.Object, 13986786, false, false);
                    }
                    if (fieldId == 2915156)
                    {
                        return new Fdef("isHostedExchange", PrimitiveType.Bool, 2915156, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3295747)
                    {
                        return new Fdef("tapeLib", PrimitiveType.String, 3295747, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        return new Fdef("profileName", PrimitiveType.String, 9731028, false, false);
                    }
                    if (fieldId == 11042298)
                    {
                        return new Fdef("ciOWAUrlList", PrimitiveType.String, 11042298, true, false);
                    }
                    if (fieldId == 11918568)
                    {
                        return new Fdef("backupHiddenMailBox", PrimitiveType.Bool, 11918568, false, false);
                    }
                    if (fieldId == 9143028)
                    {
                        return new Fdef("journalThreshold", PrimitiveType.UInt64, 9143028, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new Fdef("instance", PrimitiveType.Object, 1479829, false, false);
                    }
                    if (fieldId == 15846559)
                    {
                        return new Fdef("canManageContentAutomatically", PrimitiveType.Bool, 15846559, false, false);
                    }
                    if (fieldId == 3883489)
                    {
                        return new Fdef("magneticLib", PrimitiveType.String, 3883489, false, false);
                    }
                    if (fieldId == 570359)
                    {
                        return new Fdef("backupDeleted", PrimitiveType.Bool, 570359, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nineteen definitions to the list the base class returns, so base
        /// fields come first. Primitive fields are listed before object and list fields, which
        /// differs from the declaration order. Each entry repeats the arguments used in
        /// getFieldDef, so a change to one must be copied to the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("profileName", PrimitiveType.String, 9731028, false, false));
            ret.Add(new Fdef("isOptimizeDataForSbrireFenabled", PrimitiveType.Bool, 79553, false, false));
            ret.Add(new Fdef("useCSVDEDiscovery", PrimitiveType.String, 11672016, false, false));
            ret.Add(new Fdef("serverName", PrimitiveType.String, 2606190, false, false));
            ret.Add(new Fdef("canManageContentAutomatically", PrimitiveType.Bool, 15846559, false, false));
            ret.Add(new Fdef("tapeLib", PrimitiveType.String, 3295747, false, false));
            ret.Add(new Fdef("mailBoxName", PrimitiveType.String, 13210943, false, false));
            ret.Add(new Fdef("offlineMedia", PrimitiveType.String, 5679041, false, false));
            ret.Add(new Fdef("isHostedExchange", PrimitiveType.Bool, 2915156, false, false));
            ret.Add(new Fdef("agentVersion", PrimitiveType.UInt64, 15397395, false, false));
            ret.Add(new Fdef("magneticLib", PrimitiveType.String, 3883489, false, false));
            ret.Add(new Fdef("backupHiddenMailBox", PrimitiveType.Bool, 11918568, false, false));
            ret.Add(new Fdef("backupDeleted", PrimitiveType.Bool, 570359, false, false));
            ret.Add(new Fdef("journalThreshold", PrimitiveType.UInt64, 9143028, false, false));
            ret.Add(new Fdef("instance", PrimitiveType.Object, 1479829, false, false));
            ret.Add(new Fdef("ciOWAUrlList", PrimitiveType.String, 11042298, true, false));
            ret.Add(new Fdef("userAccount", PrimitiveType.Object, 13986786, false, false));
            ret.Add(new Fdef("onlineCILocShare", PrimitiveType.String, 8426904, true, false));
            ret.Add(new Fdef("adServerList", PrimitiveType.String, 10375940, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property and returns the one the caller asks
        /// for by enum value. Once an id is matched, any attribute not declared on that property
        /// yields null rather than a base lookup; only unmatched ids reach the base class. For
        /// example, 11042298 with AttributeEnum.Text returns the label "CI OWA URL List", while
        /// 2606190 with AttributeEnum.Text returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2606190);
                            default: return null;
                        }
                    }
                    if (fieldId == 10375940)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name and Unqualified form repeat the XmlElement
                                // attribute on adServerList, so both descriptions agree.
                                return new XmlElementAttribute("adServerList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10375940);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5679041)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5679041);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 79553)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(79553);
                            default: return null;
                        }
                    }
                    if (fieldId == 13210943)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13210943);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8426904)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("onlineCILocShare") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8426904);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15397395)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15397395);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11672016)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                // The label text must match the TextAttribute on
                                // useCSVDEDiscovery.
                                return new TextAttribute() { text="Use CSVDE Discovery"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11672016);
                            default: return null;
                        }
                    }
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // As on the userAccount property, no element name is given, so
                                // XmlSerializer takes the element name from the member name.
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13986786);
                            default: return null;
                        }
                    }
                    if (fieldId == 2915156)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2915156);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3295747)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3295747);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9731028);
                            default: return null;
                        }
                    }
                    if (fieldId == 11042298)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text="CI OWA URL List"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("ciOWAUrlList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11042298);
                            default: return null;
                        }
                    }
                    if (fieldId == 11918568)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11918568);
                            default: return null;
                        }
                    }
                    if (fieldId == 9143028)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9143028);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1479829);
                            default: return null;
                        }
                    }
                    if (fieldId == 15846559)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15846559);
                            default: return null;
                        }
                    }
                    if (fieldId == 3883489)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3883489);
                            default: return null;
                        }
                    }
                    if (fieldId == 570359)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(570359);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids that match no case above get here, so an attribute lookup for a base-class
            // field is answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that match the four attributes on the class declaration. Any other
        /// enum value yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516608342);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The empty Namespace and IsNullable set to false repeat the XmlRoot
                    // declaration above.
                    return new XmlRootAttribute("App_ExchangeArchiverProp") { Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Leaves every Specified flag false and every reference field null, so a new message
        /// reports no values set until its properties are assigned.
        /// </summary>
        public ExchangeArchiverProp()
        {
        }
    }
}
