/*
 * Identifiers for global runbook methods in three numeric ranges. 0 to 17 cover user options and
 * the Active Directory phase and container steps. 101 to 110 cover domain controller recovery
 * actions. 1000 upward covers cloud services recovery steps. Members below 1000 carry a
 * StringValue label and those from 1000 have none. Every number is explicit, so adding a member to
 * one range never shifts another.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GlobalRunbookMethodNameIds
    {
        /// <summary>
        /// UserOptions is 0, the enum's default value.
        /// </summary>
        [StringValue("User Options")]
        UserOptions = 0,

        /// <summary>
        /// The AD members pair Pre and Post per level, for example ADDomainPre 1 and ADDomainPost
        /// 2. The Container members take 5 to 10.
        /// </summary>
        [StringValue("Active Directory Domain Pre")]
        ADDomainPre = 1,
        [StringValue("Active Directory Domain Post")]
        ADDomainPost = 2,
        [StringValue("Active Directory Forest Pre")]
        ADForestPre = 3,
        [StringValue("Active Directory Forest Post")]
        ADForestPost = 4,
        [StringValue("Active Directory Forest Container")]
        ADForestContainer = 5,
        [StringValue("Active Directory Domain Container")]
        ADDomainContainer = 6,
        [StringValue("Active Directory Domain Controller Container")]
        ADDomainControllerContainer = 7,
        [StringValue("Active Directory Phase 1 Container")]
        ADPhase1Container = 8,
        [StringValue("Active Directory Phase 2 Container")]
        ADPhase2Container = 9,
        [StringValue("Active Directory Phase 3 Container")]
        ADPhase3Container = 10,
        [StringValue("Active Directory Phase 1 Pre")]
        ADPhase1Pre = 11,
        [StringValue("Active Directory Phase 2 Pre")]
        ADPhase2Pre = 12,
        [StringValue("Active Directory Phase 3 Pre")]
        ADPhase3Pre = 13,
        [StringValue("Active Directory Phase 1 Post")]
        ADPhase1Post = 14,
        [StringValue("Active Directory Phase 2 Post")]
        ADPhase2Post = 15,
        [StringValue("Active Directory Phase 3 Post")]
        ADPhase3Post = 16,
        [StringValue("Active Directory Phase Forest Post")]
        ADPhaseForestPost = 17,
        //First DC
        [StringValue("Recover AD to clean VM (database only)")]
        RESTORE_AD_DATABASE_FROM_BACKUP = 101,
        /// <summary>
        /// Codes 101 and 102 are the two first-DC recovery choices. The label is display text,
        /// while XmlSerializer writes the member name.
        /// </summary>
        [StringValue("Recover to new VM (full System State)")]
        RESTORE_ENTIRE_DC_FROM_BACKUP = 102,
        //Second DC
        [StringValue("Create New Domain Controller To Replace")]
        CREATE_NEW_DC_TO_REPLACE = 103,
        /// <summary>
        /// Codes 103 to 110 cover demoting, promoting, removing, replacing or provisioning domain
        /// controllers.
        /// </summary>
        [StringValue("Demote Domain Controller")]
        DEMOTE_DC = 104,
        [StringValue("Promote server to domain controller")]
        PROMOTE_DC = 105,
        [StringValue("Demote and remove domain controller from AD")]
        DEMOTE_DC_AND_REMOVE_FROM_AD = 106,
        [StringValue("Remove From Active Directory")]
        REMOVE_FROM_AD = 107,
        [StringValue("Demote and repromote domain controller")]
        DEMOTE_DC_THEN_PROMOTE_DC = 108,
        [StringValue("Recover AD in-place (same server)")]
        RECOVER_AD_IN_PLACE_FROM_BACKUP = 109,
        [StringValue("Provision and promote new domain controller")]
        PROVISION_AND_PROMOTE_DC = 110,
        // Used for CloudServices Recovery
        RUNBOOK_ROOT                = 1000,
        /// <summary>
        /// The cloud services codes group by hundreds: 1001 to 1052 for phase and infrastructure
        /// containers, 11xx for VMs, 12xx for files, 13xx for AD forests and 14xx for databases.
        /// </summary>
        CS_RECOVERY                 = 1001,
        DEPLOY_CLEANROOM            = 1002,
        DEPLOY_COMMON_RESOURCES     = 1003,
        DEPLOY_AUTO_SCALE           = 1004,
        DEPLOY_BASTION              = 1005,
        PRIORITY_RECOVERY_CONTAINER = 1050,
        CLEANUP_PHASE_CONTAINER     = 1051,
        CLEANUP_INFRA_CONTAINER     = 1052,
        /// <summary>
        /// Within a resource block, recovery comes before cleanup, for example VM_RESOURCE_RECOVERY
        /// 1109 then CLEANUP_VM 1111, with VM_SCRIPT_VALIDATION between them at 1110.
        /// </summary>
        VM_RESOURCE_RECOVERY        = 1109,
        VM_SCRIPT_VALIDATION        = 1110,
        CLEANUP_VM                  = 1111,
        FILES_RECOVERY              = 1212,
        CLEANUP_FILES               = 1213,
        ADFOREST_RESOURCE_RECOVERY  = 1301,
        CLEANUP_ADFOREST            = 1302,
        /// <summary>
        /// The database block runs from 1401 to 1405, from resource recovery through post-restore
        /// tasks.
        /// </summary>
        DB_RESOURCE_RECOVERY        = 1401,
        DB_INSTANCE_RECOVERY        = 1402,
        DB_INSTANCE_PRE_CONFIGURATION = 1403,
        DB_INSTANCE_RESTORE             = 1404,
        DB_POST_RESTORE_TASKS           = 1405,
    }
}
