/*
 * Holds one message of virtual-server subclient settings and lets a message framework read, write
 * and describe each field either through typed properties or by numeric field id. Every property
 * setter stores its value and raises a paired flag, and getFieldValue returns that flag so callers
 * can tell an assigned value from one that only holds its initial value. The id-keyed methods
 * first bucket an id by its last decimal digit, then compare it exactly, and hand any id or name
 * they do not know to ProcessingInfoBase. Names, ids, field kinds and attributes are written out
 * again in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a field added,
 * renamed or renumbered must be changed in all of them together.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;

    #pragma warning disable 1591

    /// <summary>
    /// The class holds 33 settings, each stored in a private field with a private flag beside it,
    /// and reaches them through properties and the id-keyed overrides below. It derives from
    /// ProcessingInfoBase and passes it every field id and name not listed here. The number
    /// 509638986 in ProtoClass must match the one in getClassDef and getClassAttribute. The XML
    /// root name App_VSASubclientProp is declared here and again in getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509638986L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VSASubclientProp", Namespace="", IsNullable=false)]
    public class VSASubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's zero value until vendorType is assigned, so reading the property alone
        /// cannot show whether that zero was ever supplied; vendorTypeFieldSpecified records that
        /// instead.
        /// </summary>
        private CommonMsg.VSVendor vendorTypeField;
        
        /// <summary>
        /// Starts false from the language default. Unlike the fields further down, it has no
        /// explicit initializer and its property has no DefaultValue attribute.
        /// </summary>
        private bool scheduleAgentToCVNamespaceField;
        
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a new empty
        /// AgentResourceProps and reports the field as unset, so nothing reading through that
        /// method ever receives null for it.
        /// </summary>
        private AgentResourceProps agentResourcesField;
        
        /// <summary>
        /// Plain bool with the language default of false; its property carries a Text attribute but
        /// no DefaultValue.
        /// </summary>
        private bool quiesceGuestFileSystemAndApplicationsField;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns strings as they are, null included, unlike
        /// the nested-message fields, which it replaces with empty instances.
        /// </summary>
        private string snapshotStorageTypeField;
        
        /// <summary>
        /// Nested message value that is null until assigned; getFieldValue replaces a null here
        /// with a new VSSnapInfo and returns false.
        /// </summary>
        private VirtualServerMsg.VSSnapInfo proxyESXServerField;
        
        private string customSnapshotResourceGroupField;
        
        /// <summary>
        /// Defaults to false, and its property declares no DefaultValue.
        /// </summary>
        private bool allowEmptySubclientField;
        
        /// <summary>
        /// Nested MemberServers message. While it is null, getFieldValue reports it as unset
        /// whatever proxiesFieldSpecified says.
        /// </summary>
        private MemberServers proxiesField;
        
        private bool onSnapFailureFallbackToLiveVolumeField;
        
        private bool autoDetectVMOwnerField;
        
        private bool blockLevelReplicationField;
        
        private bool includeVMGroupDiskFiltersField;
        
        /// <summary>
        /// Every reference-typed field here, this one included, starts null; getFieldValue treats
        /// null in them as unset, and setFieldValue stores null without complaint.
        /// </summary>
        private VirtualServerRetention virtualServerRetentionField;
        
        /// <summary>
        /// Nested message described as CHOICE by getFieldDef; null until assigned.
        /// </summary>
        private K8sCloudStorageInfo cloudStorageField;
        
        private bool useChangedTrackingOnVMField;
        
        private bool appBasedBackupField;
        
        /// <summary>
        /// Nested tag message. While it is null, getFieldValue substitutes a new VMTags and reports
        /// it as unset.
        /// </summary>
        private VirtualServerMsg.VMTags customSnapshotTagsField;
        
        private string workerServiceAccountField;
        
        /// <summary>
        /// Nested message that stays null until the diskAccesses property or setFieldValue assigns
        /// it.
        /// </summary>
        private DiskAccesses diskAccessesField;
        
        private string workerNamespaceField;
        
        /// <summary>
        /// Null until assigned. Whether it is set does not depend on either of the cross-account
        /// bool flags, because no code here links them.
        /// </summary>
        private CrossAccountDetails destinationAccountField;
        
        /// <summary>
        /// Each flag ending in FieldSpecified starts false and is raised only by its property's
        /// setter, which setFieldValue also goes through. No code here lowers a flag again, so once
        /// any value is assigned, even null or the current value, the field stays marked as set for
        /// the life of the object.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;
        
        private bool scheduleAgentToCVNamespaceFieldSpecified = false;
        
        private bool agentResourcesFieldSpecified = false;

        /// <summary>
        /// Starts true to match the DefaultValue of true on its property. A fresh object therefore
        /// reads true from useBackupsetDiskFilters while isuseBackupsetDiskFiltersSet is still
        /// false, and getFieldValue(4716613) returns the value true with the result false.
        /// </summary>
        private bool useBackupsetDiskFiltersField = true;
        
        private bool useBackupsetDiskFiltersFieldSpecified = false;

        private bool quiesceGuestFileSystemAndApplicationsFieldSpecified = false;
        
        /// <summary>
        /// The explicit false equals the language default and matches the DefaultValue(false) on
        /// collectFileDetailsForSnap.
        /// </summary>
        private bool collectFileDetailsForSnapField = false;

        private bool collectFileDetailsForSnapFieldSpecified = false;

        private bool snapshotStorageTypeFieldSpecified = false;
        
        private bool proxyESXServerFieldSpecified = false;
        
        private bool customSnapshotResourceGroupFieldSpecified = false;
        
        /// <summary>
        /// Separate from isCrossAccountEnabledField further down. The two have different ids,
        /// 6579573 and 14546730, and neither setter touches the other.
        /// </summary>
        private bool isCrossAccountCopyEnabledField = false;

        private bool isCrossAccountCopyEnabledFieldSpecified = false;

        /// <summary>
        /// Starts true to agree with the DefaultValue(true) on regionalSnapshot, so an untouched
        /// object reports true here but false from isregionalSnapshotSet.
        /// </summary>
        private bool regionalSnapshotField = true;

        private bool regionalSnapshotFieldSpecified = false;

        /// <summary>
        /// Starts at 0 to agree with the DefaultValue of 0. The setter accepts any int, negative
        /// values included, without a range check.
        /// </summary>
        private int datastoreFreespaceRequiredField = 0;

        private bool datastoreFreespaceRequiredFieldSpecified = false;

        private bool allowEmptySubclientFieldSpecified = false;
        
        private bool proxiesFieldSpecified = false;
        
        /// <summary>
        /// Separate from collectFileDetailsForSnapField; the two have their own ids and flags and
        /// are never set together by this class.
        /// </summary>
        private bool collectFileDetailsField = false;
        
        private bool collectFileDetailsFieldSpecified = false;

        private bool onSnapFailureFallbackToLiveVolumeFieldSpecified = false;
        
        /// <summary>
        /// Explicit false that matches the DefaultValue(false) on isConsolidatedBackupEnabled.
        /// </summary>
        private bool isConsolidatedBackupEnabledField = false;
        
        private bool isConsolidatedBackupEnabledFieldSpecified = false;
        
        private bool autoDetectVMOwnerFieldSpecified = false;
        
        private bool blockLevelReplicationFieldSpecified = false;
        
        private bool includeVMGroupDiskFiltersFieldSpecified = false;
        
        private bool virtualServerRetentionFieldSpecified = false;
        
        private bool cloudStorageFieldSpecified = false;
        
        /// <summary>
        /// Explicit false that matches the DefaultValue(false) declared on useVMCheckpointSetting.
        /// </summary>
        private bool useVMCheckpointSettingField = false;
        
        private bool useVMCheckpointSettingFieldSpecified = false;

        private bool useChangedTrackingOnVMFieldSpecified = false;
        
        private bool appBasedBackupFieldSpecified = false;
        
        /// <summary>
        /// Explicit false, mirrored by the DefaultValue(false) on retainSnap and by the
        /// DefaultValue case for id 5982831 in getFieldAttribute.
        /// </summary>
        private bool retainSnapField = false;
        
        private bool retainSnapFieldSpecified = false;
        
        /// <summary>
        /// Explicit false. This flag and datastoreFreespaceRequiredField are stored separately, and
        /// nothing here makes one depend on the other.
        /// </summary>
        private bool datastoreFreespaceCheckField = false;
        
        private bool datastoreFreespaceCheckFieldSpecified = false;
        
        /// <summary>
        /// Explicit false that matches DefaultValue(false); it is distinct from
        /// isCrossAccountCopyEnabledField.
        /// </summary>
        private bool isCrossAccountEnabledField = false;
        
        private bool isCrossAccountEnabledFieldSpecified = false;
        
        private bool customSnapshotTagsFieldSpecified = false;

        private bool workerServiceAccountFieldSpecified = false;

        private bool diskAccessesFieldSpecified = false;

        private bool workerNamespaceFieldSpecified = false;

        private bool destinationAccountFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute under id 6472866. Because 6472866 % 10 is 6, the id-keyed
        /// methods find it in their case 6 branch. getFieldDef calls it ENUM, and it is the only
        /// field here built with a fifth Fdef argument of true. No DefaultValue is declared, so its
        /// initial value is just the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314103L)]
        [XmlManagedMsg.ProtoMember(6472866L)]
        public CommonMsg.VSVendor vendorType {
            get {
                // Returns the stored enum even when it was never assigned, so callers that must
                // tell the two apart read isvendorTypeSet as well.
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // The flag is raised on every assignment, so writing the zero value back does not
                // make the field read as unset again.
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes only the flag. getFieldValue reads the same flag for id 6472866 and returns it
        /// as its result, with the value going out through the ref argument.
        /// </summary>
        public bool isvendorTypeSet
        {
            get {
                return vendorTypeFieldSpecified;
            }
            // Discards whatever is assigned, as every is...Set setter in this class does, so the
            // flag changes only through vendorType or setFieldValue with id 6472866.
            set { }
        }

        /// <summary>
        /// Id 8198335 ends in 5, which puts it in the case 5 branches next to
        /// datastoreFreespaceCheck and workerNamespace. The Text and LocaleMsg values declared here
        /// are repeated in getFieldAttribute and must be kept the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Enable Agent Scheduling To CV Namespace")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318338L)]
        [XmlManagedMsg.ProtoMember(8198335L)]
        public bool scheduleAgentToCVNamespace {
            get {
                return this.scheduleAgentToCVNamespaceField;
            }
            set {
                this.scheduleAgentToCVNamespaceField = value;
                // Marks the field as set even when the assigned value is the default false.
                this.scheduleAgentToCVNamespaceFieldSpecified = true;
            }
        }

        public bool isscheduleAgentToCVNamespaceSet
        {
            get {
                return scheduleAgentToCVNamespaceFieldSpecified;
            }
            // Writing false here leaves scheduleAgentToCVNamespaceFieldSpecified unchanged; the
            // flag can only be raised, never lowered.
            set { }
        }
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because its type is
        /// a nested message. Id 10629280 % 10 is 0, so it shares case 0 with five other fields.
        /// getFieldDef labels it CHOICE, the kind given to every nested-message field in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10629280L)]
        public AgentResourceProps agentResources {
            get {
                return this.agentResourcesField;
            }
            set {
                this.agentResourcesField = value;
                // Assigning null still raises this flag, but getFieldValue checks for null before
                // it reads the flag. A null assignment therefore reads back as unset, with a new
                // empty AgentResourceProps.
                this.agentResourcesFieldSpecified = true;
            }
        }

        public bool isagentResourcesSet
        {
            get {
                // Can be true while agentResources is null, when null was assigned explicitly;
                // callers relying only on this flag will see that case as set.
                return agentResourcesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Declares a default of true, agreeing with the field initializer, so a fresh object
        /// already reads true. Id 4716613 % 10 is 3, which routes it to case 3. The initializer,
        /// this attribute and the DefaultValue case for 4716613 in getFieldAttribute must stay in
        /// agreement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(4716613L)]
        public bool useBackupsetDiskFilters {
            get {
                return this.useBackupsetDiskFiltersField;
            }
            set {
                this.useBackupsetDiskFiltersField = value;
                // Writing true explicitly still raises the flag. An explicit true and the
                // untouched default true can be told apart only through
                // isuseBackupsetDiskFiltersSet.
                this.useBackupsetDiskFiltersFieldSpecified = true;
            }
        }

        public bool isuseBackupsetDiskFiltersSet
        {
            get {
                return useBackupsetDiskFiltersFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 13621900 ends in 0 and is handled in case 0. The Text string here is repeated word
        /// for word in getFieldAttribute, so editing only one of them makes reflection on the
        /// property disagree with what the framework is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Quiesce Guest File System and Applications(Needs VMware tools installed)")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314100L)]
        [XmlManagedMsg.ProtoMember(13621900L)]
        public bool quiesceGuestFileSystemAndApplications {
            get {
                return this.quiesceGuestFileSystemAndApplicationsField;
            }
            set {
                this.quiesceGuestFileSystemAndApplicationsField = value;
                // setFieldValue(13621900, ...) goes through this setter, so values set by id raise
                // the flag just as direct assignment does.
                this.quiesceGuestFileSystemAndApplicationsFieldSpecified = true;
            }
        }

        public bool isquiesceGuestFileSystemAndApplicationsSet
        {
            get {
                return quiesceGuestFileSystemAndApplicationsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 3324663 % 10 is 3. This setting and collectFileDetails, id 4618652 in case 2, are
        /// separate fields with separate flags, and assigning one never changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314107L)]
        [XmlManagedMsg.ProtoMember(3324663L)]
        public bool collectFileDetailsForSnap {
            get {
                return this.collectFileDetailsForSnapField;
            }
            set {
                this.collectFileDetailsForSnapField = value;
                // Marks the field as set even when false, its declared default, is assigned.
                this.collectFileDetailsForSnapFieldSpecified = true;
            }
        }

        public bool iscollectFileDetailsForSnapSet
        {
            get {
                return collectFileDetailsForSnapFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A STRING field: getFieldValue returns it as it is, null included, and substitutes no
        /// empty value. Id 7790577 % 10 is 7. The setter applies no format, length or emptiness
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="VS Snapshot Storage Type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318336L)]
        [XmlManagedMsg.ProtoMember(7790577L)]
        public string snapshotStorageType {
            get {
                return this.snapshotStorageTypeField;
            }
            set {
                this.snapshotStorageTypeField = value;
                // Null and empty strings raise the flag like any other value, so
                // issnapshotStorageTypeSet can be true while the value is null.
                this.snapshotStorageTypeFieldSpecified = true;
            }
        }

        public bool issnapshotStorageTypeSet
        {
            get {
                return snapshotStorageTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Nested VSSnapInfo serialized as an unqualified element. Id 5309087 % 10 is 7, which
        /// places it in case 7 with snapshotStorageType, allowEmptySubclient and diskAccesses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314104L)]
        [XmlManagedMsg.ProtoMember(5309087L)]
        public VirtualServerMsg.VSSnapInfo proxyESXServer {
            get {
                return this.proxyESXServerField;
            }
            set {
                this.proxyESXServerField = value;
                // A null assigned here raises the flag, but getFieldValue still returns a new
                // VSSnapInfo and false for it, because the null test comes first.
                this.proxyESXServerFieldSpecified = true;
            }
        }

        public bool isproxyESXServerSet
        {
            get {
                return proxyESXServerFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String attribute under id 15497404. Since 15497404 % 10 is 4, it is matched in case 4,
        /// and getFieldDef reports it as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="VS Custom Snapshot Resource Group")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318333L)]
        [XmlManagedMsg.ProtoMember(15497404L)]
        public string customSnapshotResourceGroup {
            get {
                return this.customSnapshotResourceGroupField;
            }
            set {
                this.customSnapshotResourceGroupField = value;
                // Assigning null or an empty string still marks the field as set; no value is
                // rejected.
                this.customSnapshotResourceGroupFieldSpecified = true;
            }
        }

        public bool iscustomSnapshotResourceGroupSet
        {
            get {
                return customSnapshotResourceGroupFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 6579573 % 10 is 3. Its DefaultValue(false) matches the field initializer. It is
        /// independent of isCrossAccountEnabled, which uses id 14546730 in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(6579573L)]
        public bool isCrossAccountCopyEnabled {
            get {
                return this.isCrossAccountCopyEnabledField;
            }
            set {
                this.isCrossAccountCopyEnabledField = value;
                // Raises only this field's flag; isCrossAccountEnabledFieldSpecified and
                // destinationAccountFieldSpecified are left as they were.
                this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }

        public bool isisCrossAccountCopyEnabledSet
        {
            get {
                return isCrossAccountCopyEnabledFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Declares a default of true to match regionalSnapshotField's initializer. Id 5435651 % 10
        /// is 1, so the case 1 branches handle it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(5435651L)]
        public bool regionalSnapshot {
            get {
                return this.regionalSnapshotField;
            }
            set {
                this.regionalSnapshotField = value;
                // After this runs, getFieldValue(5435651) returns true as its result whatever
                // value was written, including a write of the default true.
                this.regionalSnapshotFieldSpecified = true;
            }
        }

        public bool isregionalSnapshotSet
        {
            get {
                return regionalSnapshotFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The only INT field here, under id 3427618, which ends in 8. setFieldValue unboxes its
        /// argument as System.Int32, so a boxed long or short passed for this id throws
        /// InvalidCastException rather than being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=((int)(0)))]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313349L)]
        [XmlManagedMsg.ProtoMember(3427618L)]
        public int datastoreFreespaceRequired {
            get {
                return this.datastoreFreespaceRequiredField;
            }
            set {
                this.datastoreFreespaceRequiredField = value;
                // Accepts any int; zero, the declared default, still marks the field as set.
                this.datastoreFreespaceRequiredFieldSpecified = true;
            }
        }
        
        public bool isdatastoreFreespaceRequiredSet
        {
            get {
                return datastoreFreespaceRequiredFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 15843047 % 10 is 7. Only XmlAttribute and ProtoMember are declared, and
        /// getFieldAttribute returns null for any other attribute kind asked for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15843047L)]
        public bool allowEmptySubclient {
            get {
                return this.allowEmptySubclientField;
            }
            set {
                this.allowEmptySubclientField = value;
                this.allowEmptySubclientFieldSpecified = true;
            }
        }

        public bool isallowEmptySubclientSet
        {
            get {
                return allowEmptySubclientFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Nested MemberServers serialized as an element, under id 9877388, which ends in 8.
        /// getFieldValue returns a new MemberServers and false while the property is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313169L)]
        [XmlManagedMsg.ProtoMember(9877388L)]
        public MemberServers proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                // Replacing the whole MemberServers object is the only change this class tracks.
                // Changes made inside the object returned by the getter do not touch the flag.
                this.proxiesFieldSpecified = true;
            }
        }

        public bool isproxiesSet
        {
            get {
                return proxiesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 4618652 % 10 is 2. Case 2 holds only this field and useVMCheckpointSetting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314106L)]
        [XmlManagedMsg.ProtoMember(4618652L)]
        public bool collectFileDetails {
            get {
                return this.collectFileDetailsField;
            }
            set {
                this.collectFileDetailsField = value;
                this.collectFileDetailsFieldSpecified = true;
            }
        }

        public bool iscollectFileDetailsSet
        {
            get {
                return collectFileDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 12565668 ends in 8 and is matched in case 8, the fullest bucket with six fields. The
        /// Text value here is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Fallback To Live Volume Backup On Snapshot Failure")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318337L)]
        [XmlManagedMsg.ProtoMember(12565668L)]
        public bool onSnapFailureFallbackToLiveVolume {
            get {
                return this.onSnapFailureFallbackToLiveVolumeField;
            }
            set {
                this.onSnapFailureFallbackToLiveVolumeField = value;
                this.onSnapFailureFallbackToLiveVolumeFieldSpecified = true;
            }
        }

        public bool isonSnapFailureFallbackToLiveVolumeSet
        {
            get {
                return onSnapFailureFallbackToLiveVolumeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 123610 % 10 is 0. The DefaultValue(false) here matches both the field initializer and
        /// the DefaultValue case in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(123610L)]
        public bool isConsolidatedBackupEnabled {
            get {
                return this.isConsolidatedBackupEnabledField;
            }
            set {
                this.isConsolidatedBackupEnabledField = value;
                this.isConsolidatedBackupEnabledFieldSpecified = true;
            }
        }
        
        public bool isisConsolidatedBackupEnabledSet
        {
            get {
                return isConsolidatedBackupEnabledFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 15336650 % 10 is 0. It declares no DefaultValue, so its starting false comes from the
        /// language default alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314101L)]
        [XmlManagedMsg.ProtoMember(15336650L)]
        public bool autoDetectVMOwner {
            get {
                return this.autoDetectVMOwnerField;
            }
            set {
                this.autoDetectVMOwnerField = value;
                this.autoDetectVMOwnerFieldSpecified = true;
            }
        }

        public bool isautoDetectVMOwnerSet
        {
            get {
                return autoDetectVMOwnerFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 15845461 ends in 1 and is looked up in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314102L)]
        [XmlManagedMsg.ProtoMember(15845461L)]
        public bool blockLevelReplication {
            get {
                return this.blockLevelReplicationField;
            }
            set {
                this.blockLevelReplicationField = value;
                this.blockLevelReplicationFieldSpecified = true;
            }
        }

        public bool isblockLevelReplicationSet
        {
            get {
                return blockLevelReplicationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 7899934 % 10 is 4. No DefaultValue or LocaleMsg is declared, so getFieldAttribute
        /// returns null for either kind for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7899934L)]
        public bool includeVMGroupDiskFilters {
            get {
                return this.includeVMGroupDiskFiltersField;
            }
            set {
                this.includeVMGroupDiskFiltersField = value;
                this.includeVMGroupDiskFiltersFieldSpecified = true;
            }
        }

        public bool isincludeVMGroupDiskFiltersSet
        {
            get {
                return includeVMGroupDiskFiltersFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Nested VirtualServerRetention element under id 12225680, which ends in 0. While it is
        /// null, getFieldValue hands back a new empty instance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314105L)]
        [XmlManagedMsg.ProtoMember(12225680L)]
        public VirtualServerRetention virtualServerRetention {
            get {
                return this.virtualServerRetentionField;
            }
            set {
                this.virtualServerRetentionField = value;
                this.virtualServerRetentionFieldSpecified = true;
            }
        }

        public bool isvirtualServerRetentionSet
        {
            get {
                return virtualServerRetentionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Nested K8sCloudStorageInfo element under id 2852486. Since 2852486 % 10 is 6, it shares
        /// case 6 with vendorType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2852486L)]
        public K8sCloudStorageInfo cloudStorage {
            get {
                return this.cloudStorageField;
            }
            set {
                this.cloudStorageField = value;
                this.cloudStorageFieldSpecified = true;
            }
        }

        public bool iscloudStorageSet
        {
            get {
                return cloudStorageFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 10864842 % 10 is 2. The DefaultValue(false) matches the initializer of
        /// useVMCheckpointSettingField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314109L)]
        [XmlManagedMsg.ProtoMember(10864842L)]
        public bool useVMCheckpointSetting {
            get {
                return this.useVMCheckpointSettingField;
            }
            set {
                this.useVMCheckpointSettingField = value;
                this.useVMCheckpointSettingFieldSpecified = true;
            }
        }

        public bool isuseVMCheckpointSettingSet
        {
            get {
                return useVMCheckpointSettingFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 635898 ends in 8 and is found in case 8. Its Text value is repeated in
        /// getFieldAttribute and must stay identical there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Used Changed Block Tracking")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314099L)]
        [XmlManagedMsg.ProtoMember(635898L)]
        public bool useChangedTrackingOnVM {
            get {
                return this.useChangedTrackingOnVMField;
            }
            set {
                this.useChangedTrackingOnVMField = value;
                this.useChangedTrackingOnVMFieldSpecified = true;
            }
        }

        public bool isuseChangedTrackingOnVMSet
        {
            get {
                return useChangedTrackingOnVMFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 8888948 % 10 is 8. It declares no DefaultValue, so its starting false is the language
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="VS Application Based Backup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318334L)]
        [XmlManagedMsg.ProtoMember(8888948L)]
        public bool appBasedBackup {
            get {
                return this.appBasedBackupField;
            }
            set {
                this.appBasedBackupField = value;
                this.appBasedBackupFieldSpecified = true;
            }
        }

        public bool isappBasedBackupSet
        {
            get {
                return appBasedBackupFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 5982831 % 10 is 1. It declares DefaultValue(false), matching retainSnapField's
        /// initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314108L)]
        [XmlManagedMsg.ProtoMember(5982831L)]
        public bool retainSnap {
            get {
                return this.retainSnapField;
            }
            set {
                this.retainSnapField = value;
                this.retainSnapFieldSpecified = true;
            }
        }

        public bool isretainSnapSet
        {
            get {
                return retainSnapFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 5302885 ends in 5. Nothing in this class requires datastoreFreespaceRequired to be
        /// set when this is true, or the other way round.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313348L)]
        [XmlManagedMsg.ProtoMember(5302885L)]
        public bool datastoreFreespaceCheck {
            get {
                return this.datastoreFreespaceCheckField;
            }
            set {
                this.datastoreFreespaceCheckField = value;
                this.datastoreFreespaceCheckFieldSpecified = true;
            }
        }

        public bool isdatastoreFreespaceCheckSet
        {
            get {
                return datastoreFreespaceCheckFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 14546730 % 10 is 0. Setting it leaves isCrossAccountCopyEnabled and
        /// destinationAccount as they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14546730L)]
        public bool isCrossAccountEnabled {
            get {
                return this.isCrossAccountEnabledField;
            }
            set {
                this.isCrossAccountEnabledField = value;
                this.isCrossAccountEnabledFieldSpecified = true;
            }
        }

        public bool isisCrossAccountEnabledSet
        {
            get {
                return isCrossAccountEnabledFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested VMTags element under id 3750414, which ends in 4. getFieldValue replaces a null
        /// value with a new VMTags and reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="VS Custom Snapshot Tags")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318335L)]
        [XmlManagedMsg.ProtoMember(3750414L)]
        public VirtualServerMsg.VMTags customSnapshotTags {
            get {
                return this.customSnapshotTagsField;
            }
            set {
                this.customSnapshotTagsField = value;
                this.customSnapshotTagsFieldSpecified = true;
            }
        }

        public bool iscustomSnapshotTagsSet
        {
            get {
                return customSnapshotTagsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute under id 15499478; since 15499478 % 10 is 8, it is matched in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Kubernetes Worker Service Account")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318340L)]
        [XmlManagedMsg.ProtoMember(15499478L)]
        public string workerServiceAccount {
            get {
                return this.workerServiceAccountField;
            }
            set {
                this.workerServiceAccountField = value;
                // A null account name still raises the flag, and getFieldValue then returns null
                // with the result true.
                this.workerServiceAccountFieldSpecified = true;
            }
        }

        public bool isworkerServiceAccountSet {
            get {
                return workerServiceAccountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested DiskAccesses element under id 11828687, which ends in 7. It declares no
        /// LocaleMsg, so getFieldAttribute returns null for that kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11828687L)]
        public DiskAccesses diskAccesses {
            get {
                return this.diskAccessesField;
            }
            set {
                this.diskAccessesField = value;
                this.diskAccessesFieldSpecified = true;
            }
        }

        public bool isdiskAccessesSet {
            get {
                return diskAccessesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute under id 12988285; since 12988285 % 10 is 5, case 5 holds it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Kubernetes Worker Namespace")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318339L)]
        [XmlManagedMsg.ProtoMember(12988285L)]
        public string workerNamespace {
            get {
                return this.workerNamespaceField;
            }
            set {
                this.workerNamespaceField = value;
                this.workerNamespaceFieldSpecified = true;
            }
        }

        public bool isworkerNamespaceSet {
            get {
                return workerNamespaceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested CrossAccountDetails element under id 12702271, which ends in 1. While it is null,
        /// getFieldValue returns a new CrossAccountDetails and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12702271L)]
        public CrossAccountDetails destinationAccount {
            get {
                return this.destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }

        public bool isdestinationAccountSet {
            get {
                return destinationAccountFieldSpecified;
            }
            set { }
        }
        //xmgen Methods
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VSASubclientProp", "AppMsg", 509638986); }
        /// <summary>
        /// Reads a field by id. It buckets the id by its last decimal digit and then compares it
        /// exactly, returning the value through fieldValue and the set flag as its result. For
        /// example, 9877388 % 10 is 8, so case 8 matches proxies. Because C# keeps the sign of the
        /// dividend, a negative id gives a negative remainder, matches no case, and goes straight
        /// to ProcessingInfoBase, as does any id ending in 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { switch (fieldId % 10) {
            case 0:
                // Nested-message fields check for null before the flag, so a null field always
                // yields a fresh empty AgentResourceProps and false, even when null was assigned
                // explicitly and the flag is true.
                if (fieldId == 10629280) { if (this.agentResources == null) { fieldValue = new AgentResourceProps(); return false; } else {fieldValue = this.agentResources; return this.agentResourcesFieldSpecified;} }
                // Bool fields are boxed into fieldValue whether or not they were set; the caller
                // tells defaults from assigned values only by the returned flag.
                if (fieldId == 13621900) { fieldValue = this.quiesceGuestFileSystemAndApplications; return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;}
                if (fieldId == 123610) { fieldValue = this.isConsolidatedBackupEnabled; return this.isConsolidatedBackupEnabledFieldSpecified;}
                if (fieldId == 15336650) { fieldValue = this.autoDetectVMOwner; return this.autoDetectVMOwnerFieldSpecified;}
                if (fieldId == 12225680) { if (this.virtualServerRetention == null) { fieldValue = new VirtualServerRetention(); return false; } else {fieldValue = this.virtualServerRetention; return this.virtualServerRetentionFieldSpecified;} }
                if (fieldId == 14546730) { fieldValue = this.isCrossAccountEnabled; return this.isCrossAccountEnabledFieldSpecified;}
                // Any id ending in 0 that none of the six tests above matches leaves the switch
                // here and is passed to the base class.
                break;
            case 1:
                if (fieldId == 5435651) { fieldValue = this.regionalSnapshot; return this.regionalSnapshotFieldSpecified;}
                if (fieldId == 15845461) { fieldValue = this.blockLevelReplication; return this.blockLevelReplicationFieldSpecified;}
                if (fieldId == 5982831) { fieldValue = this.retainSnap; return this.retainSnapFieldSpecified;}
                // Handles the one nested-message field in case 1; the other three ids in this
                // bucket are bool fields.
                if (fieldId == 12702271) { if (this.destinationAccount == null) { fieldValue = new CrossAccountDetails(); return false; } else {fieldValue = this.destinationAccount; return this.destinationAccountFieldSpecified;} }
                break;
            case 2:
                if (fieldId == 4618652) { fieldValue = this.collectFileDetails; return this.collectFileDetailsFieldSpecified;}
                if (fieldId == 10864842) { fieldValue = this.useVMCheckpointSetting; return this.useVMCheckpointSettingFieldSpecified;}
                break;
            case 3:
                if (fieldId == 4716613) { fieldValue = this.useBackupsetDiskFilters; return this.useBackupsetDiskFiltersFieldSpecified;}
                if (fieldId == 3324663) { fieldValue = this.collectFileDetailsForSnap; return this.collectFileDetailsForSnapFieldSpecified;}
                if (fieldId == 6579573) { fieldValue = this.isCrossAccountCopyEnabled; return this.isCrossAccountCopyEnabledFieldSpecified;}
                break;
            case 4:
                if (fieldId == 15497404) { fieldValue = this.customSnapshotResourceGroup; return this.customSnapshotResourceGroupFieldSpecified;}
                if (fieldId == 7899934) { fieldValue = this.includeVMGroupDiskFilters; return this.includeVMGroupDiskFiltersFieldSpecified;}
                if (fieldId == 3750414) { if (this.customSnapshotTags == null) { fieldValue = new VirtualServerMsg.VMTags(); return false; } else {fieldValue = this.customSnapshotTags; return this.customSnapshotTagsFieldSpecified;} }
                break;
            case 5:
                if (fieldId == 8198335) { fieldValue = this.scheduleAgentToCVNamespace; return this.scheduleAgentToCVNamespaceFieldSpecified;}
                if (fieldId == 5302885) { fieldValue = this.datastoreFreespaceCheck; return this.datastoreFreespaceCheckFieldSpecified;}
                // Strings get no null substitution: a null workerNamespace is returned as null,
                // with whatever its flag says.
                if (fieldId == 12988285) {fieldValue = this.workerNamespace; return this.workerNamespaceFieldSpecified;}
                break;
            case 6:
                // Returns the boxed enum, so callers that unbox it must use CommonMsg.VSVendor or
                // a type the runtime allows for it.
                if (fieldId == 6472866) { fieldValue = this.vendorType; return this.vendorTypeFieldSpecified;}
                if (fieldId == 2852486) { if (this.cloudStorage == null) { fieldValue = new K8sCloudStorageInfo(); return false; } else {fieldValue = this.cloudStorage; return this.cloudStorageFieldSpecified;} }
                break;
            case 7:
                if (fieldId == 7790577) {fieldValue = this.snapshotStorageType; return this.snapshotStorageTypeFieldSpecified;}
                if (fieldId == 5309087) { if (this.proxyESXServer == null) { fieldValue = new VirtualServerMsg.VSSnapInfo(); return false; } else {fieldValue = this.proxyESXServer; return this.proxyESXServerFieldSpecified;} }
                if (fieldId == 15843047) { fieldValue = this.allowEmptySubclient; return this.allowEmptySubclientFieldSpecified;}
                // Same null-first rule as the other nested fields: a null diskAccesses gives a new
                // DiskAccesses and false.
                if (fieldId == 11828687) { if (this.diskAccesses == null) { fieldValue = new DiskAccesses(); return false; } else {fieldValue = this.diskAccesses; return this.diskAccessesFieldSpecified;} }
                break;
            case 8:
                // The only int in this class; it is boxed as System.Int32, and its declared
                // default is 0.
                if (fieldId == 3427618) { fieldValue = this.datastoreFreespaceRequired; return this.datastoreFreespaceRequiredFieldSpecified;}
                if (fieldId == 9877388) { if (this.proxies == null) { fieldValue = new MemberServers(); return false; } else {fieldValue = this.proxies; return this.proxiesFieldSpecified;} }
                if (fieldId == 12565668) { fieldValue = this.onSnapFailureFallbackToLiveVolume; return this.onSnapFailureFallbackToLiveVolumeFieldSpecified;}
                if (fieldId == 635898) { fieldValue = this.useChangedTrackingOnVM; return this.useChangedTrackingOnVMFieldSpecified;}
                if (fieldId == 8888948) { fieldValue = this.appBasedBackup; return this.appBasedBackupFieldSpecified;}
                if (fieldId == 15499478) {fieldValue = this.workerServiceAccount; return this.workerServiceAccountFieldSpecified;}
                // An id ending in 8 that none of the six comparisons above matches is passed to
                // the base class below.
                break;
        } return base.getFieldValue(fieldId, ref fieldValue); }
        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag is raised exactly
        /// as a direct assignment would raise it. Bool and int ids unbox the argument, so passing
        /// null throws NullReferenceException and passing another boxed type throws
        /// InvalidCastException. Reference-typed ids accept null and still mark the field as set.
        /// Ids not found here are passed to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) { switch (fieldId % 10) {
            case 0:
                // A reference cast lets null through, so setFieldValue(10629280, null) marks
                // agentResources as set while getFieldValue still reports it as unset.
                if (fieldId == 10629280) {this.agentResources = (AgentResourceProps)fieldValue; return;}
                // Unboxing requires an actual boxed bool. A string such as "true" or a boxed int
                // throws InvalidCastException rather than being converted.
                if (fieldId == 13621900) {this.quiesceGuestFileSystemAndApplications = (System.Boolean)fieldValue; return;}
                if (fieldId == 123610) {this.isConsolidatedBackupEnabled = (System.Boolean)fieldValue; return;}
                if (fieldId == 15336650) {this.autoDetectVMOwner = (System.Boolean)fieldValue; return;}
                if (fieldId == 12225680) {this.virtualServerRetention = (VirtualServerRetention)fieldValue; return;}
                if (fieldId == 14546730) {this.isCrossAccountEnabled = (System.Boolean)fieldValue; return;}
                break;
            case 1:
                if (fieldId == 5435651) {this.regionalSnapshot = (System.Boolean)fieldValue; return;}
                if (fieldId == 15845461) {this.blockLevelReplication = (System.Boolean)fieldValue; return;}
                if (fieldId == 5982831) {this.retainSnap = (System.Boolean)fieldValue; return;}
                if (fieldId == 12702271) {this.destinationAccount = (CrossAccountDetails)fieldValue; return;}
                break;
            case 2:
                if (fieldId == 4618652) {this.collectFileDetails = (System.Boolean)fieldValue; return;}
                if (fieldId == 10864842) {this.useVMCheckpointSetting = (System.Boolean)fieldValue; return;}
                break;
            case 3:
                if (fieldId == 4716613) {this.useBackupsetDiskFilters = (System.Boolean)fieldValue; return;}
                if (fieldId == 3324663) {this.collectFileDetailsForSnap = (System.Boolean)fieldValue; return;}
                if (fieldId == 6579573) {this.isCrossAccountCopyEnabled = (System.Boolean)fieldValue; return;}
                break;
            case 4:
                if (fieldId == 15497404) {this.customSnapshotResourceGroup = (System.String)fieldValue; return;}
                if (fieldId == 7899934) {this.includeVMGroupDiskFilters = (System.Boolean)fieldValue; return;}
                if (fieldId == 3750414) {this.customSnapshotTags = (VirtualServerMsg.VMTags)fieldValue; return;}
                break;
            case 5:
                if (fieldId == 8198335) {this.scheduleAgentToCVNamespace = (System.Boolean)fieldValue; return;}
                if (fieldId == 5302885) {this.datastoreFreespaceCheck = (System.Boolean)fieldValue; return;}
                if (fieldId == 12988285) {this.workerNamespace = (System.String)fieldValue; return;}
                break;
            case 6:
                // The cast unboxes fieldValue as the enum; a null argument throws instead of
                // resetting vendorType.
                if (fieldId == 6472866) {this.vendorType = (CommonMsg.VSVendor)fieldValue; return;}
                if (fieldId == 2852486) {this.cloudStorage = (K8sCloudStorageInfo)fieldValue; return;}
                break;
            case 7:
                if (fieldId == 7790577) {this.snapshotStorageType = (System.String)fieldValue; return;}
                if (fieldId == 5309087) {this.proxyESXServer = (VirtualServerMsg.VSSnapInfo)fieldValue; return;}
                if (fieldId == 15843047) {this.allowEmptySubclient = (System.Boolean)fieldValue; return;}
                if (fieldId == 11828687) {this.diskAccesses = (DiskAccesses)fieldValue; return;}
                break;
            case 8:
                // Only a boxed Int32 works here; for example, passing (long)5 throws
                // InvalidCastException, while passing 5 sets the field to 5.
                if (fieldId == 3427618) {this.datastoreFreespaceRequired = (System.Int32)fieldValue; return;}
                if (fieldId == 9877388) {this.proxies = (MemberServers)fieldValue; return;}
                if (fieldId == 12565668) {this.onSnapFailureFallbackToLiveVolume = (System.Boolean)fieldValue; return;}
                if (fieldId == 635898) {this.useChangedTrackingOnVM = (System.Boolean)fieldValue; return;}
                if (fieldId == 8888948) {this.appBasedBackup = (System.Boolean)fieldValue; return;}
                if (fieldId == 15499478) {this.workerServiceAccount = (System.String)fieldValue; return;}
                // Ids ending in 8 that none of the tests above matches fall through to the base
                // class, just as in getFieldValue.
                break;
        } base.setFieldValue(fieldId, fieldValue); }
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId % 10) {
            } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        /// <summary>
        /// Returns null for every id without asking the base class, unlike addMapEntryInField.
        /// Element instances for list fields declared in ProcessingInfoBase are therefore not found
        /// through this override.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) { switch (fieldId % 10) {
            } return null; }
        /// <summary>
        /// Returns null for every id and, like getElementInstance, does not call the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(Int32 fieldId) { switch (fieldId % 10) {
            } return null; }
        /// <summary>
        /// Returns null for every id without delegating, matching the two methods above.
        /// </summary>
        public override System.Object getMapValueInstance(Int32 fieldId) { switch (fieldId % 10) {
            } return null; }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, so "VendorType" does
        /// not match vendorType. A null name matches no case, reaches the default, and is passed to
        /// the base class. Each id here must equal the property's ProtoMember value and the one
        /// used in every switch below.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) { switch (fieldName) {
                case ("vendorType"): return 6472866;
                
                case ("scheduleAgentToCVNamespace"): return 8198335;
                
                case ("agentResources"): return 10629280;
                
                case ("useBackupsetDiskFilters"): return 4716613;
                
                case ("quiesceGuestFileSystemAndApplications"): return 13621900;
                
                case ("collectFileDetailsForSnap"): return 3324663;
                
                case ("snapshotStorageType"): return 7790577;
                
                case ("proxyESXServer"): return 5309087;
                
                case ("customSnapshotResourceGroup"): return 15497404;
                
                case ("isCrossAccountCopyEnabled"): return 6579573;
                
                case ("regionalSnapshot"): return 5435651;
                
                case ("datastoreFreespaceRequired"): return 3427618;
                
                case ("allowEmptySubclient"): return 15843047;
                
                case ("proxies"): return 9877388;
                
                case ("collectFileDetails"): return 4618652;
                
                case ("onSnapFailureFallbackToLiveVolume"): return 12565668;
                
                case ("isConsolidatedBackupEnabled"): return 123610;
                
                case ("autoDetectVMOwner"): return 15336650;
                
                case ("blockLevelReplication"): return 15845461;
                
                case ("includeVMGroupDiskFilters"): return 7899934;
                
                case ("virtualServerRetention"): return 12225680;
                
                case ("cloudStorage"): return 2852486;
                
                case ("useVMCheckpointSetting"): return 10864842;
                
                case ("useChangedTrackingOnVM"): return 635898;
                
                case ("appBasedBackup"): return 8888948;
                
                case ("retainSnap"): return 5982831;
                
                case ("datastoreFreespaceCheck"): return 5302885;
                
                case ("isCrossAccountEnabled"): return 14546730;
                
                case ("customSnapshotTags"): return 3750414;
                
                case ("workerServiceAccount"): return 15499478;
                
                case ("diskAccesses"): return 11828687;
                
                case ("workerNamespace"): return 12988285;
                
                case ("destinationAccount"): return 12702271;
                
                // Names not declared in this class, including those of ProcessingInfoBase, are
                // resolved by the base class.
                default: return base.getNameToFieldId(fieldName);
            } }
        /// <summary>
        /// Builds a new Fdef for the id on each call, using the same last-digit bucketing as
        /// getFieldValue. The kind is BOOL, INT, STRING, ENUM or CHOICE, and every nested-message
        /// field uses CHOICE. Ids not matched here are described by ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) { switch (fieldId % 10) {
            case 0:
                    // agentResources is a nested message, so it is described as CHOICE rather than
                    // with a primitive kind.
                    if (fieldId == 10629280) {return new XmlManagedMsg.Fdef("agentResources", XmlManagedMsg.PrimitiveType.CHOICE, 10629280, false, false);}
                    if (fieldId == 13621900) {return new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", XmlManagedMsg.PrimitiveType.BOOL, 13621900, false, false); }
                    if (fieldId == 123610) {return new XmlManagedMsg.Fdef("isConsolidatedBackupEnabled", XmlManagedMsg.PrimitiveType.BOOL, 123610, false, false); }
                    if (fieldId == 15336650) {return new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.BOOL, 15336650, false, false); }
                    if (fieldId == 12225680) {return new XmlManagedMsg.Fdef("virtualServerRetention", XmlManagedMsg.PrimitiveType.CHOICE, 12225680, false, false);}
                    if (fieldId == 14546730) {return new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.BOOL, 14546730, false, false); }
                    // An id ending in 0 that matches none of the six fields above goes to
                    // base.getFieldDef.
                    break;
                case 1:
                    if (fieldId == 5435651) {return new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.BOOL, 5435651, false, false); }
                    if (fieldId == 15845461) {return new XmlManagedMsg.Fdef("blockLevelReplication", XmlManagedMsg.PrimitiveType.BOOL, 15845461, false, false); }
                    if (fieldId == 5982831) {return new XmlManagedMsg.Fdef("retainSnap", XmlManagedMsg.PrimitiveType.BOOL, 5982831, false, false); }
                    if (fieldId == 12702271) {return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.CHOICE, 12702271, false, false);}
                    break;
                case 2:
                    if (fieldId == 4618652) {return new XmlManagedMsg.Fdef("collectFileDetails", XmlManagedMsg.PrimitiveType.BOOL, 4618652, false, false); }
                    if (fieldId == 10864842) {return new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.BOOL, 10864842, false, false); }
                    break;
                case 3:
                    if (fieldId == 4716613) {return new XmlManagedMsg.Fdef("useBackupsetDiskFilters", XmlManagedMsg.PrimitiveType.BOOL, 4716613, false, false); }
                    if (fieldId == 3324663) {return new XmlManagedMsg.Fdef("collectFileDetailsForSnap", XmlManagedMsg.PrimitiveType.BOOL, 3324663, false, false); }
                    if (fieldId == 6579573) {return new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.BOOL, 6579573, false, false); }
                    break;
                case 4:
                    if (fieldId == 15497404) {return new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.STRING, 15497404, false, false); }
                    if (fieldId == 7899934) {return new XmlManagedMsg.Fdef("includeVMGroupDiskFilters", XmlManagedMsg.PrimitiveType.BOOL, 7899934, false, false); }
                    if (fieldId == 3750414) {return new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.CHOICE, 3750414, false, false);}
                    break;
                case 5:
                    if (fieldId == 8198335) {return new XmlManagedMsg.Fdef("scheduleAgentToCVNamespace", XmlManagedMsg.PrimitiveType.BOOL, 8198335, false, false); }
                    if (fieldId == 5302885) {return new XmlManagedMsg.Fdef("datastoreFreespaceCheck", XmlManagedMsg.PrimitiveType.BOOL, 5302885, false, false); }
                    if (fieldId == 12988285) {return new XmlManagedMsg.Fdef("workerNamespace", XmlManagedMsg.PrimitiveType.STRING, 12988285, false, false);}
                    break;
                case 6:
                    // The only Fdef in this class with a fifth argument of true. getAllFields
                    // repeats it with the same arguments, and the two must be kept equal.
                    if (fieldId == 6472866) {return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true); }
                    if (fieldId == 2852486) {return new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.CHOICE, 2852486, false, false);}
                    break;
                case 7:
                    if (fieldId == 7790577) {return new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.STRING, 7790577, false, false); }
                    if (fieldId == 5309087) {return new XmlManagedMsg.Fdef("proxyESXServer", XmlManagedMsg.PrimitiveType.CHOICE, 5309087, false, false);}
                    if (fieldId == 15843047) {return new XmlManagedMsg.Fdef("allowEmptySubclient", XmlManagedMsg.PrimitiveType.BOOL, 15843047, false, false); }
                    if (fieldId == 11828687) {return new XmlManagedMsg.Fdef("diskAccesses", XmlManagedMsg.PrimitiveType.CHOICE, 11828687, false, false);}
                    break;
                case 8:
                    // The single INT descriptor here; it pairs with the System.Int32 unboxing in
                    // setFieldValue for the same id.
                    if (fieldId == 3427618) {return new XmlManagedMsg.Fdef("datastoreFreespaceRequired", XmlManagedMsg.PrimitiveType.INT, 3427618, false, false); }
                    if (fieldId == 9877388) {return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CHOICE, 9877388, false, false);}
                    if (fieldId == 12565668) {return new XmlManagedMsg.Fdef("onSnapFailureFallbackToLiveVolume", XmlManagedMsg.PrimitiveType.BOOL, 12565668, false, false); }
                    if (fieldId == 635898) {return new XmlManagedMsg.Fdef("useChangedTrackingOnVM", XmlManagedMsg.PrimitiveType.BOOL, 635898, false, false); }
                    if (fieldId == 8888948) {return new XmlManagedMsg.Fdef("appBasedBackup", XmlManagedMsg.PrimitiveType.BOOL, 8888948, false, false); }
                    if (fieldId == 15499478) {return new XmlManagedMsg.Fdef("workerServiceAccount", XmlManagedMsg.PrimitiveType.STRING, 15499478, false, false);}
                    break;
        } return base.getFieldDef(fieldId); }
        /// <summary>
        /// Takes the list returned by base.getAllFields and appends one Fdef for each of the 33
        /// properties. vendorType comes first, then the other BOOL, INT and STRING fields, then the
        /// eight CHOICE fields. That order matches neither the property order nor the switch
        /// buckets, so code that reads fields by position must not assume either.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
                tmp.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true));
                tmp.Add(new XmlManagedMsg.Fdef("scheduleAgentToCVNamespace", XmlManagedMsg.PrimitiveType.BOOL, 8198335, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("useBackupsetDiskFilters", XmlManagedMsg.PrimitiveType.BOOL, 4716613, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", XmlManagedMsg.PrimitiveType.BOOL, 13621900, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("collectFileDetailsForSnap", XmlManagedMsg.PrimitiveType.BOOL, 3324663, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.STRING, 7790577, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.STRING, 15497404, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.BOOL, 6579573, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.BOOL, 5435651, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("datastoreFreespaceRequired", XmlManagedMsg.PrimitiveType.INT, 3427618, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("allowEmptySubclient", XmlManagedMsg.PrimitiveType.BOOL, 15843047, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("collectFileDetails", XmlManagedMsg.PrimitiveType.BOOL, 4618652, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("onSnapFailureFallbackToLiveVolume", XmlManagedMsg.PrimitiveType.BOOL, 12565668, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("isConsolidatedBackupEnabled", XmlManagedMsg.PrimitiveType.BOOL, 123610, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.BOOL, 15336650, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("blockLevelReplication", XmlManagedMsg.PrimitiveType.BOOL, 15845461, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("includeVMGroupDiskFilters", XmlManagedMsg.PrimitiveType.BOOL, 7899934, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.BOOL, 10864842, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("useChangedTrackingOnVM", XmlManagedMsg.PrimitiveType.BOOL, 635898, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("appBasedBackup", XmlManagedMsg.PrimitiveType.BOOL, 8888948, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("retainSnap", XmlManagedMsg.PrimitiveType.BOOL, 5982831, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("datastoreFreespaceCheck", XmlManagedMsg.PrimitiveType.BOOL, 5302885, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.BOOL, 14546730, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("workerServiceAccount", XmlManagedMsg.PrimitiveType.STRING, 15499478, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("workerNamespace", XmlManagedMsg.PrimitiveType.STRING, 12988285, false, false));
                // agentResources is declared near the top of the class, but it is listed here
                // among the CHOICE fields.
                tmp.Add(new XmlManagedMsg.Fdef("agentResources", XmlManagedMsg.PrimitiveType.CHOICE, 10629280, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("proxyESXServer", XmlManagedMsg.PrimitiveType.CHOICE, 5309087, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CHOICE, 9877388, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("virtualServerRetention", XmlManagedMsg.PrimitiveType.CHOICE, 12225680, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.CHOICE, 2852486, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.CHOICE, 3750414, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("diskAccesses", XmlManagedMsg.PrimitiveType.CHOICE, 11828687, false, false));
                tmp.Add(new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.CHOICE, 12702271, false, false));
                // Returns the same list object that came from the base call after appending to it,
                // so the base fields come first.
                return tmp; }
        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind. For each field, the
        /// cases match the attributes declared on its property, checked one by one. A kind the
        /// property does not declare returns null, and only ids not matched here reach
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {
            case 0:
                    if (fieldId == 10629280) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(10629280L);
                        // For a known field, an attribute kind it does not declare returns null
                        // here and is not looked up in the base class.
                        default: return null; } }
                    if (fieldId == 13621900) { switch (attributeName) {
                        // The text must stay identical to the Text attribute on
                        // quiesceGuestFileSystemAndApplications, or the two ways of reading it
                        // will disagree.
                        case (XmlManagedMsg.AttributeEnum.Text): return new XmlManagedMsg.TextAttribute() {text = "Quiesce Guest File System and Applications(Needs VMware tools installed)"};
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314100L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(13621900L);
                        default: return null; } }
                    if (fieldId == 123610) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Mirrors the DefaultValue(false) on isConsolidatedBackupEnabled and the
                        // field's initializer.
                        case (XmlManagedMsg.AttributeEnum.DefaultValue): return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(123610L);
                        default: return null; } }
                    if (fieldId == 15336650) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314101L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(15336650L);
                        default: return null; } }
                    if (fieldId == 12225680) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314105L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(12225680L);
                        default: return null; } }
                    if (fieldId == 14546730) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.DefaultValue): return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(14546730L);
                        default: return null; } }
                    break;
                case 1:
                    if (fieldId == 5435651) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Returns true, agreeing with regionalSnapshotField's initializer and the
                        // property's attribute.
                        case (XmlManagedMsg.AttributeEnum.DefaultValue): return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(5435651L);
                        default: return null; } }
                    if (fieldId == 15845461) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314102L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(15845461L);
                        default: return null; } }
                    if (fieldId == 5982831) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.DefaultValue): return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314108L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(5982831L);
                        default: return null; } }
                    if (fieldId == 12702271) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(12702271L);
                        default: return null; } }
                    break;
                case 2:
                    if (fieldId == 4618652) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.DefaultValue): return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314106L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(4618652L);
                        default: return null; } }
                    if (fieldId == 10864842) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.DefaultValue): return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314109L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(10864842L);
                        default: return null; } }
                    break;
                case 3:
                    if (fieldId == 4716613) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Returns true to match useBackupsetDiskFiltersField's initializer, the
                        // other default of true in this class besides regionalSnapshot.
                        case (XmlManagedMsg.AttributeEnum.DefaultValue): return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(4716613L);
                        default: return null; } }
                    if (fieldId == 3324663) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.DefaultValue): return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314107L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(3324663L);
                        default: return null; } }
                    if (fieldId == 6579573) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.DefaultValue): return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(6579573L);
                        default: return null; } }
                    break;
                case 4:
                    if (fieldId == 15497404) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.Text): return new XmlManagedMsg.TextAttribute() {text = "VS Custom Snapshot Resource Group"};
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318333L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(15497404L);
                        default: return null; } }
                    if (fieldId == 7899934) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(7899934L);
                        default: return null; } }
                    if (fieldId == 3750414) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.Text): return new XmlManagedMsg.TextAttribute() {text = "VS Custom Snapshot Tags"};
                        case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318335L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(3750414L);
                        default: return null; } }
                    break;
                case 5:
                    if (fieldId == 8198335) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.Text): return new XmlManagedMsg.TextAttribute() {text = "Enable Agent Scheduling To CV Namespace"};
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318338L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(8198335L);
                        default: return null; } }
                    if (fieldId == 5302885) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.DefaultValue): return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313348L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(5302885L);
                        default: return null; } }
                    if (fieldId == 12988285) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.Text): return new XmlManagedMsg.TextAttribute() {text = "Kubernetes Worker Namespace"};
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318339L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(12988285L);
                        default: return null; } }
                    break;
                case 6:
                    if (fieldId == 6472866) { switch (attributeName) {
                        // vendorType declares no DefaultValue, so asking for that kind for id
                        // 6472866 falls to the default branch and returns null.
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314103L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(6472866L);
                        default: return null; } }
                    if (fieldId == 2852486) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(2852486L);
                        default: return null; } }
                    break;
                case 7:
                    if (fieldId == 7790577) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.Text): return new XmlManagedMsg.TextAttribute() {text = "VS Snapshot Storage Type"};
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318336L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(7790577L);
                        default: return null; } }
                    if (fieldId == 5309087) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314104L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(5309087L);
                        default: return null; } }
                    if (fieldId == 15843047) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(15843047L);
                        default: return null; } }
                    if (fieldId == 11828687) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(11828687L);
                        default: return null; } }
                    break;
                case 8:
                    if (fieldId == 3427618) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        // The default is a boxed int 0, matching the field's initializer and its
                        // INT kind.
                        case (XmlManagedMsg.AttributeEnum.DefaultValue): return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313349L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(3427618L);
                        default: return null; } }
                    if (fieldId == 9877388) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313169L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(9877388L);
                        default: return null; } }
                    if (fieldId == 12565668) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.Text): return new XmlManagedMsg.TextAttribute() {text = "Fallback To Live Volume Backup On Snapshot Failure"};
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318337L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(12565668L);
                        default: return null; } }
                    if (fieldId == 635898) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.Text): return new XmlManagedMsg.TextAttribute() {text = "Used Changed Block Tracking"};
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314099L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(635898L);
                        default: return null; } }
                    if (fieldId == 8888948) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.Text): return new XmlManagedMsg.TextAttribute() {text = "VS Application Based Backup"};
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318334L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(8888948L);
                        default: return null; } }
                    if (fieldId == 15499478) { switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.Text): return new XmlManagedMsg.TextAttribute() {text = "Kubernetes Worker Service Account"};
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318340L};
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(15499478L);
                        default: return null; } }
                    // Ids ending in 8 that none of the six fields above matches continue to the
                    // base class.
                    break;
        } return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Recreates the four class-level attributes: ProtoContract, ProtoClass with 509638986,
        /// Serializable and XmlRoot. Any other kind returns null without consulting
        /// ProcessingInfoBase, unlike getFieldAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.ProtoContract): return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.ProtoClass): return new XmlManagedMsg.ProtoClass(509638986L);
            case (XmlManagedMsg.AttributeEnum.Serializable): return new System.SerializableAttribute();
            // Rebuilds the root element name with an empty namespace and IsNullable false,
            // matching the XmlRoot attribute on the class.
            case (XmlManagedMsg.AttributeEnum.XmlRoot): return new System.Xml.Serialization.XmlRootAttribute("App_VSASubclientProp") {Namespace = "", IsNullable = false};
        } return null; }
    }

    #pragma warning restore 1591
}
