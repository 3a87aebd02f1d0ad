/*
 * Holds the twelve options of a software upgrade request, each stored as a value plus a flag that
 * records whether it was ever assigned, and exposes them both to XmlSerializer and to a numeric-id
 * field protocol. A caller can resolve a name with getNameToFieldId and describe fields through
 * getFieldDef or getAllFields. It then reads or writes through getFieldValue and setFieldValue,
 * which route through the properties so the flags stay in step. Every id lookup first narrows by
 * the id's last decimal digit, then matches exactly, and passes anything unmatched to
 * ProcessingInfoBase. Adding an option means updating every switch with the same id.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number must equal the one getClassDef and getClassAttribute return, and the
    /// root name must match getClassAttribute's XmlRootAttribute, because those methods build fresh
    /// copies of these attributes instead of reading them back.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeSoftware", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022390723)]
    public class UpgradeSoftware : ProcessingInfoBase {
        
        /// <summary>
        /// Each option is kept as a backing value plus a ...Specified flag. The flag starts false,
        /// only the option's property setter turns it true, and no code here clears it again. This
        /// lets an explicitly assigned default, such as false, be told apart from an option never
        /// touched.
        /// </summary>
        private bool notifyWhenJobCompletesField;
        
        private bool notifyWhenJobCompletesFieldSpecified = false;
        
        private bool runDBMaintenanceField;
        
        private bool runDBMaintenanceFieldSpecified = false;
        
        /// <summary>
        /// Until assigned this holds the enum's default value, so the paired flag is the only way
        /// to know whether that value was chosen.
        /// </summary>
        private StorageUpdateType installStorageUpdatesField;
        
        private bool installStorageUpdatesFieldSpecified = false;
        
        /// <summary>
        /// This is the only string option, so unlike the bool and enum fields it can be null both
        /// before assignment and after an explicit null assignment. In the second case its flag is
        /// true.
        /// </summary>
        private string rebootPreferenceField;
        
        private bool rebootPreferenceFieldSpecified = false;
        
        private bool rebootIfRequiredField;
        
        private bool rebootIfRequiredFieldSpecified = false;
        
        private bool installMaintenanceReleaseOnlyField;
        
        private bool installMaintenanceReleaseOnlyFieldSpecified = false;
        
        /// <summary>
        /// Null until a list is assigned. getFieldValue substitutes an empty list for null without
        /// storing it, so this field stays null until a setter runs.
        /// </summary>
        private System.Collections.Generic.List<IdNameGUIDType> entitiesField;
        
        private bool entitiesFieldSpecified = false;
        
        private bool repaveMachineField;
        
        private bool repaveMachineFieldSpecified = false;
        
        private bool installOSUpdatesField;
        
        private bool installOSUpdatesFieldSpecified = false;
        
        private bool installDiagnosticUpdatesField;
        
        private bool installDiagnosticUpdatesFieldSpecified = false;
        
        private bool waitForDownloadJobToCompleteField;
        
        private bool waitForDownloadJobToCompleteFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. In that case getFieldValue hands out a new DownloadConfiguration
        /// rather than null, again without storing it.
        /// </summary>
        private DownloadConfiguration downloadOptionField;
        
        private bool downloadOptionFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute of this object's element. Member id 6324448 ends in 8, so
        /// the id-based methods find it in their case 8 branch, where it is tested before
        /// installDiagnosticUpdates (2303688).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981095)]
        [XmlManagedMsg.ProtoMember(6324448)]
        [XmlManagedMsg.Text(text="Boolean which determines whether to notify when software is upgraded.")]
        public bool notifyWhenJobCompletes {
            get {
                return this.notifyWhenJobCompletesField;
            }
            set {
                this.notifyWhenJobCompletesField = value;
                // Assigning any value, even the default, marks the option as specified. For
                // example, notifyWhenJobCompletes = false leaves the value at false but flips
                // isnotifyWhenJobCompletesSet from false to true.
                this.notifyWhenJobCompletesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the option was assigned. The setter body is empty, so assigning this
        /// property has no effect and the flag can only be raised through notifyWhenJobCompletes.
        /// </summary>
        public bool isnotifyWhenJobCompletesSet {
            get {
                return this.notifyWhenJobCompletesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member id 8124170 ends in 0, and it is the only option in the case 0 branch of the
        /// id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981094)]
        [XmlManagedMsg.ProtoMember(8124170)]
        [XmlManagedMsg.Text(text="Boolean which determines whether or not to run a database maintenance.")]
        public bool runDBMaintenance {
            get {
                return this.runDBMaintenanceField;
            }
            set {
                this.runDBMaintenanceField = value;
                this.runDBMaintenanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue returns this flag as its boolean result for id 8124170, so an unassigned
        /// option reports false even though a value is written to fieldValue.
        /// </summary>
        public bool isrunDBMaintenanceSet {
            get {
                return this.runDBMaintenanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum option written as an XML attribute, where XmlSerializer uses the enum member name.
        /// Member id 16452682 ends in 2 and shares the case 2 branch with repaveMachine (1896372).
        /// Its Fdef is the only one whose last flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981097)]
        [XmlManagedMsg.ProtoMember(16452682)]
        [XmlManagedMsg.Text(text="Enum which specifies the type of storage update")]
        public StorageUpdateType installStorageUpdates {
            get {
                return this.installStorageUpdatesField;
            }
            set {
                this.installStorageUpdatesField = value;
                this.installStorageUpdatesFieldSpecified = true;
            }
        }
        public bool isinstallStorageUpdatesSet {
            get {
                return this.installStorageUpdatesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute. Its text describes precedence over rebootIfRequired, but nothing in
        /// this class compares the two: both are stored and reported independently. Member id
        /// 11732576 ends in 6 and is alone in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981090)]
        [XmlManagedMsg.ProtoMember(11732576)]
        [XmlManagedMsg.Text(text="String which is used to determine the type of reboot, it will supersede the value set in rebootIfRequired.")]
        public string rebootPreference {
            get {
                return this.rebootPreferenceField;
            }
            set {
                this.rebootPreferenceField = value;
                // A null value is stored and still sets the flag, so isrebootPreferenceSet can be
                // true while rebootPreference is null.
                this.rebootPreferenceFieldSpecified = true;
            }
        }
        public bool isrebootPreferenceSet {
            get {
                return this.rebootPreferenceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member id 8747361 ends in 1 and shares case 1 with downloadOption (6534941), where it is
        /// tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981089)]
        [XmlManagedMsg.ProtoMember(8747361)]
        [XmlManagedMsg.Text(text="Boolean which determines whether to reboot if required.")]
        public bool rebootIfRequired {
            get {
                return this.rebootIfRequiredField;
            }
            set {
                this.rebootIfRequiredField = value;
                this.rebootIfRequiredFieldSpecified = true;
            }
        }
        public bool isrebootIfRequiredSet {
            get {
                return this.rebootIfRequiredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member id 4085435 ends in 5 and shares case 5 with installOSUpdates (4341515), where it
        /// is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981091)]
        [XmlManagedMsg.ProtoMember(4085435)]
        [XmlManagedMsg.Text(text="Boolean which determines whether to install maintenance releases.")]
        public bool installMaintenanceReleaseOnly {
            get {
                return this.installMaintenanceReleaseOnlyField;
            }
            set {
                this.installMaintenanceReleaseOnlyField = value;
                this.installMaintenanceReleaseOnlyFieldSpecified = true;
            }
        }
        public bool isinstallMaintenanceReleaseOnlySet {
            get {
                return this.installMaintenanceReleaseOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a List property, XmlSerializer writes one
        /// unqualified entities element per item with no wrapper element. The List attribute names
        /// the item type CVModelsMsg.IdNameGUIDType, which getElementInstance creates for id
        /// 11814849. That id ends in 9 and is alone in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdNameGUIDType")]
        [XmlManagedMsg.LocaleMsg(messageId=39981099)]
        [XmlManagedMsg.ProtoMember(11814849)]
        [XmlManagedMsg.Text(text="List of all the client and client groups on which UpgradeSoftware should be run")]
        public System.Collections.Generic.List<IdNameGUIDType> entities {
            get {
                return this.entitiesField;
            }
            set {
                // The list reference is stored as given, so later changes made through the
                // caller's reference show up here. Assigning null still sets the flag, although
                // getFieldValue then reports false.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member id 1896372 ends in 2, so it is checked after installStorageUpdates in the case 2
        /// branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981093)]
        [XmlManagedMsg.ProtoMember(1896372)]
        [XmlManagedMsg.Text(text="Boolean which determines whether to upgrade via repave machine option.")]
        public bool repaveMachine {
            get {
                return this.repaveMachineField;
            }
            set {
                this.repaveMachineField = value;
                this.repaveMachineFieldSpecified = true;
            }
        }
        public bool isrepaveMachineSet {
            get {
                return this.repaveMachineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member id 4341515 ends in 5 and is the second id tested in case 5, after
        /// installMaintenanceReleaseOnly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981096)]
        [XmlManagedMsg.ProtoMember(4341515)]
        [XmlManagedMsg.Text(text="Boolean which determines whether to install operating system updates.")]
        public bool installOSUpdates {
            get {
                return this.installOSUpdatesField;
            }
            set {
                this.installOSUpdatesField = value;
                this.installOSUpdatesFieldSpecified = true;
            }
        }
        public bool isinstallOSUpdatesSet {
            get {
                return this.installOSUpdatesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member id 2303688 ends in 8 and is tested after notifyWhenJobCompletes in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981092)]
        [XmlManagedMsg.ProtoMember(2303688)]
        [XmlManagedMsg.Text(text="Boolean which determines whether to install diagnostic updates.")]
        public bool installDiagnosticUpdates {
            get {
                return this.installDiagnosticUpdatesField;
            }
            set {
                this.installDiagnosticUpdatesField = value;
                this.installDiagnosticUpdatesFieldSpecified = true;
            }
        }
        public bool isinstallDiagnosticUpdatesSet {
            get {
                return this.installDiagnosticUpdatesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member id 1695253 ends in 3 and is alone in case 3. The two concatenated literals form
        /// one constant string, and getFieldAttribute repeats exactly the same text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981098)]
        [XmlManagedMsg.ProtoMember(1695253)]
        [XmlManagedMsg.Text(text="Boolean which determines whether to wait for Download software job to complete before softw" +
            "are is upgraded.")]
        public bool waitForDownloadJobToComplete {
            get {
                return this.waitForDownloadJobToCompleteField;
            }
            set {
                this.waitForDownloadJobToCompleteField = value;
                this.waitForDownloadJobToCompleteFieldSpecified = true;
            }
        }
        public bool iswaitForDownloadJobToCompleteSet {
            get {
                return this.waitForDownloadJobToCompleteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested object written as an unqualified child element named after the property, since
        /// no element name is given. Member id 6534941 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981100)]
        [XmlManagedMsg.ProtoMember(6534941)]
        [XmlManagedMsg.Text(text="Configurations for software download from the internet")]
        public DownloadConfiguration downloadOption {
            get {
                return this.downloadOptionField;
            }
            set {
                this.downloadOptionField = value;
                // A null assignment still marks the option set. getFieldValue then returns a new
                // DownloadConfiguration with false, because its null check comes before the flag.
                this.downloadOptionFieldSpecified = true;
            }
        }
        public bool isdownloadOptionSet {
            get {
                return this.downloadOptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the class to the id-based protocol by name, a message namespace string and the
        /// class number. The namespace string matches the prefix in the List attribute on entities,
        /// and the number must match ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpgradeSoftware", "CVModelsMsg", 2022390723);
        }
        /// <summary>
        /// Reads one option by member id into fieldValue and returns its assigned flag. The switch
        /// on fieldId%10 is only a pre-filter: 6534941 % 10 is 1, so case 1 tests 8747361, fails,
        /// then matches 6534941. An id that matches no test in its case goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // No option id ends in 4 or 7, so ids with those last digits reach the base call
            // directly.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 8124170) {
                        // The bool is boxed into fieldValue. The result is the flag, not the
                        // value, so an unassigned option yields false both as value and as result.
                        fieldValue = this.runDBMaintenance;
                        return runDBMaintenanceFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 8747361) {
                        fieldValue = this.rebootIfRequired;
                        return rebootIfRequiredFieldSpecified;
                    }
                    if(fieldId == 6534941) {
                        // A null object is never handed out. The caller gets a default-constructed
                        // DownloadConfiguration and false even if downloadOption was explicitly
                        // set to null, because this check runs before the flag is consulted.
                        if(this.downloadOption == null)
                        {
                            fieldValue = new  DownloadConfiguration();
                            return false;
                        }
                        fieldValue = this.downloadOption;
                        return this.downloadOptionFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 16452682) {
                        // The value is boxed as StorageUpdateType, not as its underlying integer
                        // type.
                        fieldValue = this.installStorageUpdates;
                        return installStorageUpdatesFieldSpecified;
                    }
                    if(fieldId == 1896372) {
                        fieldValue = this.repaveMachine;
                        return repaveMachineFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 1695253) {
                        fieldValue = this.waitForDownloadJobToComplete;
                        return waitForDownloadJobToCompleteFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 4085435) {
                        fieldValue = this.installMaintenanceReleaseOnly;
                        return installMaintenanceReleaseOnlyFieldSpecified;
                    }
                    if(fieldId == 4341515) {
                        fieldValue = this.installOSUpdates;
                        return installOSUpdatesFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 11732576) {
                        // Unlike the class-typed options, a null string is passed through as null,
                        // with the flag as the result.
                        fieldValue = this.rebootPreference;
                        return rebootPreferenceFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 6324448) {
                        fieldValue = this.notifyWhenJobCompletes;
                        return notifyWhenJobCompletesFieldSpecified;
                    }
                    if(fieldId == 2303688) {
                        fieldValue = this.installDiagnosticUpdates;
                        return installDiagnosticUpdatesFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 11814849) {
                        // Same substitution as for downloadOption: a new empty list is returned
                        // with false. It is not stored, so items a caller adds to it are not kept.
                        if(this.entities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdNameGUIDType>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one option by member id, using the same last-digit buckets as getFieldValue. Each
        /// write goes through the property setter, so the option's flag becomes true. Unmatched ids
        /// go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 8124170) {
                        // This is an unboxing cast, so fieldValue must be a boxed bool. A null
                        // throws NullReferenceException and another boxed type throws
                        // InvalidCastException, before anything is stored.
                        this.runDBMaintenance = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 8747361) {
                        this.rebootIfRequired = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 6534941) {
                        // The reference cast accepts null, which is stored and still marks the
                        // option set.
                        this.downloadOption = (DownloadConfiguration)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 16452682) {
                        // An unboxing cast as well, so a boxed string or another unrelated type
                        // throws InvalidCastException.
                        this.installStorageUpdates = (StorageUpdateType)fieldValue;
                        return;
                    }
                    if(fieldId == 1896372) {
                        this.repaveMachine = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 1695253) {
                        this.waitForDownloadJobToComplete = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 4085435) {
                        this.installMaintenanceReleaseOnly = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 4341515) {
                        this.installOSUpdates = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 11732576) {
                        // The cast accepts null and throws InvalidCastException for any non-string
                        // object.
                        this.rebootPreference = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 6324448) {
                        this.notifyWhenJobCompletes = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 2303688) {
                        this.installDiagnosticUpdates = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 11814849) {
                        // The list object is stored as given, not copied.
                        this.entities = (System.Collections.Generic.List<IdNameGUIDType>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of these options is a map, so every call is passed unchanged to
        /// base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int c;
            c = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new item instance for a list-typed option, and entities (11814849) is the only
        /// list here. Unlike getFieldValue, unmatched ids return null without consulting base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int c;
            c = fieldId % 10;
            switch(c) {
                case 9:
                    if(fieldId == 11814849) {
                        return new IdNameGUIDType();
                    }
                    // Any other id ending in 9 also yields null.
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, with no call to base, since no option here is a map.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int c;
            c = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never calls base.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            int c;
            c = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Translates a property name to its member id. The string match is exact and
        /// case-sensitive, so RunDBMaintenance falls through to base.getNameToFieldId. Each id here
        /// must equal the ProtoMember on the property and the ids used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "notifyWhenJobCompletes":
                    return 6324448;
                case "runDBMaintenance":
                    return 8124170;
                case "installStorageUpdates":
                    return 16452682;
                case "rebootPreference":
                    return 11732576;
                case "rebootIfRequired":
                    return 8747361;
                case "installMaintenanceReleaseOnly":
                    return 4085435;
                case "entities":
                    return 11814849;
                case "repaveMachine":
                    return 1896372;
                case "installOSUpdates":
                    return 4341515;
                case "installDiagnosticUpdates":
                    return 2303688;
                case "waitForDownloadJobToComplete":
                    return 1695253;
                case "downloadOption":
                    return 6534941;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef for one option from its name, primitive kind, id and two flags. The
        /// fourth argument is true only for entities, the single List option, and the fifth only
        /// for installStorageUpdates, the single enum. getAllFields must repeat the same five
        /// values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 8124170)
                        return new XmlManagedMsg.Fdef("runDBMaintenance", XmlManagedMsg.PrimitiveType.boolean_, 8124170, false, false);
                    break;
                case 1:
                    if(fieldId == 8747361)
                        return new XmlManagedMsg.Fdef("rebootIfRequired", XmlManagedMsg.PrimitiveType.boolean_, 8747361, false, false);
                    if(fieldId == 6534941)
                        return new XmlManagedMsg.Fdef("downloadOption", XmlManagedMsg.PrimitiveType.class_, 6534941, false, false);
                    break;
                case 2:
                    if(fieldId == 16452682)
                        return new XmlManagedMsg.Fdef("installStorageUpdates", XmlManagedMsg.PrimitiveType.enum_, 16452682, false, true);
                    if(fieldId == 1896372)
                        return new XmlManagedMsg.Fdef("repaveMachine", XmlManagedMsg.PrimitiveType.boolean_, 1896372, false, false);
                    break;
                case 3:
                    if(fieldId == 1695253)
                        return new XmlManagedMsg.Fdef("waitForDownloadJobToComplete", XmlManagedMsg.PrimitiveType.boolean_, 1695253, false, false);
                    break;
                case 5:
                    if(fieldId == 4085435)
                        return new XmlManagedMsg.Fdef("installMaintenanceReleaseOnly", XmlManagedMsg.PrimitiveType.boolean_, 4085435, false, false);
                    if(fieldId == 4341515)
                        return new XmlManagedMsg.Fdef("installOSUpdates", XmlManagedMsg.PrimitiveType.boolean_, 4341515, false, false);
                    break;
                case 6:
                    if(fieldId == 11732576)
                        return new XmlManagedMsg.Fdef("rebootPreference", XmlManagedMsg.PrimitiveType.string_, 11732576, false, false);
                    break;
                case 8:
                    if(fieldId == 6324448)
                        return new XmlManagedMsg.Fdef("notifyWhenJobCompletes", XmlManagedMsg.PrimitiveType.boolean_, 6324448, false, false);
                    if(fieldId == 2303688)
                        return new XmlManagedMsg.Fdef("installDiagnosticUpdates", XmlManagedMsg.PrimitiveType.boolean_, 2303688, false, false);
                    break;
                case 9:
                    if(fieldId == 11814849)
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false);
                    break;
            }
            // Unmatched ids, including every id ending in 4 or 7, are resolved by
            // base.getFieldDef.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends twelve definitions, one per option, after whatever the base class lists.
        /// Entities comes eleventh, after waitForDownloadJobToComplete, although its field is
        /// declared seventh.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by base is extended in place and then returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("notifyWhenJobCompletes", XmlManagedMsg.PrimitiveType.boolean_, 6324448, false, false));
            l.Add(new XmlManagedMsg.Fdef("runDBMaintenance", XmlManagedMsg.PrimitiveType.boolean_, 8124170, false, false));
            l.Add(new XmlManagedMsg.Fdef("installStorageUpdates", XmlManagedMsg.PrimitiveType.enum_, 16452682, false, true));
            l.Add(new XmlManagedMsg.Fdef("rebootPreference", XmlManagedMsg.PrimitiveType.string_, 11732576, false, false));
            l.Add(new XmlManagedMsg.Fdef("rebootIfRequired", XmlManagedMsg.PrimitiveType.boolean_, 8747361, false, false));
            l.Add(new XmlManagedMsg.Fdef("installMaintenanceReleaseOnly", XmlManagedMsg.PrimitiveType.boolean_, 4085435, false, false));
            l.Add(new XmlManagedMsg.Fdef("repaveMachine", XmlManagedMsg.PrimitiveType.boolean_, 1896372, false, false));
            l.Add(new XmlManagedMsg.Fdef("installOSUpdates", XmlManagedMsg.PrimitiveType.boolean_, 4341515, false, false));
            l.Add(new XmlManagedMsg.Fdef("installDiagnosticUpdates", XmlManagedMsg.PrimitiveType.boolean_, 2303688, false, false));
            l.Add(new XmlManagedMsg.Fdef("waitForDownloadJobToComplete", XmlManagedMsg.PrimitiveType.boolean_, 1695253, false, false));
            l.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
            l.Add(new XmlManagedMsg.Fdef("downloadOption", XmlManagedMsg.PrimitiveType.class_, 6534941, false, false));
            return l;
        }
        /// <summary>
        /// For one option and one attribute kind, rebuilds the attribute declared on its property
        /// as a new instance per call. A matched id asked for a kind its property lacks returns
        /// null, for example ListAttribute for runDBMaintenance. Only unmatched ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 8124170) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Boolean which determines whether or not to run a database maintenance."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981094};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8124170);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 8747361) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Boolean which determines whether to reboot if required."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981089};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8747361);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 6534941) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Configurations for software download from the internet"};
                            // downloadOption and entities are XML elements, so they answer
                            // XmlElementAttribute and return null for XmlAttributeAttribute. The
                            // other ten options do the reverse.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981100};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6534941);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 16452682) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Enum which specifies the type of storage update"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981097};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16452682);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1896372) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Boolean which determines whether to upgrade via repave machine option."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981093};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1896372);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 1695253) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Boolean which determines whether to wait for Download software job to complete before softw" +
                                        "are is upgraded."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981098};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1695253);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 4085435) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Boolean which determines whether to install maintenance releases."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981091};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4085435);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4341515) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Boolean which determines whether to install operating system updates."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981096};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4341515);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 11732576) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="String which is used to determine the type of reboot, it will supersede the value set in" +
                                        " rebootIfRequired."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981090};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732576);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 6324448) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Boolean which determines whether to notify when software is upgraded."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981095};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6324448);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2303688) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Boolean which determines whether to install diagnostic updates."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981092};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2303688);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 11814849) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="List of all the client and client groups on which UpgradeSoftware should be run"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Copies the property's own explicit element name and form. The
                                // ListAttribute below repeats its item type string.
                                return new System.Xml.Serialization.XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUIDType");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981099};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11814849);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind gives null without
        /// a call to base, unlike the field-level methods.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022390723);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable=false mirror the XmlRoot declaration on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeSoftware"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
