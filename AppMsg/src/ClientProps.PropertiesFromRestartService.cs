/*
 * Holds a block of client settings as paired members, where each value property stores into its
 * backing field and, in the same setter, raises a matching specified flag. Each companion
 * property, named by wrapping the value's name in is…Set, reads that flag, so callers can tell an
 * explicitly assigned value from one never touched. Every assignment raises the flag, including
 * false, zero, null or an empty list, and none of these accessors lowers it. The companions'
 * setters discard whatever is written, so assigning the value property is the only path here that
 * marks a member set. The System.Xml.Serialization attributes on each value property decide
 * whether it is written as an XML attribute or as an unqualified child element.
 */
namespace AppMsg {
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    public partial class ClientProps : ProcessingInfoBase {
        
        /// <summary>
        /// Boolean written as an XML attribute. For example, assigning false stores false and
        /// raises the flag. RestartService then reads false, the same as an instance where it was
        /// never assigned, but isRestartServiceSet returns true. The flag, not the value, records
        /// whether a caller supplied it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16543174)]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311512)]
        public bool RestartService {
            get {
                return this.RestartServiceField;
            }
            set {
                // The value is stored first and the flag raised second, with no comparison against
                // the old value. Assigning the value already held therefore still counts as an
                // explicit setting.
                this.RestartServiceField = value;
                // Every value setter in this class raises its flag the same way, and none of them
                // lowers it. A member that has been assigned once keeps reporting as set in these
                // accessors, even if it is assigned again.
                this.RestartServiceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the RestartService setter. This is the check to use before
        /// trusting RestartService, because a false value alone cannot show whether it was ever
        /// assigned.
        /// </summary>
        public bool isRestartServiceSet {
            get {
                return this.RestartServiceFieldSpecified;
            }
            // Assignments here are accepted and ignored. Writing isRestartServiceSet = false
            // neither clears the flag nor changes the value, and the same holds for every is…Set
            // companion in this class.
            set {
            }
        }
        
        /// <summary>
        /// String attribute stored exactly as given, with no trimming or validation. Assigning null
        /// still raises the flag, so isUpdatesCacheLocationSet can be true while this property
        /// returns null. Test the flag and the value separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307077)]
        [XmlManagedMsg.ProtoMember(16166093)]
        public string UpdatesCacheLocation {
            get {
                return this.UpdatesCacheLocationField;
            }
            set {
                this.UpdatesCacheLocationField = value;
                this.UpdatesCacheLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once UpdatesCacheLocation has been assigned any string, null included. It does not
        /// show that the stored text is non-null.
        /// </summary>
        public bool isUpdatesCacheLocationSet {
            get {
                return this.UpdatesCacheLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Although the property carries a ReadOnlyAttribute marker, these accessors enforce no
        /// read-only rule. The setter stores any value and raises the flag like every other setter
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16534727)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308654)]
        public bool clientContainsArchiverEnabled {
            get {
                return this.clientContainsArchiverEnabledField;
            }
            set {
                this.clientContainsArchiverEnabledField = value;
                this.clientContainsArchiverEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only assignments made through clientContainsArchiverEnabled's setter. Writing
        /// to this companion has no effect.
        /// </summary>
        public bool isclientContainsArchiverEnabledSet {
            get {
                return this.clientContainsArchiverEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute, which XmlSerializer renders as the member's name, or
        /// its XmlEnum name if one is declared, rather than as a number. Because an enum field
        /// always holds some value, iscacheSourceSet is what separates "not supplied" from
        /// whichever member the field happens to hold.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(55869)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307131)]
        public CacheSource cacheSource {
            get {
                return this.cacheSourceField;
            }
            set {
                this.cacheSourceField = value;
                this.cacheSourceFieldSpecified = true;
            }
        }
        
        public bool iscacheSourceSet {
            get {
                return this.cacheSourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List mapped with XmlElementAttribute, so XmlSerializer writes each item as its own
        /// sibling customTagsForCvCreatedEntities element with no wrapping element. Three tags, for
        /// example, produce three consecutive customTagsForCvCreatedEntities elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customTagsForCvCreatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(6907479)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> customTagsForCvCreatedEntities {
            get {
                // Returns the stored list itself. Calling Add or Remove on it changes this
                // object's contents but leaves the flag alone, so only assigning a whole list
                // marks the member set. If no list has been stored, this returns null and calling
                // Add on the result throws.
                return this.customTagsForCvCreatedEntitiesField;
            }
            set {
                // Assigning null still raises the flag. A true iscustomTagsForCvCreatedEntitiesSet
                // therefore does not guarantee a non-null list.
                this.customTagsForCvCreatedEntitiesField = value;
                this.customTagsForCvCreatedEntitiesFieldSpecified = true;
            }
        }
        
        public bool iscustomTagsForCvCreatedEntitiesSet {
            get {
                return this.customTagsForCvCreatedEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another marker-carrying boolean. Its companion name wraps the whole property name, is
        /// prefix included, giving isisAdvancedFSPackageInstalledSet, and every pair in this class
        /// follows that same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7156013)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308632)]
        public bool isAdvancedFSPackageInstalled {
            get {
                return this.isAdvancedFSPackageInstalledField;
            }
            set {
                this.isAdvancedFSPackageInstalledField = value;
                this.isAdvancedFSPackageInstalledFieldSpecified = true;
            }
        }
        
        public bool isisAdvancedFSPackageInstalledSet {
            get {
                return this.isAdvancedFSPackageInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element. Because the element attribute gives no name, XmlSerializer
        /// uses the property name activityControl, unqualified. Replacing the value raises
        /// isactivityControlSet, while changes made inside an already stored value do not go
        /// through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307095)]
        public ActivityControl activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element named after the property. Assigning a new value replaces the stored one
        /// wholesale and raises the flag, and nothing here merges the new value with the old one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14910368)]
        [XmlManagedMsg.LocaleMsg(messageId=36312186)]
        public AdvancedClientProperties advancedClientProperties {
            get {
                return this.advancedClientPropertiesField;
            }
            set {
                this.advancedClientPropertiesField = value;
                this.advancedClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isadvancedClientPropertiesSet {
            get {
                return this.advancedClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Separate from isCCP further down. Each keeps its own field and flag, and setting one
        /// neither reads nor updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7486006)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308626)]
        public bool isCCPChild {
            get {
                return this.isCCPChildField;
            }
            set {
                this.isCCPChildField = value;
                this.isCCPChildFieldSpecified = true;
            }
        }
        
        public bool isisCCPChildSet {
            get {
                return this.isCCPChildFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 64-bit attribute stored with no range or bit checks, so negative values are kept as they
        /// are. Writing 0 still raises isindexingV2EnabledMaskSet, which makes an explicit 0
        /// distinguishable from a mask never supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8760769)]
        public long indexingV2EnabledMask {
            get {
                return this.indexingV2EnabledMaskField;
            }
            set {
                this.indexingV2EnabledMaskField = value;
                this.indexingV2EnabledMaskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether indexingV2EnabledMask was assigned. It says nothing about the
        /// isIndexingV2 member.
        /// </summary>
        public bool isindexingV2EnabledMaskSet {
            get {
                return this.indexingV2EnabledMaskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with the read-only and hide markers. As with the other strings, the
        /// setter keeps null or any text as given and raises the flag either way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1236309)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308655)]
        public string encryptionStatus {
            get {
                return this.encryptionStatusField;
            }
            set {
                this.encryptionStatusField = value;
                this.encryptionStatusFieldSpecified = true;
            }
        }
        
        public bool isencryptionStatusSet {
            get {
                return this.encryptionStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int attribute with no validation, so any value including 0 or a negative is stored
        /// and marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4837390)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308657)]
        public int releasedIDWhenClientWasInstalled {
            get {
                return this.releasedIDWhenClientWasInstalledField;
            }
            set {
                this.releasedIDWhenClientWasInstalledField = value;
                this.releasedIDWhenClientWasInstalledFieldSpecified = true;
            }
        }
        
        public bool isreleasedIDWhenClientWasInstalledSet {
            get {
                return this.releasedIDWhenClientWasInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute written by member name. Reading it when isvirtualEntityTypeSet is false
        /// returns whatever the backing field holds, not a value a caller chose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7284520)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308658)]
        public VirtualEntityType virtualEntityType {
            get {
                return this.virtualEntityTypeField;
            }
            set {
                this.virtualEntityTypeField = value;
                this.virtualEntityTypeFieldSpecified = true;
            }
        }
        
        public bool isvirtualEntityTypeSet {
            get {
                return this.virtualEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean with the same read-only, hide and suppress markers as several others here. Its
        /// accessors behave exactly like the plain booleans.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7865392)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307084)]
        public bool NoValidIdaPresent {
            get {
                return this.NoValidIdaPresentField;
            }
            set {
                this.NoValidIdaPresentField = value;
                this.NoValidIdaPresentFieldSpecified = true;
            }
        }
        
        public bool isNoValidIdaPresentSet {
            get {
                return this.NoValidIdaPresentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute with no range check. For example, assigning 0 or -1 stores that number as
        /// given and marks the member set, so any length rules must be applied by whoever reads it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2839904)]
        [XmlManagedMsg.LocaleMsg(messageId=36307106)]
        public int EncryptKeyLength {
            get {
                return this.EncryptKeyLengthField;
            }
            set {
                this.EncryptKeyLengthField = value;
                this.EncryptKeyLengthFieldSpecified = true;
            }
        }
        
        public bool isEncryptKeyLengthSet {
            get {
                return this.EncryptKeyLengthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept independently of indexingV2EnabledMask. Assigning this boolean does not alter the
        /// mask, and assigning the mask does not alter this, so the two can disagree if callers set
        /// only one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8239414)]
        [XmlManagedMsg.LocaleMsg(messageId=36313359)]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the naming pattern, which gives the doubled prefix isisIndexingV2Set.
        /// </summary>
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A CommonMsg.UserPassword value written as an unqualified child element named
        /// devsnapInitiatorUser. The setter stores what it is given without inspecting it and
        /// raises the flag even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2863995)]
        [XmlManagedMsg.LocaleMsg(messageId=36314353)]
        public CommonMsg.UserPassword devsnapInitiatorUser {
            get {
                return this.devsnapInitiatorUserField;
            }
            set {
                this.devsnapInitiatorUserField = value;
                this.devsnapInitiatorUserFieldSpecified = true;
            }
        }
        
        public bool isdevsnapInitiatorUserSet {
            get {
                return this.devsnapInitiatorUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean with read-only and hide markers. Its setter still accepts writes and marks the
        /// member set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13153689)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307091)]
        public bool IsQsnapUNIX {
            get {
                return this.IsQsnapUNIXField;
            }
            set {
                this.IsQsnapUNIXField = value;
                this.IsQsnapUNIXFieldSpecified = true;
            }
        }
        
        public bool isIsQsnapUNIXSet {
            get {
                return this.IsQsnapUNIXFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute stored with no bounds, so a caller can store values such as 0 or
        /// negatives. isdm2CacheDiskCapThresholdSet tells whether 0 was supplied or the member is
        /// untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1937743)]
        [XmlManagedMsg.LocaleMsg(messageId=36314344)]
        public int dm2CacheDiskCapThreshold {
            get {
                return this.dm2CacheDiskCapThresholdField;
            }
            set {
                this.dm2CacheDiskCapThresholdField = value;
                this.dm2CacheDiskCapThresholdFieldSpecified = true;
            }
        }
        
        public bool isdm2CacheDiskCapThresholdSet {
            get {
                return this.dm2CacheDiskCapThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of strings flattened into repeated clientMacAddress elements. For example, a list
        /// holding two entries serializes as two sibling clientMacAddress elements, each carrying
        /// one string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientMacAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8558032)]
        public System.Collections.Generic.List<string> clientMacAddress {
            get {
                // Returns the live list. Items added through it are serialized but do not raise
                // isclientMacAddressSet, so callers that rely on the flag should assign the list.
                return this.clientMacAddressField;
            }
            set {
                this.clientMacAddressField = value;
                this.clientMacAddressFieldSpecified = true;
            }
        }
        
        public bool isclientMacAddressSet {
            get {
                return this.clientMacAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute with no port-range check. Any int, such as 0 or 70000, is stored as given
        /// and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2596977)]
        [XmlManagedMsg.LocaleMsg(messageId=36314354)]
        public int devsnapTargetPort {
            get {
                return this.devsnapTargetPortField;
            }
            set {
                this.devsnapTargetPortField = value;
                this.devsnapTargetPortFieldSpecified = true;
            }
        }
        
        public bool isdevsnapTargetPortSet {
            get {
                return this.devsnapTargetPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain boolean attribute. Assigning false marks it set just as true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2081094)]
        [XmlManagedMsg.LocaleMsg(messageId=36307112)]
        public bool EnableContentIndexing {
            get {
                return this.EnableContentIndexingField;
            }
            set {
                this.EnableContentIndexingField = value;
                this.EnableContentIndexingFieldSpecified = true;
            }
        }
        
        public bool isEnableContentIndexingSet {
            get {
                return this.EnableContentIndexingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of DataInterfacePair items written as repeated dataInterfacePair elements with no
        /// wrapper. An empty list that has been assigned still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataInterfacePair", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7636009)]
        [XmlManagedMsg.ListAttribute("AppMsg.DataInterfacePair")]
        [XmlManagedMsg.LocaleMsg(messageId=36307100)]
        public System.Collections.Generic.List<DataInterfacePair> dataInterfacePair {
            get {
                return this.dataInterfacePairField;
            }
            set {
                // The incoming list reference is stored directly, so later changes the caller
                // makes to that same list show up here without raising the flag again.
                this.dataInterfacePairField = value;
                this.dataInterfacePairFieldSpecified = true;
            }
        }
        
        public bool isdataInterfacePairSet {
            get {
                return this.dataInterfacePairFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of IdName items written as sibling clientRoles elements. Its get and set follow the
        /// same store-and-flag rules as the other list members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientRoles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15487410)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdName")]
        public System.Collections.Generic.List<IdName> clientRoles {
            get {
                return this.clientRolesField;
            }
            set {
                this.clientRolesField = value;
                this.clientRolesFieldSpecified = true;
            }
        }
        
        public bool isclientRolesSet {
            get {
                return this.clientRolesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean carrying hide and suppress markers but no ReadOnlyAttribute. The accessors treat
        /// it like every other boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10445816)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310260)]
        public bool isVSAssociatedClient {
            get {
                return this.isVSAssociatedClientField;
            }
            set {
                this.isVSAssociatedClientField = value;
                this.isVSAssociatedClientFieldSpecified = true;
            }
        }
        
        public bool isisVSAssociatedClientSet {
            get {
                return this.isVSAssociatedClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element named vpnSettings. The flag is raised on any assignment, including null,
        /// so isvpnSettingsSet does not by itself show that a settings object is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5289271)]
        [XmlManagedMsg.LocaleMsg(messageId=36313454)]
        public VpnSettings vpnSettings {
            get {
                return this.vpnSettingsField;
            }
            set {
                this.vpnSettingsField = value;
                this.vpnSettingsFieldSpecified = true;
            }
        }
        
        public bool isvpnSettingsSet {
            get {
                return this.vpnSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute stored as given. Null is accepted and still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(934500)]
        [XmlManagedMsg.LocaleMsg(messageId=36310245)]
        public string recallService {
            get {
                return this.recallServiceField;
            }
            set {
                this.recallServiceField = value;
                this.recallServiceFieldSpecified = true;
            }
        }
        
        public bool isrecallServiceSet {
            get {
                return this.recallServiceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent boolean with its own flag. It is not derived from, and does not update, any
        /// other member in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15288195)]
        public bool isFilerMigratedSourceServer {
            get {
                return this.isFilerMigratedSourceServerField;
            }
            set {
                this.isFilerMigratedSourceServerField = value;
                this.isFilerMigratedSourceServerFieldSpecified = true;
            }
        }
        
        public bool isisFilerMigratedSourceServerSet {
            get {
                return this.isFilerMigratedSourceServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute whose companion, by the naming pattern, is isisInfrastructureSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(36205)]
        public bool isInfrastructure {
            get {
                return this.isInfrastructureField;
            }
            set {
                this.isInfrastructureField = value;
                this.isInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isisInfrastructureSet {
            get {
                return this.isInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept separately from the protectionGroup member near the end. Setting either one does
        /// not touch the other's value or flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9503230)]
        public bool isProtectionGroupGeneratedClient {
            get {
                return this.isProtectionGroupGeneratedClientField;
            }
            set {
                this.isProtectionGroupGeneratedClientField = value;
                this.isProtectionGroupGeneratedClientFieldSpecified = true;
            }
        }
        
        public bool isisProtectionGroupGeneratedClientSet {
            get {
                return this.isProtectionGroupGeneratedClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute stored verbatim, whether null or any text, and flagged on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9539297)]
        [XmlManagedMsg.LocaleMsg(messageId=36307127)]
        public string CenteraResourceFilename {
            get {
                return this.CenteraResourceFilenameField;
            }
            set {
                this.CenteraResourceFilenameField = value;
                this.CenteraResourceFilenameFieldSpecified = true;
            }
        }
        
        public bool isCenteraResourceFilenameSet {
            get {
                return this.CenteraResourceFilenameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit attribute, so negative values cannot be stored. Assigning 0 still marks
        /// it set, which separates an explicit 0 from an untouched member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14155431)]
        public uint vmInstanceId {
            get {
                return this.vmInstanceIdField;
            }
            set {
                this.vmInstanceIdField = value;
                this.vmInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isvmInstanceIdSet {
            get {
                return this.vmInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed as int despite its is prefix, so it can carry any integer rather than just true or
        /// false. For example, 2 is stored as 2, and the set flag behaves as for the other members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12128713)]
        [XmlManagedMsg.LocaleMsg(messageId=36313453)]
        public int isQsnapInstalled {
            get {
                return this.isQsnapInstalledField;
            }
            set {
                this.isQsnapInstalledField = value;
                this.isQsnapInstalledFieldSpecified = true;
            }
        }
        
        public bool isisQsnapInstalledSet {
            get {
                return this.isQsnapInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single string attribute, not a list. Whatever text is assigned, null included, is
        /// stored and flagged as one value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15720863)]
        [XmlManagedMsg.LocaleMsg(messageId=36314334)]
        public string arrayIds {
            get {
                return this.arrayIdsField;
            }
            set {
                this.arrayIdsField = value;
                this.arrayIdsFieldSpecified = true;
            }
        }
        
        public bool isarrayIdsSet {
            get {
                return this.arrayIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A CvEntitiesMsg.ClientEntity written as a child element named DAGpseudoClient. Assigning
        /// null marks it set without supplying an entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15029139)]
        [XmlManagedMsg.LocaleMsg(messageId=36314356)]
        public CvEntitiesMsg.ClientEntity DAGpseudoClient {
            get {
                return this.DAGpseudoClientField;
            }
            set {
                this.DAGpseudoClientField = value;
                this.DAGpseudoClientFieldSpecified = true;
            }
        }
        
        public bool isDAGpseudoClientSet {
            get {
                return this.DAGpseudoClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with no format check on the text. Null and any other string are stored
        /// and flagged alike.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10370536)]
        public string CVS3BucketName {
            get {
                return this.CVS3BucketNameField;
            }
            set {
                this.CVS3BucketNameField = value;
                this.CVS3BucketNameFieldSpecified = true;
            }
        }
        
        public bool isCVS3BucketNameSet {
            get {
                return this.CVS3BucketNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute stored with no masking or range check. Any combination a caller writes is
        /// kept as given and marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8035075)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=36314332)]
        public int specialClientFlags {
            get {
                return this.specialClientFlagsField;
            }
            set {
                this.specialClientFlagsField = value;
                this.specialClientFlagsFieldSpecified = true;
            }
        }
        
        public bool isspecialClientFlagsSet {
            get {
                return this.specialClientFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute. 0 is a storable value, so ispRDMVCenterClientIdSet is what
        /// shows whether it was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2074214)]
        public ulong pRDMVCenterClientId {
            get {
                return this.pRDMVCenterClientIdField;
            }
            set {
                this.pRDMVCenterClientIdField = value;
                this.pRDMVCenterClientIdFieldSpecified = true;
            }
        }
        
        public bool ispRDMVCenterClientIdSet {
            get {
                return this.pRDMVCenterClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean with read-only, hide and suppress markers. It is independent of isCCPChild
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16576134)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308625)]
        public bool isCCP {
            get {
                return this.isCCPField;
            }
            set {
                this.isCCPField = value;
                this.isCCPFieldSpecified = true;
            }
        }
        
        public bool isisCCPSet {
            get {
                return this.isCCPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of AttributeInfo written as repeated attributes elements. The getter returns the
        /// stored list, so edits made through it bypass the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2992471)]
        [XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo")]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=36307134)]
        public System.Collections.Generic.List<AttributeInfo> attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        
        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute with no bounds check. Writing 0 or a negative stores it and raises
        /// isdm2CacheRetentionDaysSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10930396)]
        [XmlManagedMsg.LocaleMsg(messageId=36314343)]
        public int dm2CacheRetentionDays {
            get {
                return this.dm2CacheRetentionDaysField;
            }
            set {
                this.dm2CacheRetentionDaysField = value;
                this.dm2CacheRetentionDaysFieldSpecified = true;
            }
        }
        
        public bool isdm2CacheRetentionDaysSet {
            get {
                return this.dm2CacheRetentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute kept apart from encryptionSettings and EncryptKeyLength. Setting it
        /// changes neither of those values nor their flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13227445)]
        [XmlManagedMsg.LocaleMsg(messageId=36314358)]
        public OverrideGlobalEncryptionSettings overrideGlobalEncryptionSettings {
            get {
                return this.overrideGlobalEncryptionSettingsField;
            }
            set {
                this.overrideGlobalEncryptionSettingsField = value;
                this.overrideGlobalEncryptionSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverrideGlobalEncryptionSettingsSet {
            get {
                return this.overrideGlobalEncryptionSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean with the read-only, hide and suppress markers. Assigning it still stores the
        /// value and raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15708306)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307083)]
        public bool IsPseudoDPF {
            get {
                return this.IsPseudoDPFField;
            }
            set {
                this.IsPseudoDPFField = value;
                this.IsPseudoDPFFieldSpecified = true;
            }
        }
        
        public bool isIsPseudoDPFSet {
            get {
                return this.IsPseudoDPFFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-flag behaviour as the other booleans. The order of its attributes differs
        /// from the others but has no effect on the accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5214769)]
        [XmlManagedMsg.LocaleMsg(messageId=36307081)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        public bool IsDCInstalled {
            get {
                return this.IsDCInstalledField;
            }
            set {
                this.IsDCInstalledField = value;
                this.IsDCInstalledFieldSpecified = true;
            }
        }
        
        public bool isIsDCInstalledSet {
            get {
                return this.IsDCInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute written by member name, independent of overrideGlobalEncryptionSettings.
        /// isencryptionSettingsSet reports only assignments to this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12188870)]
        [XmlManagedMsg.LocaleMsg(messageId=36314329)]
        public EncryptionSettings encryptionSettings {
            get {
                return this.encryptionSettingsField;
            }
            set {
                this.encryptionSettingsField = value;
                this.encryptionSettingsFieldSpecified = true;
            }
        }
        
        public bool isencryptionSettingsSet {
            get {
                return this.encryptionSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, separate from isExchangePseudoClient below. Each keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3424693)]
        [XmlManagedMsg.LocaleMsg(messageId=36314330)]
        public bool IsExchangeOnePassClient {
            get {
                return this.IsExchangeOnePassClientField;
            }
            set {
                this.IsExchangeOnePassClientField = value;
                this.IsExchangeOnePassClientFieldSpecified = true;
            }
        }
        
        public bool isIsExchangeOnePassClientSet {
            get {
                return this.IsExchangeOnePassClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent boolean. Assigning false is recorded as an explicit setting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11856182)]
        [XmlManagedMsg.LocaleMsg(messageId=36314333)]
        public bool isExchangePseudoClient {
            get {
                return this.isExchangePseudoClientField;
            }
            set {
                this.isExchangePseudoClientField = value;
                this.isExchangePseudoClientFieldSpecified = true;
            }
        }
        
        public bool isisExchangePseudoClientSet {
            get {
                return this.isExchangePseudoClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute with its own flag. It does not read from or write to
        /// pRDMVCenterClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3504061)]
        public bool isPRDMMountEnabled {
            get {
                return this.isPRDMMountEnabledField;
            }
            set {
                this.isPRDMMountEnabledField = value;
                this.isPRDMMountEnabledFieldSpecified = true;
            }
        }
        
        public bool isisPRDMMountEnabledSet {
            get {
                return this.isPRDMMountEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries suppress and read-only markers without the hide marker. The accessors still let
        /// any caller assign it and mark it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14991470)]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313456)]
        public bool isRemoteCommcellClientForRestore {
            get {
                return this.isRemoteCommcellClientForRestoreField;
            }
            set {
                this.isRemoteCommcellClientForRestoreField = value;
                this.isRemoteCommcellClientForRestoreFieldSpecified = true;
            }
        }
        
        public bool isisRemoteCommcellClientForRestoreSet {
            get {
                return this.isRemoteCommcellClientForRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean with read-only, hide and suppress markers. It behaves like every other boolean
        /// pair in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5684187)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307087)]
        public bool DesktopServerInstalled {
            get {
                return this.DesktopServerInstalledField;
            }
            set {
                this.DesktopServerInstalledField = value;
                this.DesktopServerInstalledFieldSpecified = true;
            }
        }
        
        public bool isDesktopServerInstalledSet {
            get {
                return this.DesktopServerInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute of type CipherDirectMediaAccess, written by member name. Its flag
        /// distinguishes an explicit choice from the field's existing value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2462379)]
        [XmlManagedMsg.LocaleMsg(messageId=36307108)]
        public CipherDirectMediaAccess DirectMediaAccessFlag {
            get {
                return this.DirectMediaAccessFlagField;
            }
            set {
                this.DirectMediaAccessFlagField = value;
                this.DirectMediaAccessFlagFieldSpecified = true;
            }
        }
        
        public bool isDirectMediaAccessFlagSet {
            get {
                return this.DirectMediaAccessFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A CvEntitiesMsg.GenericEntity written as a child element named protectionGroup. It is
        /// not linked to isProtectionGroupGeneratedClient, so callers set each one on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11979558)]
        public CvEntitiesMsg.GenericEntity protectionGroup {
            get {
                return this.protectionGroupField;
            }
            set {
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last companion in this class. Like the others, it reflects only assignments made through
        /// protectionGroup, and writes to it are ignored.
        /// </summary>
        public bool isprotectionGroupSet {
            get {
                return this.protectionGroupFieldSpecified;
            }
            set {
            }
        }
    }
}
