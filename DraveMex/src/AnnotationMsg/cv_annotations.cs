/*
 * Enumerations shared by the message layer, every one except TagType marked [XmlType] so
 * XmlSerializer can map it. Each member carries an explicit value, so reordering members does not
 * change the numbers. PasswordEncryptType is the one the serializer and unserializer below act on.
 */
using System;
using System.Xml.Serialization;

namespace AnnotationMsg
{
	[XmlType]
	public enum Version {
		UNKNOWN=0
	}
	/// <summary>
	/// UNKNOWN (0) means no type; the encoder uses its default type only when a field's detected
	/// type is 0. SerializationBase.getEncryptedPasswordType turns a leading '1', '2', '3', '5',
	/// '8' or '9' into VER1, VER2, VER3, VER5, VER8 or VER9, that is 3, 4, 5, 10, 11 or 12.
	/// </summary>
	[XmlType]
	public enum PasswordEncryptType {
		UNKNOWN=0,
		PLAIN_TEXT=1,
		SESSION_ENCRYPTION=2,
		CVPASSWORD_ENCRYPTION_VER1=3,
		CVPASSWORD_ENCRYPTION_VER2=4,
		CVPASSWORD_ENCRYPTION_VER3=5,
		PASS_THROUGH=6,
		SESSION_PLUS_CVPASSWORD_VER2=7,
		SESSION_PLUS_CVPASSWORD_VER3=8,
		BASE64=9,
		CVPASSWORD_ENCRYPTION_VER5=10,
		CVPASSWORD_ENCRYPTION_VER8=11,
		CVPASSWORD_ENCRYPTION_VER9=12
	}
	[XmlType]
	public enum ApplicationMode {
		NONE=0,
		FULL_SCREEN=1
	}
	[XmlType]
	public enum GenSource {
		GUI=0,
		GUISERVER=1,
		COMMANDLINE=2,
		NODEFINE=3,
		ALL=4
	}
	[XmlType]
	public enum ComponentType {
		DEFAULT=0,
		BROWSE=1,
		DROPDOWN=2,
		LIST=3,
		TABLE=4,
		PANEL=5,
		GROUP_RADIO=6,
		DnDList=7,
		LOCAL_PATH=8
	}
	[XmlType]
	public enum ParameterType {
		STRING=0,
		NUMERAL=1,
		BOOLEAN=2,
		LIST=3,
		ENUM=4,
		BITFLAG=5,
		OBJECT=6,
		DATE=7
	}
	/// <summary>
	/// No member is 0, so default(DateType) has no name here.
	/// </summary>
	[XmlType]
	public enum DateType {
		DATE_TIME=1,
		DATE=2
	}
	[XmlType]
	public enum FieldType {
		none=0,
		_boolean=1,
		integral=2,
		precision=3,
		literal=4,
		datetime=5,
		/// <summary>
		/// The @ prefix lets scoped be used as a plain identifier. The member's name, as seen by
		/// Enum.GetName and XmlSerializer, is "scoped".
		/// </summary>
		@scoped=6
	}
	[XmlType]
	public enum SearchType {
		CTREE=0,
		CI=1,
		CTREE_CI=2
	}
	[XmlType]
	public enum HideType {
		HIDE_ALL=0,
		DO_NOT_HIDE=1,
		HIDE_EXCEPT=2
	}
	[XmlType]
	public enum ReportGroupType {
		None=0,
		Commserve=1,
		InformationManagement=2,
		Jobs=3,
		Storage=4,
		VaultTracker=5
	}
	[XmlType]
	public enum SearchGroupType {
		none=0,
		file=1,
		common=2,
		email=3,
		discovery=4,
		group=5
	}
	[XmlType]
	public enum FilteredSearchGroup {
		none=0,
		file=1,
		common=2,
		email=3,
		discovery=4,
		group=5,
		sharepoint=6,
		email_archiver=7,
		compliance_archiver=8,
		stubbed_deleted_only=9,
		gmail=10,
		cloud_paas=11,
		salesforce=12
	}
	[XmlType]
	public enum FilterType {
		APP_GROUP=0,
		PACKAGE_GROUP=1,
		OS_GROUP=2
	}
	/// <summary>
	/// Values start at 13, so 0, the default for this type, matches no member.
	/// </summary>
	[XmlType]
	public enum FilterSupportedVersion {
		version_8_above=13,
		version_9_above=14,
		version_10_above=15
	}
	[XmlType]
	public enum CvXMLStatus {
		FAILED_TO_UNSERIALIZE_INPUT=0,
		FAILED_TO_SERIALIZE_INPUT=1,
		SERIALIZATION_SUCCESSFUL=2,
		UNSERIALIZATION_SUCCESSFUL=3,
		ENCODER_CONTEXT_IS_EMPTY=4,
		DECODER_CONTEXT_IS_EMPTY=5,
		PASSWD_DECRYPT_HNDLR_NOT_REGISTERED=6,
		PASSWD_ENCRYPT_HNDLR_NOT_REGISTERED=7,
		PASSWD_DECRYPT_FAILED=8,
		PASSWD_ENCRYPTION_FAILED=9,
		CALLBACK_HNDLER_NOT_REGISTERED=10,
		FAILED_TO_ENCODE_INVALID_XML_CHARS=11,
		FAILED_TO_DECODE_INVALID_XML_CHARS=12,
		INVALID_OR_NULL_INPUT_ARGUEMENT=13,
		XERCES_LIB_UNINIT_SUCCESS=14,
		XERCES_LIB_INIT_SUCCESS=15,
		FAILED_TO_CREATE_XML_OBJTCT=16,
		FAILED_TO_CREATE_XERCES_DOM_DOC=17,
		SUBSYSTEM_NOT_REGISTERED=18,
		REGISTR_SUBSYSTEM_SUCCESS=19,
		REGISTR_PASSWD_DECRYPTALGO_SUCCESS=20,
		XERCES_FAILED_TO_PARSE_INPUT=21,
		XML_XERCES_LIB_ERROR=22
	}
	/// <summary>
	/// Unlike the enums above, no [XmlType] is applied, so XmlSerializer maps TagType under its
	/// default type name.
	/// </summary>
	public enum TagType {
		Annotation_ID=27,
		Tag_TagId=466442805,
		Tag_Singleton=459118571,
		Tag_Help=455230305,
		Tag_Id=452987195,
		Tag_Password=459546299,
		Tag_Externalise=464471216,
		Tag_DescriptionField=463048318,
		Tag_Bitwise=455243537,
		Tag_Response=462518369,
		Tag_UI=452987540,
		Tag_ClientBrowseUI=465264553,
		Tag_GenPath=459790197,
		Tag_XDate=469268518,
		Tag_CVTime=456678880,
		Tag_Text=455588173,
		Tag_Generate=465729941,
		Tag_CommandParam=461992994,
		Tag_Suppress=465111765,
		Tag_Validate=455310646,
		Tag_Backward=458567683,
		Tag_DefaultValue=461496272,
		Tag_Deprecation=457312596,
		Tag_SummaryHeader=468767155,
		Tag_IndexAttr=457694659,
		Tag_StoredProcedure=463707728,
		Tag_DoNotAudit=458907283,
		Tag_SearchCriteriaDef=458810686,
		Tag_Subsystem=458793039,
		Tag_ReportTemplateDef=467287863,
		Tag_HideInReports=465696152,
		Tag_Suppress1=459821052,
		Tag_ToStringField=453194190,
		Tag_ExcludeForToString=458794043,
		Tag_OverrideMethods=460579366,
		Tag_ProcessingInstruction=459643739,
		Tag_NoProcessingInstruction=461256730,
		Tag_Bookmark=459409750,
		Tag_Application=453881136,
		Tag_SingleInstanced=461677287,
		Tag_GenerateInCPP=458945961,
		Tag_ReadOnly=455251586,
		Tag_Column=463716214,
		Tag_CustomComparer=460462814,
		Tag_SuppressMetadata=453461284,
		Tag_MarkAsCDATA=464992718,
		Tag_Required=460033983,
		Tag_GenerateMandatoryXPaths=468651066,
		Tag_AuditFlags=458190732,
		Tag_Sensitive=456093302
	}
}
