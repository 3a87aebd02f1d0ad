/*
 * Declares part of GenericEntity, a class derived from ProcessingInfoBase. Its getClassAttribute
 * override maps an XmlManagedMsg.AttributeEnum value to a newly built attribute object and returns
 * null for any value it does not list. The file also declares a long run of private boolean flags,
 * all set to false, plus two enum-and-flag pairs with defaults of SubclientType.NONE and
 * EntityType.ROOT_ENTITY. None of these fields is read or written here, so a new instance simply
 * starts in that default state.
 */
using CvEntitiesMsg;
using System.Resources;
namespace CvEntitiesMsg {
using System.Xml.Serialization;

    using System;




    /// <remarks/>
    public partial class GenericEntity
            : ProcessingInfoBase
    {
        /// <summary>
        /// Overrides the base-class hook so each attribute is produced on request rather than read
        /// through reflection. Each matched case builds a new attribute object on every call, so
        /// callers never share an instance and may change what they get back. The switch compares
        /// enum values only, so the order of cases has no effect on the result.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { switch (attributeName)
        { 
            // ProtoContract is built with no constructor arguments, so it carries only that
            // attribute type's own defaults.
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            // The integer is passed to ProtoClass unchanged on every call. Any caller that reads
            // it back depends on this exact literal, so it must not be edited casually.
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(311168122);
            // Gives the standard framework marker for this type; it is a plain new
            // SerializableAttribute with no settings.
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The object initializer sets Namespace and IsNullable after the root name is given to
            // the constructor. Under XmlSerializer's documented meaning, IsNullable = false means
            // a null root is not written as an element marked nil. The element name
            // "CvEntities_GenericEntity" is a literal, so changing it changes the root tag of any
            // XML built from this attribute.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GenericEntity") { Namespace = "", IsNullable = false };
            // The comparer is named by the string "GenericEntityComparer". The compiler does not
            // check that any member with this name exists. The "};" after the closing brace ends
            // the switch with an empty statement, so control goes on to the return below.
            case XmlManagedMsg.AttributeEnum.CustomComparerAttribute: return new XmlManagedMsg.CustomComparerAttribute { functionName = "GenericEntityComparer" }; };
            // Reached for every enum value that has no case above, including values added to
            // AttributeEnum later. For example, asking for an attribute kind not listed here gives
            // null, so callers must check for null before using the result.
            return null; 
        } 

        /// <summary>
        /// Fields declared with no access modifier are private in C#. The explicit "= false"
        /// matches the default for bool, so it does not change the starting value. Each flag below
        /// follows the same shape: a name ending in FieldSpecified, private, and initially false.
        /// </summary>
        bool removePackageFieldSpecified = false;

        bool legalholdIdFieldSpecified = false;

        bool planSummaryFieldSpecified = false;

        bool subclientPolicyIdFieldSpecified = false;

        bool planNameFieldSpecified = false;

        bool srmReportSetFieldSpecified = false;

        bool deviceIdFieldSpecified = false;

        bool calendarNameFieldSpecified = false;

        bool workloadRegionIdFieldSpecified = false;

        bool workloadIdFieldSpecified = false;

        bool smartFolderNameFieldSpecified = false;

        bool clientSkewTimeFieldSpecified = false;

        bool srmTemplateIdFieldSpecified = false;

        bool subclientIdFieldSpecified = false;

        bool policyNameFieldSpecified = false;

        bool backupDestinationNameFieldSpecified = false;

        bool entityTypeFieldSpecified = false;

        bool seaDataSourceTypeFieldSpecified = false;

        bool timeZoneFieldSpecified = false;

        bool storagePolicyIdFieldSpecified = false;

        bool smartFolderIdFieldSpecified = false;

        bool tagsFieldSpecified = false;

        bool copyIdFieldSpecified = false;

        bool nextScheduleTimeFieldSpecified = false;

        bool resourcePoolIdFieldSpecified = false;

        bool roleNameFieldSpecified = false;

        bool credentialIdFieldSpecified = false;

        bool mountPathIdFieldSpecified = false;

        bool libraryNameFieldSpecified = false;

        bool hostNameFieldSpecified = false;

        bool companyAliasFieldSpecified = false;

        bool shelfIdFieldSpecified = false;

        bool downloadSetIdFieldSpecified = false;

        bool displayNameFieldSpecified = false;

        bool distributedStorageNameFieldSpecified = false;

        bool srmReportSetNameFieldSpecified = false;

        /// <summary>
        /// The name starts with a capital letter, unlike most of its neighbours. C# is
        /// case-sensitive, so any code that refers to it must use exactly this spelling.
        /// </summary>
        bool LicenseIdFieldSpecified = false;

        bool replicationPairIdFieldSpecified = false;

        bool commCellPolicyIdFieldSpecified = false;

        bool userUPNFieldSpecified = false;

        bool commCellNameFieldSpecified = false;

        bool srmReportTypeFieldSpecified = false;

        bool reviewSetGUIDFieldSpecified = false;

        bool keyProviderIdFieldSpecified = false;

        bool locationIdFieldSpecified = false;

        bool deviceControllerNameFieldSpecified = false;

        bool backupsetGUIDFieldSpecified = false;

        bool userEmailFieldSpecified = false;

        /// <summary>
        /// Also starts with a capital letter, as does ComponentIdFieldSpecified further down. Match
        /// each name exactly as written.
        /// </summary>
        bool ComponentNameFieldSpecified = false;

        bool scratchPoolIdFieldSpecified = false;

        bool multiCommCellIdFieldSpecified = false;

        bool releaseIdForPackageFieldSpecified = false;

        bool clientIdFieldSpecified = false;

        bool webhookIdFieldSpecified = false;

        bool appGroupIdFieldSpecified = false;

        bool workloadRegionDisplayNameFieldSpecified = false;

        bool sidbStoreNameFieldSpecified = false;

        bool userIdFieldSpecified = false;

        bool folderTypeFieldSpecified = false;

        bool agentlessPolicyNameFieldSpecified = false;

        bool pairTypeFieldSpecified = false;

        bool relativeTimeFieldSpecified = false;

        bool complianceReportIdFieldSpecified = false;

        bool querySetNameFieldSpecified = false;

        bool copyNameFieldSpecified = false;

        bool NoApplicationRequiredFieldSpecified = false;

        bool applicationGUIDFieldSpecified = false;

        bool credentialNameFieldSpecified = false;

        bool ComponentIdFieldSpecified = false;

        bool querySetIdFieldSpecified = false;

        bool serviceTypeFieldSpecified = false;

        bool storagePoolNameFieldSpecified = false;

        bool connectorIdFieldSpecified = false;

        bool groupIdFieldSpecified = false;

        bool srmTemplateNameFieldSpecified = false;

        bool deviceNameFieldSpecified = false;

        bool entityNameFieldSpecified = false;

        bool instanceGUIDFieldSpecified = false;

        bool activeDirectoryIdFieldSpecified = false;

        bool entityInfoFieldSpecified = false;

        /// <summary>
        /// Only the capital "GUID" is a separate word in this name. Other GUID flags, such as
        /// userGUIDFieldSpecified and clientGUIDFieldSpecified, put a prefix before it.
        /// </summary>
        bool GUIDFieldSpecified = false;

        /// <summary>
        /// Unlike the bare flags, this field is declared explicitly private and holds a value. It
        /// starts at SubclientType.NONE rather than the enum's zero value, whatever that is.
        /// </summary>
        private SubclientType _SubclType_Field = SubclientType.NONE;
        /// <summary>
        /// Paired with the field above and starting false. With the value at NONE, an instance
        /// reports nothing set until code elsewhere changes both fields.
        /// </summary>
        private bool _SubclType_FieldSpecified = false;

        bool externalGroupNameFieldSpecified = false;

        bool userGroupNameFieldSpecified = false;

        bool nameFieldSpecified = false;

        bool shareNameFieldSpecified = false;

        bool replicationGroupIdFieldSpecified = false;

        bool permissionNameFieldSpecified = false;

        bool reviewSetNameFieldSpecified = false;

        bool userGUIDFieldSpecified = false;

        bool reportNameFieldSpecified = false;

        bool instanceNameFieldSpecified = false;

        bool tagIdFieldSpecified = false;

        bool complianceReportNameFieldSpecified = false;

        bool clientGroupNameFieldSpecified = false;

        bool storagePolicyNameFieldSpecified = false;

        bool cdPolicyNameFieldSpecified = false;

        bool shelfNameFieldSpecified = false;

        bool userGroupIdFieldSpecified = false;

        bool drivePoolNameFieldSpecified = false;

        bool alertNameFieldSpecified = false;

        bool providerIdFieldSpecified = false;

        bool osTypeFieldSpecified = false;

        bool clientFieldSpecified = false;

        bool commCellNumberFieldSpecified = false;

        bool alertIdFieldSpecified = false;

        bool storagePoolIdFieldSpecified = false;

        bool ownerFieldSpecified = false;

        bool appNameFieldSpecified = false;

        bool roleIdFieldSpecified = false;

        bool opIdFieldSpecified = false;

        bool entityIdFieldSpecified = false;

        bool userNameFieldSpecified = false;

        bool tagNameFieldSpecified = false;

        bool storageTypeFieldSpecified = false;

        bool reviewSetIdFieldSpecified = false;

        bool cdPolicyIdFieldSpecified = false;

        bool seaDataSourceIdFieldSpecified = false;

        bool consumeLicenseFieldSpecified = false;

        bool appGroupNameFieldSpecified = false;

        bool companyNameFieldSpecified = false;

        /// <summary>
        /// typeFieldSpecified is a separate field from _type_FieldSpecified declared further down.
        /// The two names differ, so setting one does not affect the other.
        /// </summary>
        bool typeFieldSpecified = false;

        bool drivePoolIdFieldSpecified = false;

        bool queryIdFieldSpecified = false;

        bool mediaTypeIdFieldSpecified = false;

        bool planIdFieldSpecified = false;

        bool containerIdFieldSpecified = false;

        bool schedulePolicyIdFieldSpecified = false;

        bool mediaTypeNameFieldSpecified = false;

        bool compliancePolicyNameFieldSpecified = false;

        bool contentIndexingClusterIdFieldSpecified = false;

        bool clientGroupIdFieldSpecified = false;

        bool srmReportNameFieldSpecified = false;

        bool shareIdFieldSpecified = false;

        bool criteriaNameFieldSpecified = false;

        bool queryNameFieldSpecified = false;

        bool applicationIdFieldSpecified = false;

        bool deviceControllerIdFieldSpecified = false;

        bool netHostNameFieldSpecified = false;

        bool replicationGroupNameFieldSpecified = false;

        bool clientNameFieldSpecified = false;

        bool libraryIdFieldSpecified = false;

        bool flagsFieldSpecified = false;

        bool backupsetIdFieldSpecified = false;

        bool distributedStorageIdFieldSpecified = false;

        bool dataSourceIdFieldSpecified = false;

        bool instanceIdFieldSpecified = false;

        bool commCellIdFieldSpecified = false;

        bool sidbStoreIdFieldSpecified = false;

        bool vAppNameFieldSpecified = false;

        bool subclientGUIDFieldSpecified = false;

        bool schedulePolicyNameFieldSpecified = false;

        bool clientSidePackageFieldSpecified = false;

        bool ermIdFieldSpecified = false;

        bool vAppIdFieldSpecified = false;

        bool locationNameFieldSpecified = false;

        bool planTypeFieldSpecified = false;

        bool scratchPoolNameFieldSpecified = false;

        bool allCopiesFieldSpecified = false;

        bool sourceDestinationNameFieldSpecified = false;

        bool subtaskFieldSpecified = false;

        bool arrayIdFieldSpecified = false;

        bool contentIndexingClusterNameFieldSpecified = false;

        bool dataSourceNameFieldSpecified = false;

        bool ReleaseStringFieldSpecified = false;

        bool calendarIdFieldSpecified = false;

        bool policyIdFieldSpecified = false;

        bool dataSourceGuidFieldSpecified = false;

        bool backupDestinationIdFieldSpecified = false;

        bool clientGUIDFieldSpecified = false;

        bool seaSearchViewIdFieldSpecified = false;

        bool subclientNameFieldSpecified = false;

        bool LicenseNameFieldSpecified = false;

        bool permissionIdFieldSpecified = false;

        bool criteriaIdFieldSpecified = false;

        bool commCellPolicyNameFieldSpecified = false;

        bool trackingPolicyNameFieldSpecified = false;

        bool arrayNameFieldSpecified = false;

        bool ReleaseIDFieldSpecified = false;

        bool agentlessPolicyIdFieldSpecified = false;

        bool syslogIdFieldSpecified = false;

        bool mediaAgentIdFieldSpecified = false;

        bool installedStateFieldSpecified = false;

        bool containerNameFieldSpecified = false;

        bool webhookNameFieldSpecified = false;

        bool csGUIDFieldSpecified = false;

        bool mediaAgentNameFieldSpecified = false;

        bool syslogHostnameFieldSpecified = false;

        bool globalConfigInfoFieldSpecified = false;

        bool entityTypeNameFieldSpecified = false;

        bool planSubtypeFieldSpecified = false;

        bool companyIdFieldSpecified = false;

        bool newNameFieldSpecified = false;

        bool opNameFieldSpecified = false;

        bool backupsetNameFieldSpecified = false;

        bool connectorNameFieldSpecified = false;

        bool activeDirectoryNameFieldSpecified = false;

        bool workflowIdFieldSpecified = false;

        bool downloadSetNameFieldSpecified = false;

        bool compliancePolicyIdFieldSpecified = false;

        bool categoryNameFieldSpecified = false;

        /// <summary>
        /// Starts at EntityType.ROOT_ENTITY, so an untouched instance already holds a concrete
        /// entity type rather than a blank one.
        /// </summary>
        private EntityType _type_Field = EntityType.ROOT_ENTITY;
        /// <summary>
        /// The flag for the enum above starts false even though the value already holds
        /// ROOT_ENTITY. The value alone cannot show whether the type was ever assigned, which is
        /// what this flag records.
        /// </summary>
        private bool _type_FieldSpecified = false;

        bool seaSearchViewNameFieldSpecified = false;

        bool providerDomainNameFieldSpecified = false;

        bool mountPathNameFieldSpecified = false;

        bool trackingPolicyIdFieldSpecified = false;

        bool reportIdFieldSpecified = false;

        bool subclientPolicyNameFieldSpecified = false;

        bool ermConnectorNameFieldSpecified = false;

        bool workflowNameFieldSpecified = false;

        bool keyProviderNameFieldSpecified = false;

        bool resourcePoolNameFieldSpecified = false;

        bool legalHoldNameFieldSpecified = false;

        bool seaDataSourceNameFieldSpecified = false;

        bool categoryIdFieldSpecified = false;

        /// <summary>
        /// The body is empty. In C#, the field initializers above run before the constructor body,
        /// so every new GenericEntity begins with all flags false and the two enum fields at NONE
        /// and ROOT_ENTITY.
        /// </summary>
        public GenericEntity()
        {
        }

    }
}
