/*
 * Holds a group of subclient settings as typed properties that serialize to XML and to a
 * tag-numbered binary form. Simple values become XML attributes, and object values become
 * unqualified child elements. Every property setter stores its backing field and, in the same
 * step, raises a companion specified flag. The matching is...Set getter reports that flag, so
 * callers can tell an explicitly supplied value from one never assigned. Because only the setters
 * raise the flags, code that fills these objects must assign through the properties for the
 * is...Set checks to see the value. getClassDef reports the type name, namespace and numeric
 * identifier of this message type.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;


namespace AppMsg
{
  public partial class SubClientCommonProp:ProcessingInfoBase {

    /// <summary>
    /// This is written as a child element with no namespace qualifier because the value is a whole
    /// object rather than one scalar.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3089141)]
    public VmBackupValidationProps vmBackupValidationSettings {
      // Returns the stored field directly, with no fallback or default applied here.
      get {
        return this.vmBackupValidationSettingsField;
      }
      // Assigning null still counts as supplying the value: after vmBackupValidationSettings =
      // null the field holds null, yet isvmBackupValidationSettingsSet returns true.
      set {
        this.vmBackupValidationSettingsField = value;
        // The flag is raised on every assignment, including one that stores the same value again.
        this.vmBackupValidationSettingsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Mirrors the specified flag. The empty setter below discards anything written, so this
    /// property can neither clear nor force the flag.
    /// </summary>
    public bool isvmBackupValidationSettingsSet {
      get {
        return this.vmBackupValidationSettingsFieldSpecified;
      }
      // Writing false here has no effect; once vmBackupValidationSettings has been assigned,
      // isvmBackupValidationSettingsSet keeps returning true.
      set {
      }
    }

    /// <summary>
    /// A plain bool, so XmlAttributeAttribute writes it as an attribute named after the property.
    /// LocaleMsg carries display text metadata and ProtoMember gives its binary tag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307497, decomposeClass=true, englishMsg="Enable AppleDouble Support", includeMsg=true, literalMsg=false, messageName="xml_enableAppleDoubleSupport", usageContext=ProtoVariant.XML_VARIANT, isUsageStringUnAdvertised=LocaleMsgAttribute.INT_FALSE, isPasswordField=LocaleMsgAttribute.INT_FALSE, isKeywordArg=LocaleMsgAttribute.INT_FALSE)]
    [ProtoMember(12317799)]
    public bool enableAppleDoubleSupport {
      get {
        return this.enableAppleDoubleSupportField;
      }
      set {
        // Storing false is still recorded as supplied: after enableAppleDoubleSupport = false the
        // field reads false and isenableAppleDoubleSupportSet reads true.
        this.enableAppleDoubleSupportField = value;
        this.enableAppleDoubleSupportFieldSpecified = true;
      }
    }

    /// <summary>
    /// The plain getter cannot separate an explicit false from a value never assigned, so consumers
    /// that care about that difference must check this flag.
    /// </summary>
    public bool isenableAppleDoubleSupportSet {
      get {
        return this.enableAppleDoubleSupportFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A CredentialEntity sent as an unqualified child element. guestCredentialinfo uses the same
    /// type but has its own field and flag, so the two credentials never affect each other.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36313993, decomposeClass=true, englishMsg="Set Guest OS Credentials to avoid unnecessary re-attempts while running quiesce and unquiesce scripts.", includeMsg=true, literalMsg=false, messageName="xml_prepostCredentialinfo", usageContext=ProtoVariant.XML_VARIANT, isUsageStringUnAdvertised=LocaleMsgAttribute.INT_FALSE, isPasswordField=LocaleMsgAttribute.INT_FALSE, isKeywordArg=LocaleMsgAttribute.INT_FALSE)]
    [ProtoMember(16025128)]
    public CredentialEntity prepostCredentialinfo {
      get {
        return this.prepostCredentialinfoField;
      }
      set {
        this.prepostCredentialinfoField = value;
        this.prepostCredentialinfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports only whether prepostCredentialinfo was assigned, not whether the assigned credential
    /// holds any content.
    /// </summary>
    public bool isprepostCredentialinfoSet {
      get {
        return this.prepostCredentialinfoFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Besides locale text and the binary tag, this setting carries a TextAttribute label and an
    /// AuditFlagsAttribute with auditNaturalDefaults set. No other property in this part has
    /// AuditFlagsAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307504, decomposeClass=true, englishMsg="Allow multiple data readers within a drive or mount point", includeMsg=true, literalMsg=false, messageName="xml_allowMultipleDataReaders", usageContext=ProtoVariant.XML_VARIANT, isUsageStringUnAdvertised=LocaleMsgAttribute.INT_FALSE, isPasswordField=LocaleMsgAttribute.INT_FALSE, isKeywordArg=LocaleMsgAttribute.INT_FALSE)]
    [TextAttribute(text="Allow multiple data readers within a drive or mount point")]
    [AuditFlagsAttribute(auditNaturalDefaults=true)]
    [ProtoMember(1266381)]
    public bool allowMultipleDataReaders {
      get {
        return this.allowMultipleDataReadersField;
      }
      set {
        // The value is stored first and then the flag is raised, so through this property the
        // field and its flag change together.
        this.allowMultipleDataReadersField = value;
        this.allowMultipleDataReadersFieldSpecified = true;
      }
    }

    public bool isallowMultipleDataReadersSet {
      get {
        return this.allowMultipleDataReadersFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlAttributeAttribute is given no explicit name, so the property name is also the XML
    /// attribute name; renaming the property changes the serialized form.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307905, decomposeClass=true, englishMsg="Do not automatically migrate to DASH Copy even after the backups fail to copy to the deduplication storage policy.  This includes any backup jobs that are not yet deduplicated such as full backups.  They will remain on the copy to which they are completed.  Further automated migration and copies will be skipped by configuration after 1 failure.", includeMsg=true, literalMsg=false, messageName="xml_cvDmOnlyManulaMigration", usageContext=ProtoVariant.XML_VARIANT, isUsageStringUnAdvertised=LocaleMsgAttribute.INT_FALSE, isPasswordField=LocaleMsgAttribute.INT_FALSE, isKeywordArg=LocaleMsgAttribute.INT_FALSE)]
    [TextAttribute(text="DM Only Manual Migration")]
    [ProtoMember(12055894)]
    public bool cvDmOnlyManulaMigration {
      get {
        return this.cvDmOnlyManulaMigrationField;
      }
      set {
        this.cvDmOnlyManulaMigrationField = value;
        this.cvDmOnlyManulaMigrationFieldSpecified = true;
      }
    }

    public bool iscvDmOnlyManulaMigrationSet {
      get {
        return this.cvDmOnlyManulaMigrationFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Follows the same stored-then-flagged pattern as the other bool attributes; an explicit false
    /// sets isrunPresnapOnProxySet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307910, decomposeClass=true, englishMsg="Run presnap commands on proxy before starting backups", includeMsg=true, literalMsg=false, messageName="xml_runPresnapOnProxy", usageContext=ProtoVariant.XML_VARIANT, isUsageStringUnAdvertised=LocaleMsgAttribute.INT_FALSE, isPasswordField=LocaleMsgAttribute.INT_FALSE, isKeywordArg=LocaleMsgAttribute.INT_FALSE)]
    [ProtoMember(7332237)]
    public bool runPresnapOnProxy {
      get {
        return this.runPresnapOnProxyField;
      }
      set {
        this.runPresnapOnProxyField = value;
        this.runPresnapOnProxyFieldSpecified = true;
      }
    }

    public bool isrunPresnapOnProxySet {
      get {
        return this.runPresnapOnProxyFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Unlike most settings in this part, this one declares no LocaleMsg metadata, only the XML
    /// attribute and the binary tag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16076575)]
    public bool hasScaleProfileAccessNode {
      get {
        return this.hasScaleProfileAccessNodeField;
      }
      set {
        this.hasScaleProfileAccessNodeField = value;
        this.hasScaleProfileAccessNodeFieldSpecified = true;
      }
    }

    public bool ishasScaleProfileAccessNodeSet {
      get {
        return this.hasScaleProfileAccessNodeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Assigning either true or false marks this as set, so a reader that checks only the bool
    /// cannot tell whether a value was ever supplied.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1203448)]
    public bool hasValidJobs {
      get {
        return this.hasValidJobsField;
      }
      set {
        this.hasValidJobsField = value;
        this.hasValidJobsFieldSpecified = true;
      }
    }

    public bool ishasValidJobsSet {
      get {
        return this.hasValidJobsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Unsigned 64-bit, so it accepts 0 through 18446744073709551615 and no negative numbers. No
    /// further range check is made here, and an explicit 0 is still flagged as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36312549, decomposeClass=true, englishMsg="Index Cycle Configuration", includeMsg=true, literalMsg=false, messageName="xml_indexCycleToEveryBackupJobs", usageContext=ProtoVariant.XML_VARIANT, isUsageStringUnAdvertised=LocaleMsgAttribute.INT_FALSE, isPasswordField=LocaleMsgAttribute.INT_FALSE, isKeywordArg=LocaleMsgAttribute.INT_FALSE)]
    [ProtoMember(1007076)]
    public System.UInt64 indexCycleToEveryBackupJobs {
      get {
        return this.indexCycleToEveryBackupJobsField;
      }
      set {
        this.indexCycleToEveryBackupJobsField = value;
        this.indexCycleToEveryBackupJobsFieldSpecified = true;
      }
    }

    public bool isindexCycleToEveryBackupJobsSet {
      get {
        return this.indexCycleToEveryBackupJobsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An EntityItem written as a child element. Since no ElementName is given, the element takes
    /// the property name fastCIEngineInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36307897, decomposeClass=true, englishMsg="MediaAgent Information", includeMsg=true, literalMsg=false, messageName="xml_fastCIEngineInfo", usageContext=ProtoVariant.XML_VARIANT, isUsageStringUnAdvertised=LocaleMsgAttribute.INT_FALSE, isPasswordField=LocaleMsgAttribute.INT_FALSE, isKeywordArg=LocaleMsgAttribute.INT_FALSE)]
    [ProtoMember(10038642)]
    public EntityItem fastCIEngineInfo {
      get {
        return this.fastCIEngineInfoField;
      }
      set {
        this.fastCIEngineInfoField = value;
        this.fastCIEngineInfoFieldSpecified = true;
      }
    }

    public bool isfastCIEngineInfoSet {
      get {
        return this.fastCIEngineInfoFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A bool attribute with the same flag rules: excludeFromSLA = false leaves the value false but
    /// marks it as supplied.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36313434, decomposeClass=true, englishMsg="When associated with a Plan, jobs would not be taken into account for computing SLA. No alerts would be triggered on failed jobs and Cloudconnect/Commcell Console SLA dasbhoard will not consider these jobs for computing SLA.", includeMsg=true, literalMsg=false, messageName="xml_excludeFromSLA", usageContext=ProtoVariant.XML_VARIANT, isUsageStringUnAdvertised=LocaleMsgAttribute.INT_FALSE, isPasswordField=LocaleMsgAttribute.INT_FALSE, isKeywordArg=LocaleMsgAttribute.INT_FALSE)]
    [ProtoMember(549348)]
    public bool excludeFromSLA {
      get {
        return this.excludeFromSLAField;
      }
      set {
        this.excludeFromSLAField = value;
        this.excludeFromSLAFieldSpecified = true;
      }
    }

    public bool isexcludeFromSLASet {
      get {
        return this.excludeFromSLAFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// No bounds check or unit conversion happens here: readBuffersize = 0 stores 0 and sets
    /// isreadBuffersizeSet, so how 0 is treated is left to consumers.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307494, decomposeClass=true, englishMsg="Override global default", includeMsg=true, literalMsg=false, messageName="xml_readBuffersize", usageContext=ProtoVariant.XML_VARIANT, isUsageStringUnAdvertised=LocaleMsgAttribute.INT_FALSE, isPasswordField=LocaleMsgAttribute.INT_FALSE, isKeywordArg=LocaleMsgAttribute.INT_FALSE)]
    [ProtoMember(10094199)]
    public System.UInt64 readBuffersize {
      get {
        return this.readBuffersizeField;
      }
      set {
        this.readBuffersizeField = value;
        this.readBuffersizeFieldSpecified = true;
      }
    }

    public bool isreadBuffersizeSet {
      get {
        return this.readBuffersizeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The associated policy is a SubclientPolicyEntity object, sent as an unqualified child
    /// element rather than an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36313991, decomposeClass=true, englishMsg="Associated Plan", includeMsg=true, literalMsg=false, messageName="xml_associatedPolicy", usageContext=ProtoVariant.XML_VARIANT, isUsageStringUnAdvertised=LocaleMsgAttribute.INT_FALSE, isPasswordField=LocaleMsgAttribute.INT_FALSE, isKeywordArg=LocaleMsgAttribute.INT_FALSE)]
    [ProtoMember(3541464)]
    public SubclientPolicyEntity associatedPolicy {
      get {
        return this.associatedPolicyField;
      }
      set {
        this.associatedPolicyField = value;
        this.associatedPolicyFieldSpecified = true;
      }
    }

    public bool isassociatedPolicySet {
      get {
        return this.associatedPolicyFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Stored and flagged like the other bool attributes; the flag only records assignment, not
    /// which value was chosen.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307907, decomposeClass=true, englishMsg="Use Source Client for DB Backup Configuration", includeMsg=true, literalMsg=false, messageName="xml_mineProxyClient", usageContext=ProtoVariant.XML_VARIANT, isUsageStringUnAdvertised=LocaleMsgAttribute.INT_FALSE, isPasswordField=LocaleMsgAttribute.INT_FALSE, isKeywordArg=LocaleMsgAttribute.INT_FALSE)]
    [ProtoMember(7750022)]
    public bool mineProxyClient {
      get {
        return this.mineProxyClientField;
      }
      set {
        this.mineProxyClientField = value;
        this.mineProxyClientFieldSpecified = true;
      }
    }

    public bool ismineProxyClientSet {
      get {
        return this.mineProxyClientFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Stored exactly as given, with no conversion: RTOMinutes = 90 keeps 90, and isRTOMinutesSet
    /// becomes true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36318322, decomposeClass=true, englishMsg="Recovery Times (Minutes)", includeMsg=true, literalMsg=false, messageName="xml_RTOMinutes", usageContext=ProtoVariant.XML_VARIANT, isUsageStringUnAdvertised=LocaleMsgAttribute.INT_FALSE, isPasswordField=LocaleMsgAttribute.INT_FALSE, isKeywordArg=LocaleMsgAttribute.INT_FALSE)]
    [TextAttribute(text="RTO Minutes")]
    [ProtoMember(2700754)]
    public System.UInt64 RTOMinutes {
      get {
        return this.RTOMinutesField;
      }
      set {
        this.RTOMinutesField = value;
        this.RTOMinutesFieldSpecified = true;
      }
    }

    public bool isRTOMinutesSet {
      get {
        return this.RTOMinutesFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An object-valued setting with no LocaleMsg metadata, written as an unqualified child element
    /// named after the property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13303601)]
    public ProjectedNextFullSynthfullConfig projectedNextFullSynthfull {
      get {
        return this.projectedNextFullSynthfullField;
      }
      set {
        this.projectedNextFullSynthfullField = value;
        this.projectedNextFullSynthfullFieldSpecified = true;
      }
    }

    public bool isprojectedNextFullSynthfullSet {
      get {
        return this.projectedNextFullSynthfullFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Kept apart from prepostCredentialinfo: assigning this credential leaves the other field and
    /// its flag unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8595837)]
    public CredentialEntity guestCredentialinfo {
      get {
        return this.guestCredentialinfoField;
      }
      set {
        this.guestCredentialinfoField = value;
        this.guestCredentialinfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// As with the other is...Set members, the setter below ignores writes, so only assigning
    /// guestCredentialinfo can raise this flag.
    /// </summary>
    public bool isguestCredentialinfoSet {
      get {
        return this.guestCredentialinfoFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Overrides the base-class hook and builds a new Cdef on each call from constant arguments:
    /// the type name, the AppMsg namespace and a fixed numeric identifier.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SubClientCommonProp", "AppMsg", 515402841);
    }

  }
}
