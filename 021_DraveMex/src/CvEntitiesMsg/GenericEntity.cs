/*
 * Supplies the class-level metadata for GenericEntity and sets up its starting state.
 * getClassAttribute maps an AttributeEnum value to a newly built attribute object. A caller can
 * ask for the ProtoContract and ProtoClass markers, the serializable marker, the XML root naming
 * or the custom comparer name without reflecting over declared attributes. The long block of bool
 * fields, each named for a field with the suffix FieldSpecified, all start false. One EntityType
 * field starts at ROOT_ENTITY with its own flag, and the empty constructor leaves every value as
 * its initializer set it.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
	public partial class GenericEntity : ProcessingInfoBase
		{
        /// <summary>
        /// Overrides the ProcessingInfoBase hook and builds a new attribute object on every call,
        /// so a caller that changes the returned object does not affect later results. For example,
        /// AttributeEnum.XmlRootAttribute yields an XmlRootAttribute whose element name is
        /// CvEntities_GenericEntity.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The switch handles five attribute kinds, and each case returns at once, so no case
            // runs into the next.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // The number is a fixed literal passed unchanged to ProtoClass, so every
                // GenericEntity reports the same value, and editing it changes what every call for
                // this kind returns.
                case AttributeEnum.ProtoClass: return new ProtoClass(311168122);
                // A plain SerializableAttribute carries no settings, so any two results of this
                // case are equivalent.
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The empty Namespace writes the root element without an XML namespace, and
                // IsNullable set to false tells XmlSerializer not to mark a null root with
                // xsi:nil.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CvEntities_GenericEntity") { Namespace = "", IsNullable = false };
                // Only a name is carried here: functionName holds the string
                // GenericEntityComparer, and no comparison code is attached to the returned
                // object.
                case AttributeEnum.CustomComparerAttribute: return new CustomComparerAttribute() { functionName = "GenericEntityComparer" };
                // Any AttributeEnum value not listed above returns null, so callers must check the
                // result before using it.
                default: return null;
            }            
        }
        
        #region Local Variables

        /// <summary>
        /// Each flag in this block starts false, so a newly built GenericEntity has none of them
        /// set. The names keep their mixed casing, as in LicenseIdFieldSpecified and
        /// ComponentNameFieldSpecified, so any code that looks a flag up by its name has to match
        /// that casing exactly.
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
        bool LicenseIdFieldSpecified = false;
        bool replicationPairIdFieldSpecified = false;
        bool userUPNFieldSpecified = false;
        bool commCellNameFieldSpecified = false;
        bool srmReportTypeFieldSpecified = false;
        bool reviewSetGUIDFieldSpecified = false;
        bool keyProviderIdFieldSpecified = false;
        bool locationIdFieldSpecified = false;
        bool deviceControllerNameFieldSpecified = false;
        bool backupsetGUIDFieldSpecified = false;
        bool userEmailFieldSpecified = false;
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
        bool GUIDFieldSpecified = false;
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
        bool alertIdFieldSpecified = false;
        bool storagePoolIdFieldSpecified = false;
        bool ownerFieldSpecified = false;
        bool appNameFieldSpecified = false;
        bool roleIdFieldSpecified = false;
        bool opIdFieldSpecified = false;
        bool entityIdFieldSpecified = false;
        bool userNameFieldSpecified = false;
        bool tagNameFieldSpecified = false;
        bool reviewSetIdFieldSpecified = false;
        bool cdPolicyIdFieldSpecified = false;
        bool seaDataSourceIdFieldSpecified = false;
        bool consumeLicenseFieldSpecified = false;
        bool appGroupNameFieldSpecified = false;
        bool companyNameFieldSpecified = false;
        /// <summary>
        /// typeFieldSpecified is a separate field from _type_FieldSpecified further down, and
        /// setting one leaves the other unchanged.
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
        /// Unlike the flags around it, this field holds a value, the entity type, which starts as
        /// EntityType.ROOT_ENTITY. Because that default is a real enum member, a new instance
        /// already reads as ROOT_ENTITY even though its companion flag is false.
        /// </summary>
        EntityType _type_Field = EntityType.ROOT_ENTITY;
        /// <summary>
        /// Companion flag for _type_Field. It starts false, so _type_Field on its own cannot tell a
        /// ROOT_ENTITY that was set on purpose from the default.
        /// </summary>
        bool _type_FieldSpecified = false;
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
        #endregion
        
        #region Constructor
        /// <summary>
        /// The field initializers above run before this empty body, so when construction finishes
        /// every flag is false and _type_Field is ROOT_ENTITY. XmlSerializer also needs a public
        /// parameterless constructor like this one to create instances when it deserializes.
        /// </summary>
        public GenericEntity()
        {
        }
        #endregion
		}
}
