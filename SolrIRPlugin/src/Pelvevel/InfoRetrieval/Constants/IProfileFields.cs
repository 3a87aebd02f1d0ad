/*
 * Defines the string keys for the fields an item can carry, as public constants grouped by region:
 * common fields, then index V2, Exchange V2, virtual server, Azure AD, D365, Teams and Gmail v2.
 * The constant name is only a handle. Any code that compares field names sees the string value,
 * and name and value often differ in spelling, so look a field up by its value. Because each value
 * is const, it is copied into every assembly that references it when that assembly compiles, so
 * those assemblies must be rebuilt after a value changes. The two static lists at the end are
 * built from these constants when the type is initialized; there are no methods and no call order
 * to keep.
 */
using System.Collections.Generic;

namespace Pelvevel.InfoRetrieval.Constants
{
	/// <summary>
	/// The class is static, so it is never instantiated. Besides the constants, its only members
	/// are the two List&lt;string&gt; fields at the end, and each list is a single instance shared
	/// by every reader in the process.
	/// </summary>
	public static class IProfileFields
	{

		#region Common fields
		/// <summary>
		/// The @ verbatim prefix changes nothing for these values, which contain no backslashes or
		/// quotes, so the literals written without it produce the same kind of string. Underscores
		/// in a value do not always follow the constant name: APP_TYPE is stored as APPTYPE.
		/// </summary>
		public const string APP_TYPE = @"APPTYPE";
		/// <summary>
		/// Name and value differ here: COMMCELL_NUMBER holds COMMCELLNO and CLIENT_ID holds
		/// CLIENTID, so searching for the constant name will not find the raw string.
		/// </summary>
		public const string COMMCELL_NUMBER = @"COMMCELLNO";
		public const string CLIENT_ID = @"CLIENTID";
		public const string CLIENT_GUID = @"CLIENTGUID";
		public const string CLIENT_NAME = @"CLIENTNAME";
		public const string APP_ID = @"APPID";
		public const string PROCESSING_ERROR = @"PROCESSINGERROR";
		/// <summary>
		/// ERROR_NUMBER stores ERRNO, and PROCESSING_ERROR above it is a different string, so each
		/// of the two keys must be read or written on its own.
		/// </summary>
		public const string ERROR_NUMBER = @"ERRNO";
		public const string SIZE_IN_KB = @"SIZEINKB";
		/// <summary>
		/// SIZE_KB_ROUND keeps an underscore between every word, while SIZE_IN_KB is stored run
		/// together as SIZEINKB. MODIFIED_TIME_ROUND and MODIFIEDTIME below follow the same split,
		/// and each pair is two distinct keys.
		/// </summary>
		public const string SIZE_KB_ROUND = @"SIZE_KB_ROUND";
		public const string MODIFIED_TIME = @"MODIFIEDTIME";
		/// <summary>
		/// Deletion time as a Unix time integer.
		/// </summary>
		public const string DateDeletedAsInt = @"DateDeletedAsInt";
		public const string MODIFIED_TIME_ROUND = @"MODIFIED_TIME_ROUND";
		public const string DELIVERED_TIME = @"DELIVEREDTIME";
		/// <summary>
		/// EXTRACTING_AT and INDEXED_AT keep underscores in their values, unlike MODIFIEDTIME and
		/// DELIVEREDTIME just above them.
		/// </summary>
		public const string EXTRACTING_AT = @"EXTRACTING_AT";
		public const string INDEXED_AT = @"INDEXED_AT";
		/// <summary>
		/// JOBID, BKPJOBID, CIJOBID and, further down, INDEXCOPY_JOB_ID are four distinct job keys,
		/// so picking one reads a different field from the others.
		/// </summary>
		public const string JOB_ID = @"JOBID";
		public const string BKP_JOB_ID = @"BKPJOBID";
		public const string CIJOB_ID = @"CIJOBID";
		public const string BACKUP_TIME = @"BACKUPTIME";
		public const string BACKUP_DAY = @"BACKUPDAY";
		public const string BACKUPSET_GUID = @"BACKUPSET_GUID";
		public const string BACKUP_ENDTIME = @"BACKUPENDTIME";
		public const string BODY = @"BODY";
		/// <summary>
		/// The archive file id, offset and length share the AFILE stem. The id and offset have
		/// LATEST_ counterparts further down, stored as LATEST_AFILEID and LATEST_AFILEOFFSET,
		/// which are separate keys from these.
		/// </summary>
		public const string ARCHIVE_FILE_ID = @"AFILEID";
		public const string ARCHIVE_FILE_OFFSET = "AFILEOFFSET";
		public const string ARCHIVE_FILE_LENGTH = "AFILELENGTH";
		/// <summary>
		/// Tag keys are spread through the class and sometimes differ by one underscore: TAG_VALUE
		/// keeps its underscore while TAGGUID and TAGHISTORY do not, and TAGIDS further down is
		/// stored as TAG_IDS.
		/// </summary>
		public const string USER_TAG_PAIRS = @"USERTAGPAIRS";
		public const string TAGS = @"TAGS";
		public const string TAGID = @"TAGID";
		public const string TAGGUID = @"TAGGUID";
		public const string TAG_VALUE = @"TAGVALUE";
		public const string TAGHISTORY = @"TAGHISTORY";
		/// <summary>
		/// Most email keys start with EMAIL_, but the rest is abbreviated or run together:
		/// EMAIL_MAILBOX_NAME holds EMAIL_MBNAME and EMAIL_ATTACHED_TO holds EMAIL_ATTACHEDTO.
		/// </summary>
		public const string EMAIL_MAILBOX_NAME = @"EMAIL_MBNAME";
		public const string EMAIL_SUBJECT = @"EMAIL_SUBJECT";
		/// <summary>
		/// FILE_NAME, FILE_NAME_STRING and FILE_NAME_SORT are three separate keys whose values
		/// match their names. The base, _STRING and _SORT pattern recurs only in part below:
		/// FILE_FOLDER has a _SORT form but no _STRING form, and SITE_NAME has a _STRING form but
		/// no _SORT form.
		/// </summary>
		public const string FILE_NAME = @"FILE_NAME";
		public const string FILE_NAME_STRING = @"FILE_NAME_STRING";
		public const string FILE_NAME_SORT = @"FILE_NAME_SORT";
		public const string EMAIL_RECEIVED_TIME = @"EMAIL_RECEIVED_TIME";
		public const string EMAIL_ATTACHED_TO = @"EMAIL_ATTACHEDTO";
		public const string EMAIL_ATTACHMENTS = @"EMAIL_ATTACHMENTS";
		/// <summary>
		/// EMAIL_TO, EMAIL_FROM, EMAIL_CC and EMAIL_BCC are distinct from several related keys: the
		/// SMTP forms below, stored as EMAIL_SMTPTO and so on; the _GUID forms; and the
		/// comma-separated _DISPLAY keys later in the class.
		/// </summary>
		public const string EMAIL_TO = @"EMAIL_TO";
		public const string EMAIL_FROM = @"EMAIL_FROM";
		public const string EMAIL_CC = @"EMAIL_CC";
		public const string EMAIL_BCC = @"EMAIL_BCC";
		public const string OWNER_NAME = @"OWNER_NAME";
		public const string LINKS = @"LINKS";
		public const string LINKOWNERS = @"LINKOWNERS";
		/// <summary>
		/// EMAIL_SMTP_TO is the first entry of EmailOnlyFacets, so changing its value also changes
		/// what that list holds.
		/// </summary>
		public const string EMAIL_SMTP_TO = @"EMAIL_SMTPTO";
		public const string EMAIL_SMTP_FROM = @"EMAIL_SMTPFROM";
		/// <summary>
		/// EMAIL_SMTPFROM_STRING here and EMAIL_FROM_STRING further down are different keys; only
		/// EMAIL_FROM_STRING is in EmailOnlyFacets.
		/// </summary>
		public const string EMAIL_SMTP_FROM_STRING = @"EMAIL_SMTPFROM_STRING";
		public const string EMAIL_SMTP_CC = @"EMAIL_SMTPCC";
		public const string EMAIL_SMTP_BCC = @"EMAIL_SMTPBCC";
		/// <summary>
		/// Both recipient list values drop the underscore before LIST, as EMAIL_RECIPIENTLIST and
		/// EMAIL_FROMRECIPIENTLIST.
		/// </summary>
		public const string EMAIL_RECIPIENT_LIST = @"EMAIL_RECIPIENTLIST";
		public const string EMAIL_FROM_RECIPIENT_LIST = @"EMAIL_FROMRECIPIENTLIST";
		public const string EMAIL_ATTACHMENT_NAME = @"EMAIL_ATTACHMENTNAME";
		public const string EMAIL_ENTRY_ID = @"EMAIL_ENTRY_ID";
		public const string EMAIL_MODIFIED_TIME = @"EMAIL_MODIFIED_TIME";
		public const string EMAIL_MSGFLAGS = @"EMAIL_MSGFLAGS";
		public const string EMAIL_CATEGORY = @"EMAIL_CATEGORY";
		public const string EMAIL_MSG_CLASS = @"EMAIL_MSG_CLASS";
		public const string EMAIL_CONVTOPIC = @"EMAIL_CONVTOPIC";
		public const string EMAIL_CONVINDEX = @"EMAIL_CONVINDEX";
		public const string EMAIL_TYPE = @"EMAIL_TYPE";
		public const string GROUPCOUNT = @"GROUPCOUNT";
		public const string THUMBNAIL_IMAGE = @"THUMBNAIL_IMAGE";
		public const string EMAIL_SENSITIVITY = @"EMAIL_SENSITIVITY";
		public const string EMAIL_IMPORTANCE = @"EMAIL_IMPORTANCE";
		public const string EMAIL_PRIORITY = @"EMAIL_PRIORITY";
		/// <summary>
		/// IS_LATEST is stored as plain LATEST, without the IS_ prefix that IS_VISIBLE, IS_PRUNED
		/// and the other IS_ constants keep in their values.
		/// </summary>
		public const string IS_LATEST = @"LATEST";
		/// <summary>
		/// OWNER, CVOWNER and OWNER_NAME above are three separate keys.
		/// </summary>
		public const string OWNER = @"OWNER";
		public const string CVOWNER = @"CVOWNER";
		/// <summary>
		/// The read and deny ACL keys keep the FILE_ prefix but run the rest together, as
		/// FILE_READACLS and FILE_DENYACLS. They are separate from the view, edit and deny
		/// permission keys declared later.
		/// </summary>
		public const string FILE_READ_ACLS = @"FILE_READACLS";
		public const string FILE_DENY_ACLS = @"FILE_DENYACLS";
		/// <summary>
		/// The CI_ constants from here to CI_MIME match the FAST_ constants below one for one: URL,
		/// rank, teaser, dynamic teaser, view source URL, HTML source and MIME. Each family is its
		/// own set of keys, and in both families the view source and HTML source values are run
		/// together.
		/// </summary>
		public const string CI_URL = @"CI_URL";
		public const string CI_RANK = @"CI_RANK";
		public const string CI_TEASER = @"CI_TEASER";
		public const string CI_DYNTEASER = @"CI_DYNTEASER";
		public const string CI_VIEWSOURCE_URL = @"CI_VIEWSOURCEURL";
		public const string CI_HTML_SOURCE = @"CI_HTMLSOURCE";
		public const string FILE_CREATED_TIME = @"FILE_CREATEDTIME";
		public const string FILE_ACCESSED_TIME = @"FILE_ACCESSEDTIME";
		public const string SIZE_NAVIGATOR = @"SIZENAVIGATOR";
		public const string CI_MIME = @"CI_MIME";
		/// <summary>
		/// CI_STATE holds CISTATE, which differs from CI_STATUS in the index V2 region and from
		/// CONTENT_INDEXING_STATUS; these are three keys, not three spellings of one.
		/// </summary>
		public const string CI_STATE = @"CISTATE";
		public const string CONTENT_ID = @"CONTENTID";
		public const string CVFAST_ID = @"CVFASTID";
		public const string DCFLAGS = @"DCFLAGS";
		public const string FOLDER = @"FOLDER";
		/// <summary>
		/// The value docvector is lower case, unlike the upper-case values around it. C# string
		/// equality is ordinal and case-sensitive by default, so DOCVECTOR would not match it.
		/// </summary>
		public const string DOCUMENTVECTOR = @"docvector";
		public const string ENTITY = @"ENTITY";
		/// <summary>
		/// The value entities_extracted is lower case, and it is separate from ENTITY above and
		/// from the ENTITY_ keys in the index V2 region.
		/// </summary>
		public const string ENTITIES_EXTRACTED = @"entities_extracted";
		/// <summary>
		/// The value of XHEADER is EMAIL_HEADER, so the constant name hides that this is an EMAIL_
		/// key.
		/// </summary>
		public const string XHEADER = @"EMAIL_HEADER";
		public const string FAST_URL = @"FAST_URL";
		public const string SPELL = @"SPELL";
		public const string KEYWORD = @"KEYWORD";
		public const string FAST_RANK = @"FAST_RANK";
		public const string FAST_TEASER = @"FAST_TEASER";
		public const string FAST_DYNTEASER = @"FAST_DYNTEASER";
		public const string FAST_VIEWSOURCEURL = @"FAST_VIEWSOURCEURL";
		public const string FAST_HTMLSOURCE = @"FAST_HTMLSOURCE";
		public const string FAST_MIME = @"FAST_MIME";
		/// <summary>
		/// EXT_NAME is the only entry in FileSystemOnlyFacets at the end of the class.
		/// </summary>
		public const string EXT_NAME = @"EXT_NAME";
		/// <summary>
		/// FOLDER_PATH is in EmailOnlyFacets. FILE_FOLDER_PATH two lines down is a separate key
		/// that neither list holds, and FOLDER, FILE_FOLDER and the two _SORT folder keys are
		/// distinct again.
		/// </summary>
		public const string FOLDER_PATH = @"FOLDER_PATH";
		public const string EMAIL_FROM_STRING = @"EMAIL_FROM_STRING";
		public const string FILE_FOLDER_PATH = @"FILE_FOLDER_PATH";
		public const string FILE_FOLDER = @"FILE_FOLDER";
		public const string FILE_FOLDER_SORT = @"FILE_FOLDER_SORT";
		public const string EMAIL_FOLDER_SORT = @"EMAIL_FOLDER_SORT";
		/// <summary>
		/// CV_TURBO_GUID and CV_TURBO_GUID_KEY are two separate keys, because the _KEY suffix is
		/// part of the stored string.
		/// </summary>
		public const string CV_OBJECT_GUID = @"CV_OBJECT_GUID";
		public const string CV_TURBO_GUID = @"CV_TURBO_GUID";
		public const string CV_TURBO_GUID_KEY = @"CV_TURBO_GUID_KEY";
		public const string LATEST_ARCHIVE_FILE_ID = @"LATEST_AFILEID";
		public const string LATEST_ARCHIVE_FILE_OFFSET = @"LATEST_AFILEOFFSET";
		/// <summary>
		/// These five DATATYPE constants have no @ prefix and store values identical to their
		/// names, so a search by name and a search by value agree for them.
		/// </summary>
		public const string FILE_FOLDER_PATH_DATATYPE = "FILE_FOLDER_PATH_DATATYPE";
		public const string FILE_PATH_DATATYPE = "FILE_PATH_DATATYPE";
		public const string FILE_FIFO_DATATYPE = "FILE_FIFO_DATATYPE";
		public const string FILE_BLOCK_DEVICE_DATATYPE = "FILE_BLOCK_DEVICE_DATATYPE";
		public const string FILE_CHAR_DEVICE_DATATYPE = "FILE_CHAR_DEVICE_DATATYPE";
		/// <summary>
		/// TRANS_CLIENT_ID, CLIENTID, CM_SRC_CLIENTID and VSA_CLIENT_ID are different keys,
		/// although each name mentions a client id.
		/// </summary>
		public const string TRANS_CLIENT_ID = "TRANS_CLIENT_ID";
		public const string GLOBAL_TICKS = @"GLOBAL_TICKS";
		/// <summary>
		/// IS_VISIBLE and HIDDEN in the index V2 region are independent keys; nothing in this class
		/// links one to the other.
		/// </summary>
		public const string IS_VISIBLE = @"IS_VISIBLE";
		public const string TEMP_ITEM_FLAG = @"TEMP_ITEM_FLAG";
		public const string DATE_ADDED = @"DATE_ADDED";
		/// <summary>
		/// DATE_DELETED is a separate key from the mixed-case DateDeletedAsInt above, so each must
		/// be read and written on its own. DELETED_BY and DELETION_SEED further down are separate
		/// again.
		/// </summary>
		public const string DATE_DELETED = @"DATE_DELETED";
		public const string IS_PRUNED = @"IS_PRUNED";
		public const string BLACKLISTED = @"BLACKLISTED";
		public const string EE_STATUS = @"EE_STATUS";
		public const string CM_STATUS = @"CM_STATUS";
		/// <summary>
		/// The three INDEXCOPY_ keys keep underscores throughout, unlike JOBID, so INDEXCOPY_JOB_ID
		/// cannot be built by prefixing JOB_ID's value.
		/// </summary>
		public const string INDEXCOPY_JOB_ID = @"INDEXCOPY_JOB_ID";
		public const string INDEXCOPY_JOB_TIME = @"INDEXCOPY_JOB_TIME";
		public const string INDEXCOPY_SRC_APPID = @"INDEXCOPY_SRC_APPID";
		public const string CONTENT_INDEXING_STATUS = @"CONTENT_INDEXING_STATUS";
		public const string CM_DEFINITIONID = @"CM_DEFINITIONID";
		public const string CM_SRC_CLIENTID = @"CM_SRC_CLIENTID";
		public const string CM_SRC_CLIENTNAME = @"CM_SRC_CLIENTNAME";
		/// <summary>
		/// TAGIDS stores TAG_IDS with an underscore, while TAGID stores TAGID without one, so the
		/// plural is not the singular value plus S.
		/// </summary>
		public const string TAGIDS = @"TAG_IDS";
		/// <summary>
		/// EXPIRED_TIME, EXPIRY_DATE and EXCH_EXPIRED_TIME are three distinct keys; RETENTION_TYPE
		/// here and EXCH_RETENTION_TYPE are likewise separate.
		/// </summary>
		public const string EXPIRED_TIME = @"EXPIRED_TIME";
		public const string RETENTION_TYPE = @"RETENTION_TYPE";
		/// <summary>
		/// The four _GUID email keys are separate from the plain, SMTP and _DISPLAY forms of the
		/// same sender and recipient fields.
		/// </summary>
		public const string EMAIL_FROM_GUID = @"EMAIL_FROM_GUID";
		public const string EMAIL_TO_GUID = @"EMAIL_TO_GUID";
		public const string EMAIL_CC_GUID = @"EMAIL_CC_GUID";
		public const string EMAIL_BCC_GUID = @"EMAIL_BCC_GUID";
		/// <summary>
		/// The permission keys form a grid of view or edit by user or group, and the DENY_ versions
		/// below double it to eight keys. IS_PERMISSION_SET and INHERIT_FROM_PARENT are separate
		/// keys beside them.
		/// </summary>
		public const string VIEW_USER_PERMISSIONS = @"VIEW_USER_PERMISSIONS";
		public const string EDIT_USER_PERMISSIONS = @"EDIT_USER_PERMISSIONS";
		public const string VIEW_GROUP_PERMISSIONS = @"VIEW_GROUP_PERMISSIONS";
		public const string EDIT_GROUP_PERMISSIONS = @"EDIT_GROUP_PERMISSIONS";
		public const string INHERIT_FROM_PARENT = @"INHERIT_FROM_PARENT";
		public const string EXPIRY_DATE = @"EXPIRY_DATE";
		public const string DENY_VIEW_USER_PERMISSIONS = @"DENY_VIEW_USER_PERMISSIONS";
		public const string DENY_EDIT_USER_PERMISSIONS = @"DENY_EDIT_USER_PERMISSIONS";
		public const string DENY_VIEW_GROUP_PERMISSIONS = @"DENY_VIEW_GROUP_PERMISSIONS";
		public const string DENY_EDIT_GROUP_PERMISSIONS = @"DENY_EDIT_GROUP_PERMISSIONS";
		public const string IS_PERMISSION_SET = @"IS_PERMISSION_SET";
		public const string CUSTOM_TAGS = @"CUSTOM_TAGS";
		/// <summary>
		/// IS_EXTENT_PRESENT, IS_EXTENT, EXTENT_NUMBER and EXTENT_SIZE are four separate keys
		/// spread through this block.
		/// </summary>
		public const string IS_EXTENT_PRESENT = @"IS_EXTENT_PRESENT";
		public const string EXTENT_NUMBER = @"EXTENT_NUMBER";
		public const string ENTITY_MODE = @"ENTITY_MODE";
		public const string CACHING_TIME = @"CACHING_TIME";
		public const string CACHE_STATUS = @"CACHE_STATUS";
		public const string FILE_CHANGE_TIME = @"FILE_CHANGE_TIME";
		public const string IS_EXTENT = @"IS_EXTENT";
		/// <summary>
		/// BROWSE_PATH, RECURSIVE_PATH, RECURSIVE_PATH_BY_ID and EXACT_PATH are each their own key.
		/// The by-path and by-id forms, including the RECURSIVE_ALL_PARENTS_ pair below, are
		/// distinct strings.
		/// </summary>
		public const string BROWSE_PATH = @"BROWSE_PATH";
		public const string RECURSIVE_PATH = @"RECURSIVE_PATH";
		public const string RECURSIVE_PATH_BY_ID = @"RECURSIVE_PATH_BY_ID";
		public const string EXACT_PATH = @"EXACT_PATH";
		public const string UNIQUE_KEY = @"UNIQUE_KEY";
		public const string VERSION_TIME = @"VERSION_TIME";
		public const string EXTENT_SIZE = @"EXTENT_SIZE";
		public const string LINK_TARGET = @"LINK_TARGET";
		public const string VTIME_SEC = @"VTIME_SEC";
		public const string EXTENDED_ATTR = @"EXTENDED_ATTR";
		public const string RECURSIVE_ALL_PARENTS_BY_PATH = @"RECURSIVE_ALL_PARENTS_BY_PATH";
		public const string RECURSIVE_ALL_PARENTS_BY_ID = @"RECURSIVE_ALL_PARENTS_BY_ID";
		/// <summary>
		/// EMAIL_BCC_ADMIN and EMAIL_SMTPBCC_ADMIN are separate from EMAIL_BCC, EMAIL_SMTPBCC and
		/// BCC_ADMIN_DISPLAY.
		/// </summary>
		public const string EMAIL_BCC_ADMIN = @"EMAIL_BCC_ADMIN";
		public const string EMAIL_SMTPBCC_ADMIN = @"EMAIL_SMTPBCC_ADMIN";
		public const string SITE_NAME = @"SITE_NAME";
		/// <summary>
		/// From SITE_NAME to SERIES_TIME, several fields come as a base key plus a _STRING key, and
		/// ACCESSION_NUMBER has only _STRING and _SORT forms. For example, PATIENT_NAME and
		/// PATIENT_NAME_STRING are two keys, and PATIENT_FIRST_NAME and PATIENT_LAST_NAME are
		/// separate again.
		/// </summary>
		public const string PATIENT_NAME = @"PATIENT_NAME";
		public const string PATIENT_SEX = @"PATIENT_SEX";
		public const string STUDY_ID = @"STUDY_ID";
		public const string STUDY_DESCRIPTION = @"STUDY_DESCRIPTION";
		public const string SERIES_NUMBER = @"SERIES_NUMBER";
		public const string BIRTH_DATE = @"BIRTH_DATE";
		public const string MODALITY_VALUE = @"MODALITY_VALUE";
		public const string CONTENT_DATE = @"CONTENT_DATE";
		public const string CONTENT_TIME = @"CONTENT_TIME";
		/// <summary>
		/// The three _UTC date keys are distinct from STUDY_DATE and the plain CONTENT_DATE further
		/// down, which carry no _UTC suffix.
		/// </summary>
		public const string STUDY_DATE_UTC = @"STUDY_DATE_UTC";
		public const string SERIES_DATE_UTC = @"SERIES_DATE_UTC";
		public const string ACQUISITION_DATE_UTC = @"ACQUISITION_DATE_UTC";
		public const string WINDOW_WIDTH = @"WINDOW_WIDTH";
		public const string WINDOW_CENTER = @"WINDOW_CENTER";
		public const string MANUFACTURER_MODEL = @"MANUFACTURER_MODEL";
		public const string SLICE_THICKNESS = @"SLICE_THICKNESS";
		public const string SLICE_LOCATION = @"SLICE_LOCATION";
		public const string SITE_NAME_STRING = @"SITE_NAME_STRING";
		public const string STUDY_ID_STRING = @"STUDY_ID_STRING";
		public const string SERIES_NUMBER_STRING = @"SERIES_NUMBER_STRING";
		public const string PATIENT_NAME_STRING = @"PATIENT_NAME_STRING";
		public const string ACCESSION_NUMBER_STRING = @"ACCESSION_NUMBER_STRING";
		public const string ACCESSION_NUMBER_SORT = @"ACCESSION_NUMBER_SORT";
		public const string PATIENT_FIRST_NAME = @"PATIENT_FIRST_NAME";
		public const string PATIENT_LAST_NAME = @"PATIENT_LAST_NAME";
		public const string PATIENT_ID = @"PATIENT_ID";
		public const string STUDY_DATE = @"STUDY_DATE";
		public const string SERIES_DESCRIPTION = @"SERIES_DESCRIPTION";
		public const string SERIES_TIME = @"SERIES_TIME";
		public const string PATIENT_DATA_LEVEL = @"PATIENT_DATA_LEVEL";
		/// <summary>
		/// DATA_TYPE and DATA_TYPE_QUERY are separate keys; the _QUERY suffix is part of the stored
		/// value.
		/// </summary>
		public const string DATA_TYPE = @"DATA_TYPE";
		public const string DATA_TYPE_QUERY = @"DATA_TYPE_QUERY";
		/// <summary>
		/// HAS_ATTACHMENT is in EmailOnlyFacets, while HAS_ANY_ATTACHMENT on the next line is a
		/// different key that neither list holds.
		/// </summary>
		public const string HAS_ATTACHMENT = @"HAS_ATTACHMENT";
		public const string HAS_ANY_ATTACHMENT = @"HAS_ANY_ATTACHMENT";
		public const string CUSTODIAN = @"CUSTODIAN";
		public const string CUSTODIAN_NAME = @"CUSTODIAN_NAME";
		public const string REFCOPY_GUID = @"REFCOPY_GUID";
		public const string REFCOPY_APPTYPE = @"REFCOPY_APPTYPE";
		public const string FROM_DISPLAY = @"FROM_DISPLAY"; // Comma separated sender email smtp addresses
		public const string TO_DISPLAY = @"TO_DISPLAY"; // Comma separated to email smtp addresses
		public const string CC_DISPLAY = @"CC_DISPLAY"; // Comma separated cc email smtp addresses 
		public const string BCC_DISPLAY = @"BCC_DISPLAY"; // Comma separated bcc email smtp addresses
		public const string BCC_ADMIN_DISPLAY = @"BCC_ADMIN_DISPLAY"; // Comma separated bcc admin email smtp addresses
		public const string CVSTUB = @"CVSTUB"; // stub
		/// <summary>
		/// Every DC_ constant stores its value without the DC_ prefix, so DC_BOL_LINK holds
		/// BOL_LINK. Searching values for DC_ finds none of them.
		/// </summary>
		public const string DC_BOL_LINK = @"BOL_LINK";
		public const string DC_CATEGORY = @"CATEGORY";
		/// <summary>
		/// DC_CATEGORY_ID holds CATEGORYID with no underscore, while DC_CATEGORY_NAME holds
		/// CATEGORY_NAME with one; PLATFORMID and SUBCATEGORYID follow the id form.
		/// </summary>
		public const string DC_CATEGORY_ID = @"CATEGORYID";
		public const string DC_CATEGORY_NAME = @"CATEGORY_NAME";
		public const string DC_DOWNLOAD_TYPE = @"DOWNLOAD_TYPE";
		public const string DC_EARLY_PREVIEW_USERS = @"EARLY_PREVIEW_USERS";
		public const string DC_INSTALL_PREFERENCE = @"INSTALL_PREF";
		public const string DC_NOTIFICATION_CONTENT = @"NOTIFICATION_CONTENT";
		public const string DC_NOTIFICATION_USERS = @"NOTIFICATION_USERS";
		public const string DC_NOT_VISIBLE_TO = @"NOT_VISIBLE_TO";
		public const string DC_PKG_DESC = @"PKG_DESC";
		public const string DC_PKG_DESC_PLAIN_TEXT = @"PKG_DESC_PLAIN_TEXT";
		public const string DC_PKG_ID = @"PKG_ID";
		public const string DC_PKG_LOCATION = @"PKG_LOCATION";
		public const string DC_PKG_NAME = @"PKG_NAME";
		public const string DC_PKG_SIZE = @"PKG_SIZE";
		public const string DC_PKG_STATUS = @"PKG_STATUS";
		public const string DC_PLATFORM = @"PLATFORM";
		public const string DC_PLATFORM_ID = @"PLATFORMID";
		public const string DC_PLATFORM_NAME = @"PLATFORM_NAME";
		/// <summary>
		/// The value here is PKG_PLATFORM_MAPPING_ID, longer than the constant name suggests.
		/// </summary>
		public const string DC_PKG_PLATFORM_MAP_ID = @"PKG_PLATFORM_MAPPING_ID";
		public const string DC_PRODUCT = @"PRODUCT";
		public const string DC_PRODUCT_VERSION = @"PRODUCT_VERSION";
		public const string DC_PRODUCT_VERSION_NAME = @"PRODUCT_VERSION_NAME";
		public const string DC_README_LOCATION = @"README_LOCATION";
		public const string DC_RECUT_NUM = @"RECUT_NUM";
		public const string DC_SOFTWARE_ICON = @"SOFTWARE_ICON";
		public const string DC_SUBCATEGORY = @"SUBCATEGORY";
		public const string DC_SUBCATEGORY_ID = @"SUBCATEGORYID";
		public const string DC_SUBCATEGORY_NAME = @"SUBCATEGORY_NAME";
		public const string DC_VALID_FROM = @"VALID_FROM";
		public const string DC_VALID_TO = @"VALID_TO";
		public const string DC_VENDOR = @"VENDOR";
		public const string DC_README_CONTENT = @"README_CONTENT";
		public const string DC_VISIBLE_TO = @"VISIBLE_TO";
		public const string DC_BOL_CONTENT = @"BOL_CONTENT";
		public const string DC_CONTENT = @"CONTENT";
		/// <summary>
		/// The DC_RPT_ constants expand RPT to REPORT in their values, so DC_RPT_NAME holds
		/// REPORT_NAME.
		/// </summary>
		public const string DC_RPT_NAME = @"REPORT_NAME";
		public const string DC_RPT_DESC = @"REPORT_DESC";
		public const string DC_RPT_GUID = @"REPORT_GUID";
		public const string DC_RPT_REVISION = @"REPORT_REVISION";
		public const string DC_RPT_FORMAT = @"REPORT_FORMAT";
		public const string DC_RPT_INCLUDE_TABLE = @"REPORT_INCLUDE_TABLE";
		public const string DC_RPT_INCLUDE_CHART = @"REPORT_INCLUDE_CHART";
		/// <summary>
		/// CVURL, PARENT_GUID, DELETION_SEED, DELETED_BY and IS_CONTENT_INDEXED sit among the DC_
		/// constants, but their names have no DC_ prefix and their values match their names.
		/// </summary>
		public const string CVURL = @"CVURL";
		public const string DC_ITEM_RANK = @"ITEM_RANK";
		public const string PARENT_GUID = @"PARENT_GUID";
		public const string DELETION_SEED = @"DELETION_SEED";
		public const string DELETED_BY = @"DELETED_BY";
		public const string IS_CONTENT_INDEXED = @"IS_CONTENT_INDEXED";
		public const string DC_ITEM_PRICE_WEIGHTAGE = @"ITEM_PRICE_WEIGHTAGE";
		public const string DC_MIN_RELEASE_AND_SP = @"MIN_RELEASE_AND_SP";
		public const string DC_MAX_RELEASE_AND_SP = @"MAX_RELEASE_AND_SP";
		public const string DC_MIN_RELEASE = @"MIN_RELEASE";
		/// <summary>
		/// DC_MIN_SP and DC_MAX_SP expand SP to SERVICE_PACK, while DC_MIN_RELEASE_AND_SP and
		/// DC_MAX_RELEASE_AND_SP keep SP in their values.
		/// </summary>
		public const string DC_MIN_SP = @"MIN_SERVICE_PACK";
		public const string DC_MAX_RELEASE = @"MAX_RELEASE";
		public const string DC_MAX_SP = @"MAX_SERVICE_PACK";
		public const string DC_CUSTOMER_NAME = @"CUSTOMER_NAME";
		public const string DC_CUSTOMER_REG_CODE = @"CUSTOMER_REG_CODE";
		public const string DC_CUSTOMER_SERIAL_NUMBER = @"CUSTOMER_SERIAL_NUMBER";
		public const string DC_WHATS_NEW = @"WHATS_NEW";
		public const string DC_APPSTORE_CATEGORY = @"APPSTORE_CATEGORY";
		public const string DC_COMMCELL_GUID = @"COMMCELL_GUID";
		public const string DC_DEVELOPER_ID = @"DEVELOPER_ID";
		public const string DC_RPT_ENGINE_VERSION = @"REPORT_ENGINE_VERSION";
		public const string DC_STORE_CERTIFIED = @"STORE_CERTIFIED";
		public const string DC_STORE_PUSH_TO_CLIENTS = @"STORE_PUSH_TO_CLIENTS";
		public const string DC_PACKAGE_CHECKSUM = @"PACKAGE_CHECKSUM";

		#endregion

		#region Index V2 common fields
		/// <summary>
		/// In this region every value matches its constant name except two: CLOUD_ID, stored as
		/// CLOUDID, and ENTITY_TYPE.
		/// </summary>
		public const string CONTAINER_ID = @"CONTAINER_ID";
		public const string CLOUD_ID = @"CLOUDID";
		public const string ITEM_ADDED_TIME = @"ITEM_ADDED_TIME";
		public const string ITEM_ADDED = @"ITEM_ADDED";
		public const string ITEM_VERSION = @"ITEM_VERSION";
		/// <summary>
		/// ENTITY_TYPE holds ENTITY_ID, so name and value disagree, and D365_ENTITY_ID in the D365
		/// region is a different key.
		/// </summary>
		public const string ENTITY_TYPE = @"ENTITY_ID";
		public const string ENTITY_SSN = @"ENTITY_SSN";
		public const string ENTITY_CREDIT_CARD = @"ENTITY_CREDIT_CARD";
		public const string ENTITY_PHONE = @"ENTITY_PHONE";
		public const string ENTITY_EMAIL = @"ENTITY_EMAIL";
		public const string ENTITY_EXTRACTEDAT = @"ENTITY_EXTRACTEDAT";
		/// <summary>
		/// CONTENT_HASH, FILENAME_MTM_HASH, FILENAME_MTM_SZKB_HASH and DUPLICATE_HASH are four
		/// separate hash keys. AD_CONTENTHASH and D365_CONTENTHASH further down are separate again.
		/// </summary>
		public const string CONTENT_HASH = @"CONTENT_HASH";
		public const string FILENAME_MTM_HASH = @"FILENAME_MTM_HASH";
		public const string FILENAME_MTM_SZKB_HASH = @"FILENAME_MTM_SZKB_HASH";
		public const string IS_DUPLICATE = @"IS_DUPLICATE";
		public const string DUPLICATE_HASH = @"DUPLICATE_HASH";
		public const string RATE_OF_CHANGE = @"RATE_OF_CHANGE";
		public const string FREQUENCY_COUNT = @"FREQUENCY_COUNT";
		public const string CI_STATUS = @"CI_STATUS";
		public const string PREVIEW_PATH = @"PREVIEW_PATH";
		public const string FACE_DETECTION_RESPONSE = @"FACE_DETECTION_RESPONSE";
		public const string TA_STATUS = @"TA_STATUS";
		/// <summary>
		/// TOPIC_TAG is the fourth entry of EmailOnlyFacets, and it is separate from TA_STATUS
		/// above.
		/// </summary>
		public const string TOPIC_TAG = @"TOPIC_TAG";
		public const string MOUNT_POINT = @"MOUNT_POINT";
		public const string HIDDEN = @"HIDDEN";
		public const string METADATA = @"METADATA";
		public const string GEO_LOCATION = @"GEO_LOCATION";
		public const string ORIGINATION = @"ORIGINATION";
		#endregion

		#region Exchange V2 specific
		/// <summary>
		/// Every value in this region matches its name. SRC_APP_GUID and CV_EXCHANGE_ID lack the
		/// EXCH_ prefix that the rest carry.
		/// </summary>
		public const string EXCH_MIGRATED = @"EXCH_MIGRATED";
		public const string EXCH_MBX_PROPERTY_TYPE = @"EXCH_MBX_PROPERTY_TYPE";
		public const string SRC_APP_GUID = @"SRC_APP_GUID";
		public const string EXCH_DATA_GUID = @"EXCH_DATA_GUID";
		public const string EXCH_IMPORT_STATUS = @"EXCH_IMPORT_STATUS";
		public const string EXCH_RETENTION_TAGS = @"EXCH_RETENTION_TAGS";
		/// <summary>
		/// EXCH_EXPIRED_TIME and EXCH_RETENTION_TYPE are separate from the common EXPIRED_TIME and
		/// RETENTION_TYPE keys.
		/// </summary>
		public const string EXCH_EXPIRED_TIME = @"EXCH_EXPIRED_TIME";
		public const string EXCH_RETENTION_TYPE = @"EXCH_RETENTION_TYPE";
		public const string EXCH_AZURE_RETENTION_TAGS = @"EXCH_AZURE_RETENTION_TAGS";
		public const string EXCH_VALID_AFID = @"EXCH_VALID_AFID";
		public const string CV_EXCHANGE_ID = @"CV_EXCHANGE_ID";
		#endregion

		#region Virtual Server
		/// <summary>
		/// KEYWORDS is a different key from KEYWORD among the common fields, so the trailing S
		/// matters.
		/// </summary>
		public const string KEYWORDS = @"KEYWORDS";
		public const string VSA_CLIENT_ID = @"VSA_CLIENT_ID";
		public const string VSA_APPLICATION_ID = @"VSA_APPLICATION_ID";
		public const string VM_HYPERVISOR = @"VM_HYPERVISOR";
		public const string VM_NAME = @"VM_NAME";
		public const string VM_UUID = @"VM_UUID";
		public const string VM_OWNER = @"VM_OWNER";
		public const string VM_VERSION = @"VM_VERSION";
		public const string VM_GUEST_HOST_NAME = @"VM_GUEST_HOST_NAME";
		public const string VM_OPERATING_SYSTEM = @"VM_OPERATING_SYSTEM";
		public const string VM_SHAPE = @"VM_SHAPE";
		public const string VM_TOOLS_VERSION = @"VM_TOOLS_VERSION";
		/// <summary>
		/// The three VM size keys end in _IN_BYTES in both name and value, and they are separate
		/// from SIZE_IN_KB and SIZE_ON_DISK.
		/// </summary>
		public const string VM_PROVISIONED_SIZE_IN_BYTES = @"VM_PROVISIONED_SIZE_IN_BYTES";
		public const string VM_USED_SIZE_IN_BYTES = @"VM_USED_SIZE_IN_BYTES";
		public const string VM_GUEST_SIZE_IN_BYTES = @"VM_GUEST_SIZE_IN_BYTES";
		public const string VM_DATACENTER = @"VM_DATACENTER";
		public const string VM_CLUSTER = @"VM_CLUSTER";
		public const string VM_HOST = @"VM_HOST";
		public const string VM_HOST_VERSION = @"VM_HOST_VERSION";
		public const string VM_DATASTORE = @"VM_DATASTORE";
		public const string VM_CLIENT_NAME = @"VM_CLIENT_NAME";
		public const string VM_DETAILS_DOC_ID = @"VM_DETAILS_DOC_ID";
		#endregion

		#region Azure AD Fields

		/// <summary>
		/// SIZE_ON_DISK and COMPARE_RESULT open the Azure AD region without the AD_ prefix, and
		/// their plain literals give the same strings that @ would.
		/// </summary>
		public const string SIZE_ON_DISK = "SIZE_ON_DISK";
		public const string COMPARE_RESULT = "COMPARE_RESULT";

		//Common fields
		public const string AD_OBJECT_TYPE = "AD_OBJECT_TYPE";
		/// <summary>
		/// The AD_ constants store values that start with AD_ as well, with one exception,
		/// AD_ACCOUNT_ENABLED.
		/// </summary>
		public const string AD_ID = "AD_ID";
		public const string AD_DISPLAYNAME = "AD_DISPLAYNAME";
		public const string AD_MAIL = "AD_MAIL";
		public const string AD_MAILNICKNAME = "AD_MAILNICKNAME";
		public const string AD_PROXY_ADDRESSES = "AD_PROXY_ADDRESSES";
		public const string AD_FLAGS = "AD_FLAGS";

		//User type
		public const string AD_BUSINESS_PHONES = "AD_BUSINESS_PHONES";
		public const string AD_CITY = "AD_CITY";
		public const string AD_COUNTRY = "AD_COUNTRY";
		public const string AD_DELETED_TIME = "AD_DELETED_TIME";
		public const string AD_POSTALCODE = "AD_POSTALCODE";
		public const string AD_STATE = "AD_STATE";
		public const string AD_STREET_ADDRESS = "AD_STREET_ADDRESS";
		public const string AD_OWNEDOBJECTS = "AD_OWNEDOBJECTS";
		public const string AD_CONTENTHASH = "AD_CONTENTHASH";
		public const string AD_SOURCE_TYPE = "AD_SOURCE_TYPE";
		/// <summary>
		/// AD_ACCOUNT_ENABLED holds ACCOUNT_ENABLED, dropping the AD_ prefix that the other AD_
		/// values keep.
		/// </summary>
		public const string AD_ACCOUNT_ENABLED = "ACCOUNT_ENABLED";
		public const string AD_COMPANY_NAME = "AD_COMPANY_NAME";
		public const string AD_DEPARTMENT = "AD_DEPARTMENT";
		public const string AD_GIVENNAME = "AD_GIVENNAME";
		public const string AD_JOBTITLE = "AD_JOBTITLE";
		public const string AD_MOBILEPHONE = "AD_MOBILEPHONE";
		public const string AD_OFFICELOCATION = "AD_OFFICELOCATION";
		public const string AD_SURNAME = "AD_SURNAME";
		public const string AD_USER_PRINCIPAL_NAME = "AD_USER_PRINCIPAL_NAME";
		public const string AD_USER_TYPE = "AD_USER_TYPE";
		public const string AD_USER_MEMBER_OF = "AD_USER_MEMBER_OF";
		public const string AD_CREATED_TIME = "AD_CREATED_TIME";

		//Group type
		public const string AD_DESCRIPTION = "AD_DESCRIPTION";
		public const string AD_GROUP_TYPES = "AD_GROUP_TYPES";
		public const string AD_MAIL_ENABLED = "AD_MAIL_ENABLED";
		public const string AD_VISIBILITY = "AD_VISIBILITY";
		public const string AD_GROUP_USERS = "AD_GROUP_USERS";

		//Domain type
		public const string AD_AUTHENTICATION_TYPE = "AD_AUTHENTICATION_TYPE";
		public const string AD_AVAILABILITY_STATUS = "AD_AVAILABILITY_STATUS";
		public const string AD_IS_ADMIN_MANAGED = "AD_IS_ADMIN_MANAGED";
		public const string AD_IS_DEFAULT = "AD_IS_DEFAULT";
		public const string AD_IS_INITIAL = "AD_IS_INITIAL";
		public const string AD_IS_ROOT = "AD_IS_ROOT";
		public const string AD_IS_VERIFIED = "AD_IS_VERIFIED";
		public const string AD_SUPPORTED_SERVICES = "AD_SUPPORTED_SERVICES";

		//Tenant Information type
		public const string AD_LAST_DIR_SYNC_TIME = "AD_LAST_DIR_SYNC_TIME";
		public const string AD_COUNTRY_LETTER_CODE = "AD_COUNTRY_LETTER_CODE";
		public const string AD_DIR_SYNC_ENABLED = "AD_DIR_SYNC_ENABLED";
		public const string AD_MKT_NOTIFY_MAILS = "AD_MKT_NOTIFY_MAILS";
		public const string AD_TENANT_OBJECT_TYPE = "AD_TENANT_OBJECT_TYPE";
		public const string AD_PREFER_LANG = "AD_PREFER_LANG";
		public const string AD_SEC_NOTIFY_MAILS = "AD_SEC_NOTIFY_MAILS";
		public const string AD_SEC_NOTIFY_PHONES = "AD_SEC_NOTIFY_PHONES";
		public const string AD_TECH_NOTIFY_MAILS = "AD_TECH_NOTIFY_MAILS";
		public const string AD_TELEPHONE_NR = "AD_TELEPHONE_NR";
		/// <summary>
		/// The three APP_SPECIFIC_ keys under the tenant group have no AD_ prefix in name or value.
		/// </summary>
		public const string APP_SPECIFIC_NODE_ID = "APP_SPECIFIC_NODE_ID";
		public const string APP_SPECIFIC_NODE_NAME = "APP_SPECIFIC_NODE_NAME";
		public const string APP_SPECIFIC_OWNER_NAME = "APP_SPECIFIC_OWNER_NAME";
		public const string AD_AZURE_APP_ID = "AD_AZURE_APP_ID";
		public const string AD_HOME_PAGE_URL = "AD_HOME_PAGE_URL";
		public const string AD_TAGS = "AD_TAGS";
		public const string AD_IDENTIFIER_URIS = "AD_IDENTIFIER_URIS";
		public const string AD_REDIRECT_URIS = "AD_REDIRECT_URIS";
		public const string AD_LOGOUT_URL = "AD_LOGOUT_URL";
		public const string AD_SUPPORTED_ACCTTYPE = "AD_SUPPORTED_ACCTTYPE";

		//Application type
		public const string AD_AZURE_APP_DISPLAY_NAME = "AD_AZURE_APP_DISPLAY_NAME";
		public const string AD_APP_OWNER_ORGID = "AD_APP_OWNER_ORGID";
		public const string AD_REPLY_URLS = "AD_REPLY_URLS";
		public const string AD_PUBLISHER_NAME = "AD_PUBLISHER_NAME";
		public const string AD_SERVICE_PRINCIPAL_NAMES = "AD_SERVICE_PRINCIPAL_NAMES";

		//Directory Role type
		public const string AD_ROLE_TEMPLATE_ID = "AD_ROLE_TEMPLATE_ID";
		public const string AD_ROLE_MEMBERS = "AD_ROLE_MEMBERS";

		//Subscribed Sku type
		public const string AD_CAPABILITY_STATUS = "AD_CAPABILITY_STATUS";
		public const string AD_CONSUMED_UNITS = "AD_CONSUMED_UNITS";
		public const string AD_SKU_ID = "AD_SKU_ID";
		public const string AD_SKU_PARTNR = "AD_SKU_PARTNR";
		public const string AD_SKU_APPLIESTO = "AD_SKU_APPLIESTO";
		public const string AD_SKU_PREPAID_UNITS = "AD_SKU_PREPAID_UNITS";
		#endregion

		#region D365	
		/// <summary>
		/// Each D365 value matches its constant name, and D365_CONTENTHASH runs CONTENT and HASH
		/// together the same way as AD_CONTENTHASH.
		/// </summary>
		public const string D365_OBJECT_TYPE = "D365_OBJECT_TYPE";
		public const string D365_ID = "D365_ID";
		public const string D365_NAME = "D365_NAME";
		public const string D365_DISPLAYNAME = "D365_DISPLAYNAME";
		public const string D365_CONTENTHASH = "D365_CONTENTHASH";
		public const string D365_FLAGS = "D365_FLAGS";
		public const string D365_INTERNAL_DETAILS = "D365_INTERNAL_DETAILS";
		//Entity type
		public const string D365_ENTITY_ID = "D365_ENTITY_ID";
		public const string D365_ENTITY_NAME = "D365_ENTITY_NAME";
		public const string D365_ENTITY_DISP_NAME = "D365_ENTITY_DISP_NAME";
		//Instance type
		public const string D365_INSTANCE_ID = "D365_INSTANCE_ID";
		public const string D365_INSTANCE_NAME = "D365_INSTANCE_NAME";
		public const string D365_INSTANCE_DISP_NAME = "D365_INSTANCE_DISP_NAME";
		//Record Item type
		public const string D365_CREATEDBY_GUID = "D365_CREATEDBY_GUID";
		public const string D365_CREATEDBY_NAME = "D365_CREATEDBY_NAME";
		public const string D365_MODIFIEDBY_GUID = "D365_MODIFIEDBY_GUID";
		public const string D365_MODIFIEDBY_NAME = "D365_MODIFIEDBY_NAME";
		public const string D365_OWNER_GUID = "D365_OWNER_GUID";
		public const string D365_OWNER_NAME = "D365_OWNER_NAME";
		public const string D365_NAVIGATION_PROPS = "D365_NAVIGATION_PROPS";
		#endregion

		#region Teams

		/// <summary>
		/// Each Teams value matches its constant name, and the keys here are separate from the
		/// email and AD keys for similar data.
		/// </summary>
		public const string TEAMS_ITEM_TYPE = "TEAMS_ITEM_TYPE";
		public const string TEAMS_NAME = "TEAMS_NAME";
		public const string TEAMS_SMTP = "TEAMS_SMTP";
		public const string TEAMS_GUID = "TEAMS_GUID";
		public const string TEAMS_ITEM_ID = "TEAMS_ITEM_ID";
		public const string TEAMS_ITEM_NAME = "TEAMS_ITEM_NAME";
		//group type
		public const string TEAMS_GROUP_SMTP = "TEAMS_GROUP_SMTP";
		public const string TEAMS_GROUP_VISIBILITY = "TEAMS_GROUP_VISIBILITY";
		//channel type
		public const string TEAMS_CHANNEL_TYPE = "TEAMS_CHANNEL_TYPE";
		//tab type
		public const string TEAMS_TAB_TYPE = "TEAMS_TAB_TYPE";
		public const string TEAMS_TAB_CANVAS_ID = "TEAMS_TAB_CANVAS_ID";
		//conversation item type
		public const string TEAMS_CONV_ITEM_TYPE = "TEAMS_CONV_ITEM_TYPE";
		public const string TEAMS_CONV_MESSAGE_TYPE = "TEAMS_CONV_MESSAGE_TYPE";
		public const string TEAMS_CONV_SUBJECT = "TEAMS_CONV_SUBJECT";
		public const string TEAMS_CONV_IMPORTANCE = "TEAMS_CONV_IMPORTANCE";
		public const string TEAMS_CONV_SENDER_TYPE = "TEAMS_CONV_SENDER_TYPE";
		public const string TEAMS_CONV_SENDER_ID = "TEAMS_CONV_SENDER_ID";
		public const string TEAMS_CONV_SENDER_NAME = "TEAMS_CONV_SENDER_NAME";
		public const string TEAMS_CONV_ATTACHMENT_LIST = "TEAMS_CONV_ATTACHMENT_LIST";
		public const string TEAMS_CONV_ATTACHMENT_COUNT = "TEAMS_CONV_ATTACHMENT_COUNT";
		public const string TEAMS_CONV_HAS_REPLIES = "TEAMS_CONV_HAS_REPLIES";
		public const string TEAMS_CONV_HAS_HOSTED_CONTENT = "TEAMS_CONV_HAS_HOSTED_CONTENT";
		public const string TEAMS_CONV_TOPIC_ID = "TEAMS_CONV_TOPIC_ID";
		//file item type
		public const string TEAMS_FILE_CREATOR_TYPE = "TEAMS_FILE_CREATOR_TYPE";
		public const string TEAMS_FILE_CREATOR_ID = "TEAMS_FILE_CREATOR_ID";
		public const string TEAMS_FILE_CREATOR_NAME = "TEAMS_FILE_CREATOR_NAME";
		public const string TEAMS_FILE_MODIFIER_TYPE = "TEAMS_FILE_MODIFIER_TYPE";
		public const string TEAMS_FILE_MODIFIER_ID = "TEAMS_FILE_MODIFIER_ID";
		public const string TEAMS_FILE_MODIFIER_NAME = "TEAMS_FILE_MODIFIER_NAME";
		public const string TEAMS_FILE_MIME_TYPE = "TEAMS_FILE_MIME_TYPE";
		//drive folder type 
		public const string TEAMS_DRIVE_FOLDER_TYPE = "TEAMS_DRIVE_FOLDER_TYPE";
		//plan Item type
		public const string TEAMS_PLAN_ITEM_TYPE = "TEAMS_PLAN_ITEM_TYPE";
		//user type
		public const string TEAMS_USER_NAME = "TEAMS_USER_NAME";
		public const string TEAMS_USER_SMTP = "TEAMS_USER_SMTP";
		public const string TEAMS_USER_ID = "TEAMS_USER_ID";

		/// <summary>
		/// The value timestamp is lower case, and although it is declared inside the Teams region,
		/// nothing in its name ties it to Teams.
		/// </summary>
		public const string TIMESTAMP = "timestamp";
		/// <summary>
		/// ImportResumeFieldValue_dt is mixed case with a lower-case suffix, so it must be matched
		/// exactly as written.
		/// </summary>
		public const string IMPORT_RESUMEFIELD_TIME = "ImportResumeFieldValue_dt";
		#endregion

		#region Gmail v2

		//Label
		public const string GMAILV2_LABEL_TYPE = "GMAILV2_LABEL_TYPE";
		/// <summary>
		/// The label keys all carry the GMAILV2_ prefix in both name and value.
		/// </summary>
		public const string GMAILV2_LABEL_LIST_VISIBILITY = "GMAILV2_LABEL_LIST_VISIBILITY";
		public const string GMAILV2_LABEL_MESSAGE_VISIBILITY = "GMAILV2_LABEL_MESSAGE_VISIBILITY";
		public const string GMAILV2_LABEL_ID = "GMAILV2_LABEL_ID";
		public const string GMAILV2_LABEL_PATH = "GMAILV2_LABEL_PATH";

		//Google item type
		public const string GMAILV2_ITEM_TYPE = "GMAILV2_ITEM_TYPE";

		//Calendar type
		public const string GMAILV2_CALENDAR_PRIMARY = "GMAILV2_CALENDAR_PRIMARY";

		//For Gmail Google Drive (common to Google Contacts
		public const string GOOGLEDRIVE_NODE_ID = "GOOGLEDRIVE_NODE_ID";
		/// <summary>
		/// The GOOGLEDRIVE_ keys lack the GMAILV2_ prefix used elsewhere in this region.
		/// </summary>
		public const string GOOGLEDRIVE_NODE_NAME = "GOOGLEDRIVE_NODE_NAME";
		public const string GOOGLEDRIVE_NODE_TYPE = "GOOGLEDRIVE_NODE_TYPE";
		public const string GOOGLEDRIVE_SOURCE_TYPE = "GOOGLEDRIVE_SOURCE_TYPE";

		//Event type
		public const string GMAILV2_EVENT_START_DAY = "GMAILV2_EVENT_START_DAY";
		/// <summary>
		/// GMAILV2_EVENT_START_DAY and GMAILV2_EVENT_END_DAY are separate keys that share only
		/// their prefix.
		/// </summary>
		public const string GMAILV2_EVENT_END_DAY = "GMAILV2_EVENT_END_DAY";

		//Contact type
		public const string GMAILV2_CONTACT_DISPLAY = "GMAILV2_CONTACT_DISPLAY";
		public const string GMAILV2_CONTACT_SMTP = "GMAILV2_CONTACT_SMTP";

		#endregion



		/// <summary>
		/// The list holds one entry, EXT_NAME. It is built from the constant at type
		/// initialization, and consts are compile-time values, so the order of declarations has no
		/// effect here.
		/// </summary>
		public static List<string> FileSystemOnlyFacets = new List<string>() { IProfileFields.EXT_NAME };
		/// <summary>
		/// The list holds five keys in this order: EMAIL_SMTPTO, EMAIL_FROM_STRING, HAS_ATTACHMENT,
		/// TOPIC_TAG and FOLDER_PATH. For example, EmailOnlyFacets[0] is EMAIL_SMTPTO.
		/// </summary>
		public static List<string> EmailOnlyFacets = new List<string>() { IProfileFields.EMAIL_SMTP_TO, IProfileFields.EMAIL_FROM_STRING , IProfileFields.HAS_ATTACHMENT, IProfileFields.TOPIC_TAG, IProfileFields.FOLDER_PATH};

	}
}
