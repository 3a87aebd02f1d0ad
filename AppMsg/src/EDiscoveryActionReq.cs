/*
 * Holds one request message with thirty values that can travel three ways: through XML
 * serialization, through the proto-style member attributes, or through id-keyed override methods
 * that a generic message layer can call. Each value lives in a private field paired with a bool
 * flag. The public property setter writes both, so a reader can use the matching isXSet getter to
 * tell an explicit 0, false or null from a default that was never touched. getFieldValue and
 * setFieldValue route a numeric field id to those same properties, getFieldDef and getAllFields
 * describe each field, and getFieldAttribute rebuilds a property's attributes on request. Any id
 * these overrides do not match is handed to the base class, and getNameToFieldId maps a field name
 * to the id that every switch here uses.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{   
    /// <summary>
    /// The XML root element is App_EDiscoveryActionReq in an empty namespace. The ProtoClass number
    /// here is the same id that getClassDef and getClassAttribute return, so a change to one must
    /// be made in all three places, or the reflective view and the attribute view will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryActionReq", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(506504157)]
    public class EDiscoveryActionReq : ProcessingInfoBase
    {
		/// <summary>
		/// Each value field is followed by its Specified flag. The flag starts false, and only the
		/// matching property setter turns it true. No member of this class sets a flag back to
		/// false, so once a value is assigned it stays reported as set.
		/// </summary>
		private System.String searchRequestField;
		private bool searchRequestFieldSpecified = false;
		private System.Int32 numOfYearsRemainField;
		private bool numOfYearsRemainFieldSpecified = false;
		/// <summary>
		/// List fields start as null, not as an empty list. getFieldValue covers that case by
		/// returning a fresh empty list and reporting the field as not set, rather than returning
		/// null.
		/// </summary>
		private List<System.String> approversField;
		private bool approversFieldSpecified = false;
		private System.String handlerNameField;
		private bool handlerNameFieldSpecified = false;
		private System.String subClientNameField;
		private bool subClientNameFieldSpecified = false;
		private System.Boolean waitUntilCompleteField;
		private bool waitUntilCompleteFieldSpecified = false;
		private System.String newDestinationField;
		private bool newDestinationFieldSpecified = false;
		/// <summary>
		/// The value is held as an ordinary string in memory. The Sensitive attribute on the
		/// password property, which getFieldAttribute also returns, is the only marking this class
		/// gives it.
		/// </summary>
		private System.String passwordField;
		private bool passwordFieldSpecified = false;
		private List<System.String> userListField;
		private bool userListFieldSpecified = false;
		private System.Int32 handlerIdField;
		private bool handlerIdFieldSpecified = false;
		private System.String optionsField;
		private bool optionsFieldSpecified = false;
		private System.Int32 subClientIdField;
		private bool subClientIdFieldSpecified = false;
		private System.String activateURLCriteriaField;
		private bool activateURLCriteriaFieldSpecified = false;
		private System.Int32 numOfDaysRemainField;
		private bool numOfDaysRemainFieldSpecified = false;
		/// <summary>
		/// The nested object fields taggingInformation, archiveInformation and
		/// suspiciousFilesInformation also start null. getFieldValue replaces a null one with a new
		/// default instance and reports it as not set.
		/// </summary>
		private TaggingActionInfo taggingInformationField;
		private bool taggingInformationFieldSpecified = false;
		private System.String proxyClientField;
		private bool proxyClientFieldSpecified = false;
		private System.Boolean deleteFilePostBackupField;
		private bool deleteFilePostBackupFieldSpecified = false;
		private List<EDiscoveryRiskType> ignoreRiskTypeListField;
		private bool ignoreRiskTypeListFieldSpecified = false;
		private ArchiveActionInfo archiveInformationField;
		private bool archiveInformationFieldSpecified = false;
		private System.Int32 numOfMonthsRemainField;
		private bool numOfMonthsRemainFieldSpecified = false;
		private System.String appNameField;
		private bool appNameFieldSpecified = false;
		private System.String storagePolicyField;
		private bool storagePolicyFieldSpecified = false;
		private System.Boolean deleteFromBackupField;
		private bool deleteFromBackupFieldSpecified = false;
		private SuspiciousFilesActionInfo suspiciousFilesInformationField;
		private bool suspiciousFilesInformationFieldSpecified = false;
		private System.Boolean isBulkOperationField;
		private bool isBulkOperationFieldSpecified = false;
		private System.String filesField;
		private bool filesFieldSpecified = false;
		private System.Int32 credentialIdField;
		private bool credentialIdFieldSpecified = false;
		private System.Boolean ignoreAllRisksField;
		private bool ignoreAllRisksFieldSpecified = false;
		/// <summary>
		/// The field holds the enum's zero value until it is assigned. Only operationFieldSpecified
		/// can show whether that zero value was actually chosen.
		/// </summary>
		private EDiscoveryOperation operationField;
		private bool operationFieldSpecified = false;
		private System.String usernameField;
		private bool usernameFieldSpecified = false;

	/// <summary>
	/// This property is serialized as an XML attribute. Its ProtoMember number, 13039559, is the
	/// same id that getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
	/// getNameToFieldId use, so renumbering it means editing each of those switches too.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(13039559)]
    [LocaleMsg( messageId=36317807)]
	public System.String searchRequest
	{
		// Returns null when the value was never set. Check issearchRequestSet to tell that case
		// apart from an explicit null.
		get
		{
			return this.searchRequestField;
		}
		// The setter marks the field as set whatever the value is. Assigning null still makes
		// issearchRequestSet return true.
		set
		{
			this.searchRequestField =value;
			this.searchRequestFieldSpecified =true;
		}
	}

	/// <summary>
	/// The setter below is empty, so any assignment to this property is discarded. The flag changes
	/// only through the searchRequest setter.
	/// </summary>
	public bool issearchRequestSet
	{
		get
		{
			return searchRequestFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// An Int32 reads 0 by default. For example, a fresh instance reads 0 with
	/// isnumOfYearsRemainSet false, and after numOfYearsRemain = 0 it still reads 0 but the flag is
	/// true. That flag is the only way to tell the two apart.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(6734245)]
    [LocaleMsg( messageId=36317808)]
	public System.Int32 numOfYearsRemain
	{
		get
		{
			// Returns the stored int, or 0 if nothing was assigned.
			return this.numOfYearsRemainField;
		}
		set
		{
			this.numOfYearsRemainField =value;
			this.numOfYearsRemainFieldSpecified =true;
		}
	}

	public bool isnumOfYearsRemainSet
	{
		get
		{
			return numOfYearsRemainFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// XmlElement on a List, rather than XmlArray, makes XmlSerializer write each string as its own
	/// approvers element with no wrapping element around them. The List attribute names the item
	/// type for the reflective layer, which getFieldAttribute repeats.
	/// </summary>
	[XmlElement("approvers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(488014)]
	[List( "String")]
    [LocaleMsg( messageId=36317803)]
	public List<System.String> approvers
	{
		get
		{
			return this.approversField;
		}
		// The setter keeps the caller's list reference, not a copy. Later changes the caller makes
		// to that list show up in this message, but they do not touch the set flag.
		set
		{
			this.approversField =value;
			this.approversFieldSpecified =true;
		}
	}

	/// <summary>
	/// Reports true after any assignment to approvers, including an assignment of null or of an
	/// empty list.
	/// </summary>
	public bool isapproversSet
	{
		get
		{
			return approversFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// A string attribute. 16748789 % 10 is 9, so every id switch looks for this field in case 9,
	/// next to searchRequest and ignoreRiskTypeList.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(16748789)]
    [LocaleMsg( messageId=36317806)]
	public System.String handlerName
	{
		get
		{
			return this.handlerNameField;
		}
		set
		{
			this.handlerNameField =value;
			this.handlerNameFieldSpecified =true;
		}
	}

	public bool ishandlerNameSet
	{
		get
		{
			return handlerNameFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// 1953622 % 10 is 2, so each dispatch switch finds this field in case 2, next to subClientId.
	/// Case 2 holds only those two ids.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(1953622)]
    [LocaleMsg( messageId=36317798)]
	public System.String subClientName
	{
		get
		{
			return this.subClientNameField;
		}
		set
		{
			this.subClientNameField =value;
			this.subClientNameFieldSpecified =true;
		}
	}

	public bool issubClientNameSet
	{
		get
		{
			return subClientNameFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// A bool reads false until it is assigned. iswaitUntilCompleteSet is what separates an
	/// explicit false from a value that was never sent.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(5126978)]
    [LocaleMsg( messageId=36317801)]
	public System.Boolean waitUntilComplete
	{
		get
		{
			return this.waitUntilCompleteField;
		}
		set
		{
			this.waitUntilCompleteField =value;
			this.waitUntilCompleteFieldSpecified =true;
		}
	}

	public bool iswaitUntilCompleteSet
	{
		get
		{
			return waitUntilCompleteFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// 12713550 ends in 0, so the dispatch methods look for this field first in case 0, ahead of
	/// numOfMonthsRemain and credentialId.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(12713550)]
    [LocaleMsg( messageId=36317794)]
	public System.String newDestination
	{
		get
		{
			return this.newDestinationField;
		}
		set
		{
			this.newDestinationField =value;
			this.newDestinationFieldSpecified =true;
		}
	}

	public bool isnewDestinationSet
	{
		get
		{
			return newDestinationFieldSpecified;
		}
		set
		{
		}
	}
        
    /// <summary>
    /// Besides the usual XML, proto and locale attributes, this property carries Sensitive.
    /// getFieldAttribute returns a SensitiveAttribute only for id 9026203, so code that looks for
    /// that marking through the id-based path finds it on this field alone.
    /// </summary>
    [Sensitive]
	[XmlAttribute]
	[ProtoMember(9026203)]
    [LocaleMsg( messageId=36317796)]
	public System.String password
	{
		get
		{
			return this.passwordField;
		}
		// The setter marks the password as set even when the assigned value is null or empty.
		set
		{
			this.passwordField =value;
			this.passwordFieldSpecified =true;
		}
	}

	public bool ispasswordSet
	{
		get
		{
			return passwordFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// Unlike approvers, this list has no LocaleMsg attribute. getFieldAttribute therefore returns
	/// null for LOCALEMSG on id 1717001 while still answering XMLELEMENT, LIST and PROTOMEMBER.
	/// </summary>
	[XmlElement("userList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1717001)]
	[List( "String")]
	public List<System.String> userList
	{
		get
		{
			return this.userListField;
		}
		// The setter stores the reference as given. A caller that then clears its own list also
		// clears the list this message holds.
		set
		{
			this.userListField =value;
			this.userListFieldSpecified =true;
		}
	}

	public bool isuserListSet
	{
		get
		{
			return userListFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// An int attribute. 13809157 % 10 is 7, so it is found in case 7, the busiest branch, which
	/// tests five ids in turn: handlerId, deleteFilePostBackup, storagePolicy, ignoreAllRisks and
	/// operation.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(13809157)]
    [LocaleMsg( messageId=36317805)]
	public System.Int32 handlerId
	{
		get
		{
			return this.handlerIdField;
		}
		set
		{
			this.handlerIdField =value;
			this.handlerIdFieldSpecified =true;
		}
	}

	public bool ishandlerIdSet
	{
		get
		{
			return handlerIdFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// A plain string attribute. Nothing in this class parses or checks it, so it is passed through
	/// unchanged by every path here.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(8816286)]
    [LocaleMsg( messageId=36317814)]
	public System.String options
	{
		get
		{
			return this.optionsField;
		}
		set
		{
			this.optionsField =value;
			this.optionsFieldSpecified =true;
		}
	}

	public bool isoptionsSet
	{
		get
		{
			return optionsFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// This property has no LocaleMsg attribute, and getFieldAttribute gives no locale message for
	/// id 8329382. Like the other ints, it reads 0 until set.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(8329382)]
	public System.Int32 subClientId
	{
		get
		{
			return this.subClientIdField;
		}
		set
		{
			this.subClientIdField =value;
			this.subClientIdFieldSpecified =true;
		}
	}

	public bool issubClientIdSet
	{
		get
		{
			return subClientIdFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// Also declared without LocaleMsg. It is matched in case 3, because 6451963 ends in 3, between
	/// password and deleteFromBackup.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(6451963)]
	public System.String activateURLCriteria
	{
		get
		{
			return this.activateURLCriteriaField;
		}
		set
		{
			this.activateURLCriteriaField =value;
			this.activateURLCriteriaFieldSpecified =true;
		}
	}

	public bool isactivateURLCriteriaSet
	{
		get
		{
			return activateURLCriteriaFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// Together with numOfYearsRemain and numOfMonthsRemain, this is one of three separate ints.
	/// Each has its own flag, so any mix of the three can be marked as sent.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(5927296)]
    [LocaleMsg( messageId=36317810)]
	public System.Int32 numOfDaysRemain
	{
		get
		{
			return this.numOfDaysRemainField;
		}
		set
		{
			this.numOfDaysRemainField =value;
			this.numOfDaysRemainFieldSpecified =true;
		}
	}

	public bool isnumOfDaysRemainSet
	{
		get
		{
			return numOfDaysRemainFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// A nested object serialized as a child element. The XmlElement attribute gives no name, so
	/// the element takes the property name. Its Fdef type is OBJECT rather than a primitive.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(15580471)]
	public TaggingActionInfo taggingInformation
	{
		get
		{
			return this.taggingInformationField;
		}
		// Stores the caller's object reference and marks the field as set.
		set
		{
			this.taggingInformationField =value;
			this.taggingInformationFieldSpecified =true;
		}
	}

	public bool istaggingInformationSet
	{
		get
		{
			return taggingInformationFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// A string attribute found in case 5 of each id switch, because 4562905 % 10 is 5.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(4562905)]
    [LocaleMsg( messageId=36317800)]
	public System.String proxyClient
	{
		get
		{
			return this.proxyClientField;
		}
		set
		{
			this.proxyClientField =value;
			this.proxyClientFieldSpecified =true;
		}
	}

	public bool isproxyClientSet
	{
		get
		{
			return proxyClientFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// A bool attribute. An unset value and an explicit false both read false, and only
	/// isdeleteFilePostBackupSet tells them apart.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(7844777)]
    [LocaleMsg( messageId=36317802)]
	public System.Boolean deleteFilePostBackup
	{
		get
		{
			return this.deleteFilePostBackupField;
		}
		set
		{
			this.deleteFilePostBackupField =value;
			this.deleteFilePostBackupFieldSpecified =true;
		}
	}

	public bool isdeleteFilePostBackupSet
	{
		get
		{
			return deleteFilePostBackupFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// A list of enum values written as repeated ignoreRiskTypeList elements. It is the only field
	/// whose Fdef has both trailing booleans true, and the only id for which getElementInstance
	/// returns a sample element.
	/// </summary>
	[XmlElement("ignoreRiskTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(4668889)]
	[List( "AppMsg.EDiscoveryRiskType")]
    [LocaleMsg( messageId=36317811)]
	public List<EDiscoveryRiskType> ignoreRiskTypeList
	{
		get
		{
			return this.ignoreRiskTypeListField;
		}
		// Assigning a list marks the field as set even if the list is empty.
		set
		{
			this.ignoreRiskTypeListField =value;
			this.ignoreRiskTypeListFieldSpecified =true;
		}
	}

	public bool isignoreRiskTypeListSet
	{
		get
		{
			return ignoreRiskTypeListFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// Another nested object written as an unnamed XmlElement, which takes the property name.
	/// getFieldValue substitutes a new ArchiveActionInfo while this is null.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(11177738)]
	public ArchiveActionInfo archiveInformation
	{
		get
		{
			return this.archiveInformationField;
		}
		set
		{
			this.archiveInformationField =value;
			this.archiveInformationFieldSpecified =true;
		}
	}

	public bool isarchiveInformationSet
	{
		get
		{
			return archiveInformationFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// An int matched in case 0, because 7964380 ends in 0. It reads 0 until assigned.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(7964380)]
    [LocaleMsg( messageId=36317809)]
	public System.Int32 numOfMonthsRemain
	{
		get
		{
			return this.numOfMonthsRemainField;
		}
		set
		{
			this.numOfMonthsRemainField =value;
			this.numOfMonthsRemainFieldSpecified =true;
		}
	}

	public bool isnumOfMonthsRemainSet
	{
		get
		{
			return numOfMonthsRemainFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// 11169868 % 10 is 8, so this string is tested third in case 8, after waitUntilComplete and
	/// archiveInformation.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(11169868)]
    [LocaleMsg( messageId=36317799)]
	public System.String appName
	{
		get
		{
			return this.appNameField;
		}
		set
		{
			this.appNameField =value;
			this.appNameFieldSpecified =true;
		}
	}

	public bool isappNameSet
	{
		get
		{
			return appNameFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// A string attribute found in case 7 of each switch. Nothing in this class checks its value.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(6802317)]
    [LocaleMsg( messageId=36317797)]
	public System.String storagePolicy
	{
		get
		{
			return this.storagePolicyField;
		}
		set
		{
			this.storagePolicyField =value;
			this.storagePolicyFieldSpecified =true;
		}
	}

	public bool isstoragePolicySet
	{
		get
		{
			return storagePolicyFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// A bool attribute matched in case 3 by id 15014423. It is separate from deleteFilePostBackup,
	/// and each has its own flag.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(15014423)]
    [LocaleMsg( messageId=36317813)]
	public System.Boolean deleteFromBackup
	{
		get
		{
			return this.deleteFromBackupField;
		}
		set
		{
			this.deleteFromBackupField =value;
			this.deleteFromBackupFieldSpecified =true;
		}
	}

	public bool isdeleteFromBackupSet
	{
		get
		{
			return deleteFromBackupFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// A nested object matched in case 6, because 518066 ends in 6. While it is null, getFieldValue
	/// returns a new SuspiciousFilesActionInfo with false.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(518066)]
	public SuspiciousFilesActionInfo suspiciousFilesInformation
	{
		get
		{
			return this.suspiciousFilesInformationField;
		}
		set
		{
			this.suspiciousFilesInformationField =value;
			this.suspiciousFilesInformationFieldSpecified =true;
		}
	}

	public bool issuspiciousFilesInformationSet
	{
		get
		{
			return suspiciousFilesInformationFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// The name already starts with is, so its flag getter below is isisBulkOperationSet, with the
	/// prefix doubled. Callers must use that exact name.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(5443435)]
    [LocaleMsg( messageId=36317804)]
	public System.Boolean isBulkOperation
	{
		get
		{
			return this.isBulkOperationField;
		}
		set
		{
			this.isBulkOperationField =value;
			this.isBulkOperationFieldSpecified =true;
		}
	}

	/// <summary>
	/// Reports whether isBulkOperation was assigned, separately from the bool value the property
	/// holds.
	/// </summary>
	public bool isisBulkOperationSet
	{
		get
		{
			return isBulkOperationFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// A single string attribute, not a list, even though the name is plural. Any splitting of its
	/// content happens outside this class.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(13548151)]
    [LocaleMsg( messageId=36317793)]
	public System.String files
	{
		get
		{
			return this.filesField;
		}
		set
		{
			this.filesField =value;
			this.filesFieldSpecified =true;
		}
	}

	public bool isfilesSet
	{
		get
		{
			return filesFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// An int attribute with no LocaleMsg, matched in case 0 by 15415250. It reads 0 until
	/// assigned.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(15415250)]
	public System.Int32 credentialId
	{
		get
		{
			return this.credentialIdField;
		}
		set
		{
			this.credentialIdField =value;
			this.credentialIdFieldSpecified =true;
		}
	}

	public bool iscredentialIdSet
	{
		get
		{
			return credentialIdFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// A bool attribute matched in case 7. It is independent of ignoreRiskTypeList, and nothing
	/// here enforces any relation between the two.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(3134037)]
    [LocaleMsg( messageId=36317812)]
	public System.Boolean ignoreAllRisks
	{
		get
		{
			return this.ignoreAllRisksField;
		}
		set
		{
			this.ignoreAllRisksField =value;
			this.ignoreAllRisksFieldSpecified =true;
		}
	}

	public bool isignoreAllRisksSet
	{
		get
		{
			return ignoreAllRisksFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// An enum serialized as an XML attribute, which XmlSerializer writes by member name. Its Fdef
	/// type is ENUM with the last flag true, the same pattern as ignoreRiskTypeList.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(1758567)]
    [LocaleMsg( messageId=36317792)]
	public EDiscoveryOperation operation
	{
		get
		{
			return this.operationField;
		}
		// Assigning any enum value, including the zero value, marks operation as set.
		set
		{
			this.operationField =value;
			this.operationFieldSpecified =true;
		}
	}

	public bool isoperationSet
	{
		get
		{
			return operationFieldSpecified;
		}
		set
		{
		}
	}
        
	/// <summary>
	/// A string attribute matched in case 6 by 2722006, the last of the four ids that case tests.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(2722006)]
    [LocaleMsg( messageId=36317795)]
	public System.String username
	{
		get
		{
			return this.usernameField;
		}
		set
		{
			this.usernameField =value;
			this.usernameFieldSpecified =true;
		}
	}

	public bool isusernameSet
	{
		get
		{
			return usernameFieldSpecified;
		}
		set
		{
		}
	}
        
        /// <summary>
        /// Returns the class name, the namespace and the same numeric id as the ProtoClass
        /// attribute. getClassAttribute builds its PROTOCLASS answer from that same number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "EDiscoveryActionReq", "AppMsg", 506504157);
        }

        // get field value
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks one of ten small branches, so each lookup
            // compares against at most five ids instead of thirty. For example, 4668889 % 10 is 9,
            // so it is tested only against 13039559, 16748789 and 4668889.
            switch( fieldId %10) {
                case 0: {
                    // Each branch returns the current value boxed into fieldValue, along with the
                    // Specified flag as the result. For value types that means a copy of the int
                    // or bool.
                    if (fieldId == 12713550) {
                      fieldValue = this.newDestination;
                      return this.newDestinationFieldSpecified;
                    } else if (fieldId == 7964380) {
                      fieldValue = this.numOfMonthsRemain;
                      return this.numOfMonthsRemainFieldSpecified;
                    } else if (fieldId == 15415250) {
                      fieldValue = this.credentialId;
                      return this.credentialIdFieldSpecified;
                    } break; }
                case 1: {
                    if (fieldId == 1717001) {
                      // When the list is null, the caller receives a new empty list and false,
                      // never a null. Changes the caller makes to that substitute list do not
                      // reach this message.
                      if (this.userList == null) {
                          fieldValue = new List<String>();
                          return false;
                      }
                      fieldValue = this.userList;
                      return this.userListFieldSpecified;
                    } else if (fieldId == 15580471) {
                      if (this.taggingInformation == null) {
                          // For a null nested object, the caller gets a default TaggingActionInfo
                          // and false. The stored field stays null.
                          fieldValue = new TaggingActionInfo();
                          return false;
                      }
                      fieldValue = this.taggingInformation;
                      return this.taggingInformationFieldSpecified;
                    } else if (fieldId == 13548151) {
                      fieldValue = this.files;
                      return this.filesFieldSpecified;
                    } break; }
                case 2: {
                    if (fieldId == 1953622) {
                      fieldValue = this.subClientName;
                      return this.subClientNameFieldSpecified;
                    } else if (fieldId == 8329382) {
                      fieldValue = this.subClientId;
                      return this.subClientIdFieldSpecified;
                    } break; }
                case 3: {
                    if (fieldId == 9026203) {
                      fieldValue = this.password;
                      return this.passwordFieldSpecified;
                    } else if (fieldId == 6451963) {
                      fieldValue = this.activateURLCriteria;
                      return this.activateURLCriteriaFieldSpecified;
                    } else if (fieldId == 15014423) {
                      fieldValue = this.deleteFromBackup;
                      return this.deleteFromBackupFieldSpecified;
                    } break; }
                case 4: {
                    if (fieldId == 488014) {
                      // Same null handling as userList: an empty list comes back with false, and
                      // the field itself is left null.
                      if (this.approvers == null) {
                          fieldValue = new List<String>();
                          return false;
                      }
                      fieldValue = this.approvers;
                      return this.approversFieldSpecified;
                    } break; }
                case 5: {
                    if (fieldId == 6734245) {
                      fieldValue = this.numOfYearsRemain;
                      return this.numOfYearsRemainFieldSpecified;
                    } else if (fieldId == 4562905) {
                      fieldValue = this.proxyClient;
                      return this.proxyClientFieldSpecified;
                    } else if (fieldId == 5443435) {
                      fieldValue = this.isBulkOperation;
                      return this.isBulkOperationFieldSpecified;
                    } break; }
                case 6: {
                    if (fieldId == 8816286) {
                      fieldValue = this.options;
                      return this.optionsFieldSpecified;
                    } else if (fieldId == 5927296) {
                      fieldValue = this.numOfDaysRemain;
                      return this.numOfDaysRemainFieldSpecified;
                    } else if (fieldId == 518066) {
                      if (this.suspiciousFilesInformation == null) {
                          fieldValue = new SuspiciousFilesActionInfo();
                          return false;
                      }
                      fieldValue = this.suspiciousFilesInformation;
                      return this.suspiciousFilesInformationFieldSpecified;
                    } else if (fieldId == 2722006) {
                      fieldValue = this.username;
                      return this.usernameFieldSpecified;
                    } break; }
                case 7: {
                    if (fieldId == 13809157) {
                      fieldValue = this.handlerId;
                      return this.handlerIdFieldSpecified;
                    } else if (fieldId == 7844777) {
                      fieldValue = this.deleteFilePostBackup;
                      return this.deleteFilePostBackupFieldSpecified;
                    } else if (fieldId == 6802317) {
                      fieldValue = this.storagePolicy;
                      return this.storagePolicyFieldSpecified;
                    } else if (fieldId == 3134037) {
                      fieldValue = this.ignoreAllRisks;
                      return this.ignoreAllRisksFieldSpecified;
                    } else if (fieldId == 1758567) {
                      fieldValue = this.operation;
                      return this.operationFieldSpecified;
                    } break; }
                case 8: {
                    if (fieldId == 5126978) {
                      fieldValue = this.waitUntilComplete;
                      return this.waitUntilCompleteFieldSpecified;
                    } else if (fieldId == 11177738) {
                      // A null archiveInformation yields a fresh ArchiveActionInfo and false,
                      // matching the other object fields.
                      if (this.archiveInformation == null) {
                          fieldValue = new ArchiveActionInfo();
                          return false;
                      }
                      fieldValue = this.archiveInformation;
                      return this.archiveInformationFieldSpecified;
                    } else if (fieldId == 11169868) {
                      fieldValue = this.appName;
                      return this.appNameFieldSpecified;
                    } break; }
                case 9: {
                    if (fieldId == 13039559) {
                      fieldValue = this.searchRequest;
                      return this.searchRequestFieldSpecified;
                    } else if (fieldId == 16748789) {
                      fieldValue = this.handlerName;
                      return this.handlerNameFieldSpecified;
                    } else if (fieldId == 4668889) {
                      // A null enum list is reported as an empty List<EDiscoveryRiskType> and
                      // false.
                      if (this.ignoreRiskTypeList == null) {
                          fieldValue = new List<EDiscoveryRiskType>();
                          return false;
                      }
                      fieldValue = this.ignoreRiskTypeList;
                      return this.ignoreRiskTypeListFieldSpecified;
                    } break; }
            }
            // An id whose digit matched a case but not one of its ids arrives here after break. So
            // does any negative id, since C# % keeps the sign and a negative remainder matches no
            // case. For example, 123 goes to case 3, matches none of the three ids there, and is
            // resolved by the base class.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        // set field value
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue, so the ids in each case here must
            // stay in step with that method.
            switch( fieldId %10) {
                case 0: {
                    if (fieldId == 12713550) {
                      // Assigning through the property rather than the field also sets the
                      // Specified flag. A value put in through this path always reads back as set.
                      this.newDestination = (System.String)fieldValue;
                      return;
                    } else if (fieldId == 7964380) {
                      // The unboxing cast needs a boxed Int32. A boxed long or a string throws
                      // InvalidCastException, and null throws NullReferenceException, before
                      // anything is stored.
                      this.numOfMonthsRemain = (System.Int32)fieldValue;
                      return;
                    } else if (fieldId == 15415250) {
                      this.credentialId = (System.Int32)fieldValue;
                      return;
                    } break; }
                case 1: {
                    if (fieldId == 1717001) {
                      // The cast accepts null, which then leaves the list null but flagged as set.
                      this.userList = (List<System.String>)fieldValue;
                      return;
                    } else if (fieldId == 15580471) {
                      this.taggingInformation = (TaggingActionInfo)fieldValue;
                      return;
                    } else if (fieldId == 13548151) {
                      this.files = (System.String)fieldValue;
                      return;
                    } break; }
                case 2: {
                    if (fieldId == 1953622) {
                      this.subClientName = (System.String)fieldValue;
                      return;
                    } else if (fieldId == 8329382) {
                      this.subClientId = (System.Int32)fieldValue;
                      return;
                    } break; }
                case 3: {
                    if (fieldId == 9026203) {
                      this.password = (System.String)fieldValue;
                      return;
                    } else if (fieldId == 6451963) {
                      this.activateURLCriteria = (System.String)fieldValue;
                      return;
                    } else if (fieldId == 15014423) {
                      // Only a boxed bool is accepted here, and a string such as "true" throws
                      // InvalidCastException.
                      this.deleteFromBackup = (System.Boolean)fieldValue;
                      return;
                    } break; }
                case 4: {
                    if (fieldId == 488014) {
                      this.approvers = (List<System.String>)fieldValue;
                      return;
                    } break; }
                case 5: {
                    if (fieldId == 6734245) {
                      this.numOfYearsRemain = (System.Int32)fieldValue;
                      return;
                    } else if (fieldId == 4562905) {
                      this.proxyClient = (System.String)fieldValue;
                      return;
                    } else if (fieldId == 5443435) {
                      this.isBulkOperation = (System.Boolean)fieldValue;
                      return;
                    } break; }
                case 6: {
                    if (fieldId == 8816286) {
                      this.options = (System.String)fieldValue;
                      return;
                    } else if (fieldId == 5927296) {
                      this.numOfDaysRemain = (System.Int32)fieldValue;
                      return;
                    } else if (fieldId == 518066) {
                      this.suspiciousFilesInformation = (SuspiciousFilesActionInfo)fieldValue;
                      return;
                    } else if (fieldId == 2722006) {
                      this.username = (System.String)fieldValue;
                      return;
                    } break; }
                case 7: {
                    if (fieldId == 13809157) {
                      this.handlerId = (System.Int32)fieldValue;
                      return;
                    } else if (fieldId == 7844777) {
                      this.deleteFilePostBackup = (System.Boolean)fieldValue;
                      return;
                    } else if (fieldId == 6802317) {
                      this.storagePolicy = (System.String)fieldValue;
                      return;
                    } else if (fieldId == 3134037) {
                      this.ignoreAllRisks = (System.Boolean)fieldValue;
                      return;
                    } else if (fieldId == 1758567) {
                      // The cast needs the boxed enum or its exact underlying integer type. An int
                      // whose value names no defined member is still stored as it is.
                      this.operation = (EDiscoveryOperation)fieldValue;
                      return;
                    } break; }
                case 8: {
                    if (fieldId == 5126978) {
                      this.waitUntilComplete = (System.Boolean)fieldValue;
                      return;
                    } else if (fieldId == 11177738) {
                      this.archiveInformation = (ArchiveActionInfo)fieldValue;
                      return;
                    } else if (fieldId == 11169868) {
                      this.appName = (System.String)fieldValue;
                      return;
                    } break; }
                case 9: {
                    if (fieldId == 13039559) {
                      this.searchRequest = (System.String)fieldValue;
                      return;
                    } else if (fieldId == 16748789) {
                      this.handlerName = (System.String)fieldValue;
                      return;
                    } else if (fieldId == 4668889) {
                      // The list reference is stored as given. A List of a different element type
                      // throws InvalidCastException.
                      this.ignoreRiskTypeList = (List<EDiscoveryRiskType>)fieldValue;
                      return;
                    } break; }
            }
            // Ids not owned by this class, including unknown ones, are left to the base class to
            // store or reject.
            base.setFieldValue( fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch( fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // get element instance, no implementation means nothing in this class
        public override Object getElementInstance(int fieldId)
        {
            // Supplies a sample element for a list field. Only ignoreRiskTypeList gets one, the
            // EDiscoveryRiskType.kAttachmentCount member.
            switch( fieldId %10) {
                case 9: {
                    if (fieldId == 4668889) {
                      return EDiscoveryRiskType.kAttachmentCount; 
                    } break; }
            }
            // Every other id, including the two string lists and any base-class field, gets null
            // here. This method does not consult the base class.
            return null;
        }

        // get map key instance, no implementation means nothing in this class
        public override Object getMapKeyInstance(int fieldId)
        {
            // With no map fields, the switch is empty, and the method returns null for every id
            // without calling the base class.
            switch( fieldId %10) {
            }
            return null;
        }

        // get map value instance, no implementation means nothing in this class
        public override Object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, in the same way as getMapKeyInstance.
            switch( fieldId %10) {
            }
            return null;
        }

        // get field was given the fieldName
        public override int getNameToFieldId(String fieldName)
        {
            // The string switch is exact and case-sensitive. For example, "searchRequest" returns
            // 13039559, but "SearchRequest" falls through to the base class.
            switch( fieldName )
            {
                case "searchRequest":
                    return 13039559;
                case "numOfYearsRemain":
                    return 6734245;
                case "approvers":
                    return 488014;
                case "handlerName":
                    return 16748789;
                case "subClientName":
                    return 1953622;
                case "waitUntilComplete":
                    return 5126978;
                case "newDestination":
                    return 12713550;
                case "password":
                    return 9026203;
                case "userList":
                    return 1717001;
                case "handlerId":
                    return 13809157;
                case "options":
                    return 8816286;
                case "subClientId":
                    return 8329382;
                case "activateURLCriteria":
                    return 6451963;
                case "numOfDaysRemain":
                    return 5927296;
                case "taggingInformation":
                    return 15580471;
                case "proxyClient":
                    return 4562905;
                case "deleteFilePostBackup":
                    return 7844777;
                case "ignoreRiskTypeList":
                    return 4668889;
                case "archiveInformation":
                    return 11177738;
                case "numOfMonthsRemain":
                    return 7964380;
                case "appName":
                    return 11169868;
                case "storagePolicy":
                    return 6802317;
                case "deleteFromBackup":
                    return 15014423;
                case "suspiciousFilesInformation":
                    return 518066;
                case "isBulkOperation":
                    return 5443435;
                case "files":
                    return 13548151;
                case "credentialId":
                    return 15415250;
                case "ignoreAllRisks":
                    return 3134037;
                case "operation":
                    return 1758567;
                case "username":
                    return 2722006;
            }
            // Names not declared in this class, such as those of base-class fields, are resolved
            // by the base implementation.
            return base.getNameToFieldId( fieldName);
        }

        // get field definition given the fieldId
        public override Fdef getFieldDef(int fieldId)
        {
            // The result describes a field as its name, its primitive type, the id as uint, and
            // two booleans. The first boolean is true only for the three List fields and the
            // second only for the two enum-typed fields.
            switch( fieldId %10) {
                case 0: {
                    if (fieldId == 12713550) {
                      // For string and int fields both booleans are false, so they describe a
                      // single non-enum value.
                      return new XmlManagedMsg.Fdef( "newDestination", XmlManagedMsg.PrimitiveType.STRING, (uint)12713550, false, false);
                    } else if (fieldId == 7964380) {
                      return new XmlManagedMsg.Fdef( "numOfMonthsRemain", XmlManagedMsg.PrimitiveType.INT, (uint)7964380, false, false);
                    } else if (fieldId == 15415250) {
                      return new XmlManagedMsg.Fdef( "credentialId", XmlManagedMsg.PrimitiveType.INT, (uint)15415250, false, false);
                    } break; }
                case 1: {
                    if (fieldId == 1717001) {
                      // True in the fourth position marks a list. Its element type is given as
                      // STRING, not as a list type.
                      return new XmlManagedMsg.Fdef( "userList", XmlManagedMsg.PrimitiveType.STRING, (uint)1717001, true, false);
                    } else if (fieldId == 15580471) {
                      // Nested classes are reported only as OBJECT, and their own fields are
                      // described by those classes.
                      return new XmlManagedMsg.Fdef( "taggingInformation", XmlManagedMsg.PrimitiveType.OBJECT, (uint)15580471, false, false);
                    } else if (fieldId == 13548151) {
                      return new XmlManagedMsg.Fdef( "files", XmlManagedMsg.PrimitiveType.STRING, (uint)13548151, false, false);
                    } break; }
                case 2: {
                    if (fieldId == 1953622) {
                      return new XmlManagedMsg.Fdef( "subClientName", XmlManagedMsg.PrimitiveType.STRING, (uint)1953622, false, false);
                    } else if (fieldId == 8329382) {
                      return new XmlManagedMsg.Fdef( "subClientId", XmlManagedMsg.PrimitiveType.INT, (uint)8329382, false, false);
                    } break; }
                case 3: {
                    if (fieldId == 9026203) {
                      return new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.STRING, (uint)9026203, false, false);
                    } else if (fieldId == 6451963) {
                      return new XmlManagedMsg.Fdef( "activateURLCriteria", XmlManagedMsg.PrimitiveType.STRING, (uint)6451963, false, false);
                    } else if (fieldId == 15014423) {
                      return new XmlManagedMsg.Fdef( "deleteFromBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)15014423, false, false);
                    } break; }
                case 4: {
                    if (fieldId == 488014) {
                      return new XmlManagedMsg.Fdef( "approvers", XmlManagedMsg.PrimitiveType.STRING, (uint)488014, true, false);
                    } break; }
                case 5: {
                    if (fieldId == 6734245) {
                      return new XmlManagedMsg.Fdef( "numOfYearsRemain", XmlManagedMsg.PrimitiveType.INT, (uint)6734245, false, false);
                    } else if (fieldId == 4562905) {
                      return new XmlManagedMsg.Fdef( "proxyClient", XmlManagedMsg.PrimitiveType.STRING, (uint)4562905, false, false);
                    } else if (fieldId == 5443435) {
                      return new XmlManagedMsg.Fdef( "isBulkOperation", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)5443435, false, false);
                    } break; }
                case 6: {
                    if (fieldId == 8816286) {
                      return new XmlManagedMsg.Fdef( "options", XmlManagedMsg.PrimitiveType.STRING, (uint)8816286, false, false);
                    } else if (fieldId == 5927296) {
                      return new XmlManagedMsg.Fdef( "numOfDaysRemain", XmlManagedMsg.PrimitiveType.INT, (uint)5927296, false, false);
                    } else if (fieldId == 518066) {
                      return new XmlManagedMsg.Fdef( "suspiciousFilesInformation", XmlManagedMsg.PrimitiveType.OBJECT, (uint)518066, false, false);
                    } else if (fieldId == 2722006) {
                      return new XmlManagedMsg.Fdef( "username", XmlManagedMsg.PrimitiveType.STRING, (uint)2722006, false, false);
                    } break; }
                case 7: {
                    if (fieldId == 13809157) {
                      return new XmlManagedMsg.Fdef( "handlerId", XmlManagedMsg.PrimitiveType.INT, (uint)13809157, false, false);
                    } else if (fieldId == 7844777) {
                      return new XmlManagedMsg.Fdef( "deleteFilePostBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)7844777, false, false);
                    } else if (fieldId == 6802317) {
                      return new XmlManagedMsg.Fdef( "storagePolicy", XmlManagedMsg.PrimitiveType.STRING, (uint)6802317, false, false);
                    } else if (fieldId == 3134037) {
                      return new XmlManagedMsg.Fdef( "ignoreAllRisks", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)3134037, false, false);
                    } else if (fieldId == 1758567) {
                      // The last argument is true only here and on ignoreRiskTypeList, the two
                      // fields whose type is an enum.
                      return new XmlManagedMsg.Fdef( "operation", XmlManagedMsg.PrimitiveType.ENUM, (uint)1758567, false, true);
                    } break; }
                case 8: {
                    if (fieldId == 5126978) {
                      return new XmlManagedMsg.Fdef( "waitUntilComplete", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)5126978, false, false);
                    } else if (fieldId == 11177738) {
                      return new XmlManagedMsg.Fdef( "archiveInformation", XmlManagedMsg.PrimitiveType.OBJECT, (uint)11177738, false, false);
                    } else if (fieldId == 11169868) {
                      return new XmlManagedMsg.Fdef( "appName", XmlManagedMsg.PrimitiveType.STRING, (uint)11169868, false, false);
                    } break; }
                case 9: {
                    if (fieldId == 13039559) {
                      return new XmlManagedMsg.Fdef( "searchRequest", XmlManagedMsg.PrimitiveType.STRING, (uint)13039559, false, false);
                    } else if (fieldId == 16748789) {
                      return new XmlManagedMsg.Fdef( "handlerName", XmlManagedMsg.PrimitiveType.STRING, (uint)16748789, false, false);
                    } else if (fieldId == 4668889) {
                      // Both flags are true, because this field is a list whose elements are
                      // enums.
                      return new XmlManagedMsg.Fdef( "ignoreRiskTypeList", XmlManagedMsg.PrimitiveType.ENUM, (uint)4668889, true, true);
                    } break; }
            }
            // Unknown ids, or ids whose digit matched a case but not one of its ids, are described
            // by the base class.
            return base.getFieldDef( fieldId);
        }

        // get all field list
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's field list and appends this class's thirty entries.
            // Scalars come first, then the three lists, the remaining enum and the nested objects.
            // The order does not follow declaration order.
            List<XmlManagedMsg.Fdef> li_fd_sl = base.getAllFields();
            // Each entry must agree with the matching getFieldDef case in name, type, id and
            // flags, since the two methods describe the same field separately.
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "searchRequest", XmlManagedMsg.PrimitiveType.STRING, (uint)13039559, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "numOfYearsRemain", XmlManagedMsg.PrimitiveType.INT, (uint)6734245, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "handlerName", XmlManagedMsg.PrimitiveType.STRING, (uint)16748789, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "subClientName", XmlManagedMsg.PrimitiveType.STRING, (uint)1953622, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "waitUntilComplete", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)5126978, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "newDestination", XmlManagedMsg.PrimitiveType.STRING, (uint)12713550, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.STRING, (uint)9026203, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "handlerId", XmlManagedMsg.PrimitiveType.INT, (uint)13809157, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "options", XmlManagedMsg.PrimitiveType.STRING, (uint)8816286, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "subClientId", XmlManagedMsg.PrimitiveType.INT, (uint)8329382, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "activateURLCriteria", XmlManagedMsg.PrimitiveType.STRING, (uint)6451963, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "numOfDaysRemain", XmlManagedMsg.PrimitiveType.INT, (uint)5927296, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "proxyClient", XmlManagedMsg.PrimitiveType.STRING, (uint)4562905, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "deleteFilePostBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)7844777, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "numOfMonthsRemain", XmlManagedMsg.PrimitiveType.INT, (uint)7964380, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "appName", XmlManagedMsg.PrimitiveType.STRING, (uint)11169868, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "storagePolicy", XmlManagedMsg.PrimitiveType.STRING, (uint)6802317, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "deleteFromBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)15014423, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "isBulkOperation", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)5443435, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "files", XmlManagedMsg.PrimitiveType.STRING, (uint)13548151, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "credentialId", XmlManagedMsg.PrimitiveType.INT, (uint)15415250, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "ignoreAllRisks", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)3134037, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "operation", XmlManagedMsg.PrimitiveType.ENUM, (uint)1758567, false, true));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "username", XmlManagedMsg.PrimitiveType.STRING, (uint)2722006, false, false));
            // The list entries have true in the fourth position, as in getFieldDef.
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "approvers", XmlManagedMsg.PrimitiveType.STRING, (uint)488014, true, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "userList", XmlManagedMsg.PrimitiveType.STRING, (uint)1717001, true, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "taggingInformation", XmlManagedMsg.PrimitiveType.OBJECT, (uint)15580471, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "ignoreRiskTypeList", XmlManagedMsg.PrimitiveType.ENUM, (uint)4668889, true, true));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "archiveInformation", XmlManagedMsg.PrimitiveType.OBJECT, (uint)11177738, false, false));
            li_fd_sl.Add( new XmlManagedMsg.Fdef( "suspiciousFilesInformation", XmlManagedMsg.PrimitiveType.OBJECT, (uint)518066, false, false));
            // The returned list holds the base class's fields followed by the thirty added here.
            return li_fd_sl;
        }

        // get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds on request the attributes declared on each property, as new instances each
            // call. Only the attribute kinds actually declared on that property return something.
            switch( fieldId %10) {
                case 0: {
                    if (fieldId == 12713550) {
                        // Within a known field, any attribute kind not listed returns null
                        // directly rather than asking the base class.
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317794};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 12713550);
                            }
                        }
                        // For example, asking for LIST on newDestination returns null here,
                        // because the property has no List attribute.
                        return null;
                    } else if (fieldId == 7964380) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317809};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 7964380);
                            }
                        }
                        return null;
                    } else if (fieldId == 15415250) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 15415250);
                            }
                        }
                        // credentialId has no LocaleMsg, so only XMLATTRIBUTE and PROTOMEMBER give
                        // an answer.
                        return null;
                    } break; }
                case 1: {
                    if (fieldId == 1717001) {
                        switch( attributeName) {
                            case AttributeEnum.XMLELEMENT: {
                                // The XML element name and unqualified form match the XmlElement
                                // declared on userList, so code that inspects either one sees the
                                // same mapping.
                                return new System.Xml.Serialization.XmlElementAttribute( "userList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.LIST: {
                                return new ListAttribute( "String");
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 1717001);
                            }
                        }
                        return null;
                    } else if (fieldId == 15580471) {
                        switch( attributeName) {
                            case AttributeEnum.XMLELEMENT: {
                                // Built without a name, like the declaration on
                                // taggingInformation, so the element name defaults to the property
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 15580471);
                            }
                        }
                        return null;
                    } else if (fieldId == 13548151) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317793};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 13548151);
                            }
                        }
                        return null;
                    } break; }
                case 2: {
                    if (fieldId == 1953622) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317798};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 1953622);
                            }
                        }
                        return null;
                    } else if (fieldId == 8329382) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 8329382);
                            }
                        }
                        return null;
                    } break; }
                case 3: {
                    if (fieldId == 9026203) {
                        switch( attributeName) {
                            // id 9026203 is the only field for which SENSITIVE returns an
                            // attribute.
                            case AttributeEnum.SENSITIVE: {
                                return new SensitiveAttribute();
                            }
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317796};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 9026203);
                            }
                        }
                        return null;
                    } else if (fieldId == 6451963) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 6451963);
                            }
                        }
                        return null;
                    } else if (fieldId == 15014423) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317813};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 15014423);
                            }
                        }
                        return null;
                    } break; }
                case 4: {
                    if (fieldId == 488014) {
                        switch( attributeName) {
                            case AttributeEnum.XMLELEMENT: {
                                // approvers is the only string list that also answers LOCALEMSG,
                                // because userList declares none.
                                return new System.Xml.Serialization.XmlElementAttribute( "approvers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317803};
                            }
                            case AttributeEnum.LIST: {
                                return new ListAttribute( "String");
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 488014);
                            }
                        }
                        return null;
                    } break; }
                case 5: {
                    if (fieldId == 6734245) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317808};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 6734245);
                            }
                        }
                        return null;
                    } else if (fieldId == 4562905) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317800};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 4562905);
                            }
                        }
                        return null;
                    } else if (fieldId == 5443435) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317804};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 5443435);
                            }
                        }
                        return null;
                    } break; }
                case 6: {
                    if (fieldId == 8816286) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317814};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 8816286);
                            }
                        }
                        return null;
                    } else if (fieldId == 5927296) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317810};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 5927296);
                            }
                        }
                        return null;
                    } else if (fieldId == 518066) {
                        switch( attributeName) {
                            case AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 518066);
                            }
                        }
                        return null;
                    } else if (fieldId == 2722006) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317795};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 2722006);
                            }
                        }
                        return null;
                    } break; }
                case 7: {
                    if (fieldId == 13809157) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317805};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 13809157);
                            }
                        }
                        return null;
                    } else if (fieldId == 7844777) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317802};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 7844777);
                            }
                        }
                        return null;
                    } else if (fieldId == 6802317) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317797};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 6802317);
                            }
                        }
                        return null;
                    } else if (fieldId == 3134037) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317812};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 3134037);
                            }
                        }
                        return null;
                    } else if (fieldId == 1758567) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317792};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 1758567);
                            }
                        }
                        return null;
                    } break; }
                case 8: {
                    if (fieldId == 5126978) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317801};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 5126978);
                            }
                        }
                        return null;
                    } else if (fieldId == 11177738) {
                        switch( attributeName) {
                            case AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 11177738);
                            }
                        }
                        return null;
                    } else if (fieldId == 11169868) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317799};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 11169868);
                            }
                        }
                        return null;
                    } break; }
                case 9: {
                    if (fieldId == 13039559) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317807};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 13039559);
                            }
                        }
                        return null;
                    } else if (fieldId == 16748789) {
                        switch( attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317806};
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 16748789);
                            }
                        }
                        return null;
                    } else if (fieldId == 4668889) {
                        switch( attributeName) {
                            case AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute( "ignoreRiskTypeList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() {messageId=36317811};
                            }
                            case AttributeEnum.LIST: {
                                // The LIST item type is the full enum name, matching the List
                                // attribute on ignoreRiskTypeList.
                                return new ListAttribute( "AppMsg.EDiscoveryRiskType");
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember( 4668889);
                            }
                        }
                        return null;
                    } break; }
            }
            // Ids not owned by this class go to the base class, which answers for its own fields.
            return base.getFieldAttribute( fieldId, attributeName);
        }

        // get class's attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the class itself. Any kind not listed returns
            // null, without consulting the base class.
            switch( attributeName) {
                case AttributeEnum.PROTOCONTRACT: {
                    return new ProtoContract();
                }
                case AttributeEnum.PROTOCLASS: {
                    // The same number as in ProtoClass and getClassDef, so the three must stay
                    // identical.
                    return new ProtoClass(506504157);
                }
                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XMLROOT: {
                    // Gives the same root name, empty namespace and IsNullable false as the
                    // XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryActionReq") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
