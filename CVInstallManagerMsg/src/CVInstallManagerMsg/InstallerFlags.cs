/*
 * Carries one set of installer options as typed properties and exposes the same values through an
 * id-keyed accessor layer that overrides ProcessingInfoBase. Each scalar property's setter stores
 * the value and raises a companion Specified flag, so a reader can tell an explicit false, zero or
 * null from a value never assigned. The list and the two nested message properties have no flag
 * and count as present only when non-null. getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute map a numeric id or a name onto those
 * properties, testing six ids explicitly and sorting the rest by fieldId % 10; anything unmatched
 * goes to the base class.
 */
namespace CVInstallManagerMsg
{
    using FenraRix;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_InstallerFlags", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(135661567)]
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    public class InstallerFlags : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for autoInstallPassiveNodes. The bool declared beside it records whether
        /// the setter ever ran, and getFieldValue returns that flag, not the value, as its
        /// present-or-absent answer.
        /// </summary>
        private bool autoInstallPassiveNodesField;
        /// <summary>
        /// Starts false and is raised only by the autoInstallPassiveNodes setter. Nothing in this
        /// class lowers it again, so once any value is assigned the field stays reported as present
        /// for the life of the object.
        /// </summary>
        private bool autoInstallPassiveNodesFieldSpecified;
        private bool autoRebootPassiveNodesField;
        private bool autoRebootPassiveNodesFieldSpecified;
        private bool cleanupExistingInstanceField;
        private bool cleanupExistingInstanceFieldSpecified;
        /// <summary>
        /// A plain int, so an unset mode reads 0. Only clientAuthModeFieldSpecified, also exposed
        /// as isclientAuthModeSet, can tell an explicit 0 from a mode that was never assigned.
        /// </summary>
        private int clientAuthModeField;
        /// <summary>
        /// Read by getFieldValue for id 10567343 and by the isclientAuthModeSet property, so
        /// callers outside the id layer can get the same present-or-absent answer without knowing
        /// the id.
        /// </summary>
        private bool clientAuthModeFieldSpecified;
        private bool patchStandbyCSField;
        private bool patchStandbyCSFieldSpecified;
        /// <summary>
        /// registerActiveCS and its flag close the first group of six value-and-flag pairs. Their
        /// ids get an explicit if in each id-taking dispatch method, ahead of the fieldId % 10
        /// switch that serves the larger block further down.
        /// </summary>
        private bool registerActiveCSField;
        private bool registerActiveCSFieldSpecified;

        /// <summary>
        /// Id 4418290 ends in 0, but the explicit if at the top of each id-based method catches it
        /// first, so it never reaches case 0 of the digit switch. Its getFieldDef entry is built
        /// with PrimitiveType.boolean_ and the id cast to uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4418290)]
        public bool autoInstallPassiveNodes
        {
            get { return this.autoInstallPassiveNodesField; }
            // Assigning false still raises the flag, so after setFieldValue(4418290, false)
            // getFieldValue hands back false as the value and true as the present result; there is
            // no path in this class that returns the field to the unset state.
            set { this.autoInstallPassiveNodesField = value; this.autoInstallPassiveNodesFieldSpecified = true; }
        }

        /// <summary>
        /// Id 7736021 ends in 1 and is likewise handled by an explicit check before the switch.
        /// getFieldAttribute answers only the XmlAttributeAttribute and ProtoMember enum members
        /// for it and null for every other attribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7736021)]
        public bool autoRebootPassiveNodes
        {
            get { return this.autoRebootPassiveNodesField; }
            set { this.autoRebootPassiveNodesField = value; this.autoRebootPassiveNodesFieldSpecified = true; }
        }

        /// <summary>
        /// Id 2950614 would fall in bucket 4, but the explicit checks catch it before the switch.
        /// getNameToFieldId maps the exact, case-sensitive name cleanupExistingInstance to this id
        /// with an if, not through its string switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2950614)]
        public bool cleanupExistingInstance
        {
            get { return this.cleanupExistingInstanceField; }
            set { this.cleanupExistingInstanceField = value; this.cleanupExistingInstanceFieldSpecified = true; }
        }

        /// <summary>
        /// The only int among the six explicitly routed fields. getFieldDef describes it with
        /// PrimitiveType.int_, and setFieldValue unboxes the incoming object with (int), so a boxed
        /// long or a null throws instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10567343)]
        public int clientAuthMode
        {
            get { return this.clientAuthModeField; }
            // Raising clientAuthModeFieldSpecified here is the only way isclientAuthModeSet turns
            // true, because that property's own setter discards its value.
            set { this.clientAuthModeField = value; this.clientAuthModeFieldSpecified = true; }
        }

        /// <summary>
        /// Id 13177459 ends in 9; because its explicit check runs before the switch, case 9 in each
        /// dispatch method holds only the five ids of the later block.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13177459)]
        public bool patchStandbyCS
        {
            get { return this.patchStandbyCSField; }
            set { this.patchStandbyCSField = value; this.patchStandbyCSFieldSpecified = true; }
        }

        /// <summary>
        /// Id 1084526 is the last explicit check in each id-based method. Any id that reaches the
        /// digit switch after it cannot be one of these six fields, so the switch never needs to
        /// mention them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1084526)]
        public bool registerActiveCS
        {
            get { return this.registerActiveCSField; }
            set { this.registerActiveCSField = value; this.registerActiveCSFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of clientAuthModeFieldSpecified for code that works with properties
        /// rather than field ids; it gives the same answer getFieldValue returns for id 10567343.
        /// </summary>
        public bool isclientAuthModeSet
        {
            get { return this.clientAuthModeFieldSpecified; }
            // Values written here are dropped. The setter exists but stores nothing, so writing
            // this property cannot change the flag; only the clientAuthMode setter or
            // setFieldValue(10567343, …) raises it.
            set { }
        }

        /// <summary>
        /// Reports preferredIPFamilyFieldSpecified, a field declared much further down; C# fields
        /// are in scope across the whole class regardless of declaration order, so the reference
        /// compiles.
        /// </summary>
        public bool ispreferredIPFamilySet
        {
            get { return this.preferredIPFamilyFieldSpecified; }
            // Like isclientAuthModeSet, assignments are accepted and ignored; the flag moves only
            // when preferredIPFamily is assigned directly or through setFieldValue(11834092, …).
            set { }
        }


        /// <summary>
        /// String fields in this block start null. Their setters raise the flag even for null, so
        /// getFieldValue can report a null vmFullyQualifiedHostName as present once anything,
        /// including null, has been assigned.
        /// </summary>
        private string vmFullyQualifiedHostNameField;
        
        private bool vmFullyQualifiedHostNameFieldSpecified;
        
        /// <summary>
        /// Starts true to agree with DefaultValueAttribute(defaultValue=true) on
        /// installLatestServicePack and the boxed true in getFieldAttribute. The initializer does
        /// not touch the flag, so a fresh object reports true together with "not set".
        /// </summary>
        private bool installLatestServicePackField = true;
        
        private bool installLatestServicePackFieldSpecified;
        
        private bool showFirewallConfigDialogsField;
        
        private bool showFirewallConfigDialogsFieldSpecified;
        
        /// <summary>
        /// A plain string with no declared default; getFieldValue hands back null with a false
        /// present result until the setter runs.
        /// </summary>
        private string currentOwnerOfTheClusterField;
        
        private bool currentOwnerOfTheClusterFieldSpecified;
        
        private bool skipConfigureMigrationAssistantField;
        
        private bool skipConfigureMigrationAssistantFieldSpecified;
        
        private bool autoRegisterField;
        
        private bool autoRegisterFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the unixGroup property carries a packageGroup in its UIAttribute,
        /// but nothing in this class checks which package group is in use before storing a value.
        /// </summary>
        private string unixGroupField;
        
        private bool unixGroupFieldSpecified;
        
        /// <summary>
        /// Starts at 7, matching DefaultValueAttribute(defaultValue=7) on unixGroupAccess and the
        /// boxed 7 returned by getFieldAttribute. A fresh object reads 7, but getFieldValue reports
        /// it as not set until something assigns it.
        /// </summary>
        private int unixGroupAccessField = 7;
        
        private bool unixGroupAccessFieldSpecified;
        
        /// <summary>
        /// Has no companion flag. getFieldValue treats null as absent and substitutes a new empty
        /// list, while any non-null list, even an empty one, counts as present.
        /// </summary>
        private System.Collections.Generic.List<string> preferredOwnersInAClusterField;
        
        private bool allowMultipleInstancesField;
        
        private bool allowMultipleInstancesFieldSpecified;
        
        /// <summary>
        /// Starts at 0 and its property carries no DefaultValueAttribute, unlike unixGroupAccess
        /// and unixOtherAccess, so nothing in this class supplies a nonzero starting value.
        /// </summary>
        private int numberOfStreamsField;
        
        private bool numberOfStreamsFieldSpecified;
        
        private bool skipConfigureLaptopBackupMonitorField;
        
        private bool skipConfigureLaptopBackupMonitorFieldSpecified;
        
        private bool activateUserField;
        
        private bool activateUserFieldSpecified;
        
        /// <summary>
        /// The explicit false equals bool's own default; it agrees with the
        /// DefaultValueAttribute(false) on useNewOS and the boxed false in getFieldAttribute
        /// without changing behaviour.
        /// </summary>
        private bool useNewOSField = false;
        
        private bool useNewOSFieldSpecified;
        
        private bool restoreOnlyAgentsField;
        
        private bool restoreOnlyAgentsFieldSpecified;
        
        private bool useExsitingCSdumpField;
        
        private bool useExsitingCSdumpFieldSpecified;
        
        private bool registerExplorerPlugInField;
        
        private bool registerExplorerPlugInFieldSpecified;
        
        /// <summary>
        /// Starts true, matching the DefaultValueAttribute(true) on killBrowserProcesses; as with
        /// the other initialised defaults, the flag below stays false until a setter runs.
        /// </summary>
        private bool killBrowserProcessesField = true;
        
        private bool killBrowserProcessesFieldSpecified;
        
        /// <summary>
        /// Explicit false, the same value declared by install32Base's DefaultValueAttribute and by
        /// getFieldAttribute for id 753451.
        /// </summary>
        private bool install32BaseField = false;
        
        private bool install32BaseFieldSpecified;
        
        /// <summary>
        /// Null until set; the servicePackPath setter raises the flag below even when the assigned
        /// path is null.
        /// </summary>
        private string servicePackPathField;
        
        private bool servicePackPathFieldSpecified;
        
        /// <summary>
        /// Explicit false, repeated in disableOSFirewall's DefaultValueAttribute and in the boxed
        /// false getFieldAttribute returns for id 4679660.
        /// </summary>
        private bool disableOSFirewallField = false;
        
        private bool disableOSFirewallFieldSpecified;
        
        private bool decoupledInstallField;
        
        private bool decoupledInstallFieldSpecified;
        
        private bool RepairModeField;
        
        private bool RepairModeFieldSpecified;
        
        /// <summary>
        /// Holds an enum, starting at ConsoleType's zero value. setFieldValue unboxes the incoming
        /// object to ConsoleType, so a null object throws rather than leaving this field unchanged.
        /// </summary>
        private ConsoleType launchConsoleField;
        
        private bool launchConsoleFieldSpecified;
        
        private string dbDumpFolderField;
        
        private bool dbDumpFolderFieldSpecified;
        
        /// <summary>
        /// Explicit false, matching deletePackagesAfterInstall's DefaultValueAttribute and the
        /// value rebuilt in getFieldAttribute for id 4295671.
        /// </summary>
        private bool deletePackagesAfterInstallField = false;
        
        private bool deletePackagesAfterInstallFieldSpecified;
        
        private bool loadWAToKernelField;
        
        private bool loadWAToKernelFieldSpecified;
        
        private string unixTempDirectoryField;
        
        private bool unixTempDirectoryFieldSpecified;
        
        private bool allowNewerCommserveField;
        
        private bool allowNewerCommserveFieldSpecified;
        
        /// <summary>
        /// A nested message with no companion flag; null means absent, and getFieldValue
        /// substitutes a new FirewallInstall paired with false while it stays null.
        /// </summary>
        private FirewallInstall firewallInstallField;
        
        private bool useExistingDumpField;
        
        private bool useExistingDumpFieldSpecified;
        
        /// <summary>
        /// Starts at 5, matching DefaultValueAttribute(defaultValue=5) on unixOtherAccess and the
        /// boxed 5 built in getFieldAttribute; the flag beside it stays false until assigned.
        /// </summary>
        private int unixOtherAccessField = 5;
        
        private bool unixOtherAccessFieldSpecified;
        
        /// <summary>
        /// Null until set; the advancedOptions property is hidden by its UIAttribute but is still
        /// read and written through every id-based method like the other strings.
        /// </summary>
        private string advancedOptionsField;
        
        private bool advancedOptionsFieldSpecified;
        
        private string eventLogDirField;
        
        private bool eventLogDirFieldSpecified;
        
        /// <summary>
        /// Explicit false, repeated in stopOracleServices' DefaultValueAttribute and in
        /// getFieldAttribute for id 5553310.
        /// </summary>
        private bool stopOracleServicesField = false;
        
        private bool stopOracleServicesFieldSpecified;
        
        /// <summary>
        /// Explicit false, repeated in install64Base's DefaultValueAttribute and in
        /// getFieldAttribute for id 4601866.
        /// </summary>
        private bool install64BaseField = false;
        
        private bool install64BaseFieldSpecified;
        
        private string installResultLogLocationField;
        
        private bool installResultLogLocationFieldSpecified;
        
        private bool removeIntersectingDiagField;
        
        private bool removeIntersectingDiagFieldSpecified;
        
        private bool matadorInstallField;
        
        private bool matadorInstallFieldSpecified;
        
        private bool upgradeModeField;
        
        private bool upgradeModeFieldSpecified;
        
        /// <summary>
        /// An int starting at 0. Its Specified flag is read both by getFieldValue for id 11834092
        /// and by ispreferredIPFamilySet near the top of the class.
        /// </summary>
        private int preferredIPFamilyField;
        
        private bool preferredIPFamilyFieldSpecified;
        
        private bool restartExplorerPluginField;
        
        private bool restartExplorerPluginFieldSpecified;
        
        private bool singleInterfaceBindingField;
        
        private bool singleInterfaceBindingFieldSpecified;
        
        private bool skipFileCopyField;
        
        private bool skipFileCopyFieldSpecified;
        
        private bool launchRegisterMeField;
        
        private bool launchRegisterMeFieldSpecified;
        
        private bool skipClientsOfCSField;
        
        private bool skipClientsOfCSFieldSpecified;
        
        /// <summary>
        /// Starts true, matching the DefaultValueAttribute(true) on addToFirewallExclusion;
        /// getFieldValue returns true with a false present result until the setter runs.
        /// </summary>
        private bool addToFirewallExclusionField = true;
        
        private bool addToFirewallExclusionFieldSpecified;
        
        private bool skipConfigureProcessManagerField;
        
        private bool skipConfigureProcessManagerFieldSpecified;
        
        /// <summary>
        /// Starts true, matching ignoreJobsRunning's DefaultValueAttribute(true) and the boxed true
        /// returned by getFieldAttribute for id 3315543.
        /// </summary>
        private bool ignoreJobsRunningField = true;
        
        private bool ignoreJobsRunningFieldSpecified;
        
        /// <summary>
        /// An int starting at 0 with no declared default; setFieldValue stores whatever boxed int
        /// it receives without range checks.
        /// </summary>
        private int createVMClientFlagsField;
        
        private bool createVMClientFlagsFieldSpecified;
        
        private bool startCVDOnlyField;
        
        private bool startCVDOnlyFieldSpecified;
        
        private bool runDBMaintenanceField;
        
        private bool runDBMaintenanceFieldSpecified;
        
        private string sapHomeDirectoryField;
        
        private bool sapHomeDirectoryFieldSpecified;
        
        /// <summary>
        /// Explicit false, repeated in forceReboot's DefaultValueAttribute and in getFieldAttribute
        /// for id 348784.
        /// </summary>
        private bool forceRebootField = false;
        
        private bool forceRebootFieldSpecified;
        
        /// <summary>
        /// A nested MSSQLInstall message with no companion flag; null counts as absent and
        /// getFieldValue substitutes a new instance with false.
        /// </summary>
        private MSSQLInstall sqlInstallField;
        
        /// <summary>
        /// Starts true, matching overrideClientInfo's DefaultValueAttribute(true) and the boxed
        /// true rebuilt in getFieldAttribute for id 7510021.
        /// </summary>
        private bool overrideClientInfoField = true;
        
        private bool overrideClientInfoFieldSpecified;
        
        /// <summary>
        /// Plain bool starting false; stored and reported independently of preferredIPFamily, since
        /// no code here relates the two.
        /// </summary>
        private bool forceIPV4Field;
        
        private bool forceIPV4FieldSpecified;
        
        private bool activateAllUserProfilesField;
        
        private bool activateAllUserProfilesFieldSpecified;
        
        /// <summary>
        /// Id 8252924 ends in 4, so each id-based method looks for it under case 4. Its LocaleMsg
        /// id and ProtoMember id are repeated as literals in getFieldAttribute, so both places must
        /// change together.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716994)]
        [XmlManagedMsg.ProtoMember(8252924)]
        public string vmFullyQualifiedHostName
        {
            get
            {
                return this.vmFullyQualifiedHostNameField;
            }
            set
            {
                this.vmFullyQualifiedHostNameField = value;
                // Setting null still marks the field specified; the flag records that an
                // assignment happened, not that a usable host name is present.
                this.vmFullyQualifiedHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 8768524 % 10 = 4, so case 4 as well. The default true is written three times: this
        /// DefaultValueAttribute, the field initializer and the boxed true in getFieldAttribute. It
        /// carries Suppress1Attribute rather than SuppressAttribute, and getFieldAttribute answers
        /// suppress1Attribute for it.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.AdvancedUI)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716809)]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.TextAttribute(text="Install Updates")]
        [XmlManagedMsg.ProtoMember(8768524)]
        public bool installLatestServicePack
        {
            get
            {
                return this.installLatestServicePackField;
            }
            set
            {
                this.installLatestServicePackField = value;
                this.installLatestServicePackFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 6351468 % 10 = 8, so case 8 of each switch handles it. With no DefaultValueAttribute,
        /// getFieldAttribute returns null when asked for defaultValueAttribute on this id instead
        /// of deferring to the base class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6351468)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716812)]
        public bool showFirewallConfigDialogs
        {
            get
            {
                return this.showFirewallConfigDialogsField;
            }
            set
            {
                this.showFirewallConfigDialogsField = value;
                this.showFirewallConfigDialogsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 5658458 is found in case 8. As a string it is described with
        /// PrimitiveType.stringType, and setFieldValue accepts null through its plain reference
        /// cast without throwing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716993)]
        [XmlManagedMsg.ProtoMember(5658458)]
        [XmlManagedMsg.SuppressAttribute()]
        public string currentOwnerOfTheCluster
        {
            get
            {
                return this.currentOwnerOfTheClusterField;
            }
            set
            {
                this.currentOwnerOfTheClusterField = value;
                this.currentOwnerOfTheClusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 12305207 lands in case 7, which in this class holds only three fields. The
        /// TextAttribute string here and the one getFieldAttribute builds are separate literals and
        /// must be kept identical by hand.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Do not configure Migration Assistant Manager shortcut")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.AdvancedUI)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717173)]
        [XmlManagedMsg.ProtoMember(12305207)]
        public bool skipConfigureMigrationAssistant
        {
            get
            {
                return this.skipConfigureMigrationAssistantField;
            }
            set
            {
                this.skipConfigureMigrationAssistantField = value;
                this.skipConfigureMigrationAssistantFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 8343922 % 10 = 2, first in case 2. It carries SuppressAttribute and no UIAttribute or
        /// TextAttribute, and getFieldAttribute mirrors exactly that set, returning null for the
        /// kinds it lacks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717068)]
        [XmlManagedMsg.ProtoMember(8343922)]
        [XmlManagedMsg.SuppressAttribute()]
        public bool autoRegister
        {
            get
            {
                return this.autoRegisterField;
            }
            set
            {
                this.autoRegisterField = value;
                this.autoRegisterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 5890519 is checked first in case 9. Its UIAttribute combines a packageGroup string
        /// with hide=AdvancedUI, and getFieldAttribute rebuilds it by setting both members on a new
        /// UIAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Unix Group")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.AdvancedUI)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716826)]
        [XmlManagedMsg.ProtoMember(5890519)]
        public string unixGroup
        {
            get
            {
                return this.unixGroupField;
            }
            set
            {
                this.unixGroupField = value;
                this.unixGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 9799195 sits in case 5. A fresh object reads 7 because of the field initializer, yet
        /// getFieldValue pairs that 7 with a false present result; setFieldValue(9799195, 7) leaves
        /// the value at 7 but flips the result to true.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=7)]
        [XmlManagedMsg.TextAttribute(text="Access permissions for group users")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.AdvancedUI)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717070)]
        [XmlManagedMsg.ProtoMember(9799195)]
        public int unixGroupAccess
        {
            get
            {
                return this.unixGroupAccessField;
            }
            set
            {
                this.unixGroupAccessField = value;
                this.unixGroupAccessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Serialized as repeated child elements named preferredOwnersInACluster rather than as an
        /// attribute, with ListAttribute naming the item type. Id 7400831 ends in 1 and is the
        /// first check in case 1.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("preferredOwnersInACluster", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716992)]
        [XmlManagedMsg.ProtoMember(7400831)]
        public System.Collections.Generic.List<string> preferredOwnersInACluster
        {
            get
            {
                return this.preferredOwnersInAClusterField;
            }
            set
            {
                // Stores the caller's list reference as is and raises no flag. Later changes the
                // caller makes to that list show through this property, and assigning null makes
                // getFieldValue report the field absent again.
                this.preferredOwnersInAClusterField = value;
            }
        }
        
        /// <summary>
        /// Id 1425925 % 10 = 5. Its UIAttribute sets group and do_Not_Add instead of hide or
        /// packageGroup; getFieldAttribute rebuilds the same two members, and skipClientsOfCS uses
        /// the identical pair.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Install new Instance (if required)")]
        [XmlManagedMsg.UIAttribute(group="DO_NOT_ADD", do_Not_Add=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717066)]
        [XmlManagedMsg.ProtoMember(1425925)]
        public bool allowMultipleInstances
        {
            get
            {
                return this.allowMultipleInstancesField;
            }
            set
            {
                this.allowMultipleInstancesField = value;
                this.allowMultipleInstancesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 4334035, case 5. An int with no declared default, so the getter returns 0 until
        /// assigned; setFieldValue unboxes to int, so the value must arrive boxed as an int.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number Of Streams")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.AdvancedUI)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716825)]
        [XmlManagedMsg.ProtoMember(4334035)]
        public int numberOfStreams
        {
            get
            {
                return this.numberOfStreamsField;
            }
            set
            {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 4645335 is in case 5 which, like cases 1 and 8, holds eight ids; the ifs in a case
        /// are tested in order, and this one is fourth.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Do not configure Laptop Backup Monitor shortcut")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.AdvancedUI)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717135)]
        [XmlManagedMsg.ProtoMember(4645335)]
        public bool skipConfigureLaptopBackupMonitor
        {
            get
            {
                return this.skipConfigureLaptopBackupMonitorField;
            }
            set
            {
                this.skipConfigureLaptopBackupMonitorField = value;
                this.skipConfigureLaptopBackupMonitorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 13271902 is in case 2 after autoRegister. It has SuppressAttribute but no
        /// TextAttribute or UIAttribute, so getFieldAttribute returns null for textAttribute and
        /// uiAttribute requests on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717178)]
        [XmlManagedMsg.ProtoMember(13271902)]
        [XmlManagedMsg.SuppressAttribute()]
        public bool activateUser
        {
            get
            {
                return this.activateUserField;
            }
            set
            {
                this.activateUserField = value;
                this.activateUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 2781757 % 10 = 7. The false default in the initializer, in this attribute and in
        /// getFieldAttribute equals bool's own default, so the three declarations record the value
        /// without changing it.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717072)]
        [XmlManagedMsg.ProtoMember(2781757)]
        public bool useNewOS
        {
            get
            {
                return this.useNewOSField;
            }
            set
            {
                this.useNewOSField = value;
                this.useNewOSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 1052168 in case 8. It has a TextAttribute but neither SuppressAttribute nor
        /// UIAttribute, and getFieldAttribute reproduces only textAttribute, xmlAttribute,
        /// localeMsg and protoMemberAttribute for it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Install Agents For Restore Only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716997)]
        [XmlManagedMsg.ProtoMember(1052168)]
        public bool restoreOnlyAgents
        {
            get
            {
                return this.restoreOnlyAgentsField;
            }
            set
            {
                this.restoreOnlyAgentsField = value;
                this.restoreOnlyAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name must stay spelled exactly this way, because getNameToFieldId matches
        /// "useExsitingCSdump" by exact comparison and getFieldDef reports the same string. It is a
        /// separate field from useExistingDump, id 8727878. This one's id, 5799746, is in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717140)]
        [XmlManagedMsg.ProtoMember(5799746)]
        [XmlManagedMsg.SuppressAttribute()]
        public bool useExsitingCSdump
        {
            get
            {
                return this.useExsitingCSdumpField;
            }
            set
            {
                this.useExsitingCSdumpField = value;
                this.useExsitingCSdumpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 6907381, case 1. restartExplorerPlugin is a separate field with id 1731649 in case 9;
        /// setting one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717120)]
        [XmlManagedMsg.ProtoMember(6907381)]
        public bool registerExplorerPlugIn
        {
            get
            {
                return this.registerExplorerPlugInField;
            }
            set
            {
                this.registerExplorerPlugInField = value;
                this.registerExplorerPlugInFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 807059 % 10 = 9. Default true appears in the initializer, in this attribute and in
        /// getFieldAttribute. The TextAttribute literal ends in a trailing space, which
        /// getFieldAttribute copies too.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.TextAttribute(text="Kill Browser Processes (if required) ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716816)]
        [XmlManagedMsg.ProtoMember(807059)]
        public bool killBrowserProcesses
        {
            get
            {
                return this.killBrowserProcessesField;
            }
            set
            {
                this.killBrowserProcessesField = value;
                this.killBrowserProcessesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 753451 in case 1. The default false is declared in three places. install64Base is a
        /// separate flag with its own id; this class stores and reports each of the two
        /// independently.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.TextAttribute(text="Install 32-bit instead of default 64-bit packages(Linux_x86_64 and Windows X64 only)")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.AdvancedUI)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716800)]
        [XmlManagedMsg.ProtoMember(753451)]
        public bool install32Base
        {
            get
            {
                return this.install32BaseField;
            }
            set
            {
                this.install32BaseField = value;
                this.install32BaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 1321907 is the third and last check in case 7; a null path assigned here still raises
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716813)]
        [XmlManagedMsg.ProtoMember(1321907)]
        [XmlManagedMsg.SuppressAttribute()]
        public string servicePackPath
        {
            get
            {
                return this.servicePackPathField;
            }
            set
            {
                this.servicePackPathField = value;
                this.servicePackPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 4679660 % 10 = 0, first in case 0. Its UIAttribute sets packageGroup without any hide
        /// value, unlike every other UIAttribute in the class, and getFieldAttribute likewise sets
        /// only packageGroup.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.TextAttribute(text="Disable Windows Firewall")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_WINDOWS")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717108)]
        [XmlManagedMsg.ProtoMember(4679660)]
        public bool disableOSFirewall
        {
            get
            {
                return this.disableOSFirewallField;
            }
            set
            {
                this.disableOSFirewallField = value;
                this.disableOSFirewallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 3601176, case 6. Suppressed with no text or UI attribute; getFieldDef reports
        /// boolType with both trailing arguments false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716802)]
        [XmlManagedMsg.ProtoMember(3601176)]
        [XmlManagedMsg.SuppressAttribute()]
        public bool decoupledInstall
        {
            get
            {
                return this.decoupledInstallField;
            }
            set
            {
                this.decoupledInstallField = value;
                this.decoupledInstallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The capitalised name is the exact key getNameToFieldId matches; "repairMode" would not
        /// match here and would be passed to the base class. Id 14555888 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717146)]
        [XmlManagedMsg.ProtoMember(14555888)]
        public bool RepairMode
        {
            get
            {
                return this.RepairModeField;
            }
            set
            {
                this.RepairModeField = value;
                this.RepairModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Enum-typed and written as an XML attribute. Id 9132580 ends in 0. getFieldDef and
        /// getAllFields describe it with enumType and a true fifth argument, the only descriptor in
        /// this class with that argument set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717176)]
        [XmlManagedMsg.ProtoMember(9132580)]
        public ConsoleType launchConsole
        {
            get
            {
                return this.launchConsoleField;
            }
            set
            {
                this.launchConsoleField = value;
                this.launchConsoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 1433248, case 8. A string path with no default, so the getter returns null until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717175)]
        [XmlManagedMsg.ProtoMember(1433248)]
        public string dbDumpFolder
        {
            get
            {
                return this.dbDumpFolderField;
            }
            set
            {
                this.dbDumpFolderField = value;
                this.dbDumpFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 4295671 % 10 = 1. It carries both SuppressAttribute and a false
        /// DefaultValueAttribute, and getFieldAttribute answers both kinds for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716822)]
        [XmlManagedMsg.ProtoMember(4295671)]
        public bool deletePackagesAfterInstall
        {
            get
            {
                return this.deletePackagesAfterInstallField;
            }
            set
            {
                this.deletePackagesAfterInstallField = value;
                this.deletePackagesAfterInstallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 13803752, case 2. Its UIAttribute uses a packageGroup string different from the
        /// PACKAGEGRP_ALL_UNIX used by most other options, and getFieldAttribute copies that exact
        /// string.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Do not load WA driver into kernel this time. (Solaris only)")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_UNIX_MA", hide=XmlManagedMsg.HideType.AdvancedUI)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716824)]
        [XmlManagedMsg.ProtoMember(13803752)]
        public bool loadWAToKernel
        {
            get
            {
                return this.loadWAToKernelField;
            }
            set
            {
                this.loadWAToKernelField = value;
                this.loadWAToKernelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 15539281 % 10 = 1, the largest id in case 1 but fifth in test order. A string, so
        /// null is a legal value and still marks the field specified.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Temporary directory for installer")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.AdvancedUI)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717071)]
        [XmlManagedMsg.ProtoMember(15539281)]
        public string unixTempDirectory
        {
            get
            {
                return this.unixTempDirectoryField;
            }
            set
            {
                this.unixTempDirectoryField = value;
                this.unixTempDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 14720863 is the first check in case 3. setFieldValue unboxes with (bool), so a boxed
        /// string such as "true" throws rather than being parsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716804)]
        [XmlManagedMsg.ProtoMember(14720863)]
        [XmlManagedMsg.SuppressAttribute()]
        public bool allowNewerCommserve
        {
            get
            {
                return this.allowNewerCommserveField;
            }
            set
            {
                this.allowNewerCommserveField = value;
                this.allowNewerCommserveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A nested message serialized as a child element, not an attribute. It has no Specified
        /// flag: getFieldValue returns a fresh FirewallInstall with false when this is null, and
        /// the stored instance with true otherwise. Id 12230779 ends in 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Firewall Install")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716828)]
        [XmlManagedMsg.ProtoMember(12230779)]
        public FirewallInstall firewallInstall
        {
            get
            {
                return this.firewallInstallField;
            }
            set
            {
                // Stores the reference without marking anything; assigning null returns the field
                // to the absent state, which the scalar fields cannot do.
                this.firewallInstallField = value;
            }
        }
        
        /// <summary>
        /// Id 8727878, case 8; distinct from useExsitingCSdump (5799746, case 6), so each keeps its
        /// own value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717174)]
        [XmlManagedMsg.ProtoMember(8727878)]
        [XmlManagedMsg.SuppressAttribute()]
        public bool useExistingDump
        {
            get
            {
                return this.useExistingDumpField;
            }
            set
            {
                this.useExistingDumpField = value;
                this.useExistingDumpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 2661868 % 10 = 8. Default 5 is set by the initializer, this attribute and the boxed 5
        /// in getFieldAttribute; compare unixGroupAccess, whose default is 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Access permissions for other users")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.AdvancedUI)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=5)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716996)]
        [XmlManagedMsg.ProtoMember(2661868)]
        public int unixOtherAccess
        {
            get
            {
                return this.unixOtherAccessField;
            }
            set
            {
                this.unixOtherAccessField = value;
                this.unixOtherAccessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 14330908, last check in case 8. Its UIAttribute sets compType to
        /// ComponentType.DONOT_Show instead of hide or packageGroup, and it has no
        /// SuppressAttribute; getFieldAttribute returns exactly those members.
        /// </summary>
        [XmlManagedMsg.UIAttribute(compType=XmlManagedMsg.ComponentType.DONOT_Show)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716820)]
        [XmlManagedMsg.ProtoMember(14330908)]
        public string advancedOptions
        {
            get
            {
                return this.advancedOptionsField;
            }
            set
            {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 2422243 in case 3. A plain string with no default, so null until set.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716814)]
        [XmlManagedMsg.ProtoMember(2422243)]
        public string eventLogDir
        {
            get
            {
                return this.eventLogDirField;
            }
            set
            {
                this.eventLogDirField = value;
                this.eventLogDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 5553310 % 10 = 0. The long TextAttribute literal is duplicated character for
        /// character in getFieldAttribute, so edit both together. Default false is declared in
        /// three places.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.TextAttribute(text="Restart Oracle/DB2 services (if applicable. Oracle/DB2 Instance needs to be restarted to load Pelvevel Media Library for Data protection.)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716818)]
        [XmlManagedMsg.ProtoMember(5553310)]
        public bool stopOracleServices
        {
            get
            {
                return this.stopOracleServicesField;
            }
            set
            {
                this.stopOracleServicesField = value;
                this.stopOracleServicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 4601866, case 6. Suppressed, with default false declared in the initializer, this
        /// attribute and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716801)]
        [XmlManagedMsg.ProtoMember(4601866)]
        public bool install64Base
        {
            get
            {
                return this.install64BaseField;
            }
            set
            {
                this.install64BaseField = value;
                this.install64BaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 2974305, case 5. A string path, null until assigned; setFieldValue casts with
        /// (string), so null passes while a non-string object throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716821)]
        [XmlManagedMsg.ProtoMember(2974305)]
        public string installResultLogLocation
        {
            get
            {
                return this.installResultLogLocationField;
            }
            set
            {
                this.installResultLogLocationField = value;
                this.installResultLogLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 4355346, case 6. Suppressed with no default, so it reads false until set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717137)]
        [XmlManagedMsg.ProtoMember(4355346)]
        public bool removeIntersectingDiag
        {
            get
            {
                return this.removeIntersectingDiagField;
            }
            set
            {
                this.removeIntersectingDiagField = value;
                this.removeIntersectingDiagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 12846101 ends in 1 and is tested after unixTempDirectory in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716806)]
        [XmlManagedMsg.ProtoMember(12846101)]
        public bool matadorInstall
        {
            get
            {
                return this.matadorInstallField;
            }
            set
            {
                this.matadorInstallField = value;
                this.matadorInstallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 711135, case 5. The same number appears in this ProtoMember and as literals in each
        /// dispatch method, so renumbering has to touch all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716808)]
        [XmlManagedMsg.ProtoMember(711135)]
        public bool upgradeMode
        {
            get
            {
                return this.upgradeModeField;
            }
            set
            {
                this.upgradeModeField = value;
                this.upgradeModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int whose Specified flag is also exposed as ispreferredIPFamilySet. Id 11834092 is in
        /// case 2, and getFieldDef describes it with intType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717119)]
        [XmlManagedMsg.ProtoMember(11834092)]
        public int preferredIPFamily
        {
            get
            {
                return this.preferredIPFamilyField;
            }
            set
            {
                this.preferredIPFamilyField = value;
                this.preferredIPFamilyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 1731649, case 9. The name is spelled "Plugin" here and "PlugIn" in
        /// registerExplorerPlugIn; getNameToFieldId matches each spelling exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717138)]
        [XmlManagedMsg.ProtoMember(1731649)]
        public bool restartExplorerPlugin
        {
            get
            {
                return this.restartExplorerPluginField;
            }
            set
            {
                this.restartExplorerPluginField = value;
                this.restartExplorerPluginFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 11104116 in case 6, with packageGroup and hide=AdvancedUI in its UIAttribute, both
        /// rebuilt by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Listen only on the network interface used as hostname")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.AdvancedUI)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716823)]
        [XmlManagedMsg.ProtoMember(11104116)]
        public bool singleInterfaceBinding
        {
            get
            {
                return this.singleInterfaceBindingField;
            }
            set
            {
                this.singleInterfaceBindingField = value;
                this.singleInterfaceBindingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 7296432, case 2. Suppressed, false until set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716807)]
        [XmlManagedMsg.ProtoMember(7296432)]
        public bool skipFileCopy
        {
            get
            {
                return this.skipFileCopyField;
            }
            set
            {
                this.skipFileCopyField = value;
                this.skipFileCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 5199790 % 10 = 0. Suppressed and without a default, so getFieldAttribute returns null
        /// for defaultValueAttribute on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717067)]
        [XmlManagedMsg.ProtoMember(5199790)]
        public bool launchRegisterMe
        {
            get
            {
                return this.launchRegisterMeField;
            }
            set
            {
                this.launchRegisterMeField = value;
                this.launchRegisterMeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 13787056, case 6. Shares the group/do_Not_Add form of UIAttribute with
        /// allowMultipleInstances.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Skip clients that are already part of the CommCell component")]
        [XmlManagedMsg.UIAttribute(group="DO_NOT_ADD", do_Not_Add=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716819)]
        [XmlManagedMsg.ProtoMember(13787056)]
        public bool skipClientsOfCS
        {
            get
            {
                return this.skipClientsOfCSField;
            }
            set
            {
                this.skipClientsOfCSField = value;
                this.skipClientsOfCSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 15841554, case 4. Defaults to true through the initializer, this attribute and
        /// getFieldAttribute, but the flag stays false, so getFieldValue returns true with a false
        /// present result on a new object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717069)]
        [XmlManagedMsg.ProtoMember(15841554)]
        public bool addToFirewallExclusion
        {
            get
            {
                return this.addToFirewallExclusionField;
            }
            set
            {
                this.addToFirewallExclusionField = value;
                this.addToFirewallExclusionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 10917445, case 5. Its UIAttribute carries only hide=AdvancedUI.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Do not configure Laptop Process Manager shortcut")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.AdvancedUI)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717172)]
        [XmlManagedMsg.ProtoMember(10917445)]
        public bool skipConfigureProcessManager
        {
            get
            {
                return this.skipConfigureProcessManagerField;
            }
            set
            {
                this.skipConfigureProcessManagerField = value;
                this.skipConfigureProcessManagerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 3315543 % 10 = 3. Default true, suppressed; as with the other defaults, the flag
        /// stays false until a setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716817)]
        [XmlManagedMsg.ProtoMember(3315543)]
        public bool ignoreJobsRunning
        {
            get
            {
                return this.ignoreJobsRunningField;
            }
            set
            {
                this.ignoreJobsRunningField = value;
                this.ignoreJobsRunningFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 3088073 ends in 3. An int stored without range checks, and it carries
        /// Suppress1Attribute, which getFieldAttribute answers under suppress1Attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717073)]
        [XmlManagedMsg.ProtoMember(3088073)]
        public int createVMClientFlags
        {
            get
            {
                return this.createVMClientFlagsField;
            }
            set
            {
                this.createVMClientFlagsField = value;
                this.createVMClientFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 11141851, case 1. Suppressed, false until set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716805)]
        [XmlManagedMsg.ProtoMember(11141851)]
        public bool startCVDOnly
        {
            get
            {
                return this.startCVDOnlyField;
            }
            set
            {
                this.startCVDOnlyField = value;
                this.startCVDOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 8124170 % 10 = 0, the last check in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717139)]
        [XmlManagedMsg.ProtoMember(8124170)]
        public bool runDBMaintenance
        {
            get
            {
                return this.runDBMaintenanceField;
            }
            set
            {
                this.runDBMaintenanceField = value;
                this.runDBMaintenanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 16689036 is the highest id in this class and the last check in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716815)]
        [XmlManagedMsg.ProtoMember(16689036)]
        public string sapHomeDirectory
        {
            get
            {
                return this.sapHomeDirectoryField;
            }
            set
            {
                this.sapHomeDirectoryField = value;
                this.sapHomeDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 348784 ends in 4. Default false in three places; it has a TextAttribute but no
        /// SuppressAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Reboot (if required)")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716810)]
        [XmlManagedMsg.ProtoMember(348784)]
        public bool forceReboot
        {
            get
            {
                return this.forceRebootField;
            }
            set
            {
                this.forceRebootField = value;
                this.forceRebootFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Nested MSSQLInstall message written as a child element. Like firewallInstall it has no
        /// flag: null means absent, and getFieldValue substitutes a new MSSQLInstall paired with
        /// false. Id 1604589 is the last check in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716827)]
        [XmlManagedMsg.ProtoMember(1604589)]
        public MSSQLInstall sqlInstall
        {
            get
            {
                return this.sqlInstallField;
            }
            set
            {
                this.sqlInstallField = value;
            }
        }
        
        /// <summary>
        /// Id 7510021, last in case 1. Default true is declared in the initializer, here and in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Ignore Client/Host Name Conflict")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716811)]
        [XmlManagedMsg.ProtoMember(7510021)]
        public bool overrideClientInfo
        {
            get
            {
                return this.overrideClientInfoField;
            }
            set
            {
                this.overrideClientInfoField = value;
                this.overrideClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 951152, case 2. Stored and reported separately from preferredIPFamily; nothing here
        /// ties the two values together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716803)]
        [XmlManagedMsg.ProtoMember(951152)]
        public bool forceIPV4
        {
            get
            {
                return this.forceIPV4Field;
            }
            set
            {
                this.forceIPV4Field = value;
                this.forceIPV4FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 6120355, last in case 5. Suppressed, false until set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717177)]
        [XmlManagedMsg.ProtoMember(6120355)]
        public bool activateAllUserProfiles
        {
            get
            {
                return this.activateAllUserProfilesField;
            }
            set
            {
                this.activateAllUserProfilesField = value;
                this.activateAllUserProfilesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name, namespace and the same number that ProtoClass(135661567)
            // carries on the class; keep the three in step with the declarations at the top of the
            // class.
            return new XmlManagedMsg.Cdef("InstallerFlags", "CVInstallManagerMsg", 135661567);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, on each call, one of the class-level attributes declared above so the
            // generic layer can ask for it by enum member; each call returns a new attribute
            // object.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The element name, empty Namespace and IsNullable=false set here repeat the
                    // XmlRootAttribute on the class; changing one without the other makes the two
                    // descriptions disagree.
                    System.Xml.Serialization.XmlRootAttribute t = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_InstallerFlags");
                    t.Namespace = "";
                    t.IsNullable = false;
                    return t;
                case XmlManagedMsg.AttributeEnum.protoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(135661567);
                default:
                    break;
            }
            // Kinds not listed above return null here rather than being asked of
            // ProcessingInfoBase.
            return null;
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Returns the value through fieldValue and the present result as the return value. The
            // six ids below are tested one by one first; for example, fieldId 4418290 sets
            // fieldValue to autoInstallPassiveNodes and returns its flag without reaching the
            // switch.
            if (fieldId == 4418290)
            {
                fieldValue = this.autoInstallPassiveNodes;
                // Returns the flag, not the value: a field explicitly set to false yields false
                // with true, an untouched one false with false.
                return this.autoInstallPassiveNodesFieldSpecified;
            }
            if (fieldId == 7736021)
            {
                fieldValue = this.autoRebootPassiveNodes;
                return this.autoRebootPassiveNodesFieldSpecified;
            }
            if (fieldId == 2950614)
            {
                fieldValue = this.cleanupExistingInstance;
                return this.cleanupExistingInstanceFieldSpecified;
            }
            if (fieldId == 10567343)
            {
                fieldValue = this.clientAuthMode;
                return this.clientAuthModeFieldSpecified;
            }
            if (fieldId == 13177459)
            {
                fieldValue = this.patchStandbyCS;
                return this.patchStandbyCSFieldSpecified;
            }
            if (fieldId == 1084526)
            {
                fieldValue = this.registerActiveCS;
                return this.registerActiveCSFieldSpecified;
            }
            // For the remaining ids the last decimal digit picks a bucket: 8252924 % 10 = 4 goes
            // to case 4, whose ifs then compare the full id. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4679660) {
                        fieldValue = this.disableOSFirewall;
                        return this.disableOSFirewallFieldSpecified;
                    }
                    if (fieldId == 9132580) {
                        // The enum is boxed into fieldValue, so callers receive a ConsoleType
                        // object, not an int.
                        fieldValue = this.launchConsole;
                        return this.launchConsoleFieldSpecified;
                    }
                    if (fieldId == 5553310) {
                        fieldValue = this.stopOracleServices;
                        return this.stopOracleServicesFieldSpecified;
                    }
                    if (fieldId == 5199790) {
                        fieldValue = this.launchRegisterMe;
                        return this.launchRegisterMeFieldSpecified;
                    }
                    if (fieldId == 8124170) {
                        fieldValue = this.runDBMaintenance;
                        return this.runDBMaintenanceFieldSpecified;
                    }
                    // break rather than return: an id ending in 0 that none of these ifs match
                    // falls out of the switch to base.getFieldValue.
                    break;
                case 1:
                    if (fieldId == 7400831) {
                        // No flag exists for the list, so null is the absent state; the caller
                        // receives a new empty list rather than null, paired with false.
                        if ((this.preferredOwnersInACluster == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands out the stored list itself; items the caller adds change this
                        // object's list.
                        fieldValue = this.preferredOwnersInACluster;
                        // Non-null means present, so even an empty list returns true.
                        return true;
                    }
                    if (fieldId == 6907381) {
                        fieldValue = this.registerExplorerPlugIn;
                        return this.registerExplorerPlugInFieldSpecified;
                    }
                    if (fieldId == 753451) {
                        fieldValue = this.install32Base;
                        return this.install32BaseFieldSpecified;
                    }
                    if (fieldId == 4295671) {
                        fieldValue = this.deletePackagesAfterInstall;
                        return this.deletePackagesAfterInstallFieldSpecified;
                    }
                    if (fieldId == 15539281) {
                        // Strings are passed through unchanged, including a null paired with true
                        // when null was explicitly assigned.
                        fieldValue = this.unixTempDirectory;
                        return this.unixTempDirectoryFieldSpecified;
                    }
                    if (fieldId == 12846101) {
                        fieldValue = this.matadorInstall;
                        return this.matadorInstallFieldSpecified;
                    }
                    if (fieldId == 11141851) {
                        fieldValue = this.startCVDOnly;
                        return this.startCVDOnlyFieldSpecified;
                    }
                    if (fieldId == 7510021) {
                        fieldValue = this.overrideClientInfo;
                        return this.overrideClientInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8343922) {
                        fieldValue = this.autoRegister;
                        return this.autoRegisterFieldSpecified;
                    }
                    if (fieldId == 13271902) {
                        fieldValue = this.activateUser;
                        return this.activateUserFieldSpecified;
                    }
                    if (fieldId == 13803752) {
                        fieldValue = this.loadWAToKernel;
                        return this.loadWAToKernelFieldSpecified;
                    }
                    if (fieldId == 11834092) {
                        // The int is boxed into fieldValue; the present result comes from the same
                        // flag ispreferredIPFamilySet reads.
                        fieldValue = this.preferredIPFamily;
                        return this.preferredIPFamilyFieldSpecified;
                    }
                    if (fieldId == 7296432) {
                        fieldValue = this.skipFileCopy;
                        return this.skipFileCopyFieldSpecified;
                    }
                    if (fieldId == 951152) {
                        fieldValue = this.forceIPV4;
                        return this.forceIPV4FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14720863) {
                        fieldValue = this.allowNewerCommserve;
                        return this.allowNewerCommserveFieldSpecified;
                    }
                    if (fieldId == 2422243) {
                        fieldValue = this.eventLogDir;
                        return this.eventLogDirFieldSpecified;
                    }
                    if (fieldId == 3315543) {
                        fieldValue = this.ignoreJobsRunning;
                        return this.ignoreJobsRunningFieldSpecified;
                    }
                    if (fieldId == 3088073) {
                        // Boxed int; callers must unbox with (int), since the object is not a long
                        // or an enum.
                        fieldValue = this.createVMClientFlags;
                        return this.createVMClientFlagsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8252924) {
                        fieldValue = this.vmFullyQualifiedHostName;
                        return this.vmFullyQualifiedHostNameFieldSpecified;
                    }
                    if (fieldId == 8768524) {
                        fieldValue = this.installLatestServicePack;
                        // Returns true on a fresh object because of the initializer, paired with
                        // false because the flag is untouched.
                        return this.installLatestServicePackFieldSpecified;
                    }
                    if (fieldId == 15841554) {
                        fieldValue = this.addToFirewallExclusion;
                        return this.addToFirewallExclusionFieldSpecified;
                    }
                    if (fieldId == 348784) {
                        fieldValue = this.forceReboot;
                        return this.forceRebootFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9799195) {
                        // Same pattern as installLatestServicePack: 7 from the initializer, false
                        // until assigned.
                        fieldValue = this.unixGroupAccess;
                        return this.unixGroupAccessFieldSpecified;
                    }
                    if (fieldId == 1425925) {
                        fieldValue = this.allowMultipleInstances;
                        return this.allowMultipleInstancesFieldSpecified;
                    }
                    if (fieldId == 4334035) {
                        fieldValue = this.numberOfStreams;
                        return this.numberOfStreamsFieldSpecified;
                    }
                    if (fieldId == 4645335) {
                        fieldValue = this.skipConfigureLaptopBackupMonitor;
                        return this.skipConfigureLaptopBackupMonitorFieldSpecified;
                    }
                    if (fieldId == 2974305) {
                        fieldValue = this.installResultLogLocation;
                        return this.installResultLogLocationFieldSpecified;
                    }
                    if (fieldId == 711135) {
                        fieldValue = this.upgradeMode;
                        return this.upgradeModeFieldSpecified;
                    }
                    if (fieldId == 10917445) {
                        fieldValue = this.skipConfigureProcessManager;
                        return this.skipConfigureProcessManagerFieldSpecified;
                    }
                    if (fieldId == 6120355) {
                        fieldValue = this.activateAllUserProfiles;
                        return this.activateAllUserProfilesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5799746) {
                        fieldValue = this.useExsitingCSdump;
                        return this.useExsitingCSdumpFieldSpecified;
                    }
                    if (fieldId == 3601176) {
                        fieldValue = this.decoupledInstall;
                        return this.decoupledInstallFieldSpecified;
                    }
                    if (fieldId == 4601866) {
                        fieldValue = this.install64Base;
                        return this.install64BaseFieldSpecified;
                    }
                    if (fieldId == 4355346) {
                        fieldValue = this.removeIntersectingDiag;
                        return this.removeIntersectingDiagFieldSpecified;
                    }
                    if (fieldId == 11104116) {
                        fieldValue = this.singleInterfaceBinding;
                        return this.singleInterfaceBindingFieldSpecified;
                    }
                    if (fieldId == 13787056) {
                        fieldValue = this.skipClientsOfCS;
                        return this.skipClientsOfCSFieldSpecified;
                    }
                    if (fieldId == 16689036) {
                        fieldValue = this.sapHomeDirectory;
                        return this.sapHomeDirectoryFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12305207) {
                        fieldValue = this.skipConfigureMigrationAssistant;
                        return this.skipConfigureMigrationAssistantFieldSpecified;
                    }
                    if (fieldId == 2781757) {
                        fieldValue = this.useNewOS;
                        return this.useNewOSFieldSpecified;
                    }
                    if (fieldId == 1321907) {
                        fieldValue = this.servicePackPath;
                        return this.servicePackPathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6351468) {
                        fieldValue = this.showFirewallConfigDialogs;
                        return this.showFirewallConfigDialogsFieldSpecified;
                    }
                    if (fieldId == 5658458) {
                        fieldValue = this.currentOwnerOfTheCluster;
                        return this.currentOwnerOfTheClusterFieldSpecified;
                    }
                    if (fieldId == 1052168) {
                        fieldValue = this.restoreOnlyAgents;
                        return this.restoreOnlyAgentsFieldSpecified;
                    }
                    if (fieldId == 14555888) {
                        fieldValue = this.RepairMode;
                        return this.RepairModeFieldSpecified;
                    }
                    if (fieldId == 1433248) {
                        fieldValue = this.dbDumpFolder;
                        return this.dbDumpFolderFieldSpecified;
                    }
                    if (fieldId == 8727878) {
                        fieldValue = this.useExistingDump;
                        return this.useExistingDumpFieldSpecified;
                    }
                    if (fieldId == 2661868) {
                        // A fresh object yields 5 here with a false present result.
                        fieldValue = this.unixOtherAccess;
                        return this.unixOtherAccessFieldSpecified;
                    }
                    if (fieldId == 14330908) {
                        fieldValue = this.advancedOptions;
                        return this.advancedOptionsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5890519) {
                        fieldValue = this.unixGroup;
                        return this.unixGroupFieldSpecified;
                    }
                    if (fieldId == 807059) {
                        fieldValue = this.killBrowserProcesses;
                        return this.killBrowserProcessesFieldSpecified;
                    }
                    if (fieldId == 12230779) {
                        // Mirrors the list case: a null nested message becomes a new
                        // FirewallInstall paired with false, so callers need not handle null.
                        if ((this.firewallInstall == null)) {
                            fieldValue = new FirewallInstall();
                            return false;
                        }
                        // The stored instance itself is returned; edits the caller makes to it
                        // change this object's nested message.
                        fieldValue = this.firewallInstall;
                        return true;
                    }
                    if (fieldId == 1731649) {
                        fieldValue = this.restartExplorerPlugin;
                        return this.restartExplorerPluginFieldSpecified;
                    }
                    if (fieldId == 1604589) {
                        // Same handling as firewallInstall: null becomes a new MSSQLInstall with
                        // false, otherwise the stored instance with true.
                        if ((this.sqlInstall == null)) {
                            fieldValue = new MSSQLInstall();
                            return false;
                        }
                        fieldValue = this.sqlInstall;
                        return true;
                    }
                    break;
            }
            // Reached for ids matched by no bucket, including ids whose last digit matches but
            // whose full value does not; the base class decides their result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routes each id to its property setter, so the Specified flag is raised exactly as a
            // direct assignment would raise it. The explicit ids come first, in the same order as
            // getFieldValue.
            if (fieldId == 4418290)
            {
                // (bool) unboxes: a null object throws NullReferenceException and a boxed value of
                // another type throws InvalidCastException; no conversion from strings or ints is
                // attempted.
                this.autoInstallPassiveNodes = ((bool)(fieldValue));
                return;
            }
            if (fieldId == 7736021)
            {
                this.autoRebootPassiveNodes = ((bool)(fieldValue));
                return;
            }
            if (fieldId == 2950614)
            {
                this.cleanupExistingInstance = ((bool)(fieldValue));
                return;
            }
            if (fieldId == 10567343)
            {
                // Unboxes to int; a boxed short, long or string throws rather than converting.
                this.clientAuthMode = ((int)(fieldValue));
                return;
            }
            if (fieldId == 13177459)
            {
                this.patchStandbyCS = ((bool)(fieldValue));
                return;
            }
            if (fieldId == 1084526)
            {
                this.registerActiveCS = ((bool)(fieldValue));
                return;
            }
            // Same digit buckets as getFieldValue; for example, setFieldValue(4679660, true) takes
            // case 0, sets disableOSFirewall through its setter and returns.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4679660) {
                        this.disableOSFirewall = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 9132580) {
                        // Unboxes to ConsoleType; a null object throws NullReferenceException.
                        this.launchConsole = ((CVInstallManagerMsg.ConsoleType)(fieldValue));
                        return;
                    }
                    if (fieldId == 5553310) {
                        this.stopOracleServices = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 5199790) {
                        this.launchRegisterMe = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8124170) {
                        this.runDBMaintenance = ((bool)(fieldValue));
                        return;
                    }
                    // An unmatched id ending in 0 breaks out and reaches base.setFieldValue at the
                    // end.
                    break;
                case 1:
                    if (fieldId == 7400831) {
                        // Stores the caller's list reference; a null object clears the field, and
                        // a non-list object throws InvalidCastException.
                        this.preferredOwnersInACluster = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 6907381) {
                        this.registerExplorerPlugIn = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 753451) {
                        this.install32Base = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4295671) {
                        this.deletePackagesAfterInstall = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 15539281) {
                        // A reference cast, so null is accepted and still marks the field
                        // specified through the setter.
                        this.unixTempDirectory = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12846101) {
                        this.matadorInstall = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 11141851) {
                        this.startCVDOnly = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 7510021) {
                        this.overrideClientInfo = ((bool)(fieldValue));
                        return;
                    }
                    // As in case 0, unmatched ids ending in 1 go on to the base class.
                    break;
                case 2:
                    if (fieldId == 8343922) {
                        this.autoRegister = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13271902) {
                        this.activateUser = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13803752) {
                        this.loadWAToKernel = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 11834092) {
                        // Unboxes to int and raises preferredIPFamilyFieldSpecified, which
                        // ispreferredIPFamilySet then reports as true.
                        this.preferredIPFamily = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 7296432) {
                        this.skipFileCopy = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 951152) {
                        this.forceIPV4 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 14720863) {
                        this.allowNewerCommserve = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 2422243) {
                        this.eventLogDir = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3315543) {
                        this.ignoreJobsRunning = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3088073) {
                        // Unboxes to int before storing.
                        this.createVMClientFlags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8252924) {
                        // A null string is accepted and the flag still goes up.
                        this.vmFullyQualifiedHostName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8768524) {
                        this.installLatestServicePack = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 15841554) {
                        this.addToFirewallExclusion = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 348784) {
                        this.forceReboot = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9799195) {
                        // Unboxes to int; the value is stored without any range check.
                        this.unixGroupAccess = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 1425925) {
                        this.allowMultipleInstances = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4334035) {
                        this.numberOfStreams = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4645335) {
                        this.skipConfigureLaptopBackupMonitor = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 2974305) {
                        this.installResultLogLocation = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 711135) {
                        this.upgradeMode = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 10917445) {
                        this.skipConfigureProcessManager = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 6120355) {
                        this.activateAllUserProfiles = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5799746) {
                        this.useExsitingCSdump = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3601176) {
                        this.decoupledInstall = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4601866) {
                        this.install64Base = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4355346) {
                        this.removeIntersectingDiag = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 11104116) {
                        this.singleInterfaceBinding = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13787056) {
                        this.skipClientsOfCS = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 16689036) {
                        this.sapHomeDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12305207) {
                        this.skipConfigureMigrationAssistant = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 2781757) {
                        this.useNewOS = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 1321907) {
                        this.servicePackPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6351468) {
                        this.showFirewallConfigDialogs = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 5658458) {
                        this.currentOwnerOfTheCluster = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1052168) {
                        // Unboxes to bool like the other flags in this bucket.
                        this.restoreOnlyAgents = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 14555888) {
                        this.RepairMode = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 1433248) {
                        this.dbDumpFolder = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8727878) {
                        this.useExistingDump = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 2661868) {
                        // Unboxes to int; no range check is applied.
                        this.unixOtherAccess = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 14330908) {
                        this.advancedOptions = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5890519) {
                        this.unixGroup = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 807059) {
                        this.killBrowserProcesses = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 12230779) {
                        // A reference cast: null clears the nested message back to absent, and
                        // another type throws InvalidCastException.
                        this.firewallInstall = ((CVInstallManagerMsg.FirewallInstall)(fieldValue));
                        return;
                    }
                    if (fieldId == 1731649) {
                        this.restartExplorerPlugin = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 1604589) {
                        // Same as firewallInstall: null clears it, a non-MSSQLInstall object
                        // throws.
                        this.sqlInstall = ((MSSQLInstall)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched here are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Maps a property name to its id with exact, case-sensitive comparison; the six
            // explicit names are tested with if before the switch on the name.
            if (fieldName == "autoInstallPassiveNodes")
                return 4418290;
            if (fieldName == "autoRebootPassiveNodes")
                return 7736021;
            if (fieldName == "cleanupExistingInstance")
                return 2950614;
            if (fieldName == "clientAuthMode")
                return 10567343;
            if (fieldName == "patchStandbyCS")
                return 13177459;
            if (fieldName == "registerActiveCS")
                return 1084526;
            // Unlike the id methods, this switch matches whole names, so the order of cases does
            // not affect the result.
            switch (fieldName) {
                case "vmFullyQualifiedHostName":
                    return 8252924;
                case "installLatestServicePack":
                    return 8768524;
                case "showFirewallConfigDialogs":
                    return 6351468;
                case "currentOwnerOfTheCluster":
                    return 5658458;
                case "skipConfigureMigrationAssistant":
                    return 12305207;
                case "autoRegister":
                    return 8343922;
                case "unixGroup":
                    return 5890519;
                case "unixGroupAccess":
                    return 9799195;
                case "preferredOwnersInACluster":
                    return 7400831;
                case "allowMultipleInstances":
                    return 1425925;
                case "numberOfStreams":
                    return 4334035;
                case "skipConfigureLaptopBackupMonitor":
                    return 4645335;
                case "activateUser":
                    return 13271902;
                case "useNewOS":
                    return 2781757;
                case "restoreOnlyAgents":
                    return 1052168;
                // The misspelled key must match the property name exactly; "useExistingCSdump"
                // would not find this id.
                case "useExsitingCSdump":
                    return 5799746;
                case "registerExplorerPlugIn":
                    return 6907381;
                case "killBrowserProcesses":
                    return 807059;
                case "install32Base":
                    return 753451;
                case "servicePackPath":
                    return 1321907;
                case "disableOSFirewall":
                    return 4679660;
                case "decoupledInstall":
                    return 3601176;
                // The capital R is significant; a lowercase name misses this case.
                case "RepairMode":
                    return 14555888;
                case "launchConsole":
                    return 9132580;
                case "dbDumpFolder":
                    return 1433248;
                case "deletePackagesAfterInstall":
                    return 4295671;
                case "loadWAToKernel":
                    return 13803752;
                case "unixTempDirectory":
                    return 15539281;
                case "allowNewerCommserve":
                    return 14720863;
                case "firewallInstall":
                    return 12230779;
                case "useExistingDump":
                    return 8727878;
                case "unixOtherAccess":
                    return 2661868;
                case "advancedOptions":
                    return 14330908;
                case "eventLogDir":
                    return 2422243;
                case "stopOracleServices":
                    return 5553310;
                case "install64Base":
                    return 4601866;
                case "installResultLogLocation":
                    return 2974305;
                case "removeIntersectingDiag":
                    return 4355346;
                case "matadorInstall":
                    return 12846101;
                case "upgradeMode":
                    return 711135;
                case "preferredIPFamily":
                    return 11834092;
                case "restartExplorerPlugin":
                    return 1731649;
                case "singleInterfaceBinding":
                    return 11104116;
                case "skipFileCopy":
                    return 7296432;
                case "launchRegisterMe":
                    return 5199790;
                case "skipClientsOfCS":
                    return 13787056;
                case "addToFirewallExclusion":
                    return 15841554;
                case "skipConfigureProcessManager":
                    return 10917445;
                case "ignoreJobsRunning":
                    return 3315543;
                case "createVMClientFlags":
                    return 3088073;
                case "startCVDOnly":
                    return 11141851;
                case "runDBMaintenance":
                    return 8124170;
                case "sapHomeDirectory":
                    return 16689036;
                case "forceReboot":
                    return 348784;
                case "sqlInstall":
                    return 1604589;
                case "overrideClientInfo":
                    return 7510021;
                case "forceIPV4":
                    return 951152;
                case "activateAllUserProfiles":
                    return 6120355;
                default:
                    // Names not listed here, including any that differ only in case, are looked up
                    // by the base class.
                    return base.getNameToFieldId(fieldName);
              }
        }
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a descriptor from name, primitive type, id and two boolean options. These six
            // use PrimitiveType.boolean_ or int_ and pass the id cast to uint.
            if (fieldId == 4418290)
                return new XmlManagedMsg.Fdef("autoInstallPassiveNodes", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4418290)), false, false);
            if (fieldId == 7736021)
                return new XmlManagedMsg.Fdef("autoRebootPassiveNodes", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7736021)), false, false);
            if (fieldId == 2950614)
                return new XmlManagedMsg.Fdef("cleanupExistingInstance", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2950614)), false, false);
            if (fieldId == 10567343)
                return new XmlManagedMsg.Fdef("clientAuthMode", XmlManagedMsg.PrimitiveType.int_, ((uint)(10567343)), false, false);
            if (fieldId == 13177459)
                return new XmlManagedMsg.Fdef("patchStandbyCS", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13177459)), false, false);
            if (fieldId == 1084526)
                return new XmlManagedMsg.Fdef("registerActiveCS", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1084526)), false, false);
            // Same digit buckets as getFieldValue; for example, 6351468 % 10 = 8 leads to
            // showFirewallConfigDialogs under case 8.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4679660) {
                        // Scalar bools use boolType with both trailing arguments false.
                        return new XmlManagedMsg.Fdef("disableOSFirewall", XmlManagedMsg.PrimitiveType.boolType, 4679660, false, false);
                    }
                    if (fieldId == 9132580) {
                        // The only descriptor here whose fifth argument is true; it belongs to the
                        // enum-typed field.
                        return new XmlManagedMsg.Fdef("launchConsole", XmlManagedMsg.PrimitiveType.enumType, 9132580, false, true);
                    }
                    if (fieldId == 5553310) {
                        return new XmlManagedMsg.Fdef("stopOracleServices", XmlManagedMsg.PrimitiveType.boolType, 5553310, false, false);
                    }
                    if (fieldId == 5199790) {
                        return new XmlManagedMsg.Fdef("launchRegisterMe", XmlManagedMsg.PrimitiveType.boolType, 5199790, false, false);
                    }
                    if (fieldId == 8124170) {
                        return new XmlManagedMsg.Fdef("runDBMaintenance", XmlManagedMsg.PrimitiveType.boolType, 8124170, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7400831) {
                        // The only descriptor whose fourth argument is true; it belongs to the
                        // list-valued field, described by its item type stringType.
                        return new XmlManagedMsg.Fdef("preferredOwnersInACluster", XmlManagedMsg.PrimitiveType.stringType, 7400831, true, false);
                    }
                    if (fieldId == 6907381) {
                        return new XmlManagedMsg.Fdef("registerExplorerPlugIn", XmlManagedMsg.PrimitiveType.boolType, 6907381, false, false);
                    }
                    if (fieldId == 753451) {
                        return new XmlManagedMsg.Fdef("install32Base", XmlManagedMsg.PrimitiveType.boolType, 753451, false, false);
                    }
                    if (fieldId == 4295671) {
                        return new XmlManagedMsg.Fdef("deletePackagesAfterInstall", XmlManagedMsg.PrimitiveType.boolType, 4295671, false, false);
                    }
                    if (fieldId == 15539281) {
                        // Strings use stringType with both trailing arguments false.
                        return new XmlManagedMsg.Fdef("unixTempDirectory", XmlManagedMsg.PrimitiveType.stringType, 15539281, false, false);
                    }
                    if (fieldId == 12846101) {
                        return new XmlManagedMsg.Fdef("matadorInstall", XmlManagedMsg.PrimitiveType.boolType, 12846101, false, false);
                    }
                    if (fieldId == 11141851) {
                        return new XmlManagedMsg.Fdef("startCVDOnly", XmlManagedMsg.PrimitiveType.boolType, 11141851, false, false);
                    }
                    if (fieldId == 7510021) {
                        return new XmlManagedMsg.Fdef("overrideClientInfo", XmlManagedMsg.PrimitiveType.boolType, 7510021, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8343922) {
                        return new XmlManagedMsg.Fdef("autoRegister", XmlManagedMsg.PrimitiveType.boolType, 8343922, false, false);
                    }
                    if (fieldId == 13271902) {
                        return new XmlManagedMsg.Fdef("activateUser", XmlManagedMsg.PrimitiveType.boolType, 13271902, false, false);
                    }
                    if (fieldId == 13803752) {
                        return new XmlManagedMsg.Fdef("loadWAToKernel", XmlManagedMsg.PrimitiveType.boolType, 13803752, false, false);
                    }
                    if (fieldId == 11834092) {
                        // Ints use intType.
                        return new XmlManagedMsg.Fdef("preferredIPFamily", XmlManagedMsg.PrimitiveType.intType, 11834092, false, false);
                    }
                    if (fieldId == 7296432) {
                        return new XmlManagedMsg.Fdef("skipFileCopy", XmlManagedMsg.PrimitiveType.boolType, 7296432, false, false);
                    }
                    if (fieldId == 951152) {
                        return new XmlManagedMsg.Fdef("forceIPV4", XmlManagedMsg.PrimitiveType.boolType, 951152, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14720863) {
                        return new XmlManagedMsg.Fdef("allowNewerCommserve", XmlManagedMsg.PrimitiveType.boolType, 14720863, false, false);
                    }
                    if (fieldId == 2422243) {
                        return new XmlManagedMsg.Fdef("eventLogDir", XmlManagedMsg.PrimitiveType.stringType, 2422243, false, false);
                    }
                    if (fieldId == 3315543) {
                        return new XmlManagedMsg.Fdef("ignoreJobsRunning", XmlManagedMsg.PrimitiveType.boolType, 3315543, false, false);
                    }
                    if (fieldId == 3088073) {
                        return new XmlManagedMsg.Fdef("createVMClientFlags", XmlManagedMsg.PrimitiveType.intType, 3088073, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8252924) {
                        return new XmlManagedMsg.Fdef("vmFullyQualifiedHostName", XmlManagedMsg.PrimitiveType.stringType, 8252924, false, false);
                    }
                    if (fieldId == 8768524) {
                        return new XmlManagedMsg.Fdef("installLatestServicePack", XmlManagedMsg.PrimitiveType.boolType, 8768524, false, false);
                    }
                    if (fieldId == 15841554) {
                        return new XmlManagedMsg.Fdef("addToFirewallExclusion", XmlManagedMsg.PrimitiveType.boolType, 15841554, false, false);
                    }
                    if (fieldId == 348784) {
                        return new XmlManagedMsg.Fdef("forceReboot", XmlManagedMsg.PrimitiveType.boolType, 348784, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9799195) {
                        return new XmlManagedMsg.Fdef("unixGroupAccess", XmlManagedMsg.PrimitiveType.intType, 9799195, false, false);
                    }
                    if (fieldId == 1425925) {
                        return new XmlManagedMsg.Fdef("allowMultipleInstances", XmlManagedMsg.PrimitiveType.boolType, 1425925, false, false);
                    }
                    if (fieldId == 4334035) {
                        return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.intType, 4334035, false, false);
                    }
                    if (fieldId == 4645335) {
                        return new XmlManagedMsg.Fdef("skipConfigureLaptopBackupMonitor", XmlManagedMsg.PrimitiveType.boolType, 4645335, false, false);
                    }
                    if (fieldId == 2974305) {
                        return new XmlManagedMsg.Fdef("installResultLogLocation", XmlManagedMsg.PrimitiveType.stringType, 2974305, false, false);
                    }
                    if (fieldId == 711135) {
                        return new XmlManagedMsg.Fdef("upgradeMode", XmlManagedMsg.PrimitiveType.boolType, 711135, false, false);
                    }
                    if (fieldId == 10917445) {
                        return new XmlManagedMsg.Fdef("skipConfigureProcessManager", XmlManagedMsg.PrimitiveType.boolType, 10917445, false, false);
                    }
                    if (fieldId == 6120355) {
                        return new XmlManagedMsg.Fdef("activateAllUserProfiles", XmlManagedMsg.PrimitiveType.boolType, 6120355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5799746) {
                        return new XmlManagedMsg.Fdef("useExsitingCSdump", XmlManagedMsg.PrimitiveType.boolType, 5799746, false, false);
                    }
                    if (fieldId == 3601176) {
                        return new XmlManagedMsg.Fdef("decoupledInstall", XmlManagedMsg.PrimitiveType.boolType, 3601176, false, false);
                    }
                    if (fieldId == 4601866) {
                        return new XmlManagedMsg.Fdef("install64Base", XmlManagedMsg.PrimitiveType.boolType, 4601866, false, false);
                    }
                    if (fieldId == 4355346) {
                        return new XmlManagedMsg.Fdef("removeIntersectingDiag", XmlManagedMsg.PrimitiveType.boolType, 4355346, false, false);
                    }
                    if (fieldId == 11104116) {
                        return new XmlManagedMsg.Fdef("singleInterfaceBinding", XmlManagedMsg.PrimitiveType.boolType, 11104116, false, false);
                    }
                    if (fieldId == 13787056) {
                        return new XmlManagedMsg.Fdef("skipClientsOfCS", XmlManagedMsg.PrimitiveType.boolType, 13787056, false, false);
                    }
                    if (fieldId == 16689036) {
                        return new XmlManagedMsg.Fdef("sapHomeDirectory", XmlManagedMsg.PrimitiveType.stringType, 16689036, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12305207) {
                        return new XmlManagedMsg.Fdef("skipConfigureMigrationAssistant", XmlManagedMsg.PrimitiveType.boolType, 12305207, false, false);
                    }
                    if (fieldId == 2781757) {
                        return new XmlManagedMsg.Fdef("useNewOS", XmlManagedMsg.PrimitiveType.boolType, 2781757, false, false);
                    }
                    if (fieldId == 1321907) {
                        return new XmlManagedMsg.Fdef("servicePackPath", XmlManagedMsg.PrimitiveType.stringType, 1321907, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6351468) {
                        return new XmlManagedMsg.Fdef("showFirewallConfigDialogs", XmlManagedMsg.PrimitiveType.boolType, 6351468, false, false);
                    }
                    if (fieldId == 5658458) {
                        return new XmlManagedMsg.Fdef("currentOwnerOfTheCluster", XmlManagedMsg.PrimitiveType.stringType, 5658458, false, false);
                    }
                    if (fieldId == 1052168) {
                        return new XmlManagedMsg.Fdef("restoreOnlyAgents", XmlManagedMsg.PrimitiveType.boolType, 1052168, false, false);
                    }
                    if (fieldId == 14555888) {
                        return new XmlManagedMsg.Fdef("RepairMode", XmlManagedMsg.PrimitiveType.boolType, 14555888, false, false);
                    }
                    if (fieldId == 1433248) {
                        return new XmlManagedMsg.Fdef("dbDumpFolder", XmlManagedMsg.PrimitiveType.stringType, 1433248, false, false);
                    }
                    if (fieldId == 8727878) {
                        return new XmlManagedMsg.Fdef("useExistingDump", XmlManagedMsg.PrimitiveType.boolType, 8727878, false, false);
                    }
                    if (fieldId == 2661868) {
                        return new XmlManagedMsg.Fdef("unixOtherAccess", XmlManagedMsg.PrimitiveType.intType, 2661868, false, false);
                    }
                    if (fieldId == 14330908) {
                        return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.stringType, 14330908, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5890519) {
                        return new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.stringType, 5890519, false, false);
                    }
                    if (fieldId == 807059) {
                        return new XmlManagedMsg.Fdef("killBrowserProcesses", XmlManagedMsg.PrimitiveType.boolType, 807059, false, false);
                    }
                    if (fieldId == 12230779) {
                        // Nested messages use msgType.
                        return new XmlManagedMsg.Fdef("firewallInstall", XmlManagedMsg.PrimitiveType.msgType, 12230779, false, false);
                    }
                    if (fieldId == 1731649) {
                        return new XmlManagedMsg.Fdef("restartExplorerPlugin", XmlManagedMsg.PrimitiveType.boolType, 1731649, false, false);
                    }
                    if (fieldId == 1604589) {
                        return new XmlManagedMsg.Fdef("sqlInstall", XmlManagedMsg.PrimitiveType.msgType, 1604589, false, false);
                    }
                    break;
            }
            // Unmatched ids get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's descriptors to that same
            // list object, which is then returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t = base.getAllFields();
            // Descriptors are added in declaration order of the later block; each must match the
            // one getFieldDef builds for the same id.
            t.Add(new XmlManagedMsg.Fdef("vmFullyQualifiedHostName", XmlManagedMsg.PrimitiveType.stringType, 8252924, false, false));
            t.Add(new XmlManagedMsg.Fdef("installLatestServicePack", XmlManagedMsg.PrimitiveType.boolType, 8768524, false, false));
            t.Add(new XmlManagedMsg.Fdef("showFirewallConfigDialogs", XmlManagedMsg.PrimitiveType.boolType, 6351468, false, false));
            t.Add(new XmlManagedMsg.Fdef("currentOwnerOfTheCluster", XmlManagedMsg.PrimitiveType.stringType, 5658458, false, false));
            t.Add(new XmlManagedMsg.Fdef("skipConfigureMigrationAssistant", XmlManagedMsg.PrimitiveType.boolType, 12305207, false, false));
            t.Add(new XmlManagedMsg.Fdef("autoRegister", XmlManagedMsg.PrimitiveType.boolType, 8343922, false, false));
            t.Add(new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.stringType, 5890519, false, false));
            t.Add(new XmlManagedMsg.Fdef("unixGroupAccess", XmlManagedMsg.PrimitiveType.intType, 9799195, false, false));
            t.Add(new XmlManagedMsg.Fdef("allowMultipleInstances", XmlManagedMsg.PrimitiveType.boolType, 1425925, false, false));
            t.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.intType, 4334035, false, false));
            t.Add(new XmlManagedMsg.Fdef("skipConfigureLaptopBackupMonitor", XmlManagedMsg.PrimitiveType.boolType, 4645335, false, false));
            t.Add(new XmlManagedMsg.Fdef("activateUser", XmlManagedMsg.PrimitiveType.boolType, 13271902, false, false));
            t.Add(new XmlManagedMsg.Fdef("useNewOS", XmlManagedMsg.PrimitiveType.boolType, 2781757, false, false));
            t.Add(new XmlManagedMsg.Fdef("restoreOnlyAgents", XmlManagedMsg.PrimitiveType.boolType, 1052168, false, false));
            t.Add(new XmlManagedMsg.Fdef("useExsitingCSdump", XmlManagedMsg.PrimitiveType.boolType, 5799746, false, false));
            t.Add(new XmlManagedMsg.Fdef("registerExplorerPlugIn", XmlManagedMsg.PrimitiveType.boolType, 6907381, false, false));
            t.Add(new XmlManagedMsg.Fdef("killBrowserProcesses", XmlManagedMsg.PrimitiveType.boolType, 807059, false, false));
            t.Add(new XmlManagedMsg.Fdef("install32Base", XmlManagedMsg.PrimitiveType.boolType, 753451, false, false));
            t.Add(new XmlManagedMsg.Fdef("servicePackPath", XmlManagedMsg.PrimitiveType.stringType, 1321907, false, false));
            t.Add(new XmlManagedMsg.Fdef("disableOSFirewall", XmlManagedMsg.PrimitiveType.boolType, 4679660, false, false));
            t.Add(new XmlManagedMsg.Fdef("decoupledInstall", XmlManagedMsg.PrimitiveType.boolType, 3601176, false, false));
            t.Add(new XmlManagedMsg.Fdef("RepairMode", XmlManagedMsg.PrimitiveType.boolType, 14555888, false, false));
            // Enum field with the fifth argument true, matching getFieldDef.
            t.Add(new XmlManagedMsg.Fdef("launchConsole", XmlManagedMsg.PrimitiveType.enumType, 9132580, false, true));
            t.Add(new XmlManagedMsg.Fdef("dbDumpFolder", XmlManagedMsg.PrimitiveType.stringType, 1433248, false, false));
            t.Add(new XmlManagedMsg.Fdef("deletePackagesAfterInstall", XmlManagedMsg.PrimitiveType.boolType, 4295671, false, false));
            t.Add(new XmlManagedMsg.Fdef("loadWAToKernel", XmlManagedMsg.PrimitiveType.boolType, 13803752, false, false));
            t.Add(new XmlManagedMsg.Fdef("unixTempDirectory", XmlManagedMsg.PrimitiveType.stringType, 15539281, false, false));
            t.Add(new XmlManagedMsg.Fdef("allowNewerCommserve", XmlManagedMsg.PrimitiveType.boolType, 14720863, false, false));
            t.Add(new XmlManagedMsg.Fdef("useExistingDump", XmlManagedMsg.PrimitiveType.boolType, 8727878, false, false));
            t.Add(new XmlManagedMsg.Fdef("unixOtherAccess", XmlManagedMsg.PrimitiveType.intType, 2661868, false, false));
            t.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.stringType, 14330908, false, false));
            t.Add(new XmlManagedMsg.Fdef("eventLogDir", XmlManagedMsg.PrimitiveType.stringType, 2422243, false, false));
            t.Add(new XmlManagedMsg.Fdef("stopOracleServices", XmlManagedMsg.PrimitiveType.boolType, 5553310, false, false));
            t.Add(new XmlManagedMsg.Fdef("install64Base", XmlManagedMsg.PrimitiveType.boolType, 4601866, false, false));
            t.Add(new XmlManagedMsg.Fdef("installResultLogLocation", XmlManagedMsg.PrimitiveType.stringType, 2974305, false, false));
            t.Add(new XmlManagedMsg.Fdef("removeIntersectingDiag", XmlManagedMsg.PrimitiveType.boolType, 4355346, false, false));
            t.Add(new XmlManagedMsg.Fdef("matadorInstall", XmlManagedMsg.PrimitiveType.boolType, 12846101, false, false));
            t.Add(new XmlManagedMsg.Fdef("upgradeMode", XmlManagedMsg.PrimitiveType.boolType, 711135, false, false));
            t.Add(new XmlManagedMsg.Fdef("preferredIPFamily", XmlManagedMsg.PrimitiveType.intType, 11834092, false, false));
            t.Add(new XmlManagedMsg.Fdef("restartExplorerPlugin", XmlManagedMsg.PrimitiveType.boolType, 1731649, false, false));
            t.Add(new XmlManagedMsg.Fdef("singleInterfaceBinding", XmlManagedMsg.PrimitiveType.boolType, 11104116, false, false));
            t.Add(new XmlManagedMsg.Fdef("skipFileCopy", XmlManagedMsg.PrimitiveType.boolType, 7296432, false, false));
            t.Add(new XmlManagedMsg.Fdef("launchRegisterMe", XmlManagedMsg.PrimitiveType.boolType, 5199790, false, false));
            t.Add(new XmlManagedMsg.Fdef("skipClientsOfCS", XmlManagedMsg.PrimitiveType.boolType, 13787056, false, false));
            t.Add(new XmlManagedMsg.Fdef("addToFirewallExclusion", XmlManagedMsg.PrimitiveType.boolType, 15841554, false, false));
            t.Add(new XmlManagedMsg.Fdef("skipConfigureProcessManager", XmlManagedMsg.PrimitiveType.boolType, 10917445, false, false));
            t.Add(new XmlManagedMsg.Fdef("ignoreJobsRunning", XmlManagedMsg.PrimitiveType.boolType, 3315543, false, false));
            t.Add(new XmlManagedMsg.Fdef("createVMClientFlags", XmlManagedMsg.PrimitiveType.intType, 3088073, false, false));
            t.Add(new XmlManagedMsg.Fdef("startCVDOnly", XmlManagedMsg.PrimitiveType.boolType, 11141851, false, false));
            t.Add(new XmlManagedMsg.Fdef("runDBMaintenance", XmlManagedMsg.PrimitiveType.boolType, 8124170, false, false));
            t.Add(new XmlManagedMsg.Fdef("sapHomeDirectory", XmlManagedMsg.PrimitiveType.stringType, 16689036, false, false));
            t.Add(new XmlManagedMsg.Fdef("forceReboot", XmlManagedMsg.PrimitiveType.boolType, 348784, false, false));
            t.Add(new XmlManagedMsg.Fdef("overrideClientInfo", XmlManagedMsg.PrimitiveType.boolType, 7510021, false, false));
            t.Add(new XmlManagedMsg.Fdef("forceIPV4", XmlManagedMsg.PrimitiveType.boolType, 951152, false, false));
            t.Add(new XmlManagedMsg.Fdef("activateAllUserProfiles", XmlManagedMsg.PrimitiveType.boolType, 6120355, false, false));
            // The list and the two nested messages are appended after the scalar fields rather
            // than in declaration order.
            t.Add(new XmlManagedMsg.Fdef("preferredOwnersInACluster", XmlManagedMsg.PrimitiveType.stringType, 7400831, true, false));
            t.Add(new XmlManagedMsg.Fdef("firewallInstall", XmlManagedMsg.PrimitiveType.msgType, 12230779, false, false));
            t.Add(new XmlManagedMsg.Fdef("sqlInstall", XmlManagedMsg.PrimitiveType.msgType, 1604589, false, false));
            // The six explicitly routed fields come last, with their uint-cast ids and boolean_ or
            // int_ types.
            t.Add(new XmlManagedMsg.Fdef("autoInstallPassiveNodes", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4418290)), false, false));
            t.Add(new XmlManagedMsg.Fdef("autoRebootPassiveNodes", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7736021)), false, false));
            t.Add(new XmlManagedMsg.Fdef("cleanupExistingInstance", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2950614)), false, false));
            t.Add(new XmlManagedMsg.Fdef("clientAuthMode", XmlManagedMsg.PrimitiveType.int_, ((uint)(10567343)), false, false));
            t.Add(new XmlManagedMsg.Fdef("patchStandbyCS", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13177459)), false, false));
            t.Add(new XmlManagedMsg.Fdef("registerActiveCS", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1084526)), false, false));
            // The returned list holds the base entries first, then this class's.
            return t;
        }
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns one attribute of a field, rebuilt fresh on each call. For the six explicit
            // ids only two kinds are answered; any other kind returns null at once.
            if (fieldId == 4418290)
            {
                switch (attributeName)
                {
                    // These six answer the XmlAttributeAttribute and ProtoMember enum members,
                    // while the digit-switch fields below answer xmlAttribute and
                    // protoMemberAttribute.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)4418290);
                    default:
                        // Once an id matches, unlisted kinds return null rather than falling back
                        // to the base class.
                        return null;
                }
            }
            if (fieldId == 7736021)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)7736021);
                    default:
                        return null;
                }
            }
            if (fieldId == 2950614)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)2950614);
                    default:
                        return null;
                }
            }
            if (fieldId == 10567343)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)10567343);
                    default:
                        return null;
                }
            }
            if (fieldId == 13177459)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)13177459);
                    default:
                        return null;
                }
            }
            if (fieldId == 1084526)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)1084526);
                    default:
                        return null;
                }
            }
            // Same digit buckets as the other methods; for example, 4679660 % 10 = 0 leads to
            // disableOSFirewall's switch under case 0.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4679660) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                // Locals are numbered t, t1, t2 and so on so no two declarations
                                // in one switch block share a name, which C# forbids because all
                                // case sections of a switch share one declaration space.
                                XmlManagedMsg.UIAttribute t = new XmlManagedMsg.UIAttribute();
                                t.packageGroup = "PACKAGEGRP_ALL_WINDOWS";
                                return t;
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t1 = new XmlManagedMsg.TextAttribute();
                                t1.text = "Disable Windows Firewall";
                                return t1;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute t2 = new XmlManagedMsg.DefaultValueAttribute();
                                // The default is boxed into object; callers must unbox it to the
                                // field's own type.
                                t2.defaultValue = ((object)(false));
                                return t2;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t3 = new XmlManagedMsg.LocaleMsgAttribute();
                                t3.messageId = 1828717108;
                                return t3;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4679660);
                              // For disableOSFirewall a request for suppressAttribute lands here
                              // and returns null, since that property carries none.
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 9132580) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t4 = new XmlManagedMsg.LocaleMsgAttribute();
                                t4.messageId = 1828717176;
                                return t4;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9132580);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 5553310) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t5 = new XmlManagedMsg.TextAttribute();
                                t5.text = "Restart Oracle/DB2 services (if applicable. Oracle/DB2 Instance needs to be restarted to load Pelvevel Media Library for Data protection.)";
                                return t5;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute t6 = new XmlManagedMsg.DefaultValueAttribute();
                                t6.defaultValue = ((object)(false));
                                return t6;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t7 = new XmlManagedMsg.LocaleMsgAttribute();
                                t7.messageId = 1828716818;
                                return t7;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5553310);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 5199790) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t8 = new XmlManagedMsg.LocaleMsgAttribute();
                                t8.messageId = 1828717067;
                                return t8;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5199790);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 8124170) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t9 = new XmlManagedMsg.LocaleMsgAttribute();
                                t9.messageId = 1828717139;
                                return t9;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8124170);
                              default:
                                return null;
                          }
                    }
                    // Unmatched ids ending in 0 leave the switch and reach the base class.
                    break;
                case 1:
                    if (fieldId == 7400831) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The element name is passed explicitly, matching the
                                // XmlElementAttribute on the list property.
                                System.Xml.Serialization.XmlElementAttribute t10 = new System.Xml.Serialization.XmlElementAttribute("preferredOwnersInACluster");
                                t10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return t10;
                            case XmlManagedMsg.AttributeEnum.list:
                                // The item type name "String" matches the ListAttribute on the
                                // property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t11 = new XmlManagedMsg.LocaleMsgAttribute();
                                t11.messageId = 1828716992;
                                return t11;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7400831);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 6907381) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t12 = new XmlManagedMsg.LocaleMsgAttribute();
                                t12.messageId = 1828717120;
                                return t12;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6907381);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 753451) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                XmlManagedMsg.UIAttribute t13 = new XmlManagedMsg.UIAttribute();
                                t13.packageGroup = "PACKAGEGRP_ALL_UNIX";
                                // Both packageGroup and hide are set, matching the property's
                                // UIAttribute.
                                t13.hide = XmlManagedMsg.HideType.AdvancedUI;
                                return t13;
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t14 = new XmlManagedMsg.TextAttribute();
                                // Must match the TextAttribute on install32Base exactly; the two
                                // are separate literals.
                                t14.text = "Install 32-bit instead of default 64-bit packages(Linux_x86_64 and Windows X64 only)";
                                return t14;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute t15 = new XmlManagedMsg.DefaultValueAttribute();
                                t15.defaultValue = ((object)(false));
                                return t15;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t16 = new XmlManagedMsg.LocaleMsgAttribute();
                                t16.messageId = 1828716800;
                                return t16;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(753451);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 4295671) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute t17 = new XmlManagedMsg.DefaultValueAttribute();
                                t17.defaultValue = ((object)(false));
                                return t17;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t18 = new XmlManagedMsg.LocaleMsgAttribute();
                                t18.messageId = 1828716822;
                                return t18;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4295671);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 15539281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t19 = new XmlManagedMsg.TextAttribute();
                                t19.text = "Temporary directory for installer";
                                return t19;
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                XmlManagedMsg.UIAttribute t20 = new XmlManagedMsg.UIAttribute();
                                t20.packageGroup = "PACKAGEGRP_ALL_UNIX";
                                t20.hide = XmlManagedMsg.HideType.AdvancedUI;
                                return t20;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t21 = new XmlManagedMsg.LocaleMsgAttribute();
                                t21.messageId = 1828717071;
                                return t21;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15539281);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 12846101) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t22 = new XmlManagedMsg.LocaleMsgAttribute();
                                t22.messageId = 1828716806;
                                return t22;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12846101);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 11141851) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t23 = new XmlManagedMsg.LocaleMsgAttribute();
                                t23.messageId = 1828716805;
                                return t23;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11141851);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 7510021) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t24 = new XmlManagedMsg.TextAttribute();
                                t24.text = "Ignore Client/Host Name Conflict";
                                return t24;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute t25 = new XmlManagedMsg.DefaultValueAttribute();
                                // Boxed true, matching the field initializer and the declared
                                // default.
                                t25.defaultValue = ((object)(true));
                                return t25;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t26 = new XmlManagedMsg.LocaleMsgAttribute();
                                t26.messageId = 1828716811;
                                return t26;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7510021);
                              default:
                                return null;
                          }
                    }
                    break;
                case 2:
                    if (fieldId == 8343922) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t27 = new XmlManagedMsg.LocaleMsgAttribute();
                                t27.messageId = 1828717068;
                                return t27;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8343922);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 13271902) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t28 = new XmlManagedMsg.LocaleMsgAttribute();
                                t28.messageId = 1828717178;
                                return t28;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13271902);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 13803752) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t29 = new XmlManagedMsg.TextAttribute();
                                t29.text = "Do not load WA driver into kernel this time. (Solaris only)";
                                return t29;
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                XmlManagedMsg.UIAttribute t30 = new XmlManagedMsg.UIAttribute();
                                // A different packageGroup from the other Unix options, copied
                                // from loadWAToKernel's UIAttribute.
                                t30.packageGroup = "PACKAGEGRP_UNIX_MA";
                                t30.hide = XmlManagedMsg.HideType.AdvancedUI;
                                return t30;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t31 = new XmlManagedMsg.LocaleMsgAttribute();
                                t31.messageId = 1828716824;
                                return t31;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13803752);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 11834092) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t32 = new XmlManagedMsg.LocaleMsgAttribute();
                                t32.messageId = 1828717119;
                                return t32;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11834092);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 7296432) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t33 = new XmlManagedMsg.LocaleMsgAttribute();
                                t33.messageId = 1828716807;
                                return t33;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7296432);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 951152) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t34 = new XmlManagedMsg.LocaleMsgAttribute();
                                t34.messageId = 1828716803;
                                return t34;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(951152);
                              default:
                                return null;
                          }
                    }
                    break;
                case 3:
                    if (fieldId == 14720863) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t35 = new XmlManagedMsg.LocaleMsgAttribute();
                                t35.messageId = 1828716804;
                                return t35;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14720863);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 2422243) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t36 = new XmlManagedMsg.LocaleMsgAttribute();
                                t36.messageId = 1828716814;
                                return t36;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2422243);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 3315543) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute t37 = new XmlManagedMsg.DefaultValueAttribute();
                                // Boxed true, matching ignoreJobsRunning's initializer.
                                t37.defaultValue = ((object)(true));
                                return t37;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t38 = new XmlManagedMsg.LocaleMsgAttribute();
                                t38.messageId = 1828716817;
                                return t38;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3315543);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 3088073) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppress1Attribute:
                                // Suppress1Attribute, not SuppressAttribute; a request for
                                // suppressAttribute on this id returns null.
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t39 = new XmlManagedMsg.LocaleMsgAttribute();
                                t39.messageId = 1828717073;
                                return t39;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3088073);
                              default:
                                return null;
                          }
                    }
                    break;
                case 4:
                    if (fieldId == 8252924) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t40 = new XmlManagedMsg.LocaleMsgAttribute();
                                t40.messageId = 1828716994;
                                return t40;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8252924);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 8768524) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppress1Attribute:
                                // installLatestServicePack also answers suppress1Attribute rather
                                // than suppressAttribute.
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                XmlManagedMsg.UIAttribute t41 = new XmlManagedMsg.UIAttribute();
                                t41.hide = XmlManagedMsg.HideType.AdvancedUI;
                                return t41;
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t42 = new XmlManagedMsg.TextAttribute();
                                t42.text = "Install Updates";
                                return t42;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute t43 = new XmlManagedMsg.DefaultValueAttribute();
                                // Boxed true, matching the initializer of
                                // installLatestServicePackField.
                                t43.defaultValue = ((object)(true));
                                return t43;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t44 = new XmlManagedMsg.LocaleMsgAttribute();
                                t44.messageId = 1828716809;
                                return t44;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8768524);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 15841554) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute t45 = new XmlManagedMsg.DefaultValueAttribute();
                                t45.defaultValue = ((object)(true));
                                return t45;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t46 = new XmlManagedMsg.LocaleMsgAttribute();
                                t46.messageId = 1828717069;
                                return t46;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15841554);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 348784) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t47 = new XmlManagedMsg.TextAttribute();
                                t47.text = "Reboot (if required)";
                                return t47;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute t48 = new XmlManagedMsg.DefaultValueAttribute();
                                t48.defaultValue = ((object)(false));
                                return t48;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t49 = new XmlManagedMsg.LocaleMsgAttribute();
                                t49.messageId = 1828716810;
                                return t49;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(348784);
                              default:
                                return null;
                          }
                    }
                    break;
                case 5:
                    if (fieldId == 9799195) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t50 = new XmlManagedMsg.TextAttribute();
                                t50.text = "Access permissions for group users";
                                return t50;
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                XmlManagedMsg.UIAttribute t51 = new XmlManagedMsg.UIAttribute();
                                t51.packageGroup = "PACKAGEGRP_ALL_UNIX";
                                t51.hide = XmlManagedMsg.HideType.AdvancedUI;
                                return t51;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute t52 = new XmlManagedMsg.DefaultValueAttribute();
                                // Boxed int 7, matching the unixGroupAccessField initializer.
                                t52.defaultValue = ((object)(7));
                                return t52;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t53 = new XmlManagedMsg.LocaleMsgAttribute();
                                t53.messageId = 1828717070;
                                return t53;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9799195);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 1425925) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                XmlManagedMsg.UIAttribute t54 = new XmlManagedMsg.UIAttribute();
                                // group and do_Not_Add are set instead of hide or packageGroup.
                                t54.group = "DO_NOT_ADD";
                                t54.do_Not_Add = true;
                                return t54;
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t55 = new XmlManagedMsg.TextAttribute();
                                t55.text = "Install new Instance (if required)";
                                return t55;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t56 = new XmlManagedMsg.LocaleMsgAttribute();
                                t56.messageId = 1828717066;
                                return t56;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1425925);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 4334035) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t57 = new XmlManagedMsg.TextAttribute();
                                t57.text = "Number Of Streams";
                                return t57;
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                XmlManagedMsg.UIAttribute t58 = new XmlManagedMsg.UIAttribute();
                                t58.packageGroup = "PACKAGEGRP_ALL_UNIX";
                                t58.hide = XmlManagedMsg.HideType.AdvancedUI;
                                return t58;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t59 = new XmlManagedMsg.LocaleMsgAttribute();
                                t59.messageId = 1828716825;
                                return t59;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4334035);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 4645335) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t60 = new XmlManagedMsg.TextAttribute();
                                t60.text = "Do not configure Laptop Backup Monitor shortcut";
                                return t60;
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                XmlManagedMsg.UIAttribute t61 = new XmlManagedMsg.UIAttribute();
                                t61.hide = XmlManagedMsg.HideType.AdvancedUI;
                                return t61;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t62 = new XmlManagedMsg.LocaleMsgAttribute();
                                t62.messageId = 1828717135;
                                return t62;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4645335);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 2974305) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t63 = new XmlManagedMsg.LocaleMsgAttribute();
                                t63.messageId = 1828716821;
                                return t63;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2974305);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 711135) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t64 = new XmlManagedMsg.LocaleMsgAttribute();
                                t64.messageId = 1828716808;
                                return t64;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(711135);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 10917445) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t65 = new XmlManagedMsg.TextAttribute();
                                t65.text = "Do not configure Laptop Process Manager shortcut";
                                return t65;
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                XmlManagedMsg.UIAttribute t66 = new XmlManagedMsg.UIAttribute();
                                t66.hide = XmlManagedMsg.HideType.AdvancedUI;
                                return t66;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t67 = new XmlManagedMsg.LocaleMsgAttribute();
                                t67.messageId = 1828717172;
                                return t67;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10917445);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 6120355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t68 = new XmlManagedMsg.LocaleMsgAttribute();
                                t68.messageId = 1828717177;
                                return t68;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6120355);
                              default:
                                return null;
                          }
                    }
                    break;
                case 6:
                    if (fieldId == 5799746) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t69 = new XmlManagedMsg.LocaleMsgAttribute();
                                t69.messageId = 1828717140;
                                return t69;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5799746);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 3601176) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t70 = new XmlManagedMsg.LocaleMsgAttribute();
                                t70.messageId = 1828716802;
                                return t70;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3601176);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 4601866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute t71 = new XmlManagedMsg.DefaultValueAttribute();
                                t71.defaultValue = ((object)(false));
                                return t71;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t72 = new XmlManagedMsg.LocaleMsgAttribute();
                                t72.messageId = 1828716801;
                                return t72;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4601866);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 4355346) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t73 = new XmlManagedMsg.LocaleMsgAttribute();
                                t73.messageId = 1828717137;
                                return t73;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4355346);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 11104116) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t74 = new XmlManagedMsg.TextAttribute();
                                t74.text = "Listen only on the network interface used as hostname";
                                return t74;
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                XmlManagedMsg.UIAttribute t75 = new XmlManagedMsg.UIAttribute();
                                t75.packageGroup = "PACKAGEGRP_ALL_UNIX";
                                t75.hide = XmlManagedMsg.HideType.AdvancedUI;
                                return t75;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t76 = new XmlManagedMsg.LocaleMsgAttribute();
                                t76.messageId = 1828716823;
                                return t76;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11104116);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 13787056) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                XmlManagedMsg.UIAttribute t77 = new XmlManagedMsg.UIAttribute();
                                // Same group and do_Not_Add pair as allowMultipleInstances.
                                t77.group = "DO_NOT_ADD";
                                t77.do_Not_Add = true;
                                return t77;
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t78 = new XmlManagedMsg.TextAttribute();
                                t78.text = "Skip clients that are already part of the CommCell component";
                                return t78;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t79 = new XmlManagedMsg.LocaleMsgAttribute();
                                t79.messageId = 1828716819;
                                return t79;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13787056);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 16689036) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t80 = new XmlManagedMsg.LocaleMsgAttribute();
                                t80.messageId = 1828716815;
                                return t80;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16689036);
                              default:
                                return null;
                          }
                    }
                    break;
                case 7:
                    if (fieldId == 12305207) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t81 = new XmlManagedMsg.TextAttribute();
                                t81.text = "Do not configure Migration Assistant Manager shortcut";
                                return t81;
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                XmlManagedMsg.UIAttribute t82 = new XmlManagedMsg.UIAttribute();
                                t82.hide = XmlManagedMsg.HideType.AdvancedUI;
                                return t82;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t83 = new XmlManagedMsg.LocaleMsgAttribute();
                                t83.messageId = 1828717173;
                                return t83;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12305207);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 2781757) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute t84 = new XmlManagedMsg.DefaultValueAttribute();
                                t84.defaultValue = ((object)(false));
                                return t84;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t85 = new XmlManagedMsg.LocaleMsgAttribute();
                                t85.messageId = 1828717072;
                                return t85;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2781757);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 1321907) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t86 = new XmlManagedMsg.LocaleMsgAttribute();
                                t86.messageId = 1828716813;
                                return t86;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1321907);
                              default:
                                return null;
                          }
                    }
                    break;
                case 8:
                    if (fieldId == 6351468) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t87 = new XmlManagedMsg.LocaleMsgAttribute();
                                t87.messageId = 1828716812;
                                return t87;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6351468);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 5658458) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t88 = new XmlManagedMsg.LocaleMsgAttribute();
                                t88.messageId = 1828716993;
                                return t88;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5658458);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 1052168) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t89 = new XmlManagedMsg.TextAttribute();
                                t89.text = "Install Agents For Restore Only";
                                return t89;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t90 = new XmlManagedMsg.LocaleMsgAttribute();
                                t90.messageId = 1828716997;
                                return t90;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1052168);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 14555888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t91 = new XmlManagedMsg.LocaleMsgAttribute();
                                t91.messageId = 1828717146;
                                return t91;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14555888);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 1433248) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t92 = new XmlManagedMsg.LocaleMsgAttribute();
                                t92.messageId = 1828717175;
                                return t92;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1433248);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 8727878) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t93 = new XmlManagedMsg.LocaleMsgAttribute();
                                t93.messageId = 1828717174;
                                return t93;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8727878);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 2661868) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t94 = new XmlManagedMsg.TextAttribute();
                                t94.text = "Access permissions for other users";
                                return t94;
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                XmlManagedMsg.UIAttribute t95 = new XmlManagedMsg.UIAttribute();
                                t95.packageGroup = "PACKAGEGRP_ALL_UNIX";
                                t95.hide = XmlManagedMsg.HideType.AdvancedUI;
                                return t95;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute t96 = new XmlManagedMsg.DefaultValueAttribute();
                                // Boxed int 5, matching the unixOtherAccessField initializer.
                                t96.defaultValue = ((object)(5));
                                return t96;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t97 = new XmlManagedMsg.LocaleMsgAttribute();
                                t97.messageId = 1828716996;
                                return t97;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2661868);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 14330908) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                XmlManagedMsg.UIAttribute t98 = new XmlManagedMsg.UIAttribute();
                                // compType is set instead of hide or packageGroup.
                                t98.compType = XmlManagedMsg.ComponentType.DONOT_Show;
                                return t98;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t99 = new XmlManagedMsg.LocaleMsgAttribute();
                                t99.messageId = 1828716820;
                                return t99;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14330908);
                              default:
                                return null;
                          }
                    }
                    break;
                case 9:
                    if (fieldId == 5890519) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t100 = new XmlManagedMsg.TextAttribute();
                                t100.text = "Unix Group";
                                return t100;
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                XmlManagedMsg.UIAttribute t101 = new XmlManagedMsg.UIAttribute();
                                t101.packageGroup = "PACKAGEGRP_ALL_UNIX";
                                t101.hide = XmlManagedMsg.HideType.AdvancedUI;
                                return t101;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t102 = new XmlManagedMsg.LocaleMsgAttribute();
                                t102.messageId = 1828716826;
                                return t102;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5890519);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 807059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t103 = new XmlManagedMsg.TextAttribute();
                                // The trailing space in this literal matches the property's
                                // TextAttribute.
                                t103.text = "Kill Browser Processes (if required) ";
                                return t103;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute t104 = new XmlManagedMsg.DefaultValueAttribute();
                                t104.defaultValue = ((object)(true));
                                return t104;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t105 = new XmlManagedMsg.LocaleMsgAttribute();
                                t105.messageId = 1828716816;
                                return t105;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(807059);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 12230779) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute t106 = new XmlManagedMsg.TextAttribute();
                                t106.text = "Firewall Install";
                                return t106;
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // No element name is passed, matching the firewallInstall
                                // property's declaration.
                                System.Xml.Serialization.XmlElementAttribute t107 = new System.Xml.Serialization.XmlElementAttribute();
                                t107.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return t107;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t108 = new XmlManagedMsg.LocaleMsgAttribute();
                                t108.messageId = 1828716828;
                                return t108;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12230779);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 1731649) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t109 = new XmlManagedMsg.LocaleMsgAttribute();
                                t109.messageId = 1828717138;
                                return t109;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1731649);
                              default:
                                return null;
                          }
                    }
                    if (fieldId == 1604589) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.suppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // As with firewallInstall, the element has no explicit name and
                                // only Form is set.
                                System.Xml.Serialization.XmlElementAttribute t110 = new System.Xml.Serialization.XmlElementAttribute();
                                t110.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return t110;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute t111 = new XmlManagedMsg.LocaleMsgAttribute();
                                t111.messageId = 1828716827;
                                return t111;
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1604589);
                              default:
                                return null;
                          }
                    }
                    break;
            }
            // Ids matched by no bucket, including unmatched ones whose last digit fits, are
            // answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}
