/*
 * Builds serialization attribute objects for SubClientInfo on request, and declares a set of
 * private boolean flags that all start false. The getClassAttribute override maps a requested
 * AttributeEnum value to a newly built attribute, or to null when the class has no attribute of
 * that kind. Each flag's name is a field name followed by FieldSpecified, so it can record whether
 * that field has been given a value. Every flag begins false, so a new instance reports no field
 * as set. The flags are private, so only code inside SubClientInfo can change them.
 */
namespace AppMsg
{
    public partial class SubClientInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Answers the base class's per-attribute query by switching on the enum value. Every call
        /// constructs a new attribute object, so a caller that changes the returned attribute does
        /// not affect what later calls return.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only four enum values produce an attribute. Any other AttributeEnum value falls
            // through to default and yields null, so callers must check the result before using
            // it.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    // The attribute is built with its parameterless constructor, so the defaults
                    // defined by ProtoContract apply.
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The ProtoClass attribute gets a fixed long literal. Every call passes the
                    // same number, so changing it here changes what every caller receives for this
                    // type.
                    return new XmlManagedMsg.ProtoClass(515565913L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    // The standard .NET SerializableAttribute takes no arguments.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root element is named App_SubClientInfo rather than after the class.
                    // The empty Namespace leaves the root element in no namespace. With IsNullable
                    // set to false, a null instance is not written as an element carrying xsi:nil.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubClientInfo"){
                        Namespace="",
                            IsNullable=false};
                default:
                    // Null is the answer for every attribute kind that this class does not
                    // declare, including values that are valid members of AttributeEnum.
                    return null;
            }
        }
        
        /// <summary>
        /// Each flag is named after the field it tracks; this one, for example, pairs with
        /// archivePlans. All flags start false.
        /// </summary>
        private bool archivePlansFieldSpecified = false;
        
        /// <summary>
        /// A bool field already defaults to false, so these explicit initializers do not change
        /// run-time behaviour. They only make the starting value visible.
        /// </summary>
        private bool lotusnotesDMSubclientPropFieldSpecified = false;
        
        private bool hcSubclientPropFieldSpecified = false;
        
        private bool isContentFromPlanFieldSpecified = false;
        
        private bool cloudConfigContentFieldSpecified = false;
        
        private bool regionTypeFieldSpecified = false;
        
        private bool sqlServerSubclientPropFieldSpecified = false;
        
        private bool miningInfoFieldSpecified = false;
        
        private bool impersonateUserFieldSpecified = false;
        
        private bool logSPDataPathsFieldSpecified = false;
        
        private bool vmDiskFilterFieldSpecified = false;
        
        private bool enableSolrIndexingFieldSpecified = false;
        
        private bool planEntityFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        private bool vmFilterFieldSpecified = false;
        
        private bool sql61SubclientPropFieldSpecified = false;
        
        private bool cloudconnectorSubclientPropFieldSpecified = false;
        
        private bool useSmartDefaultsOnPlanAssociationFieldSpecified = false;
        
        /// <summary>
        /// removeTAPlanAssociation, removePlanAssociation and removeDCPlanAssociation each have
        /// their own flag. Marking one of them as set leaves the other two false.
        /// </summary>
        private bool removeTAPlanAssociationFieldSpecified = false;
        
        private bool srmPropertiesFieldSpecified = false;
        
        private bool sharepointsubclientpropFieldSpecified = false;
        
        private bool spdmSubclientPropFieldSpecified = false;
        
        private bool customTagsForCvCreatedEntitiesFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        private bool filterOperationTypeFieldSpecified = false;
        
        private bool cassandraPropsFieldSpecified = false;
        
        private bool awsEFSPropertiesFieldSpecified = false;
        
        private bool typeNameFieldSpecified = false;
        
        private bool vmSLAInfoFieldSpecified = false;
        
        private bool isProtectionRuleGeneratedFieldSpecified = false;
        
        private bool unixSubclientPropFieldSpecified = false;
        
        private bool documentumsubclientPropFieldSpecified = false;
        
        private bool planParentEntityFieldSpecified = false;
        
        private bool automaticStreamConfigFieldSpecified = false;
        
        private bool useContentFromPlanFieldSpecified = false;
        
        private bool filterListFieldSpecified = false;
        
        private bool skipContentFlagsCheckFieldSpecified = false;
        
        private bool propertyListFieldSpecified = false;
        
        private bool protectionGroupInfoFieldSpecified = false;
        
        private bool overridePropFromParentPlanFieldSpecified = false;
        
        private bool sapForOracleSubclientPropFieldSpecified = false;
        
        private bool taPlanParentEntityFieldSpecified = false;
        
        private bool assocSCPToSubclientFieldSpecified = false;
        
        private bool useLocalContentFieldSpecified = false;
        
        private bool vmFilterOperationTypeFieldSpecified = false;
        
        private bool fsDataMigratorSubclientPropFieldSpecified = false;
        
        private bool exchangePSTArchiverSubClientPropFieldSpecified = false;
        
        /// <summary>
        /// modifiedTime and lastReferenceTime are tracked by separate flags. A time value can count
        /// as set independently of the other.
        /// </summary>
        private bool modifiedTimeFieldSpecified = false;
        
        private bool taPlanEntityFieldSpecified = false;
        
        private bool protectionGroupDeleteOptionFieldSpecified = false;
        
        private bool postgreSQLSubclientPropFieldSpecified = false;
        
        private bool updateProtectionGroupGeneratedSubclientFieldSpecified = false;
        
        private bool isProtectionGroupGeneratedFieldSpecified = false;
        
        private bool vmContentOperationTypeFieldSpecified = false;
        
        private bool splunkPropsFieldSpecified = false;
        
        private bool isFailoverSubclientFieldSpecified = false;
        
        private bool netwareGroupwiseSubclientPropFieldSpecified = false;
        
        private bool sanVolSubclientPropFieldSpecified = false;
        
        private bool sybaseIQSubclientPropFieldSpecified = false;
        
        private bool standbyOptionsFieldSpecified = false;
        
        private bool bigDataPropsFieldSpecified = false;
        
        private bool exchangeArchiverSubclientPropFieldSpecified = false;
        
        private bool cloudDbFilterFieldSpecified = false;
        
        private bool vmContentFieldSpecified = false;
        
        private bool informixSubclientPropFieldSpecified = false;
        
        private bool planRuleFieldSpecified = false;
        
        private bool sapHANASubclientPropFieldSpecified = false;
        
        private bool proxyClientFieldSpecified = false;
        
        private bool fsDataRulesMigratorFieldSpecified = false;
        
        /// <summary>
        /// The plan-association removal flags are independent booleans. None of them is derived
        /// from the others or from the planEntity flags.
        /// </summary>
        private bool removePlanAssociationFieldSpecified = false;
        
        private bool dcPlanEntityFieldSpecified = false;
        
        private bool replicationSubclientPropFieldSpecified = false;
        
        private bool lookupPlanInfoFieldSpecified = false;
        
        private bool ntapDataMigratorSubclientPropFieldSpecified = false;
        
        private bool mySqlSubclientPropFieldSpecified = false;
        
        private bool subClientEntityFieldSpecified = false;
        
        private bool dfsSubclientPropFieldSpecified = false;
        
        private bool exchangePublicFolderSubclientPropFieldSpecified = false;
        
        private bool oracleSubclientPropFieldSpecified = false;
        
        private bool fsSubClientPropFieldSpecified = false;
        
        private bool cloudAppsSubClientPropFieldSpecified = false;
        
        private bool exchangeDBSubClientPropFieldSpecified = false;
        
        private bool nfsSubclientPropFieldSpecified = false;
        
        private bool dcPlanParentEntityFieldSpecified = false;
        
        private bool windowsSubclientPropFieldSpecified = false;
        
        private bool selectiveSyncFilterOperationTypeFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        private bool mssqlSubClientPropFieldSpecified = false;
        
        /// <summary>
        /// isRebootRequired's flag records only whether a value was given, not the value itself. A
        /// false flag therefore means "not set", which differs from a field set to false.
        /// </summary>
        private bool isRebootRequiredFieldSpecified = false;
        
        private bool removeDCPlanAssociationFieldSpecified = false;
        
        private bool contentOperationTypeFieldSpecified = false;
        
        private bool fsIncludeFilterOperationTypeFieldSpecified = false;
        
        private bool vmBackupInfoFieldSpecified = false;
        
        private bool granularADPropFieldSpecified = false;
        
        private bool lastReferenceTimeFieldSpecified = false;
        
        private bool oracleSubClientContentInfoFieldSpecified = false;
        
        private bool useLocalArchivalRulesFieldSpecified = false;
        
        private bool cloudConfigSubclientPropFieldSpecified = false;
        
        private bool db2SubclientPropFieldSpecified = false;
        
        private bool contentFieldSpecified = false;
        
        private bool indexingInfoFieldSpecified = false;
        
        private bool sybaseSubclientPropFieldSpecified = false;
        
        private bool commonPropertiesFieldSpecified = false;
        
        private bool fileSystemSubClientFieldSpecified = false;
        
        private bool lotusNotesSubclientPropFieldSpecified = false;
        
        private bool fsExcludeFilterOperationTypeFieldSpecified = false;
        
        private bool backupOnPostCreationFieldSpecified = false;
        
        private bool canChangeEncryptionSettingFieldSpecified = false;
        
        /// <summary>
        /// authCode has a set/unset flag like every other field here. The flag holds no part of the
        /// code's value.
        /// </summary>
        private bool authCodeFieldSpecified = false;
        
        private bool fsContentOperationTypeFieldSpecified = false;
        
        private bool proxyHostSubclientPropFieldSpecified = false;
        
        private bool auditPlanEntityFieldSpecified = false;
        
        private bool vsaSubclientPropFieldSpecified = false;
        
        private bool overridePropFromParentDCPlanFieldSpecified = false;
        
        private bool dataSPDataPathsFieldSpecified = false;
        
        private bool analyticsSubclientPropFieldSpecified = false;
        
        private bool replicationGroupFieldSpecified = false;
        
        private bool overridePropFromParentTAPlanFieldSpecified = false;
        
        private bool dataMigratorSubclientPropFieldSpecified = false;
        
        private bool virtualServerSubclientPropFieldSpecified = false;
        
        private bool protectionRuleInfoFieldSpecified = false;
        
        private bool taskAssociationListFieldSpecified = false;
        
        private bool resourcePoolAppTypeFieldSpecified = false;
        
        private bool vmDiskFilterOperationTypeFieldSpecified = false;
        
        private bool useResourcePoolInfoFieldSpecified = false;
        
        private bool updateProtectionRuleGeneratedSubclientFieldSpecified = false;
        
        private bool unixProxyHostSubclientPropFieldSpecified = false;
        
        /// <summary>
        /// To add a new tracked field, add another private bool named after it with the
        /// FieldSpecified suffix, starting false. The flags are independent, so existing flags need
        /// no change.
        /// </summary>
        private bool cloudDbContentFieldSpecified = false;
    }
}
