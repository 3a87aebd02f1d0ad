/*
 * Holds the details of one object-storage event scan as a message that can be read and written in
 * three ways: as XML through the System.Xml.Serialization attributes, through the ProtoMember
 * numbers, and by integer field id through the override methods. Each value has a paired flag that
 * only its property setter turns on, so a reader can tell an unset value from a null, false or
 * empty one. The field-id methods first bucket an id by its last decimal digit, then match it
 * exactly inside that bucket, and pass any id they do not own to ProcessingInfoBase. The name
 * table, the field definitions and the attribute lookups must all agree on the same 27 ids.
 */
namespace AppMsg
{
	using System;
	using XmlManagedMsg = global::XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	/// <summary>
	/// The object is written as the root element App_ObjectStorageSubclientEventScanInfo with no
	/// namespace. The ProtoClass id here must match the one in getClassDef and getClassAttribute,
	/// and getClassAttribute rebuilds these same four attributes for callers that ask for them by
	/// enum value.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_ObjectStorageSubclientEventScanInfo")]
	[XmlManagedMsg.ProtoClass((uint)505269878U)]
	[XmlManagedMsg.ProtoContract]
	public class ObjectStorageSubclientEventScanInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each value field below has a matching Specified flag. The flag starts false and becomes
		/// true the first time the property setter runs, even when the value assigned is null. No
		/// code in this class sets a flag back to false.
		/// </summary>
		private string tagContentField;
		
		/// <summary>
		/// Read by istagContentSet and returned by getFieldValue as the presence result for id
		/// 12462975.
		/// </summary>
		private bool tagContentFieldSpecified = false;
		
		private string queueLastModifiedTimeStampField;
		
		private bool queueLastModifiedTimeStampFieldSpecified = false;
		
		/// <summary>
		/// List fields start null, not empty. For a null list, getFieldValue reports a new empty
		/// list and returns false, whatever the flag says.
		/// </summary>
		private List<string> expandedContentField;
		
		private bool expandedContentFieldSpecified = false;
		
		private List<string> deletedRulesField;
		
		private bool deletedRulesFieldSpecified = false;
		
		private string scanAttemptedJobField;
		
		private bool scanAttemptedJobFieldSpecified = false;
		
		private string rulesDeletedJobField;
		
		private bool rulesDeletedJobFieldSpecified = false;
		
		private string queueRegionField;
		
		private bool queueRegionFieldSpecified = false;
		
		private List<string> deletedContentField;
		
		private bool deletedContentFieldSpecified = false;
		
		private string jobStartTimeField;
		
		private bool jobStartTimeFieldSpecified = false;
		
		private string queueCreatedTimeStampField;
		
		private bool queueCreatedTimeStampFieldSpecified = false;
		
		/// <summary>
		/// This is the only list whose items are objects rather than strings. getElementInstance
		/// supplies new items for it, and the field definitions mark it PtypeStruct instead of
		/// PtypeString.
		/// </summary>
		private List<ObjectStorageEventNotificationInfo> pathNotificationsField;
		
		private bool pathNotificationsFieldSpecified = false;
		
		private string jobidField;
		
		private bool jobidFieldSpecified = false;
		
		private string diskStagingPathField;
		
		private bool diskStagingPathFieldSpecified = false;
		
		private List<string> newContentField;
		
		private bool newContentFieldSpecified = false;
		
		private string namePrefixField;
		
		private bool namePrefixFieldSpecified = false;
		
		private List<string> newRulesField;
		
		private bool newRulesFieldSpecified = false;
		
		private string cloudStagingPathField;
		
		private bool cloudStagingPathFieldSpecified = false;
		
		/// <summary>
		/// A bool defaults to false, so without noDataBackedUpFieldSpecified a reader could not
		/// tell an explicit false from a value that was never assigned.
		/// </summary>
		private bool noDataBackedUpField;
		
		private bool noDataBackedUpFieldSpecified = false;
		
		private string jobTypeField;
		
		private bool jobTypeFieldSpecified = false;
		
		private List<string> guiContentField;
		
		private bool guiContentFieldSpecified = false;
		
		private List<string> exceptionsToFiltersField;
		
		private bool exceptionsToFiltersFieldSpecified = false;
		
		private string completedJobField;
		
		private bool completedJobFieldSpecified = false;
		
		/// <summary>
		/// The name is spelled scanRulesProcesedJob in the property, the name table and the field
		/// definitions, so lookups by name must use exactly this spelling.
		/// </summary>
		private string scanRulesProcesedJobField;
		
		private bool scanRulesProcesedJobFieldSpecified = false;
		
		/// <summary>
		/// Paired with deleteAllFieldSpecified for the same reason as noDataBackedUp: false is both
		/// the default and a valid assigned value.
		/// </summary>
		private bool deleteAllField;
		
		private bool deleteAllFieldSpecified = false;
		
		private List<string> filtersField;
		
		private bool filtersFieldSpecified = false;
		
		private string queueField;
		
		private bool queueFieldSpecified = false;
		
		private string jobEndTimeField;
		
		private bool jobEndTimeFieldSpecified = false;

		/// <summary>
		/// Scalar properties are written as XML attributes. The ProtoMember number is the same
		/// integer used as the field id in getFieldValue, setFieldValue, getFieldDef,
		/// getFieldAttribute and getNameToFieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember((uint)12462975U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string tagContent
		{
			get
			{
				return this.tagContentField;
			}
			set
			{
				this.tagContentField = value;
				// The flag is set after the value, and set unconditionally, so assigning null
				// still marks tagContent as set. Every setter below follows the same pattern.
				this.tagContentFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether the setter has ever run. The setter is empty, so assigning to this
		/// property changes nothing. The only way to mark the field set is to assign tagContent,
		/// either directly or through setFieldValue.
		/// </summary>
		public bool istagContentSet
		{
			get
			{
				return this.tagContentFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)6557606U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string queueLastModifiedTimeStamp
		{
			get
			{
				return this.queueLastModifiedTimeStampField;
			}
			set
			{
				this.queueLastModifiedTimeStampField = value;
				this.queueLastModifiedTimeStampFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like every is...Set property, this ignores assignments. The timestamp itself is a plain
		/// string, and no format is checked when it is set.
		/// </summary>
		public bool isqueueLastModifiedTimeStampSet
		{
			get
			{
				return this.queueLastModifiedTimeStampFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// List properties are written as one repeated, unqualified child element per item, named
		/// expandedContent, rather than as an attribute. ListAttribute records the item type name
		/// for the message library.
		/// </summary>
		[XmlManagedMsg.ProtoMember((uint)265600U)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("expandedContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> expandedContent
		{
			get
			{
				// Returns the stored list itself, so a caller that adds to it changes this
				// message. The flag is already true from the moment the list was assigned.
				return this.expandedContentField;
			}
			set
			{
				this.expandedContentField = value;
				this.expandedContentFieldSpecified = true;
			}
		}
		
		public bool isexpandedContentSet
		{
			get
			{
				return this.expandedContentFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)14110814U)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("deletedRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> deletedRules
		{
			get
			{
				return this.deletedRulesField;
			}
			set
			{
				this.deletedRulesField = value;
				this.deletedRulesFieldSpecified = true;
			}
		}
		
		public bool isdeletedRulesSet
		{
			get
			{
				return this.deletedRulesFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)264974U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string scanAttemptedJob
		{
			get
			{
				return this.scanAttemptedJobField;
			}
			set
			{
				this.scanAttemptedJobField = value;
				this.scanAttemptedJobFieldSpecified = true;
			}
		}
		
		public bool isscanAttemptedJobSet
		{
			get
			{
				return this.scanAttemptedJobFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)3271995U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string rulesDeletedJob
		{
			get
			{
				return this.rulesDeletedJobField;
			}
			set
			{
				this.rulesDeletedJobField = value;
				this.rulesDeletedJobFieldSpecified = true;
			}
		}
		
		public bool isrulesDeletedJobSet
		{
			get
			{
				return this.rulesDeletedJobFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)15686501U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string queueRegion
		{
			get
			{
				return this.queueRegionField;
			}
			set
			{
				this.queueRegionField = value;
				this.queueRegionFieldSpecified = true;
			}
		}
		
		public bool isqueueRegionSet
		{
			get
			{
				return this.queueRegionFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)11337248U)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("deletedContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> deletedContent
		{
			get
			{
				return this.deletedContentField;
			}
			set
			{
				this.deletedContentField = value;
				this.deletedContentFieldSpecified = true;
			}
		}
		
		public bool isdeletedContentSet
		{
			get
			{
				return this.deletedContentFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Times are stored as strings with no parsing or validation. Any text, including an empty
		/// string or null, is accepted and marks the field set.
		/// </summary>
		[XmlManagedMsg.ProtoMember((uint)6091538U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string jobStartTime
		{
			get
			{
				return this.jobStartTimeField;
			}
			set
			{
				this.jobStartTimeField = value;
				this.jobStartTimeFieldSpecified = true;
			}
		}
		
		public bool isjobStartTimeSet
		{
			get
			{
				return this.jobStartTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)13580831U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string queueCreatedTimeStamp
		{
			get
			{
				return this.queueCreatedTimeStampField;
			}
			set
			{
				this.queueCreatedTimeStampField = value;
				this.queueCreatedTimeStampFieldSpecified = true;
			}
		}
		
		public bool isqueueCreatedTimeStampSet
		{
			get
			{
				return this.queueCreatedTimeStampFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// ListAttribute names the item type with its namespace,
		/// AppMsg.ObjectStorageEventNotificationInfo, matching what getFieldAttribute returns for
		/// id 9569475.
		/// </summary>
		[XmlManagedMsg.ProtoMember((uint)9569475U)]
		[XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageEventNotificationInfo")]
		[System.Xml.Serialization.XmlElementAttribute("pathNotifications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<ObjectStorageEventNotificationInfo> pathNotifications
		{
			get
			{
				return this.pathNotificationsField;
			}
			set
			{
				this.pathNotificationsField = value;
				this.pathNotificationsFieldSpecified = true;
			}
		}
		
		public bool ispathNotificationsSet
		{
			get
			{
				return this.pathNotificationsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Each setter stores only its own value. The class makes no checks across fields, such as
		/// between jobid and the other job strings.
		/// </summary>
		[XmlManagedMsg.ProtoMember((uint)634264U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string jobid
		{
			get
			{
				return this.jobidField;
			}
			set
			{
				this.jobidField = value;
				this.jobidFieldSpecified = true;
			}
		}
		
		public bool isjobidSet
		{
			get
			{
				return this.jobidFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Paths are stored as given. Nothing here checks, joins or normalizes them.
		/// </summary>
		[XmlManagedMsg.ProtoMember((uint)11682083U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string diskStagingPath
		{
			get
			{
				return this.diskStagingPathField;
			}
			set
			{
				this.diskStagingPathField = value;
				this.diskStagingPathFieldSpecified = true;
			}
		}
		
		public bool isdiskStagingPathSet
		{
			get
			{
				return this.diskStagingPathFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)2756281U)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("newContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> newContent
		{
			get
			{
				return this.newContentField;
			}
			set
			{
				this.newContentField = value;
				this.newContentFieldSpecified = true;
			}
		}
		
		public bool isnewContentSet
		{
			get
			{
				return this.newContentFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)2868477U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string namePrefix
		{
			get
			{
				return this.namePrefixField;
			}
			set
			{
				this.namePrefixField = value;
				this.namePrefixFieldSpecified = true;
			}
		}
		
		public bool isnamePrefixSet
		{
			get
			{
				return this.namePrefixFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)6402871U)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("newRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> newRules
		{
			get
			{
				return this.newRulesField;
			}
			set
			{
				this.newRulesField = value;
				this.newRulesFieldSpecified = true;
			}
		}
		
		public bool isnewRulesSet
		{
			get
			{
				return this.newRulesFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)5480843U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string cloudStagingPath
		{
			get
			{
				return this.cloudStagingPathField;
			}
			set
			{
				this.cloudStagingPathField = value;
				this.cloudStagingPathFieldSpecified = true;
			}
		}
		
		public bool iscloudStagingPathSet
		{
			get
			{
				return this.cloudStagingPathFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Bool properties use the same value and flag pair. Reading noDataBackedUp before it is
		/// set returns false, so check isnoDataBackedUpSet first when the difference matters.
		/// </summary>
		[XmlManagedMsg.ProtoMember((uint)7763756U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool noDataBackedUp
		{
			get
			{
				return this.noDataBackedUpField;
			}
			set
			{
				this.noDataBackedUpField = value;
				this.noDataBackedUpFieldSpecified = true;
			}
		}
		
		public bool isnoDataBackedUpSet
		{
			get
			{
				return this.noDataBackedUpFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)4946071U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string jobType
		{
			get
			{
				return this.jobTypeField;
			}
			set
			{
				this.jobTypeField = value;
				this.jobTypeFieldSpecified = true;
			}
		}
		
		public bool isjobTypeSet
		{
			get
			{
				return this.jobTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)1995454U)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("guiContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> guiContent
		{
			get
			{
				return this.guiContentField;
			}
			set
			{
				this.guiContentField = value;
				this.guiContentFieldSpecified = true;
			}
		}
		
		public bool isguiContentSet
		{
			get
			{
				return this.guiContentFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)12379996U)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> exceptionsToFilters
		{
			get
			{
				return this.exceptionsToFiltersField;
			}
			set
			{
				this.exceptionsToFiltersField = value;
				this.exceptionsToFiltersFieldSpecified = true;
			}
		}
		
		public bool isexceptionsToFiltersSet
		{
			get
			{
				return this.exceptionsToFiltersFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)9864562U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string completedJob
		{
			get
			{
				return this.completedJobField;
			}
			set
			{
				this.completedJobField = value;
				this.completedJobFieldSpecified = true;
			}
		}
		
		public bool iscompletedJobSet
		{
			get
			{
				return this.completedJobFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)11075008U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string scanRulesProcesedJob
		{
			get
			{
				return this.scanRulesProcesedJobField;
			}
			set
			{
				this.scanRulesProcesedJobField = value;
				this.scanRulesProcesedJobFieldSpecified = true;
			}
		}
		
		public bool isscanRulesProcesedJobSet
		{
			get
			{
				return this.scanRulesProcesedJobFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// As with noDataBackedUp, a false read here is only meaningful together with
		/// isdeleteAllSet.
		/// </summary>
		[XmlManagedMsg.ProtoMember((uint)10360822U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool deleteAll
		{
			get
			{
				return this.deleteAllField;
			}
			set
			{
				this.deleteAllField = value;
				this.deleteAllFieldSpecified = true;
			}
		}
		
		public bool isdeleteAllSet
		{
			get
			{
				return this.deleteAllFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// filters and exceptionsToFilters are separate lists. This class stores each one without
		/// relating it to the other.
		/// </summary>
		[XmlManagedMsg.ProtoMember((uint)1090555U)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> filters
		{
			get
			{
				return this.filtersField;
			}
			set
			{
				this.filtersField = value;
				this.filtersFieldSpecified = true;
			}
		}
		
		public bool isfiltersSet
		{
			get
			{
				return this.filtersFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)7280913U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string queue
		{
			get
			{
				return this.queueField;
			}
			set
			{
				this.queueField = value;
				this.queueFieldSpecified = true;
			}
		}
		
		public bool isqueueSet
		{
			get
			{
				return this.queueFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember((uint)11806667U)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string jobEndTime
		{
			get
			{
				return this.jobEndTimeField;
			}
			set
			{
				this.jobEndTimeField = value;
				this.jobEndTimeFieldSpecified = true;
			}
		}
		
		public bool isjobEndTimeSet
		{
			get
			{
				return this.jobEndTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, the namespace and the same
		/// class id used by ProtoClass. Keep all three in step if the class is renamed or
		/// renumbered.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ObjectStorageSubclientEventScanInfo", "AppMsg", 505269878);
		}
		
		/// <summary>
		/// Reads a field by id into fieldValue and returns whether it counts as present. The id is
		/// first bucketed by fieldId % 10 to narrow the checks, then compared exactly. For example,
		/// 9569475 % 10 is 5, so that id is found in case 5 as pathNotifications. Scalars return
		/// the stored value (bools boxed) together with their flag. Ids that no branch owns go to
		/// the base class, including negative ids, whose negative remainder matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// No id here ends in 9, so there is no case 9. A new field id must be added under the
			// case equal to its last digit in this switch and also in setFieldValue, getFieldDef
			// and getFieldAttribute; otherwise those methods pass it to the base class.
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 265600))
					{
						// A null list is reported as a new empty List<string> that is not stored.
						// The result is false even if the flag is set, which happens when null was
						// assigned through the setter. Adding to that returned list does not
						// change this message.
						if ((this.expandedContent == null))
						{
							fieldValue = new List<string>();
							return false;
						}
						else
						{
							// A non-null list is returned by reference, with its flag as the
							// result.
							fieldValue = this.expandedContent;
							return this.expandedContentFieldSpecified;
						}
					}
					break;
				case 1:
					if ((fieldId == 15686501))
					{
						// String fields return the stored value even when it is null, and the flag
						// alone decides the result. So a string that was set to null yields null
						// with true.
						fieldValue = this.queueRegion;
						return this.queueRegionFieldSpecified;
					}
					if ((fieldId == 13580831))
					{
						fieldValue = this.queueCreatedTimeStamp;
						return this.queueCreatedTimeStampFieldSpecified;
					}
					if ((fieldId == 2756281))
					{
						if ((this.newContent == null))
						{
							fieldValue = new List<string>();
							return false;
						}
						else
						{
							fieldValue = this.newContent;
							return this.newContentFieldSpecified;
						}
					}
					if ((fieldId == 6402871))
					{
						if ((this.newRules == null))
						{
							fieldValue = new List<string>();
							return false;
						}
						else
						{
							fieldValue = this.newRules;
							return this.newRulesFieldSpecified;
						}
					}
					// 4946071 ends in 1, so jobType shares bucket 1 with four other ids and is
					// tested last there.
					if ((fieldId == 4946071))
					{
						fieldValue = this.jobType;
						return this.jobTypeFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 9864562))
					{
						fieldValue = this.completedJob;
						return this.completedJobFieldSpecified;
					}
					if ((fieldId == 10360822))
					{
						// deleteAll is boxed into fieldValue. When it was never set, this gives
						// false together with a false result.
						fieldValue = this.deleteAll;
						return this.deleteAllFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 11682083))
					{
						fieldValue = this.diskStagingPath;
						return this.diskStagingPathFieldSpecified;
					}
					if ((fieldId == 5480843))
					{
						fieldValue = this.cloudStagingPath;
						return this.cloudStagingPathFieldSpecified;
					}
					if ((fieldId == 7280913))
					{
						fieldValue = this.queue;
						return this.queueFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 14110814))
					{
						if ((this.deletedRules == null))
						{
							fieldValue = new List<string>();
							return false;
						}
						else
						{
							fieldValue = this.deletedRules;
							return this.deletedRulesFieldSpecified;
						}
					}
					// 264974 and 634264 both end in 4. Matching the bucket is not enough, which is
					// why every branch compares the full id.
					if ((fieldId == 264974))
					{
						fieldValue = this.scanAttemptedJob;
						return this.scanAttemptedJobFieldSpecified;
					}
					if ((fieldId == 634264))
					{
						fieldValue = this.jobid;
						return this.jobidFieldSpecified;
					}
					if ((fieldId == 1995454))
					{
						if ((this.guiContent == null))
						{
							fieldValue = new List<string>();
							return false;
						}
						else
						{
							fieldValue = this.guiContent;
							return this.guiContentFieldSpecified;
						}
					}
					break;
				case 5:
					if ((fieldId == 12462975))
					{
						fieldValue = this.tagContent;
						return this.tagContentFieldSpecified;
					}
					if ((fieldId == 3271995))
					{
						fieldValue = this.rulesDeletedJob;
						return this.rulesDeletedJobFieldSpecified;
					}
					if ((fieldId == 9569475))
					{
						if ((this.pathNotifications == null))
						{
							// Handles null the same way as the string lists, but the empty list is
							// typed for ObjectStorageEventNotificationInfo items.
							fieldValue = new List<ObjectStorageEventNotificationInfo>();
							return false;
						}
						else
						{
							fieldValue = this.pathNotifications;
							return this.pathNotificationsFieldSpecified;
						}
					}
					if ((fieldId == 1090555))
					{
						if ((this.filters == null))
						{
							fieldValue = new List<string>();
							return false;
						}
						else
						{
							fieldValue = this.filters;
							return this.filtersFieldSpecified;
						}
					}
					break;
				case 6:
					if ((fieldId == 6557606))
					{
						fieldValue = this.queueLastModifiedTimeStamp;
						return this.queueLastModifiedTimeStampFieldSpecified;
					}
					if ((fieldId == 7763756))
					{
						// A false value with a true result means an explicit false was assigned to
						// noDataBackedUp.
						fieldValue = this.noDataBackedUp;
						return this.noDataBackedUpFieldSpecified;
					}
					if ((fieldId == 12379996))
					{
						if ((this.exceptionsToFilters == null))
						{
							fieldValue = new List<string>();
							return false;
						}
						else
						{
							fieldValue = this.exceptionsToFilters;
							return this.exceptionsToFiltersFieldSpecified;
						}
					}
					break;
				case 7:
					if ((fieldId == 2868477))
					{
						fieldValue = this.namePrefix;
						return this.namePrefixFieldSpecified;
					}
					if ((fieldId == 11806667))
					{
						fieldValue = this.jobEndTime;
						return this.jobEndTimeFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 11337248))
					{
						if ((this.deletedContent == null))
						{
							fieldValue = new List<string>();
							return false;
						}
						else
						{
							fieldValue = this.deletedContent;
							return this.deletedContentFieldSpecified;
						}
					}
					if ((fieldId == 6091538))
					{
						fieldValue = this.jobStartTime;
						return this.jobStartTimeFieldSpecified;
					}
					if ((fieldId == 11075008))
					{
						fieldValue = this.scanRulesProcesedJob;
						return this.scanRulesProcesedJobFieldSpecified;
					}
					break;
			}
			// Reached for ids whose bucket has no exact match. The base class decides both the
			// value and the result for them.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a field by id, using the same digit buckets as getFieldValue. Each branch casts
		/// fieldValue and assigns it through the property setter, so the field's flag becomes true.
		/// A value of the wrong type throws InvalidCastException. Null is accepted for string and
		/// list fields and marks them set with a null value, while null for a bool field throws
		/// NullReferenceException on unboxing. Unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 265600))
					{
						// The cast only changes the static type, so the list is stored by
						// reference. Later changes the caller makes to it show up in this message.
						this.expandedContent = ((List<string>)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 15686501))
					{
						this.queueRegion = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 13580831))
					{
						this.queueCreatedTimeStamp = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 2756281))
					{
						this.newContent = ((List<string>)(fieldValue));
						return;
					}
					if ((fieldId == 6402871))
					{
						this.newRules = ((List<string>)(fieldValue));
						return;
					}
					if ((fieldId == 4946071))
					{
						this.jobType = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 9864562))
					{
						this.completedJob = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 10360822))
					{
						// Unboxing needs an actual boxed bool. A boxed int or a string here throws
						// InvalidCastException rather than being converted.
						this.deleteAll = ((bool)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 11682083))
					{
						this.diskStagingPath = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 5480843))
					{
						this.cloudStagingPath = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 7280913))
					{
						this.queue = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 14110814))
					{
						this.deletedRules = ((List<string>)(fieldValue));
						return;
					}
					if ((fieldId == 264974))
					{
						this.scanAttemptedJob = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 634264))
					{
						this.jobid = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 1995454))
					{
						this.guiContent = ((List<string>)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 12462975))
					{
						this.tagContent = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 3271995))
					{
						this.rulesDeletedJob = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 9569475))
					{
						// The cast needs a List<ObjectStorageEventNotificationInfo>. A
						// List<object> or an array holding the same items fails with
						// InvalidCastException.
						this.pathNotifications = ((List<ObjectStorageEventNotificationInfo>)(fieldValue));
						return;
					}
					if ((fieldId == 1090555))
					{
						this.filters = ((List<string>)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 6557606))
					{
						this.queueLastModifiedTimeStamp = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 7763756))
					{
						this.noDataBackedUp = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 12379996))
					{
						this.exceptionsToFilters = ((List<string>)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 2868477))
					{
						this.namePrefix = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 11806667))
					{
						this.jobEndTime = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 11337248))
					{
						this.deletedContent = ((List<string>)(fieldValue));
						return;
					}
					if ((fieldId == 6091538))
					{
						this.jobStartTime = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 11075008))
					{
						this.scanRulesProcesedJob = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids that no branch matches, including ids whose bucket holds a different exact id,
			// are handed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is handled here. Every call, whatever its id, is forwarded to the
		/// base class with its key and value untouched.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int switchTemp2 = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates an empty item for a list field so it can be filled in. Only pathNotifications
		/// (9569475, bucket 5) gets an instance, a new ObjectStorageEventNotificationInfo; the
		/// string lists get null. Ids that this class does not own also get null here rather than
		/// being passed to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int switchTemp3 = (fieldId % 10);
			if ((switchTemp3 == 5))
			{
				if ((fieldId == 9569475))
				{
					// Returns a new object on each call. This method does not add it to
					// pathNotifications.
					return new ObjectStorageEventNotificationInfo();
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id and does not consult the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int switchTemp4 = (fieldId % 10);
			return null;
		}
		
		/// <summary>
		/// Returns null for every id and does not consult the base class, the same as
		/// getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int switchTemp5 = (fieldId % 10);
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field id for access by name. The switch compares strings
		/// exactly and case-sensitively, so jobId or JobId falls through to the base class. Each id
		/// returned must equal the ProtoMember number on the property of that name. For example,
		/// pathNotifications gives 9569475, which getFieldValue then finds in bucket 5.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// The case labels follow the order of the field declarations, which differs from
				// the order used in getAllFields.
				case ("tagContent"):
					return 12462975;
				case ("queueLastModifiedTimeStamp"):
					return 6557606;
				case ("expandedContent"):
					return 265600;
				case ("deletedRules"):
					return 14110814;
				case ("scanAttemptedJob"):
					return 264974;
				case ("rulesDeletedJob"):
					return 3271995;
				case ("queueRegion"):
					return 15686501;
				case ("deletedContent"):
					return 11337248;
				case ("jobStartTime"):
					return 6091538;
				case ("queueCreatedTimeStamp"):
					return 13580831;
				case ("pathNotifications"):
					return 9569475;
				case ("jobid"):
					return 634264;
				case ("diskStagingPath"):
					return 11682083;
				case ("newContent"):
					return 2756281;
				case ("namePrefix"):
					return 2868477;
				case ("newRules"):
					return 6402871;
				case ("cloudStagingPath"):
					return 5480843;
				case ("noDataBackedUp"):
					return 7763756;
				case ("jobType"):
					return 4946071;
				case ("guiContent"):
					return 1995454;
				case ("exceptionsToFilters"):
					return 12379996;
				case ("completedJob"):
					return 9864562;
				case ("scanRulesProcesedJob"):
					return 11075008;
				case ("deleteAll"):
					return 10360822;
				case ("filters"):
					return 1090555;
				case ("queue"):
					return 7280913;
				case ("jobEndTime"):
					return 11806667;
				default:
					// Names not listed, including null, go to the base class, since a null switch
					// value matches no case label.
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Returns the definition of one field: its name, primitive type, id and two flags. The
		/// fourth argument is true for exactly the nine list-typed fields and false for the
		/// scalars; the fifth is false for every field here. Strings and string lists use
		/// PtypeString, deleteAll and noDataBackedUp use PtypeBool, and pathNotifications uses
		/// PtypeStruct. Each call builds a new Fdef.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// The buckets match getFieldValue. For example, 10360822 % 10 is 2, so deleteAll is
			// found in case 2.
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 265600))
					{
						return new XmlManagedMsg.Fdef("expandedContent", XmlManagedMsg.PrimitiveType.PtypeString, 265600U, true, false);
					}
					break;
				case 1:
					if ((fieldId == 15686501))
					{
						return new XmlManagedMsg.Fdef("queueRegion", XmlManagedMsg.PrimitiveType.PtypeString, 15686501U, false, false);
					}
					if ((fieldId == 13580831))
					{
						return new XmlManagedMsg.Fdef("queueCreatedTimeStamp", XmlManagedMsg.PrimitiveType.PtypeString, 13580831U, false, false);
					}
					if ((fieldId == 2756281))
					{
						return new XmlManagedMsg.Fdef("newContent", XmlManagedMsg.PrimitiveType.PtypeString, 2756281U, true, false);
					}
					if ((fieldId == 6402871))
					{
						return new XmlManagedMsg.Fdef("newRules", XmlManagedMsg.PrimitiveType.PtypeString, 6402871U, true, false);
					}
					if ((fieldId == 4946071))
					{
						return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.PtypeString, 4946071U, false, false);
					}
					break;
				case 2:
					if ((fieldId == 9864562))
					{
						return new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.PtypeString, 9864562U, false, false);
					}
					if ((fieldId == 10360822))
					{
						// Bool fields are described as PtypeBool, and setFieldValue unboxes their
						// values with a direct bool cast.
						return new XmlManagedMsg.Fdef("deleteAll", XmlManagedMsg.PrimitiveType.PtypeBool, 10360822U, false, false);
					}
					break;
				case 3:
					if ((fieldId == 11682083))
					{
						return new XmlManagedMsg.Fdef("diskStagingPath", XmlManagedMsg.PrimitiveType.PtypeString, 11682083U, false, false);
					}
					if ((fieldId == 5480843))
					{
						return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.PtypeString, 5480843U, false, false);
					}
					if ((fieldId == 7280913))
					{
						return new XmlManagedMsg.Fdef("queue", XmlManagedMsg.PrimitiveType.PtypeString, 7280913U, false, false);
					}
					break;
				case 4:
					if ((fieldId == 14110814))
					{
						return new XmlManagedMsg.Fdef("deletedRules", XmlManagedMsg.PrimitiveType.PtypeString, 14110814U, true, false);
					}
					if ((fieldId == 264974))
					{
						return new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.PtypeString, 264974U, false, false);
					}
					if ((fieldId == 634264))
					{
						return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.PtypeString, 634264U, false, false);
					}
					if ((fieldId == 1995454))
					{
						return new XmlManagedMsg.Fdef("guiContent", XmlManagedMsg.PrimitiveType.PtypeString, 1995454U, true, false);
					}
					break;
				case 5:
					if ((fieldId == 12462975))
					{
						return new XmlManagedMsg.Fdef("tagContent", XmlManagedMsg.PrimitiveType.PtypeString, 12462975U, false, false);
					}
					if ((fieldId == 3271995))
					{
						return new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.PtypeString, 3271995U, false, false);
					}
					if ((fieldId == 9569475))
					{
						// Marked PtypeStruct with the list flag true. The item type is named by
						// ListAttribute and created by getElementInstance.
						return new XmlManagedMsg.Fdef("pathNotifications", XmlManagedMsg.PrimitiveType.PtypeStruct, 9569475U, true, false);
					}
					if ((fieldId == 1090555))
					{
						return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.PtypeString, 1090555U, true, false);
					}
					break;
				case 6:
					if ((fieldId == 6557606))
					{
						return new XmlManagedMsg.Fdef("queueLastModifiedTimeStamp", XmlManagedMsg.PrimitiveType.PtypeString, 6557606U, false, false);
					}
					if ((fieldId == 7763756))
					{
						return new XmlManagedMsg.Fdef("noDataBackedUp", XmlManagedMsg.PrimitiveType.PtypeBool, 7763756U, false, false);
					}
					if ((fieldId == 12379996))
					{
						return new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.PtypeString, 12379996U, true, false);
					}
					break;
				case 7:
					if ((fieldId == 2868477))
					{
						return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.PtypeString, 2868477U, false, false);
					}
					if ((fieldId == 11806667))
					{
						return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.PtypeString, 11806667U, false, false);
					}
					break;
				case 8:
					if ((fieldId == 11337248))
					{
						return new XmlManagedMsg.Fdef("deletedContent", XmlManagedMsg.PrimitiveType.PtypeString, 11337248U, true, false);
					}
					if ((fieldId == 6091538))
					{
						return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.PtypeString, 6091538U, false, false);
					}
					if ((fieldId == 11075008))
					{
						return new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.PtypeString, 11075008U, false, false);
					}
					break;
			}
			// Unmatched ids get the base class's definition.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Lists every field. It starts from whatever list the base class returns and appends this
		/// class's 27 definitions: the 18 scalars first, then the 9 lists. The definitions repeat
		/// those in getFieldDef, so any change to a field's name, type, id or flags must be made in
		/// both places.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list from the base class is appended to directly rather than copied, so the
			// result holds the base fields followed by these.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("tagContent", XmlManagedMsg.PrimitiveType.PtypeString, 12462975U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("queueLastModifiedTimeStamp", XmlManagedMsg.PrimitiveType.PtypeString, 6557606U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.PtypeString, 264974U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.PtypeString, 3271995U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("queueRegion", XmlManagedMsg.PrimitiveType.PtypeString, 15686501U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.PtypeString, 6091538U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("queueCreatedTimeStamp", XmlManagedMsg.PrimitiveType.PtypeString, 13580831U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.PtypeString, 634264U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("diskStagingPath", XmlManagedMsg.PrimitiveType.PtypeString, 11682083U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.PtypeString, 2868477U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.PtypeString, 5480843U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("noDataBackedUp", XmlManagedMsg.PrimitiveType.PtypeBool, 7763756U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.PtypeString, 4946071U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.PtypeString, 9864562U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.PtypeString, 11075008U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("deleteAll", XmlManagedMsg.PrimitiveType.PtypeBool, 10360822U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("queue", XmlManagedMsg.PrimitiveType.PtypeString, 7280913U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.PtypeString, 11806667U, false, false));
			// From here on the entries are the list-typed fields, each with the fourth Fdef
			// argument true.
			fields.Add(new XmlManagedMsg.Fdef("expandedContent", XmlManagedMsg.PrimitiveType.PtypeString, 265600U, true, false));
			fields.Add(new XmlManagedMsg.Fdef("deletedRules", XmlManagedMsg.PrimitiveType.PtypeString, 14110814U, true, false));
			fields.Add(new XmlManagedMsg.Fdef("deletedContent", XmlManagedMsg.PrimitiveType.PtypeString, 11337248U, true, false));
			// The only PtypeStruct entry. Its items are created by getElementInstance.
			fields.Add(new XmlManagedMsg.Fdef("pathNotifications", XmlManagedMsg.PrimitiveType.PtypeStruct, 9569475U, true, false));
			fields.Add(new XmlManagedMsg.Fdef("newContent", XmlManagedMsg.PrimitiveType.PtypeString, 2756281U, true, false));
			fields.Add(new XmlManagedMsg.Fdef("newRules", XmlManagedMsg.PrimitiveType.PtypeString, 6402871U, true, false));
			fields.Add(new XmlManagedMsg.Fdef("guiContent", XmlManagedMsg.PrimitiveType.PtypeString, 1995454U, true, false));
			fields.Add(new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.PtypeString, 12379996U, true, false));
			fields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.PtypeString, 1090555U, true, false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds one serialization attribute of a field on request, mirroring the attributes
		/// declared on its property. Scalar fields answer XmlAttribute and ProtoMember; list fields
		/// answer XmlElement with unqualified form, ListAttribute and ProtoMember. For an id this
		/// class owns, any other attribute name returns null without asking the base class. For
		/// example, asking 1090555 for XmlAttribute returns null, because filters is written as an
		/// element.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 265600))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// The element name and Unqualified form match the
								// XmlElementAttribute on expandedContent. If either changes on the
								// property, it must change here too.
								return new System.Xml.Serialization.XmlElementAttribute("expandedContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)265600);
							default:
								return null;
						}
					}
					break;
				case 1:
					if ((fieldId == 15686501))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								// A new attribute object is created on every call. This lookup and
								// the property's own attribute must list the same kinds.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)15686501);
							default:
								return null;
						}
					}
					if ((fieldId == 13580831))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)13580831);
							default:
								return null;
						}
					}
					if ((fieldId == 2756281))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("newContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)2756281);
							default:
								return null;
						}
					}
					if ((fieldId == 6402871))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("newRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)6402871);
							default:
								return null;
						}
					}
					if ((fieldId == 4946071))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)4946071);
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 9864562))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)9864562);
							default:
								return null;
						}
					}
					if ((fieldId == 10360822))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)10360822);
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 11682083))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)11682083);
							default:
								return null;
						}
					}
					if ((fieldId == 5480843))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)5480843);
							default:
								return null;
						}
					}
					if ((fieldId == 7280913))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)7280913);
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 14110814))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("deletedRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)14110814);
							default:
								return null;
						}
					}
					if ((fieldId == 264974))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)264974);
							default:
								return null;
						}
					}
					if ((fieldId == 634264))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)634264);
							default:
								return null;
						}
					}
					if ((fieldId == 1995454))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("guiContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)1995454);
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 12462975))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)12462975);
							default:
								return null;
						}
					}
					if ((fieldId == 3271995))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)3271995);
							default:
								return null;
						}
					}
					if ((fieldId == 9569475))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("pathNotifications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// Uses the namespace-qualified item type name, unlike the plain
								// String used for the string lists.
								return new XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageEventNotificationInfo");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)9569475);
							default:
								return null;
						}
					}
					if ((fieldId == 1090555))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)1090555);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 6557606))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)6557606);
							default:
								return null;
						}
					}
					if ((fieldId == 7763756))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)7763756);
							default:
								return null;
						}
					}
					if ((fieldId == 12379996))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)12379996);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 2868477))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)2868477);
							default:
								return null;
						}
					}
					if ((fieldId == 11806667))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)11806667);
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 11337248))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("deletedContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)11337248);
							default:
								return null;
						}
					}
					if ((fieldId == 6091538))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)6091538);
							default:
								return null;
						}
					}
					if ((fieldId == 11075008))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)11075008);
							default:
								return null;
						}
					}
					break;
			}
			// Reached only for ids that no branch owns.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes declared on this type: ProtoContract,
		/// ProtoClass with the class id, Serializable, and XmlRoot with the root element name, an
		/// empty namespace and IsNullable false. Any other enum value returns null here without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((uint)505269878U);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Must stay in step with the XmlRootAttribute on the class. The root element
					// name differs from the class name by its App_ prefix.
					return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientEventScanInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
