/*
 * Holds the properties of one cloud assembly as a message object that can be read and written two
 * ways: through typed C# properties, and through numeric field ids used by the ProcessingInfoBase
 * machinery. Each of the nineteen properties has a private backing field and a private flag. The
 * setter raises the flag, and the id-based methods report it back. To find a field by id, each
 * id-based method first switches on fieldId % 10 and then compares the exact id. Any id or name
 * that no branch matches is passed to the base class. A caller typically turns a property name
 * into an id with getNameToFieldId, then uses getFieldDef, getFieldValue or setFieldValue with
 * that id. For list fields, getElementInstance supplies each new list element.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using DraveMex;
using System.Security.Permissions;
using System.Runtime.Serialization.Formatters.Binary;
namespace DraveMex{
	/// <summary>
	/// The number 2028940974 in ProtoClass is repeated in getClassDef and getClassAttribute. The
	/// XmlRoot name and settings are rebuilt in getClassAttribute. If you change any of these,
	/// change all of those places too.
	/// </summary>
	[ProtoContract]
	[Serializable()]
	[XmlRoot("CVModels_CloudAssemblyProperties", Namespace="", IsNullable=false)]
	[ProtoClass(2028940974)]
	public class CloudAssemblyProperties: ProcessingInfoBase {
		/// <summary>
		/// Backing field for activityControl. Its partner flag starts false and is set only by the
		/// property setter. Nothing in this class sets it back to false, so once a value is
		/// assigned the field counts as set for the rest of the object's life.
		/// </summary>
		private ActivityControlOptions activityControlField;
		private bool activityControlFieldSpecified = false;
		/// <summary>
		/// The setter raises the flag on any assignment, even when the value is null. The getter
		/// just returns the field, so a property that was never assigned reads as null.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(936782)]
		public ActivityControlOptions activityControl {
			set {
				this.activityControlField=value;
				this.activityControlFieldSpecified=true;
			}
			get {
				return this.activityControlField;
			}
		}
		/// <summary>
		/// The setter body is empty, so anything written here is dropped. The flag only changes
		/// when the activityControl property itself is assigned. The getter reports whether that
		/// has happened.
		/// </summary>
		public bool isactivityControlSet {
			set {
			}
			get {
				return this.activityControlFieldSpecified;
			}
		}
		/// <summary>
		/// This uses the same field-and-flag pattern as activityControl. getFieldValue checks this
		/// field's value against null before it checks the flag.
		/// </summary>
		private accessNodeListModel accessNodeListField;
		private bool accessNodeListFieldSpecified = false;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(2455364)]
		public accessNodeListModel accessNodeList {
			set {
				this.accessNodeListField=value;
				this.accessNodeListFieldSpecified=true;
			}
			get {
				return this.accessNodeListField;
			}
		}
		public bool isaccessNodeListSet {
			set {
			}
			get {
				return this.accessNodeListFieldSpecified;
			}
		}
		/// <summary>
		/// Backing field for agent. Its id, 8864517, ends in 7, so every id-based method handles it
		/// in case 7.
		/// </summary>
		private IdName agentField;
		private bool agentFieldSpecified = false;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(8864517)]
		public IdName agent {
			set {
				this.agentField=value;
				this.agentFieldSpecified=true;
			}
			get {
				return this.agentField;
			}
		}
		public bool isagentSet {
			set {
			}
			get {
				return this.agentFieldSpecified;
			}
		}
		/// <summary>
		/// The setter keeps the list reference it is given; it does not make a copy. Later Add
		/// calls on that same list show up through this property. An empty list still counts as
		/// set.
		/// </summary>
		private List<RuleGroupContent> ruleGroupsField;
		private bool ruleGroupsFieldSpecified = false;
		/// <summary>
		/// The List attribute names the element type with a CVModelsMsg prefix. getFieldAttribute
		/// returns the same string for this field, so keep the two identical.
		/// </summary>
		[List("CVModelsMsg.RuleGroupContent")]
		[XmlElement("ruleGroups", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(7483376)]
		public List<RuleGroupContent> ruleGroups {
			set {
				this.ruleGroupsField=value;
				this.ruleGroupsFieldSpecified=true;
			}
			get {
				return this.ruleGroupsField;
			}
		}
		public bool isruleGroupsSet {
			set {
			}
			get {
				return this.ruleGroupsFieldSpecified;
			}
		}
		/// <summary>
		/// Backing field for instance. It is the only field whose id (1479829) ends in 9, so it is
		/// the only entry in case 9 of each switch.
		/// </summary>
		private IdName instanceField;
		private bool instanceFieldSpecified = false;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(1479829)]
		public IdName instance {
			set {
				this.instanceField=value;
				this.instanceFieldSpecified=true;
			}
			get {
				return this.instanceField;
			}
		}
		public bool isinstanceSet {
			set {
			}
			get {
				return this.instanceFieldSpecified;
			}
		}
		/// <summary>
		/// Because this is an int, it defaults to 0 before anything is assigned. An unset value and
		/// an explicit 0 therefore read the same; only the flag tells them apart.
		/// </summary>
		private int creationTimeField;
		private bool creationTimeFieldSpecified = false;
		/// <summary>
		/// XmlAttribute makes this an XML attribute instead of a child element. Exactly four
		/// properties are declared this way: creationTime, name, id and status. getAllFields lists
		/// those four first.
		/// </summary>
		[LocaleMsg(messageId=39983645)]
		[Text(text="This gives the creation time of the cloud assembly.")]
		[XmlAttribute]
		[ProtoMember(8957516)]
		public int creationTime {
			set {
				this.creationTimeField=value;
				this.creationTimeFieldSpecified=true;
			}
			get {
				return this.creationTimeField;
			}
		}
		public bool iscreationTimeSet {
			set {
			}
			get {
				return this.creationTimeFieldSpecified;
			}
		}
		/// <summary>
		/// Backing field for cloudConnection. Its id, 5749491, ends in 1, so it shares case 1 with
		/// cloudAccounts (9107771).
		/// </summary>
		private IdName cloudConnectionField;
		private bool cloudConnectionFieldSpecified = false;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(5749491)]
		public IdName cloudConnection {
			set {
				this.cloudConnectionField=value;
				this.cloudConnectionFieldSpecified=true;
			}
			get {
				return this.cloudConnectionField;
			}
		}
		public bool iscloudConnectionSet {
			set {
			}
			get {
				return this.cloudConnectionFieldSpecified;
			}
		}
		/// <summary>
		/// solutions is one of the six List-typed properties. Each of these gets true as the fourth
		/// Fdef argument, and each has a branch in getElementInstance.
		/// </summary>
		private List<IdName> solutionsField;
		private bool solutionsFieldSpecified = false;
		[List("CVModelsMsg.IdName")]
		[XmlElement("solutions", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(12345882)]
		public List<IdName> solutions {
			set {
				this.solutionsField=value;
				this.solutionsFieldSpecified=true;
			}
			get {
				return this.solutionsField;
			}
		}
		public bool issolutionsSet {
			set {
			}
			get {
				return this.solutionsFieldSpecified;
			}
		}
		private List<IdName> workloadsField;
		private bool workloadsFieldSpecified = false;
		[List("CVModelsMsg.IdName")]
		[XmlElement("workloads", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(11850716)]
		public List<IdName> workloads {
			set {
				this.workloadsField=value;
				this.workloadsFieldSpecified=true;
			}
			get {
				return this.workloadsField;
			}
		}
		public bool isworkloadsSet {
			set {
			}
			get {
				return this.workloadsFieldSpecified;
			}
		}
		/// <summary>
		/// Backing field for backupset. Id 13195104 ends in 4, and case 4 has the most branches of
		/// any case: accessNodeList, backupset, filterWorkloads and status.
		/// </summary>
		private IdName backupsetField;
		private bool backupsetFieldSpecified = false;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(13195104)]
		public IdName backupset {
			set {
				this.backupsetField=value;
				this.backupsetFieldSpecified=true;
			}
			get {
				return this.backupsetField;
			}
		}
		public bool isbackupsetSet {
			set {
			}
			get {
				return this.backupsetFieldSpecified;
			}
		}
		private LastBackupJobInfo lastBackupField;
		private bool lastBackupFieldSpecified = false;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(8989688)]
		public LastBackupJobInfo lastBackup {
			set {
				this.lastBackupField=value;
				this.lastBackupFieldSpecified=true;
			}
			get {
				return this.lastBackupField;
			}
		}
		public bool islastBackupSet {
			set {
			}
			get {
				return this.lastBackupFieldSpecified;
			}
		}
		/// <summary>
		/// A null list here makes getFieldValue return a new empty List&lt;CloudAccount&gt; and
		/// false. New elements for this list come from getElementInstance, which returns a
		/// CloudAccount.
		/// </summary>
		private List<CloudAccount> cloudAccountsField;
		private bool cloudAccountsFieldSpecified = false;
		[List("CVModelsMsg.CloudAccount")]
		[LocaleMsg(messageId=39983647)]
		[Text(text="List of cloud accounts")]
		[XmlElement("cloudAccounts", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(9107771)]
		public List<CloudAccount> cloudAccounts {
			set {
				this.cloudAccountsField=value;
				this.cloudAccountsFieldSpecified=true;
			}
			get {
				return this.cloudAccountsField;
			}
		}
		public bool iscloudAccountsSet {
			set {
			}
			get {
				return this.cloudAccountsFieldSpecified;
			}
		}
		/// <summary>
		/// Works like ruleGroups but has its own id, 4120968. Because that id ends in 8, this field
		/// is handled in case 8, next to lastBackup.
		/// </summary>
		private List<RuleGroupContent> filterRuleGroupsField;
		private bool filterRuleGroupsFieldSpecified = false;
		[List("CVModelsMsg.RuleGroupContent")]
		[XmlElement("filterRuleGroups", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4120968)]
		public List<RuleGroupContent> filterRuleGroups {
			set {
				this.filterRuleGroupsField=value;
				this.filterRuleGroupsFieldSpecified=true;
			}
			get {
				return this.filterRuleGroupsField;
			}
		}
		public bool isfilterRuleGroupsSet {
			set {
			}
			get {
				return this.filterRuleGroupsFieldSpecified;
			}
		}
		/// <summary>
		/// name is the only string property. getFieldValue does not replace a null name with an
		/// empty value; it passes the stored reference through unchanged.
		/// </summary>
		private string nameField;
		private bool nameFieldSpecified = false;
		[LocaleMsg(messageId=39983644)]
		[Text(text="This is assembly name")]
		[XmlAttribute]
		[ProtoMember(3373707)]
		public string name {
			set {
				this.nameField=value;
				this.nameFieldSpecified=true;
			}
			get {
				return this.nameField;
			}
		}
		public bool isnameSet {
			set {
			}
			get {
				return this.nameFieldSpecified;
			}
		}
		/// <summary>
		/// companyInfo is used here under that name as it stands. When the field is null,
		/// getFieldValue returns a new companyInfo.
		/// </summary>
		private companyInfo companyField;
		private bool companyFieldSpecified = false;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(10959997)]
		public companyInfo company {
			set {
				this.companyField=value;
				this.companyFieldSpecified=true;
			}
			get {
				return this.companyField;
			}
		}
		public bool iscompanySet {
			set {
			}
			get {
				return this.companyFieldSpecified;
			}
		}
		/// <summary>
		/// id 3355 is the only id that ends in 5. No id ends in 0 or 3, so none of the switches has
		/// a case 0 or case 3.
		/// </summary>
		private int idField;
		private bool idFieldSpecified = false;
		[LocaleMsg(messageId=39983643)]
		[Text(text="This is assembly id")]
		[XmlAttribute]
		[ProtoMember(3355)]
		public int id {
			set {
				this.idField=value;
				this.idFieldSpecified=true;
			}
			get {
				return this.idField;
			}
		}
		public bool isidSet {
			set {
			}
			get {
				return this.idFieldSpecified;
			}
		}
		/// <summary>
		/// filterWorkloads holds IdName elements, just as solutions and workloads do.
		/// getElementInstance returns a new IdName for all three.
		/// </summary>
		private List<IdName> filterWorkloadsField;
		private bool filterWorkloadsFieldSpecified = false;
		[List("CVModelsMsg.IdName")]
		[XmlElement("filterWorkloads", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4165444)]
		public List<IdName> filterWorkloads {
			set {
				this.filterWorkloadsField=value;
				this.filterWorkloadsFieldSpecified=true;
			}
			get {
				return this.filterWorkloadsField;
			}
		}
		public bool isfilterWorkloadsSet {
			set {
			}
			get {
				return this.filterWorkloadsFieldSpecified;
			}
		}
		private IdName planField;
		private bool planFieldSpecified = false;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497)]
		public IdName plan {
			set {
				this.planField=value;
				this.planFieldSpecified=true;
			}
			get {
				return this.planField;
			}
		}
		public bool isplanSet {
			set {
			}
			get {
				return this.planFieldSpecified;
			}
		}
		/// <summary>
		/// status is an int field whose id, 13488114, ends in 4. That lets it sit in the same case
		/// as three class-typed fields.
		/// </summary>
		private int statusField;
		private bool statusFieldSpecified = false;
		[LocaleMsg(messageId=39983646)]
		[Text(text="This is assembly status")]
		[XmlAttribute]
		[ProtoMember(13488114)]
		public int status {
			set {
				this.statusField=value;
				this.statusFieldSpecified=true;
			}
			get {
				return this.statusField;
			}
		}
		public bool isstatusSet {
			set {
			}
			get {
				return this.statusFieldSpecified;
			}
		}
		/// <summary>
		/// The constructor sets no property, so every flag stays false. All reference fields start
		/// as null and all int fields start as 0.
		/// </summary>
		public CloudAssemblyProperties(): base () {
		}
		/// <summary>
		/// The Cdef holds the class name, the CVModelsMsg group and the same number used in the
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CloudAssemblyProperties", "CVModelsMsg", 2028940974);
		}
		/// <summary>
		/// Returns the current value of the field with this id through fieldValue. The return value
		/// says whether that field counts as set. Ids that no branch here matches are answered by
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit narrows the search before the exact comparison. For example, 5749491
			// % 10 is 1, so it goes to case 1 and matches cloudConnection. An id like 5749481 also
			// ends in 1, but it fails both comparisons, breaks out of the switch, and goes to the
			// base class. A negative id gives a negative remainder, matches no case, and also goes
			// to the base class.
			switch ((fieldId % 10)) {
				case 1: {
					if ((fieldId == 5749491)) {
						// When the field is null, the caller gets a new default object and false
						// instead of null. This happens even if the flag is true because null was
						// assigned explicitly.
						if ((this.cloudConnection == null)) {
							fieldValue = new IdName();
							return false;
						}
						// When the field is not null, the flag decides the result. A value stored
						// through the property always has its flag raised.
						fieldValue = this.cloudConnection;
						return this.cloudConnectionFieldSpecified;
					}
					if ((fieldId == 9107771)) {
						if ((this.cloudAccounts == null)) {
							fieldValue = new List<CloudAccount>();
							return false;
						}
						fieldValue = this.cloudAccounts;
						return this.cloudAccountsFieldSpecified;
					}
					break;
				}
				case 2: {
					if ((fieldId == 936782)) {
						if ((this.activityControl == null)) {
							fieldValue = new ActivityControlOptions();
							return false;
						}
						fieldValue = this.activityControl;
						return this.activityControlFieldSpecified;
					}
					if ((fieldId == 12345882)) {
						if ((this.solutions == null)) {
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = this.solutions;
						return this.solutionsFieldSpecified;
					}
					break;
				}
				case 4: {
					if ((fieldId == 2455364)) {
						if ((this.accessNodeList == null)) {
							fieldValue = new accessNodeListModel();
							return false;
						}
						fieldValue = this.accessNodeList;
						return this.accessNodeListFieldSpecified;
					}
					if ((fieldId == 13195104)) {
						if ((this.backupset == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.backupset;
						return this.backupsetFieldSpecified;
					}
					if ((fieldId == 4165444)) {
						if ((this.filterWorkloads == null)) {
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = this.filterWorkloads;
						return this.filterWorkloadsFieldSpecified;
					}
					// Value-type fields skip the null check. The int is boxed into fieldValue, and
					// the flag alone decides whether it counts as set.
					if ((fieldId == 13488114)) {
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				}
				case 5: {
					if ((fieldId == 3355)) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				}
				case 6: {
					if ((fieldId == 7483376)) {
						if ((this.ruleGroups == null)) {
							fieldValue = new List<RuleGroupContent>();
							return false;
						}
						fieldValue = this.ruleGroups;
						return this.ruleGroupsFieldSpecified;
					}
					if ((fieldId == 8957516)) {
						// creationTime returns 0 with false when it was never set, because the int
						// default is used.
						fieldValue = this.creationTime;
						return this.creationTimeFieldSpecified;
					}
					if ((fieldId == 11850716)) {
						if ((this.workloads == null)) {
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = this.workloads;
						return this.workloadsFieldSpecified;
					}
					break;
				}
				case 7: {
					if ((fieldId == 8864517)) {
						if ((this.agent == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.agent;
						return this.agentFieldSpecified;
					}
					if ((fieldId == 3373707)) {
						// Unlike the class-typed fields, a null name is handed back as null. The
						// result is whatever nameFieldSpecified holds.
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if ((fieldId == 10959997)) {
						if ((this.company == null)) {
							fieldValue = new companyInfo();
							return false;
						}
						fieldValue = this.company;
						return this.companyFieldSpecified;
					}
					if ((fieldId == 3443497)) {
						if ((this.plan == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					break;
				}
				case 8: {
					if ((fieldId == 8989688)) {
						if ((this.lastBackup == null)) {
							fieldValue = new LastBackupJobInfo();
							return false;
						}
						fieldValue = this.lastBackup;
						return this.lastBackupFieldSpecified;
					}
					if ((fieldId == 4120968)) {
						if ((this.filterRuleGroups == null)) {
							fieldValue = new List<RuleGroupContent>();
							return false;
						}
						fieldValue = this.filterRuleGroups;
						return this.filterRuleGroupsFieldSpecified;
					}
					break;
				}
				case 9: {
					if ((fieldId == 1479829)) {
						if ((this.instance == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.instance;
						return this.instanceFieldSpecified;
					}
					break;
				}
			}
			// This is reached when a digit case breaks or no case matches. The base class decides
			// both the value and the result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores fieldValue in the field with this id. It goes through the property setter, so the
		/// field's flag is raised. Ids that no branch matches go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 1: {
					if ((fieldId == 5749491)) {
						// A reference-type cast lets null through, so assigning null still marks
						// the field as set. A value of another type throws InvalidCastException.
						this.cloudConnection = ((IdName)(fieldValue));
						return;
					}
					if ((fieldId == 9107771)) {
						this.cloudAccounts = ((List<CloudAccount>)(fieldValue));
						return;
					}
					break;
				}
				case 2: {
					if ((fieldId == 936782)) {
						this.activityControl = ((ActivityControlOptions)(fieldValue));
						return;
					}
					if ((fieldId == 12345882)) {
						this.solutions = ((List<IdName>)(fieldValue));
						return;
					}
					break;
				}
				case 4: {
					if ((fieldId == 2455364)) {
						this.accessNodeList = ((accessNodeListModel)(fieldValue));
						return;
					}
					if ((fieldId == 13195104)) {
						this.backupset = ((IdName)(fieldValue));
						return;
					}
					if ((fieldId == 4165444)) {
						this.filterWorkloads = ((List<IdName>)(fieldValue));
						return;
					}
					if ((fieldId == 13488114)) {
						// For the int fields (status, id, creationTime) a null fieldValue cannot
						// be unboxed and throws. A boxed value of a different numeric type also
						// fails this cast.
						this.status = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 5: {
					if ((fieldId == 3355)) {
						this.id = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 6: {
					if ((fieldId == 7483376)) {
						this.ruleGroups = ((List<RuleGroupContent>)(fieldValue));
						return;
					}
					if ((fieldId == 8957516)) {
						this.creationTime = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 11850716)) {
						this.workloads = ((List<IdName>)(fieldValue));
						return;
					}
					break;
				}
				case 7: {
					if ((fieldId == 8864517)) {
						this.agent = ((IdName)(fieldValue));
						return;
					}
					if ((fieldId == 3373707)) {
						// A null string passes through the cast, and the name flag is still
						// raised.
						this.name = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 10959997)) {
						this.company = ((companyInfo)(fieldValue));
						return;
					}
					if ((fieldId == 3443497)) {
						this.plan = ((IdName)(fieldValue));
						return;
					}
					break;
				}
				case 8: {
					if ((fieldId == 8989688)) {
						this.lastBackup = ((LastBackupJobInfo)(fieldValue));
						return;
					}
					if ((fieldId == 4120968)) {
						this.filterRuleGroups = ((List<RuleGroupContent>)(fieldValue));
						return;
					}
					break;
				}
				case 9: {
					if ((fieldId == 1479829)) {
						this.instance = ((IdName)(fieldValue));
						return;
					}
					break;
				}
			}
			// Ids of fields not declared in this class are stored by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch on the last digit has no cases because this class declares no map fields.
		/// Every call goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int decimalField = (fieldId % 10);
			switch (decimalField){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a new, empty element object for the six List-typed fields so a reader can fill
		/// it in and add it to the list. This method does not call the base class: an id with no
		/// match here returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 1: {
					if ((fieldId == 9107771)) {
						return new CloudAccount();
					}
					// cloudConnection (5749491) also ends in 1, but it is a single object rather
					// than a list. So it falls through to this null, just like any other id ending
					// in 1.
					return null;
				}
				case 2: {
					if ((fieldId == 12345882)) {
						return new IdName();
					}
					return null;
				}
				case 4: {
					if ((fieldId == 4165444)) {
						return new IdName();
					}
					return null;
				}
				case 6: {
					if ((fieldId == 7483376)) {
						// Both rule-group lists, ruleGroups here and filterRuleGroups in case 8,
						// get a RuleGroupContent.
						return new RuleGroupContent();
					}
					if ((fieldId == 11850716)) {
						return new IdName();
					}
					return null;
				}
				case 8: {
					if ((fieldId == 4120968)) {
						return new RuleGroupContent();
					}
					return null;
				}
				// Ids ending in 5, 7 or 9 belong to non-list fields, so they always return null.
				// Ids ending in 0 or 3 do too.
				default: {
					return null;
				}
			}
		}
		/// <summary>
		/// Always returns null because there is no map field. Unlike most lookups in this class, it
		/// does not call the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int decimalField = (fieldId % 10);
			switch (decimalField){
				default: {
					return null;
				}
			}
		}
		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id without calling the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int decimalField = (fieldId % 10);
			switch (decimalField){
				default: {
					return null;
				}
			}
		}
		/// <summary>
		/// Maps a property name to its numeric id with an exact, case-sensitive string match. For
		/// example, "plan" gives 3443497 and "Plan" goes to the base class. These ids must agree
		/// with the ProtoMember attributes and with every other switch in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "activityControl": {
					return 936782;
				}
				case "accessNodeList": {
					return 2455364;
				}
				case "agent": {
					return 8864517;
				}
				case "ruleGroups": {
					return 7483376;
				}
				case "instance": {
					return 1479829;
				}
				case "creationTime": {
					return 8957516;
				}
				case "cloudConnection": {
					return 5749491;
				}
				case "solutions": {
					return 12345882;
				}
				case "workloads": {
					return 11850716;
				}
				case "backupset": {
					return 13195104;
				}
				case "lastBackup": {
					return 8989688;
				}
				case "cloudAccounts": {
					return 9107771;
				}
				case "filterRuleGroups": {
					return 4120968;
				}
				case "name": {
					return 3373707;
				}
				case "company": {
					return 10959997;
				}
				case "id": {
					return 3355;
				}
				case "filterWorkloads": {
					return 4165444;
				}
				case "plan": {
					return 3443497;
				}
				case "status": {
					return 13488114;
				}
				default: {
					// Names not declared in this class, including different casing of these names,
					// are resolved by the base class.
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		/// <summary>
		/// Builds an Fdef for the field with this id. The arguments are the property name, its
		/// primitive kind (int_, string_ or class_), the id again, and two flags. The first flag is
		/// true exactly for the six List-typed fields; the second is false everywhere in this
		/// class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1: {
					if ((fieldId == 5749491)) {
						return new Fdef("cloudConnection", PrimitiveType.class_, 5749491, false, false);
					}
					if ((fieldId == 9107771)) {
						// true here because cloudAccounts is a List<CloudAccount>.
						// cloudConnection, in the same case, is a single IdName and gets false.
						return new Fdef("cloudAccounts", PrimitiveType.class_, 9107771, true, false);
					}
					break;
				}
				case 2: {
					if ((fieldId == 936782)) {
						return new Fdef("activityControl", PrimitiveType.class_, 936782, false, false);
					}
					if ((fieldId == 12345882)) {
						return new Fdef("solutions", PrimitiveType.class_, 12345882, true, false);
					}
					break;
				}
				case 4: {
					if ((fieldId == 2455364)) {
						return new Fdef("accessNodeList", PrimitiveType.class_, 2455364, false, false);
					}
					if ((fieldId == 13195104)) {
						return new Fdef("backupset", PrimitiveType.class_, 13195104, false, false);
					}
					if ((fieldId == 4165444)) {
						return new Fdef("filterWorkloads", PrimitiveType.class_, 4165444, true, false);
					}
					if ((fieldId == 13488114)) {
						return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
					}
					break;
				}
				case 5: {
					if ((fieldId == 3355)) {
						return new Fdef("id", PrimitiveType.int_, 3355, false, false);
					}
					break;
				}
				case 6: {
					if ((fieldId == 7483376)) {
						return new Fdef("ruleGroups", PrimitiveType.class_, 7483376, true, false);
					}
					if ((fieldId == 8957516)) {
						return new Fdef("creationTime", PrimitiveType.int_, 8957516, false, false);
					}
					if ((fieldId == 11850716)) {
						return new Fdef("workloads", PrimitiveType.class_, 11850716, true, false);
					}
					break;
				}
				case 7: {
					if ((fieldId == 8864517)) {
						return new Fdef("agent", PrimitiveType.class_, 8864517, false, false);
					}
					if ((fieldId == 3373707)) {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					if ((fieldId == 10959997)) {
						return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
					}
					if ((fieldId == 3443497)) {
						return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
					}
					break;
				}
				case 8: {
					if ((fieldId == 8989688)) {
						return new Fdef("lastBackup", PrimitiveType.class_, 8989688, false, false);
					}
					if ((fieldId == 4120968)) {
						return new Fdef("filterRuleGroups", PrimitiveType.class_, 4120968, true, false);
					}
					break;
				}
				case 9: {
					if ((fieldId == 1479829)) {
						return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
					}
					break;
				}
			}
			// Ids no branch claims are described by the base class.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds one Fdef for each of the nineteen properties to the list the base class builds. The
		/// entries must match getFieldDef argument for argument. A field added to one but not the
		/// other would be handled differently by callers that enumerate fields and callers that
		/// look fields up by id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			// The base class's fields come first. The attribute-mapped fields come next
			// (creationTime, name, id, status), then the element fields.
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("creationTime", PrimitiveType.int_, 8957516, false, false));
			fdefList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			fdefList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			fdefList.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
			fdefList.Add(new Fdef("activityControl", PrimitiveType.class_, 936782, false, false));
			fdefList.Add(new Fdef("accessNodeList", PrimitiveType.class_, 2455364, false, false));
			fdefList.Add(new Fdef("agent", PrimitiveType.class_, 8864517, false, false));
			// The true fourth argument marks a list field here, just as in getFieldDef. Only the
			// six List-typed entries have it.
			fdefList.Add(new Fdef("ruleGroups", PrimitiveType.class_, 7483376, true, false));
			fdefList.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
			fdefList.Add(new Fdef("cloudConnection", PrimitiveType.class_, 5749491, false, false));
			fdefList.Add(new Fdef("solutions", PrimitiveType.class_, 12345882, true, false));
			fdefList.Add(new Fdef("workloads", PrimitiveType.class_, 11850716, true, false));
			fdefList.Add(new Fdef("backupset", PrimitiveType.class_, 13195104, false, false));
			fdefList.Add(new Fdef("lastBackup", PrimitiveType.class_, 8989688, false, false));
			fdefList.Add(new Fdef("cloudAccounts", PrimitiveType.class_, 9107771, true, false));
			fdefList.Add(new Fdef("filterRuleGroups", PrimitiveType.class_, 4120968, true, false));
			fdefList.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
			fdefList.Add(new Fdef("filterWorkloads", PrimitiveType.class_, 4165444, true, false));
			fdefList.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
			return fdefList;
		}
		/// <summary>
		/// Rebuilds at run time the attribute instance declared on a property, picked by field id
		/// and attribute kind. For a known id, an attribute kind the field does not carry returns
		/// null without asking the base class. Only unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1: {
					if ((fieldId == 5749491)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								// Properties declared with XmlElement but no explicit name get a
								// parameterless XmlElementAttribute, which leaves the element name
								// to the member name. Only Form is set, to Unqualified.
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(5749491);
								return attribute;
							}
							// cloudConnection has only XmlElement and ProtoMember, so asking for
							// Text, List or LocaleMsg on it gives null here.
							default: {
								return null;
							}
						}
					}
					if ((fieldId == 9107771)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								TextAttribute attribute = new TextAttribute();
								// The text and the message id below are copies of the literals
								// declared on cloudAccounts. Editing only one copy makes the two
								// sources disagree.
								attribute.text = "List of cloud accounts";
								return attribute;
							}
							case AttributeEnum.XmlElementAttribute: {
								// List-typed properties name the element explicitly, so this
								// attribute is built with the name "cloudAccounts" instead of the
								// parameterless constructor.
								XmlElementAttribute attribute = new XmlElementAttribute("cloudAccounts");
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.ListAttribute: {
								ListAttribute attribute = new ListAttribute("CVModelsMsg.CloudAccount");
								return attribute;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute attribute = new LocaleMsgAttribute();
								attribute.messageId = 39983647;
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(9107771);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 2: {
					if ((fieldId == 936782)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(936782);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					if ((fieldId == 12345882)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attribute = new XmlElementAttribute("solutions");
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.ListAttribute: {
								ListAttribute attribute = new ListAttribute("CVModelsMsg.IdName");
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(12345882);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 4: {
					if ((fieldId == 2455364)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(2455364);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					if ((fieldId == 13195104)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(13195104);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					if ((fieldId == 4165444)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attribute = new XmlElementAttribute("filterWorkloads");
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.ListAttribute: {
								ListAttribute attribute = new ListAttribute("CVModelsMsg.IdName");
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(4165444);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					if ((fieldId == 13488114)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								TextAttribute attribute = new TextAttribute();
								attribute.text = "This is assembly status";
								return attribute;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								// For the four XML-attribute fields, XmlAttributeAttribute takes
								// the place of XmlElementAttribute. Asking for XmlElementAttribute
								// on status falls to the default case and returns null.
								XmlAttributeAttribute attribute = new XmlAttributeAttribute();
								return attribute;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute attribute = new LocaleMsgAttribute();
								attribute.messageId = 39983646;
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(13488114);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 5: {
					if ((fieldId == 3355)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								TextAttribute attribute = new TextAttribute();
								attribute.text = "This is assembly id";
								return attribute;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								XmlAttributeAttribute attribute = new XmlAttributeAttribute();
								return attribute;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute attribute = new LocaleMsgAttribute();
								attribute.messageId = 39983643;
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(3355);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 6: {
					if ((fieldId == 7483376)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attribute = new XmlElementAttribute("ruleGroups");
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.ListAttribute: {
								ListAttribute attribute = new ListAttribute("CVModelsMsg.RuleGroupContent");
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(7483376);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					if ((fieldId == 8957516)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								TextAttribute attribute = new TextAttribute();
								attribute.text = "This gives the creation time of the cloud assembly.";
								return attribute;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								XmlAttributeAttribute attribute = new XmlAttributeAttribute();
								return attribute;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute attribute = new LocaleMsgAttribute();
								attribute.messageId = 39983645;
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(8957516);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					if ((fieldId == 11850716)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attribute = new XmlElementAttribute("workloads");
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.ListAttribute: {
								ListAttribute attribute = new ListAttribute("CVModelsMsg.IdName");
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(11850716);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 7: {
					if ((fieldId == 8864517)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(8864517);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					if ((fieldId == 3373707)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								TextAttribute attribute = new TextAttribute();
								attribute.text = "This is assembly name";
								return attribute;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								XmlAttributeAttribute attribute = new XmlAttributeAttribute();
								return attribute;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute attribute = new LocaleMsgAttribute();
								attribute.messageId = 39983644;
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(3373707);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					if ((fieldId == 10959997)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(10959997);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					if ((fieldId == 3443497)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(3443497);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 8: {
					if ((fieldId == 8989688)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(8989688);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					if ((fieldId == 4120968)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attribute = new XmlElementAttribute("filterRuleGroups");
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.ListAttribute: {
								ListAttribute attribute = new ListAttribute("CVModelsMsg.RuleGroupContent");
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(4120968);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 9: {
					if ((fieldId == 1479829)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.ProtoMember: {
								ProtoMember attribute = new ProtoMember(1479829);
								return attribute;
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
			}
			// Reached only for ids whose branch did not match. A matched id always returns from
			// inside its own inner switch.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four attributes declared on the class. Any other attribute kind returns
		/// null, and the base class is never consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					ProtoContract attribute = new ProtoContract();
					return attribute;
				}
				case AttributeEnum.ProtoClass: {
					ProtoClass attribute = new ProtoClass(2028940974);
					return attribute;
				}
				case AttributeEnum.SerializableAttribute: {
					SerializableAttribute attribute = new SerializableAttribute();
					return attribute;
				}
				case AttributeEnum.XmlRootAttribute: {
					// The root name, the namespace and IsNullable repeat the XmlRoot declaration
					// on the class and must be kept the same.
					XmlRootAttribute attribute = new XmlRootAttribute("CVModels_CloudAssemblyProperties");
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
				}
			}
			// Reached for any attribute kind that none of the four cases handles.
			return null;
		}
	}
}
