/*
 * Enums for Office 365, Okta and password-complexity message fields, marked with XmlTypeAttribute
 * so XmlSerializer writes each value as its member name. Some are numbered explicitly and others
 * count up from 0 in listed order, so adding a member in the middle of an implicit list renumbers
 * everything after it.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[XmlTypeAttribute()]
		public enum Office365ClientType
	{
		Office365V1 = 0,
        Office365V2 = 1,
        Office365Syntex = 2
	}

	/// <summary>
	/// TENANT_VIEW = 1 is the lowest value; default 0 is unnamed.
	/// </summary>
	[XmlTypeAttribute()]
		public enum Office365DashboardMode
	{
		TENANT_VIEW =1,
		SELFSERVICE_VIEW =2,
		TENANT_VIEW_OFFICE365_V2_ONLY = 3,
		TENANT_VIEW_OFFICE365_SYNTEX_ONLY = 4
	}

	[XmlTypeAttribute()]
		public enum Office365PlanDashboardMode
	{
		DEFAULT =0,
		BACKUP_VERSIONS =1,
		SUBCLIENT_ASSOCIATED =2,
		PLANS_LIST =3
	}

	[XmlTypeAttribute()]
		public enum Office365PlanDashboardIncludePlanTypes
	{
		OFFICE365 =0,		
		OFFICE365_AND_EXCHANGE_ARCHIVING = 1,
		OFFICE365_AND_SYNTEX_ALL = 2,
		GOOGLE_WORKSPACE = 3,		
		POWER_PLATFORM = 4
	}

	[XmlTypeAttribute()]
		public enum Office365ClientOverviewMode
	{
		DEFAULT=0,
		RECOMMENDED_CONNECTIONS =1,
		DISCOVER_STATE =2,
		INDEX_STATS =3
	}

	[XmlTypeAttribute()]
		public enum Office365SelfServiceMode
	{
		DEFAULT=0,
		CHECK_READINESS = 1
	}

	[XmlTypeAttribute()]
		public enum Office365DiscoveryStatus
	{
			NOTSTARTED=0,
			RUNNING=1,
			FINISHED=2
	}

	/// <summary>
	/// ALL = 4 and OFFICE_365 = 7 carry no StringValueAttribute text, and values jump from 7 to 11,
	/// leaving 8–10 and 0 unnamed.
	/// </summary>
	[XmlTypeAttribute()]
	public enum Office365AgentTypes
	{
		[StringValueAttribute("Exchange OnePass")]
		EXCHANGE_ONEPASS = 1,

		[StringValueAttribute("Sharepoint Online")]
		SHAREPOINT_ONLINE = 2,

		[StringValueAttribute("CloudApps OneDrive")]
		CLOUDAPPS_ONEDRIVE = 3,

		ALL = 4,

		[StringValueAttribute("Dynamics 365")]
		CLOUDAPPS_D365 = 5,	

		[StringValueAttribute("Teams")]
		CLOUDAPPS_TEAMS = 6,

		OFFICE_365 = 7,		

		[StringValueAttribute("Azure Active Directory")]
		AZURE_AD = 11,

		[StringValueAttribute("Granular Active Directory")]
		GRANULAR_AD = 12,

		[StringValueAttribute("File Sytem State for Granular AD")]
		FILE_SYSTEM_STATE = 13,

		[StringValueAttribute("Google Mail")]
		GMAIL = 14,		

		[StringValueAttribute("Google Drive")]
		GDRIVE = 15,

		[StringValueAttribute("Active Directory Forest")]
		FOREST_AD = 16,

		[StringValueAttribute("Power Platform")]
		POWER_PLATFORM = 17,

		[StringValueAttribute("Power BI")]
		POWER_BI = 18,

		[StringValueAttribute("Okta")]
		OKTA = 19,

		[StringValueAttribute("Power Apps Automate")]
		POWER_APPS_AUTOMATE = 20,
	}

	/// <summary>
	/// ENUM_END is implicitly 8, one past TRUEUP_SUBCLIENT_EXCHANGE = 7, which equals the count of
	/// members before it.
	/// </summary>
	[XmlTypeAttribute()]
	public enum Office365JobResultsFileRequestOptions
	{
		JOB_SUCCESSFUL_ITEMS = 0,
		JOB_SKIPPED_ITEMS = 1,
		JOB_RELATED_ITEMS = 2,
		TRUEUP_USER = 3,
		TRUEUP_SUBCLIENT = 4,
		JOB_USER_FAILED_ITEMS = 5,
		STUB_REHYDRATION_JOB_SUMMARY = 6,
		TRUEUP_SUBCLIENT_EXCHANGE = 7,
		ENUM_END
	}

	/// <summary>
	/// Implicitly ACTIVE = 0, DELETED = 1, DISABLED = 2; ACTIVE is the default.
	/// </summary>
	[XmlTypeAttribute()]
	public enum Office365EntityStatus
	{
		ACTIVE,
		DELETED,
		DISABLED
	}

	[XmlTypeAttribute()]
	public enum Office365ClientOperation
	{
		CLIENT_TYPE = 0,
		CONNECTION_DETAILS = 1
	}

	/// <summary>
	/// Values 1, 2 and 4 are distinct bits with nothing at 3 or 0, so 2 | 4 = 6 is unnamed.
	/// </summary>
	[XmlTypeAttribute()]
	public enum OktaAppType
	{
		Default = 1,
		MultiTenantAppWithKey = 2,
		MultiTenantAppWithoutKey = 4,
	}

	/// <summary>
	/// Implicitly NONE = 0, OKTA_OAUTH_CERTIFICATE = 1, OKTA_OAUTH_SECRET = 2; only NONE has no
	/// text.
	/// </summary>
	[XmlTypeAttribute()]
	public enum OktaAuthenticationType
	{
		NONE,
		[StringValueAttribute("App Registration (Certificate)")]
		OKTA_OAUTH_CERTIFICATE,
		[StringValueAttribute("App Registration (Secret)")]
		OKTA_OAUTH_SECRET
	}

	[XmlTypeAttribute()]
	public enum OktaCosmosSyncStatus
	{
		Synced,
		NeedsResync
	}

	/// <summary>
	/// Implicitly 0, 1 and 2 in listed order, with COMPLEXITY_LEVEL_NO as the default.
	/// </summary>
	[XmlTypeAttribute()]
	public enum PasswordComplexityLevel
	{
		COMPLEXITY_LEVEL_NO,
		COMPLEXITY_LEVEL_MEDIUM,
		COMPLEXITY_LEVEL_STRONG
	}
}
