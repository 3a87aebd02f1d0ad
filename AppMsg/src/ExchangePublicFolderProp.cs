/*
 * Holds one message's property values and lets them be read and written three ways: through XML
 * serialization attributes, through ProtoMember ids, or through a lookup keyed by a numeric field
 * id. Each value setter also raises a private Specified flag, which the matching ...Set property
 * and getFieldValue report, so an assigned value can be told apart from a default. getFieldValue
 * and setFieldValue route an id first by its last decimal digit and then by exact match, and pass
 * ids they do not know to ProcessingInfoBase. The lookup, definition and attribute methods repeat
 * the same nineteen ids, so a field that is added or renumbered must be changed in all of them.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// Extends ProcessingInfoBase. getFieldValue, setFieldValue, addMapEntryInField,
    /// getNameToFieldId, getFieldDef and getFieldAttribute pass anything they do not match to the
    /// base, and getAllFields starts from the base list, so inherited fields stay reachable through
    /// the same calls. getElementInstance, the two map-instance methods and getClassAttribute
    /// return null themselves and never consult the base. The class id 512949405 in ProtoClass is
    /// repeated in getClassDef and getClassAttribute, and all three must stay equal.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512949405)]
    [XmlRootAttribute("App_ExchangePublicFolderProp", Namespace="", IsNullable=false)]
    public class ExchangePublicFolderProp : ProcessingInfoBase {
        /// <summary>
        /// Null until profileName is assigned. Whether the setter has run is tracked separately in
        /// profileNameFieldSpecified near the end of the class, because null alone cannot say
        /// whether the value was given.
        /// </summary>
        private string profileNameField;
        
        /// <summary>
        /// A bool defaults to false, so without its Specified flag an explicit false could not be
        /// told apart from a value that was never assigned.
        /// </summary>
        private bool isOptimizeDataForSbrireFenabledField;
        
        private string useCSVDEDiscoveryField;
        
        /// <summary>
        /// Nested message and null until assigned. When it is null, getFieldValue hands out a new
        /// InstanceEntity in its place rather than null.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        private string serverNameField;
        
        private bool canManageContentAutomaticallyField;
        
        private string tapeLibField;
        
        /// <summary>
        /// Not initialised here, so this list is null until a list is assigned; the same holds for
        /// onlineCILocShareField and adServerListField.
        /// </summary>
        private System.Collections.Generic.List<string> ciOWAUrlListField;
        
        private string mailBoxNameField;
        
        /// <summary>
        /// Nested message, null until assigned. When it is null, getFieldValue substitutes a new
        /// empty UserPassword.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        private string offlineMediaField;
        
        private bool isHostedExchangeField;
        
        private System.Collections.Generic.List<string> onlineCILocShareField;
        
        /// <summary>
        /// Unsigned 64-bit value that defaults to 0. setFieldValue accepts it only as a boxed
        /// UInt64.
        /// </summary>
        private ulong agentVersionField;
        
        private string magneticLibField;
        
        private System.Collections.Generic.List<string> adServerListField;
        
        private bool backupHiddenMailBoxField;
        
        private bool backupDeletedField;
        
        /// <summary>
        /// Unsigned 64-bit value that defaults to 0, so a stored 0 is read as set only through
        /// journalThresholdFieldSpecified.
        /// </summary>
        private ulong journalThresholdField;
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9731028)]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag. The setter body is empty, so assigning this property changes
        /// nothing; the flag rises only through profileName, and nothing in this class lowers it
        /// again.
        /// </summary>
        public bool isprofileNameSet {
            get {
                return this.profileNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(79553)]
        public bool isOptimizeDataForSbrireFenabled {
            get {
                return this.isOptimizeDataForSbrireFenabledField;
            }
            set {
                this.isOptimizeDataForSbrireFenabledField = value;
                this.isOptimizeDataForSbrireFenabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Has the same read-only behaviour as the other ...Set properties: its empty setter
        /// discards any value it is given.
        /// </summary>
        public bool isisOptimizeDataForSbrireFenabledSet {
            get {
                return this.isOptimizeDataForSbrireFenabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Although the summary text reads like a switch, the value is stored as a string, not a
        /// bool. getFieldAttribute returns the same text for the SummaryText kind, so both places
        /// must be edited together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use CSVDE Discovery")]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11672016)]
        public string useCSVDEDiscovery {
            get {
                return this.useCSVDEDiscoveryField;
            }
            set {
                this.useCSVDEDiscoveryField = value;
                this.useCSVDEDiscoveryFieldSpecified = true;
            }
        }
        
        public bool isuseCSVDEDiscoverySet {
            get {
                return this.useCSVDEDiscoveryFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag can be true while getFieldValue(1479829) returns false, which happens when
        /// null was assigned to instance, because getFieldValue checks for null before it looks at
        /// the flag.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15846559)]
        public bool canManageContentAutomatically {
            get {
                return this.canManageContentAutomaticallyField;
            }
            set {
                this.canManageContentAutomaticallyField = value;
                this.canManageContentAutomaticallyFieldSpecified = true;
            }
        }
        
        public bool iscanManageContentAutomaticallySet {
            get {
                return this.canManageContentAutomaticallyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3295747)]
        public string tapeLib {
            get {
                return this.tapeLibField;
            }
            set {
                this.tapeLibField = value;
                this.tapeLibFieldSpecified = true;
            }
        }
        
        public bool istapeLibSet {
            get {
                return this.tapeLibFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "CI OWA URL List")]
        [XmlElement("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(11042298)]
        public System.Collections.Generic.List<string> ciOWAUrlList {
            get {
                return this.ciOWAUrlListField;
            }
            set {
                this.ciOWAUrlListField = value;
                this.ciOWAUrlListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only that the setter ran, not whether the list holds any items. An assigned
        /// empty list counts as set.
        /// </summary>
        public bool isciOWAUrlListSet {
            get {
                return this.ciOWAUrlListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13210943)]
        public string mailBoxName {
            get {
                return this.mailBoxNameField;
            }
            set {
                this.mailBoxNameField = value;
                this.mailBoxNameFieldSpecified = true;
            }
        }
        
        public bool ismailBoxNameSet {
            get {
                return this.mailBoxNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while getFieldValue(13986786) returns false, which happens when userAccount
        /// was assigned null.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5679041)]
        public string offlineMedia {
            get {
                return this.offlineMediaField;
            }
            set {
                this.offlineMediaField = value;
                this.offlineMediaFieldSpecified = true;
            }
        }
        
        public bool isofflineMediaSet {
            get {
                return this.offlineMediaFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2915156)]
        public bool isHostedExchange {
            get {
                return this.isHostedExchangeField;
            }
            set {
                this.isHostedExchangeField = value;
                this.isHostedExchangeFieldSpecified = true;
            }
        }
        
        public bool isisHostedExchangeSet {
            get {
                return this.isHostedExchangeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8426904)]
        public System.Collections.Generic.List<string> onlineCILocShare {
            get {
                return this.onlineCILocShareField;
            }
            set {
                this.onlineCILocShareField = value;
                this.onlineCILocShareFieldSpecified = true;
            }
        }
        
        public bool isonlineCILocShareSet {
            get {
                return this.onlineCILocShareFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15397395)]
        public ulong agentVersion {
            get {
                return this.agentVersionField;
            }
            set {
                this.agentVersionField = value;
                this.agentVersionFieldSpecified = true;
            }
        }
        
        public bool isagentVersionSet {
            get {
                return this.agentVersionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3883489)]
        public string magneticLib {
            get {
                return this.magneticLibField;
            }
            set {
                this.magneticLibField = value;
                this.magneticLibFieldSpecified = true;
            }
        }
        
        public bool ismagneticLibSet {
            get {
                return this.magneticLibFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(10375940)]
        public System.Collections.Generic.List<string> adServerList {
            get {
                return this.adServerListField;
            }
            set {
                this.adServerListField = value;
                this.adServerListFieldSpecified = true;
            }
        }
        
        public bool isadServerListSet {
            get {
                return this.adServerListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11918568)]
        public bool backupHiddenMailBox {
            get {
                return this.backupHiddenMailBoxField;
            }
            set {
                this.backupHiddenMailBoxField = value;
                this.backupHiddenMailBoxFieldSpecified = true;
            }
        }
        
        public bool isbackupHiddenMailBoxSet {
            get {
                return this.backupHiddenMailBoxFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(570359)]
        public bool backupDeleted {
            get {
                return this.backupDeletedField;
            }
            set {
                this.backupDeletedField = value;
                this.backupDeletedFieldSpecified = true;
            }
        }
        
        public bool isbackupDeletedSet {
            get {
                return this.backupDeletedFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9143028)]
        public ulong journalThreshold {
            get {
                return this.journalThresholdField;
            }
            set {
                this.journalThresholdField = value;
                this.journalThresholdFieldSpecified = true;
            }
        }
        
        public bool isjournalThresholdSet {
            get {
                return this.journalThresholdFieldSpecified;
            }
            set {
            }
        }
          
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace and the same id
        /// that the ProtoClass attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangePublicFolderProp", "AppMsg", 512949405);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether it counts as set: the
        /// Specified flag for scalar fields, and the flag together with a non-null check for list
        /// and message fields. For example, fieldId 13210943 gives 13210943 % 10 = 3; case 3 tests
        /// 79553, then matches mailBoxName, and the result is its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search to ids that share a last digit. No field here ends in 2, so such
            // ids go straight to the base. A negative id gives a negative remainder in C#, matches
            // no case and also reaches the base.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    else if (fieldId == 10375940)
                    {
                        // A null list yields a fresh empty list and false even if the flag is
                        // true, so callers never receive null for this field. The new list is not
                        // stored back, so filling it changes nothing in this object.
                        if (this.adServerList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>(); ;
                            return false;
                        }

                        fieldValue = this.adServerList;
                        return this.adServerListFieldSpecified;
                    }
                    // An id ending in 0 that matches neither field leaves the switch here and is
                    // answered by the base.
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
                        // The bool is boxed into fieldValue. An unassigned field therefore yields
                        // false as both the value and the result.
                        fieldValue = this.isOptimizeDataForSbrireFenabled;
                        return this.isOptimizeDataForSbrireFenabledFieldSpecified;
                    }
                    else if (fieldId == 13210943)
                    {
                        fieldValue = this.mailBoxName;
                        return this.mailBoxNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8426904)
                    {
                        // Has the same null substitution as adServerList: a new empty list and
                        // false, with the stored field left null.
                        if (this.onlineCILocShare == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>(); ;
                            return false;
                        }

                        fieldValue = this.onlineCILocShare;
                        return this.onlineCILocShareFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15397395)
                    {
                        // Boxed as UInt64, so readers must unbox to ulong, not to int or long.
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
                    else if (fieldId == 13986786)
                    {
                        // When userAccount is null, returns a new empty UserPassword with false;
                        // the substitute is not kept, so later calls each get a different
                        // instance.
                        if (this.userAccount == null)
                        {
                            fieldValue = new CommonMsg.UserPassword(); ;
                            return false;
                        }

                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    else if (fieldId == 2915156)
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
                    else if (fieldId == 11042298)
                    {
                        // The null check comes before the flag, so a list assigned as null reports
                        // false here while isciOWAUrlListSet reports true.
                        if (this.ciOWAUrlList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>(); ;
                            return false;
                        }

                        fieldValue = this.ciOWAUrlList;
                        return this.ciOWAUrlListFieldSpecified;
                    }
                    else if (fieldId == 11918568)
                    {
                        fieldValue = this.backupHiddenMailBox;
                        return this.backupHiddenMailBoxFieldSpecified;
                    }
                    else if (fieldId == 9143028)
                    {
                        fieldValue = this.journalThreshold;
                        return this.journalThresholdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        // Returns a new InstanceEntity in place of null and reports false,
                        // whatever instanceFieldSpecified holds.
                        if (this.instance == null)
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity(); ;
                            return false;
                        }

                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    else if (fieldId == 15846559)
                    {
                        fieldValue = this.canManageContentAutomatically;
                        return this.canManageContentAutomaticallyFieldSpecified;
                    }
                    else if (fieldId == 3883489)
                    {
                        fieldValue = this.magneticLib;
                        return this.magneticLibFieldSpecified;
                    }
                    else if (fieldId == 570359)
                    {
                        fieldValue = this.backupDeleted;
                        return this.backupDeletedFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that no case matched, including ids for fields declared in
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Each branch assigns through the public property, so the Specified flag rises just as it
        /// would for a direct assignment. Casts are unboxing or reference casts: a boxed int for
        /// agentVersion or journalThreshold throws InvalidCastException, null for a bool or ulong
        /// field throws NullReferenceException, and null for a string, list or message field is
        /// stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. For example, 15397395 % 10 = 5
            // reaches agentVersion in case 5.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        this.serverName = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 10375940)
                    {
                        // The list reference is stored as it is, so the caller and this object
                        // share one list after the call.
                        this.adServerList = (System.Collections.Generic.List<string>)fieldValue;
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
                        // Unboxing requires a boxed Boolean, and a string such as "true" throws
                        // InvalidCastException instead of being parsed.
                        this.isOptimizeDataForSbrireFenabled = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 13210943)
                    {
                        this.mailBoxName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8426904)
                    {
                        this.onlineCILocShare = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15397395)
                    {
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
                    else if (fieldId == 13986786)
                    {
                        // A wrong object type throws InvalidCastException before anything is
                        // stored, so the field and its flag stay as they were.
                        this.userAccount = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    else if (fieldId == 2915156)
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
                    else if (fieldId == 11042298)
                    {
                        this.ciOWAUrlList = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    else if (fieldId == 11918568)
                    {
                        this.backupHiddenMailBox = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 9143028)
                    {
                        this.journalThreshold = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 15846559)
                    {
                        this.canManageContentAutomatically = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 3883489)
                    {
                        this.magneticLib = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 570359)
                    {
                        this.backupDeleted = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those ending in 2 or negative ids, are handed to
            // the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return; 
        }

        /// <summary>
        /// No field here is map-typed, so the switch is empty and every call goes straight to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the three list
        /// ids, without asking the base.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since the switch is empty and the base is not called.
        /// </summary>
        public override System.Object getMapKeyInstance(Int32 fieldId) { 
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, yields null for any id because the switch has no cases.
        /// </summary>
        public override System.Object getMapValueInstance(Int32 fieldId) { 
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods through an exact,
        /// case-sensitive match. For example, "mailBoxName" gives 13210943, which getFieldValue
        /// then resolves in case 3. An unknown name or null falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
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
            }
            // Names are checked here before the base, so a base field with the same name as one
            // above would be shadowed by this class's id.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call holding the name, type and id. The fourth argument is
        /// true only for the three List&lt;string&gt; fields, which give typeString as their type;
        /// instance and userAccount use typeMessage; the fifth argument is false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The case layout must match getFieldValue and setFieldValue, or an id could resolve
            // in one method and fall to the base in another.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.typeString, 2606190, false, false);
                    }
                    else if (fieldId == 10375940)
                    {
                        return new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.typeString, 10375940, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5679041)
                    {
                        return new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.typeString, 5679041, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 79553)
                    {
                        return new XmlManagedMsg.Fdef("isOptimizeDataForSbrireFenabled", XmlManagedMsg.PrimitiveType.typeBool, 79553, false, false);
                    }
                    else if (fieldId == 13210943)
                    {
                        return new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.typeString, 13210943, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8426904)
                    {
                        return new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.typeString, 8426904, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15397395)
                    {
                        return new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.typeUint64, 15397395, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11672016)
                    {
                        return new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.typeString, 11672016, false, false);
                    }
                    else if (fieldId == 13986786)
                    {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.typeMessage, 13986786, false, false);
                    }
                    else if (fieldId == 2915156)
                    {
                        return new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.typeBool, 2915156, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3295747)
                    {
                        return new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.typeString, 3295747, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.typeString, 9731028, false, false);
                    }
                    else if (fieldId == 11042298)
                    {
                        return new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.typeString, 11042298, true, false);
                    }
                    else if (fieldId == 11918568)
                    {
                        return new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.typeBool, 11918568, false, false);
                    }
                    else if (fieldId == 9143028)
                    {
                        return new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.typeUint64, 9143028, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.typeMessage, 1479829, false, false);
                    }
                    else if (fieldId == 15846559)
                    {
                        return new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.typeBool, 15846559, false, false);
                    }
                    else if (fieldId == 3883489)
                    {
                        return new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.typeString, 3883489, false, false);
                    }
                    else if (fieldId == 570359)
                    {
                        return new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.typeBool, 570359, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);         
        }

        /// <summary>
        /// Returns the base's definitions followed by nineteen new entries, one for each field
        /// declared here. The order is the fourteen scalar fields first, then instance,
        /// ciOWAUrlList, userAccount, onlineCILocShare and adServerList. The entries repeat
        /// getFieldDef's arguments, and both must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries are added to whatever list the base returns, so the base's fields come
            // first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = base.getAllFields();
            myList.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.typeString, 9731028, false, false));
            myList.Add(new XmlManagedMsg.Fdef("isOptimizeDataForSbrireFenabled", XmlManagedMsg.PrimitiveType.typeBool, 79553, false, false));
            myList.Add(new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.typeString, 11672016, false, false));
            myList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.typeString, 2606190, false, false));
            myList.Add(new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.typeBool, 15846559, false, false));
            myList.Add(new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.typeString, 3295747, false, false));
            myList.Add(new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.typeString, 13210943, false, false));
            myList.Add(new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.typeString, 5679041, false, false));
            myList.Add(new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.typeBool, 2915156, false, false));
            myList.Add(new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.typeUint64, 15397395, false, false));
            myList.Add(new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.typeString, 3883489, false, false));
            myList.Add(new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.typeBool, 11918568, false, false));
            myList.Add(new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.typeBool, 570359, false, false));
            myList.Add(new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.typeUint64, 9143028, false, false));
            myList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.typeMessage, 1479829, false, false));
            myList.Add(new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.typeString, 11042298, true, false));
            myList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.typeMessage, 13986786, false, false));
            myList.Add(new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.typeString, 8426904, true, false));
            myList.Add(new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.typeString, 10375940, true, false));

            return myList;
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, the attribute that the property declares. Kinds
        /// a field does not carry give null without asking the base, and only unknown ids fall
        /// through. For example, 11042298 with SummaryText gives a TextAttribute with "CI OWA URL
        /// List", while 11042298 with XmlAttribute gives null because that list is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190);
                        }
                        return null;
                    }
                    else if (fieldId == 10375940)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name matches the XmlElement on adServerList.
                                // Changing one without the other would make the metadata disagree
                                // with what XmlSerializer writes.
                                return new XmlElementAttribute("adServerList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListMap:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10375940);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 5679041)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5679041);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 79553)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(79553);
                        }
                        return null;
                    }
                    else if (fieldId == 13210943)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13210943);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8426904)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("onlineCILocShare"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListMap:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8426904);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15397395)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15397395);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 11672016)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SummaryText:
                                // The same text as the TextAttribute on useCSVDEDiscovery,
                                // returned as a new instance on each call.
                                return new XmlManagedMsg.TextAttribute(){ text = "Use CSVDE Discovery"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11672016);
                        }
                        return null;
                    }
                    else if (fieldId == 13986786)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, which matches the property's
                                // XmlElement, so XmlSerializer uses the member name userAccount.
                                return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786);
                        }
                        return null;
                    }
                    else if (fieldId == 2915156)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2915156);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3295747)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3295747);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9731028);
                        }
                        return null;
                    }
                    else if (fieldId == 11042298)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SummaryText:
                                // Only ciOWAUrlList and useCSVDEDiscovery answer the SummaryText
                                // kind; every other field returns null for it.
                                return new XmlManagedMsg.TextAttribute(){ text = "CI OWA URL List"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("ciOWAUrlList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListMap:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11042298);
                        }
                        return null;
                    }
                    else if (fieldId == 11918568)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11918568);
                        }
                        return null;
                    }
                    else if (fieldId == 9143028)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9143028);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Like userAccount, the nested message gets an unnamed,
                                // unqualified element attribute and no ListMap entry.
                                return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829);
                        }
                        return null;
                    }
                    else if (fieldId == 15846559)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15846559);
                        }
                        return null;
                    }
                    else if (fieldId == 3883489)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3883489);
                        }
                        return null;
                    }
                    else if (fieldId == 570359)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(570359);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes placed on the class, with the same id, root
        /// name, empty namespace and IsNullable false. Any other kind yields null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512949405);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_ExchangePublicFolderProp"){ Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// All nineteen flags start false and are raised only by the value setters. Nothing in this
        /// class clears them, so once a field is set, an object keeps reporting it as set.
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
    }
}
