/*
 * Enums for protection-group, protection-rule and PSA message fields, mostly numbered implicitly
 * from 0 in listed order and written by XmlSerializer under their member names.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[XmlTypeAttribute()]
		public enum ProtectionGroupDeleteOption
	{
		NONE,
		[StringValueAttribute("Deconfigure Protection Group Resources")]
		DECONFIGURE_PROTECTION_GROUP_RESOURCES,
		[StringValueAttribute("Decouple Protection Group Resources")]
		DECOUPLE_PROTECTION_GROUP_RESOURCES
	}

	/// <summary>
	/// Implicitly NONE = 0 through Resource = 5; the first four match ProtectionRuleContentObjType
	/// number for number, so casts between them keep the same name up to 3.
	/// </summary>
	[XmlTypeAttribute()]
		public enum ProtectionGroupContentObjType
	{
		NONE,
		[StringValueAttribute("Tag")]
      		Tag,
   		[StringValueAttribute("TagCategory")]
      		TagCategory,
   		[StringValueAttribute("Region")]
     		REGION,
		[StringValueAttribute("All")]
			All,
		[StringValueAttribute("Resource")]
			Resource
	}

	[XmlTypeAttribute()]
		public enum ProtectionRuleContentObjType
	{
		NONE,
		[StringValueAttribute("Tag")]
      		Tag,
   		[StringValueAttribute("TagCategory")]
      		TagCategory,
   		[StringValueAttribute("Region")]
     		REGION
	}

	/// <summary>
	/// Only CONNECTWISE is numbered; the rest follow as 1, 2 and 3.
	/// </summary>
	[XmlTypeAttribute()]
		public enum PSAType
	{
		[StringValueAttribute("CONNECTWISE")]
		CONNECTWISE = 0,
		[StringValueAttribute("AUTOTASK")]
		AUTOTASK,
		[StringValueAttribute("SERVICENOW")]
		SERVICENOW,
		[StringValueAttribute("HALO")]
		HALO
	}


	/// <summary>
	/// FAILED is implicitly 0, so an unset status reads as FAILED.
	/// </summary>
	[XmlTypeAttribute()]
		public enum PSAServiceStatus
	{
      		FAILED,
   		SUCCESS
	}

	[XmlTypeAttribute()]
		public enum PSACompanyStatus
	{
		SUBMITTED,
		MAPPED,
		UNMAPPED,
		FAILED,
      		PENDING
	}

	[XmlTypeAttribute()]
		public enum PSACompanyStatusEnum
	{
	  	IMPORTING,
		IMPORTED,
	 	DISCOVERED,
	  	FAILED
	}
}
