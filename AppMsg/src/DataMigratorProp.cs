/*
 * Holds twenty-two optional settings, each stored as a value paired with a flag that records
 * whether the value was ever assigned, so an explicit false, zero or null can be told apart from
 * an untouched default. The typed properties write both at once, and the matching isXSet
 * properties read the flag back. The overrides expose the same fields by numeric id for code that
 * holds only an id or a name. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue route through the typed properties, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe fields and class in code, repeating what the
 * attributes declare. Ids not matched in getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute fall through to ProcessingInfoBase.
 */
namespace AppMsg
{
    /// <summary>
    /// Each property's ProtoMember number is the same integer used as its field id throughout the
    /// switch-based overrides below. Renumbering or adding a field therefore means editing the
    /// attribute, both branches of getFieldValue and setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute together. The ProtoClass number is likewise repeated in
    /// getClassDef and getClassAttribute. A mismatch anywhere leaves a field reachable by one path
    /// and not another.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((ulong)516184906L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DataMigratorProp", Namespace="", IsNullable=false)]
    public class DataMigratorProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// These backing stores start at the CLR defaults: null for strings, lists and message
        /// objects, false for bools, and 0 for ulongs. On their own those defaults cannot say
        /// whether a caller chose them, so the matching Specified flag further down carries that
        /// information.
        /// </summary>
        private string profileNameField;
        
        private bool isOptimizeDataForSbrireFenabledField;
        
        private bool isForceRecallOutlookAddinField;
        
        private string useCSVDEDiscoveryField;
        
        /// <summary>
        /// This nested message stays null until it is assigned. For a null value, getFieldValue
        /// hands back a freshly built InstanceEntity with a false result rather than null.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        private bool isForceRecallOWAUserField;
        
        private bool isAutoDiscoveryEnabledField;
        
        private string serverNameField;
        
        private bool canManageContentAutomaticallyField;
        
        private string tapeLibField;
        
        /// <summary>
        /// This list is null until a list is assigned. The property stores the caller's reference,
        /// so later edits to that list show through here. getFieldValue treats a null list as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<string> ciOWAUrlListField;
        
        private string mailBoxNameField;
        
        /// <summary>
        /// This nested message is stored by reference, so the caller's object and this field are
        /// the same instance after assignment.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        private string offlineMediaField;
        
        private bool isHostedExchangeField;
        
        private System.Collections.Generic.List<string> onlineCILocShareField;

        /// <summary>
        /// setFieldValue unboxes the incoming object straight to ulong. A boxed int or long for
        /// this field throws InvalidCastException instead of converting.
        /// </summary>
        private ulong agentVersionField;

        private string magneticLibField;

        private System.Collections.Generic.List<string> adServerListField;

        private bool backupHiddenMailBoxField;

        private bool backupDeletedField;

        /// <summary>
        /// 0 is both the default and a legal assigned value, and only
        /// journalThresholdFieldSpecified separates the two. No range check is applied on
        /// assignment.
        /// </summary>
        private ulong journalThresholdField;

        /// <summary>
        /// There is one flag per backing field, and each starts false. Each flips to true the first
        /// time its property setter runs, whatever the value, including null. Nothing in this class
        /// sets a flag back to false, so once assigned, a field stays reported as assigned for the
        /// life of the object.
        /// </summary>
        private bool profileNameFieldSpecified = false;

        private bool isOptimizeDataForSbrireFenabledFieldSpecified = false;

        private bool isForceRecallOutlookAddinFieldSpecified = false;

        private bool useCSVDEDiscoveryFieldSpecified = false;

        private bool instanceFieldSpecified = false;

        private bool isForceRecallOWAUserFieldSpecified = false;

        private bool isAutoDiscoveryEnabledFieldSpecified = false;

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
        /// Serialized as an XML attribute. The setter stores the value and marks it assigned. For
        /// string fields, getFieldValue returns the flag unchanged, so a profileName explicitly set
        /// to null still reports true there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)9731028L)]
        public string profileName
        {
            get
            {
                return this.profileNameField;
            }
            set
            {
                this.profileNameField = value;
                // The flag is raised on every assignment, so reassigning the same value, or the
                // default, still counts as an explicit choice.
                this.profileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns the assignment flag, and the setter discards whatever is assigned to
        /// it. The flag can therefore change only by assigning profileName itself.
        /// </summary>
        public bool isprofileNameSet
        {
            get
            {
                return this.profileNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Exposed as an XML attribute. setFieldValue reaches this setter for id 79553 (79553 % 10
        /// is 3, so case 3) after unboxing the argument to bool; a null or non-bool argument throws
        /// before the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)79553L)]
        public bool isOptimizeDataForSbrireFenabled
        {
            get
            {
                return this.isOptimizeDataForSbrireFenabledField;
            }
            set
            {
                this.isOptimizeDataForSbrireFenabledField = value;
                // Raised here, this flag is what getFieldValue returns for id 79553, so a stored
                // false comes back with true once assigned.
                this.isOptimizeDataForSbrireFenabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isOptimizeDataForSbrireFenabled was assigned. This tells an explicit
        /// false apart from the default false, which the bool itself cannot do.
        /// </summary>
        public bool isisOptimizeDataForSbrireFenabledSet
        {
            get
            {
                return this.isOptimizeDataForSbrireFenabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Besides the XML attribute and ProtoMember number, this property carries a
        /// LocaleMsgAttribute. getFieldAttribute rebuilds that attribute with the same messageId
        /// for id 6993419, so the two copies must be kept equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308421L)]
        [XmlManagedMsg.ProtoMember((ulong)6993419L)]
        public bool isForceRecallOutlookAddin
        {
            get
            {
                return this.isForceRecallOutlookAddinField;
            }
            set
            {
                this.isForceRecallOutlookAddinField = value;
                this.isForceRecallOutlookAddinFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag for isForceRecallOutlookAddin. Any assignment to this property is
        /// dropped by the empty setter.
        /// </summary>
        public bool isisForceRecallOutlookAddinSet
        {
            get
            {
                return this.isForceRecallOutlookAddinFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value is held as a string, not a bool. setFieldValue casts to string for id
        /// 11672016, so a boxed bool throws InvalidCastException. getFieldAttribute repeats the
        /// TextAttribute label word for word.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use CSVDE Discovery")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)11672016L)]
        public string useCSVDEDiscovery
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

        /// <summary>
        /// Stays true after a null assignment to useCSVDEDiscovery, since getFieldValue applies no
        /// null check to string fields.
        /// </summary>
        public bool isuseCSVDEDiscoverySet
        {
            get
            {
                return this.useCSVDEDiscoveryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because its value
        /// is a whole message. getFieldDef and getAllFields describe it as PrimitiveType.XmlMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((ulong)1479829L)]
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
        /// True after any assignment to instance, including null. getFieldValue instead returns
        /// false for a null instance, whatever this flag says, so the two can disagree.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the second property carrying a LocaleMsgAttribute. getFieldAttribute reproduces
        /// its messageId under id 3452978 in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308422L)]
        [XmlManagedMsg.ProtoMember((ulong)3452978L)]
        public bool isForceRecallOWAUser
        {
            get
            {
                return this.isForceRecallOWAUserField;
            }
            set
            {
                this.isForceRecallOWAUserField = value;
                this.isForceRecallOWAUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag for isForceRecallOWAUser. Assignments to this property change nothing.
        /// </summary>
        public bool isisForceRecallOWAUserSet
        {
            get
            {
                return this.isForceRecallOWAUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its LocaleMsgAttribute is mirrored in getFieldAttribute under id 15516554, which ends in
        /// 4 and so is handled in case 4 alongside onlineCILocShare.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308423L)]
        [XmlManagedMsg.ProtoMember((ulong)15516554L)]
        public bool isAutoDiscoveryEnabled
        {
            get
            {
                return this.isAutoDiscoveryEnabledField;
            }
            set
            {
                this.isAutoDiscoveryEnabledField = value;
                this.isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag for isAutoDiscoveryEnabled. The empty setter ignores writes.
        /// </summary>
        public bool isisAutoDiscoveryEnabledSet
        {
            get
            {
                return this.isAutoDiscoveryEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2606190 ends in 0, so every id-based override finds it in case 0, where it is tested
        /// before adServerList, the only other id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)2606190L)]
        public string serverName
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

        /// <summary>
        /// Reports whether serverName was assigned. getFieldValue returns this same flag for id
        /// 2606190.
        /// </summary>
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15846559 lands in case 9, one of the two buckets holding five fields. There it is
        /// tested after isForceRecallOutlookAddin and instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)15846559L)]
        public bool canManageContentAutomatically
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
            get
            {
                return this.canManageContentAutomaticallyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only field whose id ends in 7, so case 7 in each switch handles nothing
        /// else.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)3295747L)]
        public string tapeLib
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

        /// <summary>
        /// Reports whether tapeLib was assigned. getFieldValue returns this flag together with the
        /// string for id 3295747.
        /// </summary>
        public bool istapeLibSet
        {
            get
            {
                return this.tapeLibFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes each string its own ciOWAUrlList element rather than
        /// one wrapping element. ListAttribute names the item type as String. getFieldDef passes
        /// true as its fourth argument for this field, as it does for the other two lists.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="CI OWA URL List")]
        [System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((ulong)11042298L)]
        public System.Collections.Generic.List<string> ciOWAUrlList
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

        /// <summary>
        /// True after any assignment, including null. getFieldValue nonetheless reports false for a
        /// null list.
        /// </summary>
        public bool isciOWAUrlListSet
        {
            get
            {
                return this.ciOWAUrlListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13210943 ends in 3, so it shares case 3 with isOptimizeDataForSbrireFenabled and is
        /// tested second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)13210943L)]
        public string mailBoxName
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
            get
            {
                return this.mailBoxNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element with no explicit name. getFieldAttribute
        /// likewise returns a nameless XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((ulong)13986786L)]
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
        /// Reports whether userAccount was assigned. A null userAccount still reads false through
        /// getFieldValue.
        /// </summary>
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only field whose id ends in 1, so case 1 in each switch holds just this
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)5679041L)]
        public string offlineMedia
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
            get
            {
                return this.offlineMediaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2915156 ends in 6, so it is tested third in case 6, after useCSVDEDiscovery and
        /// userAccount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)2915156L)]
        public bool isHostedExchange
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
            get
            {
                return this.isHostedExchangeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This list carries no TextAttribute, unlike ciOWAUrlList, so getFieldAttribute returns
        /// null when asked for TextAttribute on id 8426904.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((ulong)8426904L)]
        public System.Collections.Generic.List<string> onlineCILocShare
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
            get
            {
                return this.onlineCILocShareFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A 64-bit unsigned value exposed as an XML attribute. It is the only field whose id ends
        /// in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)15397395L)]
        public ulong agentVersion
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
            get
            {
                return this.agentVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3883489 is tested fourth in case 9, after three other ids ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)3883489L)]
        public string magneticLib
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
            get
            {
                return this.magneticLibFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each string is serialized as a separate adServerList element. getFieldValue substitutes
        /// an empty list when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((ulong)10375940L)]
        public System.Collections.Generic.List<string> adServerList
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
            get
            {
                return this.adServerListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11918568 is tested fourth in case 8. A stored false reads back with a true flag once
        /// it has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)11918568L)]
        public bool backupHiddenMailBox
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
            get
            {
                return this.backupHiddenMailBoxFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 570359 ends in 9 and is the last branch of case 9 in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)570359L)]
        public bool backupDeleted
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
            get
            {
                return this.backupDeletedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9143028 is the fifth and last branch tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)9143028L)]
        public ulong journalThreshold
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
            get
            {
                return this.journalThresholdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace and the same number
        /// as the ProtoClass attribute. Nothing is cached, so two calls never return the same
        /// object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataMigratorProp", "AppMsg", 516184906);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the full id, so one
        /// lookup compares against at most five ids. For example, 3295747 % 10 is 7, case 7 matches
        /// tapeLib, and the method returns its string with its flag. The boolean result is the
        /// assigned flag, not a found or not-found signal, and bools and ulongs are boxed into
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The C# remainder keeps the dividend's sign, so a negative id such as -7 gives -7,
            // matches no case and goes to the base. No id here ends in 2, so those ids go to the
            // base as well.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if ((fieldId == 10375940))
                    {
                        // A null list is reported as a new empty list with false, even if
                        // adServerList was explicitly assigned null. Callers never get null from
                        // this branch, and the empty list is not stored back into the field.
                        if ((this.adServerList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.adServerList;
                        return this.adServerListFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5679041))
                    {
                        fieldValue = this.offlineMedia;
                        return this.offlineMediaFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 79553))
                    {
                        fieldValue = this.isOptimizeDataForSbrireFenabled;
                        return this.isOptimizeDataForSbrireFenabledFieldSpecified;
                    }
                    if ((fieldId == 13210943))
                    {
                        fieldValue = this.mailBoxName;
                        return this.mailBoxNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15516554))
                    {
                        fieldValue = this.isAutoDiscoveryEnabled;
                        return this.isAutoDiscoveryEnabledFieldSpecified;
                    }
                    if ((fieldId == 8426904))
                    {
                        // This has the same null handling as the other lists: the caller gets a
                        // throwaway empty list and false, and onlineCILocShare itself stays null.
                        if ((this.onlineCILocShare == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.onlineCILocShare;
                        return this.onlineCILocShareFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15397395))
                    {
                        fieldValue = this.agentVersion;
                        return this.agentVersionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11672016))
                    {
                        fieldValue = this.useCSVDEDiscovery;
                        return this.useCSVDEDiscoveryFieldSpecified;
                    }
                    if ((fieldId == 13986786))
                    {
                        // A null userAccount yields a new default UserPassword and false. Writing
                        // to that object changes nothing on this message, because it is never
                        // stored.
                        if ((this.userAccount == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if ((fieldId == 2915156))
                    {
                        fieldValue = this.isHostedExchange;
                        return this.isHostedExchangeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3295747))
                    {
                        fieldValue = this.tapeLib;
                        return this.tapeLibFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028))
                    {
                        fieldValue = this.profileName;
                        return this.profileNameFieldSpecified;
                    }
                    if ((fieldId == 3452978))
                    {
                        fieldValue = this.isForceRecallOWAUser;
                        return this.isForceRecallOWAUserFieldSpecified;
                    }
                    if ((fieldId == 11042298))
                    {
                        // For a null ciOWAUrlList the method returns false and an empty list.
                        // Otherwise it returns the stored reference itself, so a caller that
                        // modifies it modifies this message's list.
                        if ((this.ciOWAUrlList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.ciOWAUrlList;
                        return this.ciOWAUrlListFieldSpecified;
                    }
                    if ((fieldId == 11918568))
                    {
                        fieldValue = this.backupHiddenMailBox;
                        return this.backupHiddenMailBoxFieldSpecified;
                    }
                    if ((fieldId == 9143028))
                    {
                        fieldValue = this.journalThreshold;
                        return this.journalThresholdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6993419))
                    {
                        fieldValue = this.isForceRecallOutlookAddin;
                        return this.isForceRecallOutlookAddinFieldSpecified;
                    }
                    if ((fieldId == 1479829))
                    {
                        // A null instance yields a new default InstanceEntity and false, matching
                        // the handling of userAccount.
                        if ((this.instance == null))
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 15846559))
                    {
                        fieldValue = this.canManageContentAutomatically;
                        return this.canManageContentAutomaticallyFieldSpecified;
                    }
                    if ((fieldId == 3883489))
                    {
                        fieldValue = this.magneticLib;
                        return this.magneticLibFieldSpecified;
                    }
                    if ((fieldId == 570359))
                    {
                        fieldValue = this.backupDeleted;
                        return this.backupDeletedFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit has no case or when no id in the matched bucket equals
            // fieldId. The base class then decides what an unknown id returns.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each successful call also marks its field as
        /// assigned. Casts are direct: a value of another type throws InvalidCastException, and
        /// null for a bool or ulong field throws NullReferenceException while unboxing, both before
        /// anything is stored. Null for a string, list or message field is stored and still raises
        /// the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        // The string cast accepts null, so setFieldValue(2606190, null) stores
                        // null and marks serverName as assigned.
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10375940))
                    {
                        // Stores the list reference itself, so later changes to the caller's list
                        // are visible through adServerList.
                        this.adServerList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5679041))
                    {
                        this.offlineMedia = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 79553))
                    {
                        // The object must be a boxed bool. A boxed int 1 throws
                        // InvalidCastException rather than becoming true.
                        this.isOptimizeDataForSbrireFenabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13210943))
                    {
                        this.mailBoxName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15516554))
                    {
                        this.isAutoDiscoveryEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8426904))
                    {
                        this.onlineCILocShare = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15397395))
                    {
                        // Unboxing needs a boxed ulong exactly, so a boxed uint of the same number
                        // fails.
                        this.agentVersion = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11672016))
                    {
                        this.useCSVDEDiscovery = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13986786))
                    {
                        // The cast accepts null or any UserPassword instance. Whatever is passed
                        // is stored as is and marked assigned.
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2915156))
                    {
                        this.isHostedExchange = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3295747))
                    {
                        this.tapeLib = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028))
                    {
                        this.profileName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3452978))
                    {
                        this.isForceRecallOWAUser = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11042298))
                    {
                        this.ciOWAUrlList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11918568))
                    {
                        this.backupHiddenMailBox = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9143028))
                    {
                        // The same ulong unboxing rule as agentVersion applies here: only a boxed
                        // ulong succeeds.
                        this.journalThreshold = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6993419))
                    {
                        this.isForceRecallOutlookAddin = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1479829))
                    {
                        // The cast accepts null, which is stored, but getFieldValue will later
                        // report it as unset.
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15846559))
                    {
                        this.canManageContentAutomatically = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3883489))
                    {
                        this.magneticLib = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 570359))
                    {
                        this.backupDeleted = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not claimed here pass on unchanged, so the base class's own fields stay writable
            // through this override.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes straight to the
        /// base with its arguments unchanged. currIndex is computed but selects nothing.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int currIndex = (fieldId % 10);
            switch (currIndex)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including those of the three list fields, and does not
        /// consult the base class, since the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int currIndex = (fieldId % 10);
            switch (currIndex)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without asking the base class,
        /// because no field of this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int currIndex = (fieldId % 10);
            switch (currIndex)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without consulting the base class, mirroring getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int currIndex = (fieldId % 10);
            switch (currIndex)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively, so "ServerName" misses and falls to
        /// the base. Each returned number equals the field's ProtoMember value, so a name can be
        /// fed through this method into getFieldValue. For example, "tapeLib" gives 3295747, which
        /// getFieldValue routes to case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "profileName":
                    return 9731028;
                case "isOptimizeDataForSbrireFenabled":
                    return 79553;
                case "isForceRecallOutlookAddin":
                    return 6993419;
                case "useCSVDEDiscovery":
                    return 11672016;
                case "instance":
                    return 1479829;
                case "isForceRecallOWAUser":
                    return 3452978;
                case "isAutoDiscoveryEnabled":
                    return 15516554;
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
            // Names not listed above, including base-class field names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a new Fdef per call from the name, the primitive type and the id. The fourth
        /// argument is true only for the three List&lt;string&gt; fields, which are typed String
        /// after their items rather than as lists. Message fields use XmlMsg, bools use Bool, and
        /// ulongs use Uint64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        // The id is cast to uint for Fdef. Every id here is positive and well
                        // below int.MaxValue, so the cast keeps the value unchanged.
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, ((uint)(2606190)), false, false);
                    }
                    if ((fieldId == 10375940))
                    {
                        // Marked true in the fourth position and typed String, the same pattern
                        // used for ciOWAUrlList and onlineCILocShare.
                        return new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.String, ((uint)(10375940)), true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5679041))
                    {
                        return new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.String, ((uint)(5679041)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 79553))
                    {
                        return new XmlManagedMsg.Fdef("isOptimizeDataForSbrireFenabled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(79553)), false, false);
                    }
                    if ((fieldId == 13210943))
                    {
                        return new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.String, ((uint)(13210943)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15516554))
                    {
                        return new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(15516554)), false, false);
                    }
                    if ((fieldId == 8426904))
                    {
                        return new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.String, ((uint)(8426904)), true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15397395))
                    {
                        return new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.Uint64, ((uint)(15397395)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11672016))
                    {
                        return new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.String, ((uint)(11672016)), false, false);
                    }
                    if ((fieldId == 13986786))
                    {
                        // userAccount and instance are the only fields described as XmlMsg,
                        // matching their nested message types.
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.XmlMsg, ((uint)(13986786)), false, false);
                    }
                    if ((fieldId == 2915156))
                    {
                        return new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.Bool, ((uint)(2915156)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3295747))
                    {
                        return new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.String, ((uint)(3295747)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028))
                    {
                        return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, ((uint)(9731028)), false, false);
                    }
                    if ((fieldId == 3452978))
                    {
                        return new XmlManagedMsg.Fdef("isForceRecallOWAUser", XmlManagedMsg.PrimitiveType.Bool, ((uint)(3452978)), false, false);
                    }
                    if ((fieldId == 11042298))
                    {
                        return new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.String, ((uint)(11042298)), true, false);
                    }
                    if ((fieldId == 11918568))
                    {
                        return new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.Bool, ((uint)(11918568)), false, false);
                    }
                    if ((fieldId == 9143028))
                    {
                        return new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.Uint64, ((uint)(9143028)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6993419))
                    {
                        return new XmlManagedMsg.Fdef("isForceRecallOutlookAddin", XmlManagedMsg.PrimitiveType.Bool, ((uint)(6993419)), false, false);
                    }
                    if ((fieldId == 1479829))
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.XmlMsg, ((uint)(1479829)), false, false);
                    }
                    if ((fieldId == 15846559))
                    {
                        return new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.Bool, ((uint)(15846559)), false, false);
                    }
                    if ((fieldId == 3883489))
                    {
                        return new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.String, ((uint)(3883489)), false, false);
                    }
                    if ((fieldId == 570359))
                    {
                        return new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.Bool, ((uint)(570359)), false, false);
                    }
                    break;
            }
            // Reached for ids with no case, such as those ending in 2, and for ids unmatched
            // within a bucket.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's 22 field definitions to the list from the base, so base fields come
        /// first. The order here differs from declaration: scalar fields come in declaration order,
        /// then instance, ciOWAUrlList, userAccount, onlineCILocShare and adServerList. Each entry
        /// equals what getFieldDef returns for the same id, so a change to one must be copied to
        /// the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, ((uint)(9731028)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isOptimizeDataForSbrireFenabled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(79553)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isForceRecallOutlookAddin", XmlManagedMsg.PrimitiveType.Bool, ((uint)(6993419)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.String, ((uint)(11672016)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isForceRecallOWAUser", XmlManagedMsg.PrimitiveType.Bool, ((uint)(3452978)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(15516554)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, ((uint)(2606190)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.Bool, ((uint)(15846559)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.String, ((uint)(3295747)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.String, ((uint)(13210943)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.String, ((uint)(5679041)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.Bool, ((uint)(2915156)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.Uint64, ((uint)(15397395)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.String, ((uint)(3883489)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.Bool, ((uint)(11918568)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.Bool, ((uint)(570359)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.Uint64, ((uint)(9143028)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.XmlMsg, ((uint)(1479829)), false, false));
            // Here the list fields again carry true in the fourth argument, consistent with
            // getFieldDef.
            fieldList.Add(new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.String, ((uint)(11042298)), true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.XmlMsg, ((uint)(13986786)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.String, ((uint)(8426904)), true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.String, ((uint)(10375940)), true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property, keyed by field id
        /// and attribute kind. For a recognised id, a kind the property does not carry returns null
        /// at once and is not passed to the base, so only unrecognised ids reach
        /// base.getFieldAttribute. For example, id 2606190 asked for XmlElement returns null,
        /// because serverName is declared as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)2606190L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10375940))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Uses the explicit element name adServerList, matching the
                                // declaration. The two message fields instead get a nameless
                                // XmlElementAttribute, as on their properties.
                                return new System.Xml.Serialization.XmlElementAttribute("adServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)10375940L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5679041))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)5679041L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 79553))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)79553L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13210943))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)13210943L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15516554))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId must match the LocaleMsgAttribute on the
                                // isAutoDiscoveryEnabled property, because callers reading
                                // attributes this way never see the declared one.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308423L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)15516554L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8426904))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("onlineCILocShare") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)8426904L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15397395))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)15397395L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11672016))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The label text must equal the TextAttribute on the
                                // useCSVDEDiscovery property, character for character.
                                return new XmlManagedMsg.TextAttribute() { text = "Use CSVDE Discovery" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)11672016L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13986786))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Nameless, so serializers fall back to the member name, as with
                                // the declared attribute on userAccount.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)13986786L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2915156))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)2915156L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3295747))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)3295747L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)9731028L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3452978))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Reproduces the LocaleMsgAttribute declared on
                                // isForceRecallOWAUser, with the same messageId.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308422L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)3452978L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11042298))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // ciOWAUrlList is the only list with a TextAttribute, so only this
                                // list answers the TextAttribute kind.
                                return new XmlManagedMsg.TextAttribute() { text = "CI OWA URL List" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)11042298L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11918568))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)11918568L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9143028))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)9143028L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6993419))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Reproduces the LocaleMsgAttribute declared on
                                // isForceRecallOutlookAddin, with the same messageId.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308421L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)6993419L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1479829))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Like userAccount, instance gets an XmlElementAttribute with only
                                // Form set and no element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)1479829L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15846559))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)15846559L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3883489))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)3883489L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 570359))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((ulong)570359L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids unmatched by every bucket arrive here. A recognised id with an unsupported
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on demand. Any other kind yields null, and the
        /// base class is not asked. XmlRoot is rebuilt with an empty namespace and IsNullable
        /// false, as on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((ulong)516184906L);
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataMigratorProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
