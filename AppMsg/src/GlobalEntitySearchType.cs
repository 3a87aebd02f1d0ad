/*
 * Entity categories for global search, grouped in numeric ranges: general entities from 0 to 53,
 * one preferences entry at 100, detail types from 200, and further entities from 203 to 222.
 * Values are explicit, so new members must pick a free number inside the range they belong to.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GlobalEntitySearchType
    {
        /// <summary>
        /// ALL is 0, so an unset search type reads as all.
        /// </summary>
        ALL = 0,
        SERVER = 1,
        SERVERGROUP = 2,
        HYPERVISOR = 3,
        VMGROUPS = 4,
        VM = 5,
        SCHEDULEPOLICY = 6,
        SUBCLIENTPOLICY = 7,
        STORAGEPOLICY = 8,
        ROLE = 9,
        PLAN = 10,
        USERGROUP = 11,
        USER = 12,
        DBINSTANCE = 13,
        DEVICE = 14,
        SHAREPOINT = 15,
        COMPANY = 16,
        JOB = 17,
        REPORT = 18,
        MEDIAAGENT = 19,
        STORAGEPOOL = 20,
        ARRAY = 21,
        /// <summary>
        /// FILESERVER jumps to 25, leaving 22, 23 and 24 unassigned.
        /// </summary>
        FILESERVER = 25,
        REPLICATIONGROUP = 26,
        CLOUDSTORAGEACCOUNT = 27,
        DATABASES = 28,
        INSTANTCLONES = 29,
        GITAPPSACCOUNTS = 30,
        ARCHIVESERVER = 31,
        KUBERNETES_CLUSTER = 32,
        KUBERNETES_APPLICATION = 33,
        KUBERNETES_APPLICATION_GROUP = 34,
        EPIC_CLIENT = 35,
        WORKFLOWS = 36,
        DISTRIBUTED_STORAGE = 37,
        SALESFORCE = 38,
        TAPELIBRARY = 39,
        OFFICE365 = 40,
        DYNAMICS365 = 41,
        EXCHANGE_ONLINE_CONTENT = 42,
        SHAREPOINT_ONLINE_CONTENT = 43,
        CLOUDAPPS_ONEDRIVE_CONTENT = 44,
        CLOUDAPPS_D365_CONTENT = 45,
        CLOUDAPPS_TEAMS_CONTENT = 46,
        OFFICE_365_CONTENT = 47,
        EXCHANGE_ONPREM_CONTENT = 48,
        BIG_DATA_APPLICATION = 49,
        IDENTITYSERVER = 50,
        INDEXSERVER = 51,
        HYPERSCALE_STORAGE_POOL_HEALTH = 52,
        ACCESSNODE = 53,

        /// <summary>
        /// USERSPREFERENCES stands alone at 100, apart from both neighbouring ranges.
        /// </summary>
        USERSPREFERENCES = 100,

        //Detail Entity Search Types
        SUBCLIENT_DETAILS = 200,
        /// <summary>
        /// Only three detail types sit at 200 to 202. PROTECTION_GROUP_DETAILS (211) and
        /// PROTECTION_RULE_DETAILS (216) come later, in the range of new entities.
        /// </summary>
        VMGROUP_DETAILS = 201,
        COMPANY_DETAILS = 202,

        //New Entities
        WEB_AUTHENTICATOR = 203,
        WEB_AUTHENTICATOR_REQUESTS = 204,
        USER_LOGIN = 205,
        COMMCELL_POLICY = 206,
        COMMCELL_GROUP = 207,
        THREAT_INDICATOR = 208,
        CLOUD_CONNECTION = 209,
        PROTECTION_GROUP = 210,
        PROTECTION_GROUP_DETAILS = 211,
        JOB_HISTORY = 212,
        ALERT = 213,
        ACTIVE_JOBS = 214,
        PROTECTION_RULE = 215,
        PROTECTION_RULE_DETAILS = 216,
        RISK_ANALYSIS_POLICY = 217,
        DATA_SECURITY_RESOURCE = 218,
        AI_APPLICATION = 219,
        CLOUDCONFIG_SUBCLIENT = 220,
        RISK_ANALYSIS_POLICY_VIOLATIONS = 221,
        /// <summary>
        /// SAAS_APPS at 222 is the highest value, so the next new entity would take 223.
        /// </summary>
        SAAS_APPS = 222,


    }
}
