/*
 * Holds part of a subclient's settings and figures as a serializable message, where each value
 * property is paired with a flag that records whether it was ever assigned. Each value setter
 * stores the value in its backing field and then sets the matching ...FieldSpecified flag to true,
 * and the paired is...Set property reads that flag back. Writes to the is...Set properties do
 * nothing, so in this code a flag can only be raised through its value setter, and none of these
 * members clears one. XmlAttribute and XmlElement decide how XmlSerializer writes each value,
 * while ProtoMember, LocaleMsgAttribute and TextAttribute attach further numbers and labels to the
 * same members.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    public partial class SubClientCommonProp
        : ProcessingInfoBase
    {
        /// <summary>
        /// Timestamp held as an unsigned 64-bit number with no range check in the setter. Any
        /// assignment marks it as given, so assigning 0 leaves the field at 0 but makes
        /// isbackupsetModifiedTimeStampSet return true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14482605L)]
        [LocaleMsgAttribute(messageId = 36307885L)]
        public ulong backupsetModifiedTimeStamp
        {
            // The getter returns the field whether or not it was ever assigned, so a caller that
            // needs to tell a real 0 from an absent value must ask isbackupsetModifiedTimeStampSet
            // first.
            get
            {
                return this.backupsetModifiedTimeStampField;
            }
            set
            {
                this.backupsetModifiedTimeStampField = value;
                // The flag is raised after the value is stored and on every assignment, even one
                // that repeats the current value, so it records that a write happened, not that
                // the value changed.
                this.backupsetModifiedTimeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the assignment flag and never looks at the timestamp, so it stays true once
        /// any value has gone through the setter.
        /// </summary>
        public bool isbackupsetModifiedTimeStampSet
        {
            get
            {
                return this.backupsetModifiedTimeStampFieldSpecified;
            }
            // Assignments here are discarded: setting false does not unmark the timestamp, and
            // setting true does not mark it. Only assigning backupsetModifiedTimeStamp raises the
            // flag.
            set
            {

            }
        }


        /// <summary>
        /// Nested object written by XmlSerializer as a child element with an unqualified name.
        /// Assigning null is accepted and still raises the flag, so islastBackupJobInfoSet can be
        /// true while the getter returns null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8573683L)]
        public LastBackupJobInfo lastBackupJobInfo
        {
            get
            {
                return this.lastBackupJobInfoField;
            }
            set
            {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Changing members of the object that lastBackupJobInfo returns does not touch this flag,
        /// because only a call to the setter raises it.
        /// </summary>
        public bool islastBackupJobInfoSet
        {
            get
            {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Unsigned value labelled "SVU" and written as an XML attribute. It is stored exactly as
        /// assigned, and the flag is raised even for 0.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(114290L)]
        [LocaleMsgAttribute(messageId = 36307890L)]
        [TextAttribute(text = "SVU")]
        public ulong svu
        {
            get
            {
                return this.svuField;
            }
            set
            {
                this.svuField = value;
                this.svuFieldSpecified = true;
            }
        }

        public bool issvuSet
        {
            get
            {
                return this.svuFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Credential object written as an unqualified child element. A null assignment still
        /// counts as set, so issuing a null to clear it leaves isimpersonateUserCredentialinfoSet
        /// true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16552073L)]
        [LocaleMsgAttribute(messageId = 36313994L)]
        public global::CvEntitiesMsg.CredentialEntity impersonateUserCredentialinfo
        {
            get
            {
                return this.impersonateUserCredentialinfoField;
            }
            set
            {
                this.impersonateUserCredentialinfoField = value;
                this.impersonateUserCredentialinfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag alone. There is no member here that lowers it, so "set" persists for the
        /// life of the object once the setter has run.
        /// </summary>
        public bool isimpersonateUserCredentialinfoSet
        {
            get
            {
                return this.impersonateUserCredentialinfoFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Signed 64-bit size. The setter has no check, so a negative number such as -1 is stored
        /// unchanged and makes issizeOnMediaSet true like any other value.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8202756L)]
        public long sizeOnMedia
        {
            get
            {
                return this.sizeOnMediaField;
            }
            set
            {
                this.sizeOnMediaField = value;
                this.sizeOnMediaFieldSpecified = true;
            }
        }

        public bool issizeOnMediaSet
        {
            get
            {
                return this.sizeOnMediaFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// A bool on its own cannot show whether false was chosen or never supplied. Assigning
        /// false leaves the value false but turns isisDecoupleSCPContentSet true, which is how the
        /// two cases are told apart.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1978724L)]
        [LocaleMsgAttribute(messageId = 36311742L)]
        public bool isDecoupleSCPContent
        {
            get
            {
                return this.isDecoupleSCPContentField;
            }
            set
            {
                this.isDecoupleSCPContentField = value;
                this.isDecoupleSCPContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from applying the is...Set naming to a member whose own name
        /// already starts with "is".
        /// </summary>
        public bool isisDecoupleSCPContentSet
        {
            get
            {
                return this.isDecoupleSCPContentFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Written as an XML attribute. As with the other bool members, isenableBackupSet is what
        /// separates an explicit false from no value at all.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5970213L)]
        [LocaleMsgAttribute(messageId = 36307490L)]
        public bool enableBackup
        {
            get
            {
                return this.enableBackupField;
            }
            set
            {
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }

        public bool isenableBackupSet
        {
            get
            {
                return this.enableBackupFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Stored as given in its ENCSubClientFlag type with no check in the setter; any assignment
        /// marks it as set.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(985487L)]
        [LocaleMsgAttribute(messageId = 36307487L)]
        public ENCSubClientFlag encryptionFlag
        {
            get
            {
                return this.encryptionFlagField;
            }
            set
            {
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }

        public bool isencryptionFlagSet
        {
            get
            {
                return this.encryptionFlagFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Labelled "Number of Data Readers" though the member is named numberOfBackupStreams. It
        /// is an unsigned count, so 0 is accepted and counts as set.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3440049L)]
        [LocaleMsgAttribute(messageId = 36307503L)]
        [TextAttribute(text = "Number of Data Readers")]
        public ulong numberOfBackupStreams
        {
            get
            {
                return this.numberOfBackupStreamsField;
            }
            set
            {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfBackupStreamsSet
        {
            get
            {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Bool attribute whose setter, like the others, raises its flag on every write, including
        /// a write of false.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5311193L)]
        [LocaleMsgAttribute(messageId = 36307912L)]
        public bool ignoreArchiveLogDestinations
        {
            get
            {
                return this.ignoreArchiveLogDestinationsField;
            }
            set
            {
                this.ignoreArchiveLogDestinationsField = value;
                this.ignoreArchiveLogDestinationsFieldSpecified = true;
            }
        }

        public bool isignoreArchiveLogDestinationsSet
        {
            get
            {
                return this.ignoreArchiveLogDestinationsFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// CVDate written as an unqualified child element. The getter hands back whatever was last
        /// assigned, including null, and isenableBackupAtDateTimeSet says whether anything was.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8079347L)]
        [LocaleMsgAttribute(messageId = 36313990L)]
        public global::CvEntitiesMsg.CVDate enableBackupAtDateTime
        {
            get
            {
                return this.enableBackupAtDateTimeField;
            }
            set
            {
                this.enableBackupAtDateTimeField = value;
                this.enableBackupAtDateTimeFieldSpecified = true;
            }
        }

        public bool isenableBackupAtDateTimeSet
        {
            get
            {
                return this.enableBackupAtDateTimeFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// ClientEntity written as a child element. A null assignment still raises
        /// isturboNASClientSet, so the flag does not prove an object is present.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(311437L)]
        [LocaleMsgAttribute(messageId = 36312550L)]
        public global::CvEntitiesMsg.ClientEntity turboNASClient
        {
            get
            {
                return this.turboNASClientField;
            }
            set
            {
                this.turboNASClientField = value;
                this.turboNASClientFieldSpecified = true;
            }
        }

        public bool isturboNASClientSet
        {
            get
            {
                return this.turboNASClientFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Bool attribute; its paired isisTurboSubclientSet uses the same doubled prefix as the
        /// other members whose names begin with "is".
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14425431L)]
        [LocaleMsgAttribute(messageId = 36311744L)]
        public bool isTurboSubclient
        {
            get
            {
                return this.isTurboSubclientField;
            }
            set
            {
                this.isTurboSubclientField = value;
                this.isTurboSubclientFieldSpecified = true;
            }
        }

        public bool isisTurboSubclientSet
        {
            get
            {
                return this.isTurboSubclientFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// DbDumpConfig written as an unqualified child element. Editing the returned object in
        /// place leaves isdbDumpConfigSet unchanged, since only the setter raises it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16270708L)]
        [LocaleMsgAttribute(messageId = 36314000L)]
        public DbDumpConfig dbDumpConfig
        {
            get
            {
                return this.dbDumpConfigField;
            }
            set
            {
                this.dbDumpConfigField = value;
                this.dbDumpConfigFieldSpecified = true;
            }
        }

        public bool isdbDumpConfigSet
        {
            get
            {
                return this.dbDumpConfigFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Carries only the XmlAttribute and ProtoMember tags, with no LocaleMsgAttribute, but
        /// follows the same value-plus-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9174790L)]
        public bool isAirgapMetaDataSubclient
        {
            get
            {
                return this.isAirgapMetaDataSubclientField;
            }
            set
            {
                this.isAirgapMetaDataSubclientField = value;
                this.isAirgapMetaDataSubclientFieldSpecified = true;
            }
        }

        public bool isisAirgapMetaDataSubclientSet
        {
            get
            {
                return this.isAirgapMetaDataSubclientFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Bool attribute; assigning either true or false records it as supplied through
        /// isrunPostsnapOnProxySet.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7850490L)]
        [LocaleMsgAttribute(messageId = 36307911L)]
        public bool runPostsnapOnProxy
        {
            get
            {
                return this.runPostsnapOnProxyField;
            }
            set
            {
                this.runPostsnapOnProxyField = value;
                this.runPostsnapOnProxyFieldSpecified = true;
            }
        }

        public bool isrunPostsnapOnProxySet
        {
            get
            {
                return this.runPostsnapOnProxyFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Also carries only XmlAttribute and ProtoMember. Reading it before any assignment returns
        /// whatever the backing field already holds, with isisMigrationSubclientSet telling whether
        /// that came from a write.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2746535L)]
        public bool isMigrationSubclient
        {
            get
            {
                return this.isMigrationSubclientField;
            }
            set
            {
                this.isMigrationSubclientField = value;
                this.isMigrationSubclientFieldSpecified = true;
            }
        }

        public bool isisMigrationSubclientSet
        {
            get
            {
                return this.isMigrationSubclientFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Bool attribute stored and flagged on every assignment.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(295819L)]
        [LocaleMsgAttribute(messageId = 36307883L)]
        public bool isSnapbackupEnabled
        {
            get
            {
                return this.isSnapbackupEnabledField;
            }
            set
            {
                this.isSnapbackupEnabledField = value;
                this.isSnapbackupEnabledFieldSpecified = true;
            }
        }

        public bool isisSnapbackupEnabledSet
        {
            get
            {
                return this.isSnapbackupEnabledFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Held in its SCPIdaType type and written as an XML attribute. The setter stores any value
        /// it is given without checking it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9557760L)]
        [LocaleMsgAttribute(messageId = 36313992L)]
        public SCPIdaType idaType
        {
            get
            {
                return this.idaTypeField;
            }
            set
            {
                this.idaTypeField = value;
                this.idaTypeFieldSpecified = true;
            }
        }

        public bool isidaTypeSet
        {
            get
            {
                return this.idaTypeFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Unsigned 64-bit value written as an attribute. Like the other ulong members, it cannot
        /// hold a negative number, and 0 is a real value once issnapToTapeProxySet is true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9735175L)]
        [LocaleMsgAttribute(messageId = 36307879L)]
        public ulong snapToTapeProxy
        {
            get
            {
                return this.snapToTapeProxyField;
            }
            set
            {
                this.snapToTapeProxyField = value;
                this.snapToTapeProxyFieldSpecified = true;
            }
        }

        public bool issnapToTapeProxySet
        {
            get
            {
                return this.snapToTapeProxyFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// XmlElement with an explicit name and no XmlArray means XmlSerializer writes each list
        /// item as its own repeated logDatPaths element, with no wrapper element. Assigning a list,
        /// or null, raises the flag, but calling Add on the list the getter returns does not. For
        /// example, adding two items to an unassigned list leaves islogDatPathsSet false.
        /// </summary>
        [XmlElement("logDatPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7329531L)]
        [ListAttribute("AppMsg.DataPathsForSubclient")]
        [LocaleMsgAttribute(messageId = 36307899L)]
        public global::System.Collections.Generic.List<
            global::AppMsg.DataPathsForSubclient> logDatPaths
        {
            get
            {
                // Returns the stored list itself, so callers that modify it change this object's
                // contents directly.
                return this.logDatPathsField;
            }
            set
            {
                this.logDatPathsField = value;
                this.logDatPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the list property was assigned, not whether the list is non-null
        /// or has any items.
        /// </summary>
        public bool islogDatPathsSet
        {
            get
            {
                return this.logDatPathsFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Bool attribute; note the separate sharePointUseAltAccess member further down, which has
        /// its own value and flag.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3629219L)]
        [LocaleMsgAttribute(messageId = 36307915L)]
        public bool sharePointUseDirectAccess
        {
            get
            {
                return this.sharePointUseDirectAccessField;
            }
            set
            {
                this.sharePointUseDirectAccessField = value;
                this.sharePointUseDirectAccessFieldSpecified = true;
            }
        }

        public bool issharePointUseDirectAccessSet
        {
            get
            {
                return this.sharePointUseDirectAccessFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Bool attribute stored and flagged on every assignment, true or false.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4759519L)]
        [LocaleMsgAttribute(messageId = 36307906L)]
        public bool mineSnapshotFromDb
        {
            get
            {
                return this.mineSnapshotFromDbField;
            }
            set
            {
                this.mineSnapshotFromDbField = value;
                this.mineSnapshotFromDbFieldSpecified = true;
            }
        }

        public bool ismineSnapshotFromDbSet
        {
            get
            {
                return this.mineSnapshotFromDbFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Bool attribute; isselectiveOnlineFullSet turns true on the first assignment and no
        /// member here returns it to false.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6747902L)]
        [LocaleMsgAttribute(messageId = 36307904L)]
        public bool selectiveOnlineFull
        {
            get
            {
                return this.selectiveOnlineFullField;
            }
            set
            {
                this.selectiveOnlineFullField = value;
                this.selectiveOnlineFullFieldSpecified = true;
            }
        }

        public bool isselectiveOnlineFullSet
        {
            get
            {
                return this.selectiveOnlineFullFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Bool attribute with the doubled-prefix flag isisKeepItemPastExpiryTimeSet.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15645812L)]
        [LocaleMsgAttribute(messageId = 36307495L)]
        public bool isKeepItemPastExpiryTime
        {
            get
            {
                return this.isKeepItemPastExpiryTimeField;
            }
            set
            {
                this.isKeepItemPastExpiryTimeField = value;
                this.isKeepItemPastExpiryTimeFieldSpecified = true;
            }
        }

        public bool isisKeepItemPastExpiryTimeSet
        {
            get
            {
                return this.isKeepItemPastExpiryTimeFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Labelled "OnDemand Subclient". It is stored and flagged like the other bool attributes.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14669889L)]
        [LocaleMsgAttribute(messageId = 36307505L)]
        [TextAttribute(text = "OnDemand Subclient")]
        public bool onDemandSubClient
        {
            get
            {
                return this.onDemandSubClientField;
            }
            set
            {
                this.onDemandSubClientField = value;
                this.onDemandSubClientFieldSpecified = true;
            }
        }

        public bool isonDemandSubClientSet
        {
            get
            {
                return this.onDemandSubClientFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Signed int, so the setter stores 0 or negatives unchanged. For example, assigning -1
        /// leaves the field at -1 and isrunTrueUpJobAfterDaysSet true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13324906L)]
        [LocaleMsgAttribute(messageId = 36313998L)]
        public int runTrueUpJobAfterDays
        {
            get
            {
                return this.runTrueUpJobAfterDaysField;
            }
            set
            {
                this.runTrueUpJobAfterDaysField = value;
                this.runTrueUpJobAfterDaysFieldSpecified = true;
            }
        }

        public bool isrunTrueUpJobAfterDaysSet
        {
            get
            {
                return this.runTrueUpJobAfterDaysFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Signed 64-bit total kept exactly as assigned. Nothing here computes it from other
        /// members such as lastBackupSize.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15043399L)]
        [LocaleMsgAttribute(messageId = 36312036L)]
        public long totalBackupSize
        {
            get
            {
                return this.totalBackupSizeField;
            }
            set
            {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }

        public bool istotalBackupSizeSet
        {
            get
            {
                return this.totalBackupSizeFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// ISArrayInfo written as an unqualified child element, with only XmlElement and
        /// ProtoMember tags. A null assignment still marks it as set.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(816807L)]
        public ISArrayInfo arrayInfo
        {
            get
            {
                return this.arrayInfoField;
            }
            set
            {
                this.arrayInfoField = value;
                this.arrayInfoFieldSpecified = true;
            }
        }

        public bool isarrayInfoSet
        {
            get
            {
                return this.arrayInfoFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Bool attribute stored and flagged on every write.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12304407L)]
        [LocaleMsgAttribute(messageId = 36307880L)]
        public bool includeCommandLine
        {
            get
            {
                return this.includeCommandLineField;
            }
            set
            {
                this.includeCommandLineField = value;
                this.includeCommandLineFieldSpecified = true;
            }
        }

        public bool isincludeCommandLineSet
        {
            get
            {
                return this.includeCommandLineFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Bool attribute. isisDefaultSubclientSet distinguishes an explicit false from an absent
        /// value.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12222996L)]
        [LocaleMsgAttribute(messageId = 36307499L)]
        public bool isDefaultSubclient
        {
            get
            {
                return this.isDefaultSubclientField;
            }
            set
            {
                this.isDefaultSubclientField = value;
                this.isDefaultSubclientFieldSpecified = true;
            }
        }

        public bool isisDefaultSubclientSet
        {
            get
            {
                return this.isDefaultSubclientFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Signed 64-bit count with no LocaleMsgAttribute. Negative values pass through the setter
        /// unchanged.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7227102L)]
        public long totalNumOfFiles
        {
            get
            {
                return this.totalNumOfFilesField;
            }
            set
            {
                this.totalNumOfFilesField = value;
                this.totalNumOfFilesFieldSpecified = true;
            }
        }

        public bool istotalNumOfFilesSet
        {
            get
            {
                return this.totalNumOfFilesFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Unsigned limit with no range check, so 0 is stored and reported as set like any other
        /// value.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9618726L)]
        [LocaleMsgAttribute(messageId = 36307887L)]
        public ulong maxStreamsForSnapBackup
        {
            get
            {
                return this.maxStreamsForSnapBackupField;
            }
            set
            {
                this.maxStreamsForSnapBackupField = value;
                this.maxStreamsForSnapBackupFieldSpecified = true;
            }
        }

        public bool ismaxStreamsForSnapBackupSet
        {
            get
            {
                return this.maxStreamsForSnapBackupFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Unsigned value stored whole. Changing part of it means reading it, editing the number
        /// and assigning it back, because the setter replaces the old value entirely.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4763633L)]
        [LocaleMsgAttribute(messageId = 36307492L)]
        public ulong fsFLRReplicationOptions
        {
            get
            {
                return this.fsFLRReplicationOptionsField;
            }
            set
            {
                this.fsFLRReplicationOptionsField = value;
                this.fsFLRReplicationOptionsFieldSpecified = true;
            }
        }

        public bool isfsFLRReplicationOptionsSet
        {
            get
            {
                return this.fsFLRReplicationOptionsFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Unsigned attribute value stored and flagged as assigned.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15998287L)]
        [LocaleMsgAttribute(messageId = 36307877L)]
        public ulong softwareCompressionDestination
        {
            get
            {
                return this.softwareCompressionDestinationField;
            }
            set
            {
                this.softwareCompressionDestinationField = value;
                this.softwareCompressionDestinationFieldSpecified = true;
            }
        }

        public bool issoftwareCompressionDestinationSet
        {
            get
            {
                return this.softwareCompressionDestinationFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Unsigned attribute value; the getter returns the raw field and the flag says whether it
        /// was ever written.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2051746L)]
        [LocaleMsgAttribute(messageId = 36307889L)]
        public ulong activityitem
        {
            get
            {
                return this.activityitemField;
            }
            set
            {
                this.activityitemField = value;
                this.activityitemFieldSpecified = true;
            }
        }

        public bool isactivityitemSet
        {
            get
            {
                return this.activityitemFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Single-precision float with no check, so NaN, infinities and negatives are stored as
        /// given. Values are held to float precision, so assigning 1.1 keeps the nearest float
        /// rather than exactly 1.1.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12129796L)]
        public float dedupeRatio
        {
            get
            {
                return this.dedupeRatioField;
            }
            set
            {
                this.dedupeRatioField = value;
                this.dedupeRatioFieldSpecified = true;
            }
        }

        public bool isdedupeRatioSet
        {
            get
            {
                return this.dedupeRatioFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Bool attribute whose flag isisTrueUpOptionEnabledSet is separate from
        /// runTrueUpJobAfterDays's own flag. Setting one does not mark the other.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16616761L)]
        [LocaleMsgAttribute(messageId = 36313997L)]
        public bool isTrueUpOptionEnabled
        {
            get
            {
                return this.isTrueUpOptionEnabledField;
            }
            set
            {
                this.isTrueUpOptionEnabledField = value;
                this.isTrueUpOptionEnabledFieldSpecified = true;
            }
        }

        public bool isisTrueUpOptionEnabledSet
        {
            get
            {
                return this.isTrueUpOptionEnabledFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// PrePostSelection written as an unqualified child element. Replacing it through the
        /// setter keeps the flag true, and a null assignment does too.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15303468L)]
        [LocaleMsgAttribute(messageId = 36307488L)]
        public PrePostSelection prepostProcess
        {
            get
            {
                return this.prepostProcessField;
            }
            set
            {
                this.prepostProcessField = value;
                this.prepostProcessFieldSpecified = true;
            }
        }

        public bool isprepostProcessSet
        {
            get
            {
                return this.prepostProcessFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Signed int with only XmlAttribute and ProtoMember tags. Any int, including negatives, is
        /// stored unchanged.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8599110L)]
        public int slaCategory
        {
            get
            {
                return this.slaCategoryField;
            }
            set
            {
                this.slaCategoryField = value;
                this.slaCategoryFieldSpecified = true;
            }
        }

        public bool isslaCategorySet
        {
            get
            {
                return this.slaCategoryFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// IndexServerBackupsetProps written as a child element. The flag records assignment, not
        /// whether the object is non-null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13850389L)]
        public IndexServerBackupsetProps indexSettings
        {
            get
            {
                return this.indexSettingsField;
            }
            set
            {
                this.indexSettingsField = value;
                this.indexSettingsFieldSpecified = true;
            }
        }

        public bool isindexSettingsSet
        {
            get
            {
                return this.indexSettingsFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// String attribute. Assigning null or "" still raises isdescriptionSet, and XmlSerializer
        /// writes no attribute for a null string, so a null yet flagged description leaves nothing
        /// in the XML.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3507196L)]
        [LocaleMsgAttribute(messageId = 36307491L)]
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
            {

            }
        }


        /// <summary>
        /// Bool attribute stored and flagged on every write, including false.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1388760L)]
        [LocaleMsgAttribute(messageId = 36307500L)]
        public bool isSubclientDeleted
        {
            get
            {
                return this.isSubclientDeletedField;
            }
            set
            {
                this.isSubclientDeletedField = value;
                this.isSubclientDeletedFieldSpecified = true;
            }
        }

        public bool isisSubclientDeletedSet
        {
            get
            {
                return this.isSubclientDeletedFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Signed 64-bit count kept as assigned, with no link in this code to totalNumOfFiles.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13016328L)]
        public long totFilesTransfered
        {
            get
            {
                return this.totFilesTransferedField;
            }
            set
            {
                this.totFilesTransferedField = value;
                this.totFilesTransferedFieldSpecified = true;
            }
        }

        public bool istotFilesTransferedSet
        {
            get
            {
                return this.totFilesTransferedFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Unsigned value stored as one whole number. The setter overwrites all of it, so callers
        /// adjusting part must combine with the current value themselves.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10109514L)]
        [LocaleMsgAttribute(messageId = 36307884L)]
        public ulong subClientPropertiesFlag
        {
            get
            {
                return this.subClientPropertiesFlagField;
            }
            set
            {
                this.subClientPropertiesFlagField = value;
                this.subClientPropertiesFlagFieldSpecified = true;
            }
        }

        public bool issubClientPropertiesFlagSet
        {
            get
            {
                return this.subClientPropertiesFlagFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Signed 64-bit size stored unchanged. Its flag is independent of totalBackupSize's, so
        /// setting one leaves the other unmarked.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13222937L)]
        [LocaleMsgAttribute(messageId = 36312035L)]
        public long lastBackupSize
        {
            get
            {
                return this.lastBackupSizeField;
            }
            set
            {
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }

        public bool islastBackupSizeSet
        {
            get
            {
                return this.lastBackupSizeFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Labelled "Only backup files that qualify for archiving". It is stored and flagged like
        /// the other bool attributes.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14139398L)]
        [LocaleMsgAttribute(messageId = 36307498L)]
        [TextAttribute(text = "Only backup files that qualify for archiving")]
        public bool onlyBackupQualifiedArchivingFiles
        {
            get
            {
                return this.onlyBackupQualifiedArchivingFilesField;
            }
            set
            {
                this.onlyBackupQualifiedArchivingFilesField = value;
                this.onlyBackupQualifiedArchivingFilesFieldSpecified = true;
            }
        }

        public bool isonlyBackupQualifiedArchivingFilesSet
        {
            get
            {
                return this.onlyBackupQualifiedArchivingFilesFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// EntitySecurity written as an unqualified child element. A null assignment still makes
        /// issecuritySet true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9598784L)]
        [LocaleMsgAttribute(messageId = 36312551L)]
        public EntitySecurity security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// The attribute order differs from its neighbours, but the behaviour is the same: store
        /// the bool, then raise the flag.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text = "SharePoint Use Alternate Access")]
        [ProtoMember(15054391L)]
        [LocaleMsgAttribute(messageId = 36307914L)]
        public bool sharePointUseAltAccess
        {
            get
            {
                return this.sharePointUseAltAccessField;
            }
            set
            {
                this.sharePointUseAltAccessField = value;
                this.sharePointUseAltAccessFieldSpecified = true;
            }
        }

        public bool issharePointUseAltAccessSet
        {
            get
            {
                return this.sharePointUseAltAccessFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// StorageDevice written as a child element; both the value and its flag follow the same
        /// value-then-flag order.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6636721L)]
        [LocaleMsgAttribute(messageId = 36307240L)]
        public global::AppMsg.StorageDevice storageDevice
        {
            get
            {
                return this.storageDeviceField;
            }
            set
            {
                this.storageDeviceField = value;
                this.storageDeviceFieldSpecified = true;
            }
        }

        public bool isstorageDeviceSet
        {
            get
            {
                return this.storageDeviceFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Unsigned value with no validation in the setter; 0 becomes a reported value once
        /// assigned.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3368167L)]
        [LocaleMsgAttribute(messageId = 36307878L)]
        public ulong snapEngineId
        {
            get
            {
                return this.snapEngineIdField;
            }
            set
            {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }

        public bool issnapEngineIdSet
        {
            get
            {
                return this.snapEngineIdFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Signed int labelled "Block schedule backup type flags". The setter replaces the whole
        /// int, so changing one part means reading, editing and assigning the complete number.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3272935L)]
        [LocaleMsgAttribute(messageId = 36318324L)]
        [TextAttribute(text = "Block schedule backup type flags")]
        public int blockScheduleBackupTypeFlags
        {
            get
            {
                return this.blockScheduleBackupTypeFlagsField;
            }
            set
            {
                this.blockScheduleBackupTypeFlagsField = value;
                this.blockScheduleBackupTypeFlagsFieldSpecified = true;
            }
        }

        public bool isblockScheduleBackupTypeFlagsSet
        {
            get
            {
                return this.blockScheduleBackupTypeFlagsFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Credential object with only XmlElement and ProtoMember tags. It is kept apart from
        /// impersonateUserCredentialinfo, each with its own flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13458202L)]
        public global::CvEntitiesMsg.CredentialEntity UNCScriptCredentialinfo
        {
            get
            {
                return this.UNCScriptCredentialinfoField;
            }
            set
            {
                this.UNCScriptCredentialinfoField = value;
                this.UNCScriptCredentialinfoFieldSpecified = true;
            }
        }

        public bool isUNCScriptCredentialinfoSet
        {
            get
            {
                return this.UNCScriptCredentialinfoFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Labelled "Use QSnap to handle backup of locked files". Assigning false still marks it as
        /// set.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text = "Use QSnap to handle backup of locked files")]
        [ProtoMember(5008020L)]
        [LocaleMsgAttribute(messageId = 36307901L)]
        public bool useQSnap
        {
            get
            {
                return this.useQSnapField;
            }
            set
            {
                this.useQSnapField = value;
                this.useQSnapFieldSpecified = true;
            }
        }

        public bool isuseQSnapSet
        {
            get
            {
                return this.useQSnapFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Labelled "Expand symbolic links of subclient content"; it is stored and flagged on every
        /// assignment.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text = "Expand symbolic links of subclient content")]
        [ProtoMember(7626157L)]
        [LocaleMsgAttribute(messageId = 36307496L)]
        public bool expandSymbolicLinks
        {
            get
            {
                return this.expandSymbolicLinksField;
            }
            set
            {
                this.expandSymbolicLinksField = value;
                this.expandSymbolicLinksFieldSpecified = true;
            }
        }

        public bool isexpandSymbolicLinksSet
        {
            get
            {
                return this.expandSymbolicLinksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed 64-bit size with only XmlAttribute and ProtoMember tags. Negative values are
        /// stored as given.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11022705L)]
        public long applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet
        {
            get
            {
                return this.applicationSizeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unsigned minutes value, labelled "RPO Minutes". Callers converting from a signed number
        /// must handle negatives first. For example, an unchecked (ulong)(-1) becomes
        /// 18446744073709551615, which this setter stores as is.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text = "RPO Minutes")]
        [ProtoMember(1538510L)]
        [LocaleMsgAttribute(messageId = 36318321L)]
        public ulong RPOMinutes
        {
            get
            {
                return this.RPOMinutesField;
            }
            set
            {
                this.RPOMinutesField = value;
                this.RPOMinutesFieldSpecified = true;
            }
        }

        public bool isRPOMinutesSet
        {
            get
            {
                return this.RPOMinutesFieldSpecified;
            }
            // Empty like every other is...Set setter, so assigning isRPOMinutesSet has no effect
            // and the flag follows only RPOMinutes assignments.
            set { }
        }

    }
}
