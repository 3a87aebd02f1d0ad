/*
 * Property keys for remote and current commcell settings, numbered 1 to 38 with no gaps. Only two
 * members carry a StringValue label; the rest have none. Code that stores or reads these keys by
 * number needs the values to stay fixed, so a new key takes 39.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GRCCommcellPropType// Remote Remote and current commcell properties
    {
        /// <summary>
        /// Keys with IS_ in the name sit beside value keys on the same topic, for example
        /// GRC_IS_LIVE_CONFIG (5) and GRC_LIVE_CONFIG_XML (6).
        /// </summary>
        GRC_IS_USE_SUFFIX = 1,
        GRC_USE_SUFFIX_IN_CASE_OF_CONFLICT = 2,
        GRC_USE_PREFIX_FOR_IMPORTED_ENTITIES = 3,
        GRC_EXPORT_TASK_XML = 4,
        GRC_IS_LIVE_CONFIG = 5,
        GRC_LIVE_CONFIG_XML = 6,
        GRC_USE_CLIENT_GROUP = 7,
        GRC_IS_USE_DEFAULT_DATA_COLLECTION = 8,
        GRC_IS_PERFORM_COMPLETE_EXPORT = 9,
        GRC_PERFORM_EXPORT_FROM_LAST_MONTHS = 10,
        GRC_PERFORM_EXPORT_FROM_LAST_DAYS = 11,
        GRC_IS_CURRENTLY_OFFLINE = 12,  // this is the current commcell satus
        GRC_COMMCELL_CONFIGURATION_FILE_PATH = 13,
        GRC_IS_USE_CLIENT_GROUP = 14,
        GRC_REMOTE_COMMCELL_TREE_XML = 15,
        GRC_REMOTE_COMMCEL_QUESTION_XML = 16,
        GRC_REMOTE_COMMCELL_PACCESS = 17,
        GRC_REMOTE_COMMCELL_SINSTANCE = 18,
        GRC_TASK_ID = 19,
        GRC_GUI_REPORT_XML = 20,
        /// <summary>
        /// GRC_REMOTE_JOBID (21) and GRC_REMOTE_JOBID_PUSHBACK (28) are separate keys with separate
        /// numbers.
        /// </summary>
        GRC_REMOTE_JOBID = 21,
        GRC_LAST_SUCESSFUL_IMPORT_JOBID = 22,
        [StringValue("GRC Pushed MediaAgent Client Id List")]
        GRC_PUSHED_MA_CLIENTID_LIST = 23,
        GRC_CONTEXTID_COUNTER = 24,
        [StringValue("GRC INTERMEDIARY MediaAgent ID PAIR")]
        GRC_INTERMEDIARY_MEDIA_AGENT_ID_PAIR = 25,
        /// <summary>
        /// Keys 26, 27, 31 and 33 each name a kind of registered cell.
        /// </summary>
        GRC_REGISTERED_GRC_CELL = 26,                 // SPAWNING FROM GRC CELL
        GRC_REGISTERED_POD_CELL = 27,                 // SPAWNING FROM POD
        GRC_REMOTE_JOBID_PUSHBACK = 28,
        GRC_REMOTE_JOB_STATUS = 29,
        GRC_COMMCELL_DISABLED_BY_USER = 30, // TEMPORARY DSABLING OF REMOTE COMMCELL BY USER
        GRC_REGISTERED_9_CELL = 31,                 // SPAWNING FROM 9 cell
        GRC_REMOTE_COMMCELL_CLIENTS_XML = 32,        
        GRC_REGISTERED_OFFLINE_CELL = 33, // this is just for attribute information, no other use
        /// <summary>
        /// Keys 34 to 38 form the cloud group: vendor type, user name, password, root folder and
        /// library ID.
        /// </summary>
        GRC_CLOUD_VENDOR_TYPE_ID = 34,
        GRC_CLOUD_USER_NAME =   35,
        GRC_CLOUD_USER_PASSWORD = 36,
        GRC_CLOUD_ROOT_FOLDER = 37,
        GRC_CLOUD_LIBRARY_ID = 38

    }
}
