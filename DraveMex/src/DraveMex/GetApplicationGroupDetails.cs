/*
 * Holds the fields of an application group record as a message object that can be read and written
 * either through typed properties or generically by numeric field id. Each property setter stores
 * its value and raises a matching private "specified" flag, and the is…Set properties report that
 * flag. The generic accessors pick a branch by `fieldId % 10` and then match the exact id; an id
 * not found here goes to the base class. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute return at run time the same names, ids, types and attributes that are declared
 * on the class and its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DraveMex {
	/// <summary>
	/// The ProtoClass number here, 2019359773, is the same id that getClassDef and
	/// getClassAttribute build at run time, so any change must be made in all three places.
	/// </summary>
	[Serializable]
	[XmlRoot(@"CVModels_GetApplicationGroupDetails", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2019359773L)]
	public class GetApplicationGroupDetails : ProcessingInfoBase {
		/// <summary>
		/// These backing fields start at their defaults (null, 0 or false) until a setter runs. A
		/// default value looks the same as a value set on purpose, so the separate specified flags
		/// at the end of the class are what record that a field was actually assigned.
		/// </summary>
		private ApplicationGroupActivityControl activityControlField;
		private KubernetesApplicationCountInfo applicationCountField;
		private IdNameDisplayName clusterField;
		private IdName instanceField;
		private IdName timezoneField;
		private int nextBackupTimeField;
		private List<IdName> accessNodesField;
		private IdName backupsetField;
		private bool isETCDApplicationGroupField;
		private KubernetesApplicationGroupFilterItem filtersField;
		private KubernetesApplicationGroupContentItem contentField;
		private List<IdNameValue> tagsField;
		private LastBackupJobInfo lastBackupField;
		private bool isDefaultApplicationGroupField;
		private string nameField;
		private ApplicationGroupGetOptions optionsField;
		private int idField;
		private IdName planField;
		/// <summary>
		/// Every typed property below follows one pattern. The getter returns the backing field.
		/// The setter stores the value and sets the field's specified flag to true, even when the
		/// value is null or a default. The ProtoMember number is the field id that getNameToFieldId
		/// maps the property name to and that the generic accessors switch on.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(936782L)]
		public ApplicationGroupActivityControl activityControl {
			get {
				return activityControlField;
			}
			set {
				activityControlField = value;
				this.activityControlFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether activityControl has been assigned since construction. The setter is
		/// empty, so assigning to this property changes nothing; the flag can only be raised by the
		/// activityControl setter.
		/// </summary>
		public bool isactivityControlSet {
			get {
				return activityControlFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This is the only property that also has a LocaleMsg attribute, and getFieldAttribute
		/// returns a LocaleMsgAttribute with the same message id only for field 8334751.
		/// </summary>
		[Text(text="Describe the Backup info for a Kubernetes Application")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39982713L)]
		[ProtoMember(8334751L)]
		public KubernetesApplicationCountInfo applicationCount {
			get {
				return applicationCountField;
			}
			set {
				applicationCountField = value;
				this.applicationCountFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like the other is…Set properties, this is true once applicationCount has been assigned,
		/// including an assignment of null.
		/// </summary>
		public bool isapplicationCountSet {
			get {
				return applicationCountFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16454138L)]
		public IdNameDisplayName cluster {
			get {
				return clusterField;
			}
			set {
				clusterField = value;
				this.clusterFieldSpecified = true;
			}
		}
		public bool isclusterSet {
			get {
				return clusterFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1479829L)]
		public IdName instance {
			get {
				return instanceField;
			}
			set {
				instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		public bool isinstanceSet {
			get {
				return instanceFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4147193L)]
		public IdName timezone {
			get {
				return timezoneField;
			}
			set {
				timezoneField = value;
				this.timezoneFieldSpecified = true;
			}
		}
		public bool istimezoneSet {
			get {
				return timezoneFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Because of XmlAttribute, this int is written as an attribute and not as a child element.
		/// Assigning 0 still raises the specified flag, so "set to zero" can be told apart from
		/// "never set" only through isnextBackupTimeSet.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(663298L)]
		public int nextBackupTime {
			get {
				return nextBackupTimeField;
			}
			set {
				nextBackupTimeField = value;
				this.nextBackupTimeFieldSpecified = true;
			}
		}
		public bool isnextBackupTimeSet {
			get {
				return nextBackupTimeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The named XmlElement on a List makes each IdName appear as a repeated accessNodes
		/// element with no wrapper. The List attribute's type string matches what getFieldAttribute
		/// returns for ListAttribute on id 8727469.
		/// </summary>
		[XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.IdName")]
		[ProtoMember(8727469L)]
		public List<IdName> accessNodes {
			get {
				return accessNodesField;
			}
			set {
				accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		public bool isaccessNodesSet {
			get {
				return accessNodesFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13195104L)]
		public IdName backupset {
			get {
				return backupsetField;
			}
			set {
				backupsetField = value;
				this.backupsetFieldSpecified = true;
			}
		}
		public bool isbackupsetSet {
			get {
				return backupsetFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// A bool held as an XML attribute. Its default false cannot be told apart from an explicit
		/// false except through isisETCDApplicationGroupSet.
		/// </summary>
		[Text(text="Describes if the Application Group is an ETCD Application Group")]
		[XmlAttribute()]
		[ProtoMember(14740649L)]
		public bool isETCDApplicationGroup {
			get {
				return isETCDApplicationGroupField;
			}
			set {
				isETCDApplicationGroupField = value;
				this.isETCDApplicationGroupFieldSpecified = true;
			}
		}
		public bool isisETCDApplicationGroupSet {
			get {
				return isETCDApplicationGroupFieldSpecified;
			}
			set {
			}
		}
		[Text(text="Item to describe the applications and label selectors for filters")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1090555L)]
		public KubernetesApplicationGroupFilterItem filters {
			get {
				return filtersField;
			}
			set {
				filtersField = value;
				this.filtersFieldSpecified = true;
			}
		}
		public bool isfiltersSet {
			get {
				return filtersFieldSpecified;
			}
			set {
			}
		}
		[Text(text="Item to describe the applications and label selectors")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12006521L)]
		public KubernetesApplicationGroupContentItem content {
			get {
				return contentField;
			}
			set {
				contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		public bool iscontentSet {
			get {
				return contentFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The second list-valued field. Like accessNodes, it is marked as a list (true) in
		/// getFieldDef and getAllFields, and getElementInstance creates its items.
		/// </summary>
		[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.IdNameValue")]
		[ProtoMember(3552281L)]
		public List<IdNameValue> tags {
			get {
				return tagsField;
			}
			set {
				tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet {
			get {
				return tagsFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8989688L)]
		public LastBackupJobInfo lastBackup {
			get {
				return lastBackupField;
			}
			set {
				lastBackupField = value;
				this.lastBackupFieldSpecified = true;
			}
		}
		public bool islastBackupSet {
			get {
				return lastBackupFieldSpecified;
			}
			set {
			}
		}
		[Text(text="Describes if the Application Group is a default Application Group")]
		[XmlAttribute()]
		[ProtoMember(9823974L)]
		public bool isDefaultApplicationGroup {
			get {
				return isDefaultApplicationGroupField;
			}
			set {
				isDefaultApplicationGroupField = value;
				this.isDefaultApplicationGroupFieldSpecified = true;
			}
		}
		public bool isisDefaultApplicationGroupSet {
			get {
				return isDefaultApplicationGroupFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This string property is the only reference-typed field that getFieldValue hands back
		/// without a null check. A null name is returned as null together with its flag, and is not
		/// replaced by an empty object.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8816286L)]
		public ApplicationGroupGetOptions options {
			get {
				return optionsField;
			}
			set {
				optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}
		public bool isoptionsSet {
			get {
				return optionsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Its ProtoMember id, 3355, is the smallest here; 3355 % 10 = 5, so the generic accessors
		/// look for it in case 5, next to filters.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3355L)]
		public int id {
			get {
				return idField;
			}
			set {
				idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497L)]
		public IdName plan {
			get {
				return planField;
			}
			set {
				planField = value;
				this.planFieldSpecified = true;
			}
		}
		public bool isplanSet {
			get {
				return planFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Builds a new class descriptor on each call from the message name, the "CVModelsMsg"
		/// namespace string and the same id used in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef def_ = new Cdef("GetApplicationGroupDetails", "CVModelsMsg", 2019359773);
			return def_;
		}
		/// <summary>
		/// Reads a field by id into fieldValue and returns whether it counts as set. For class and
		/// list fields, a null value puts a new empty instance into fieldValue and returns false,
		/// even if the setter was called with null and raised the flag. Example: 8727469 % 10 = 9
		/// selects case 9; 1479829 does not match, 8727469 does; if accessNodes is null the caller
		/// gets an empty List&lt;IdName&gt; and false. A negative id keeps its sign under %, so it
		/// matches no case and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Using the last decimal digit narrows each lookup to at most three id comparisons. A
			// new field must go in the case that matches its id mod 10, or it will fall through to
			// the base class.
			switch (fieldId % 10) {
				case 1: if (fieldId == 8334751) {
						if (this.applicationCount == null) {
							fieldValue = new KubernetesApplicationCountInfo();
							return false;
						}
						fieldValue = this.applicationCount; 
						return this.applicationCountFieldSpecified;
					}
					if (fieldId == 12006521) {
						if (this.content == null) {
							fieldValue = new KubernetesApplicationGroupContentItem();
							return false;
						}
						fieldValue = this.content; 
						return this.contentFieldSpecified;
					}
					if (fieldId == 3552281) {
						if (this.tags == null) {
							fieldValue = new List<IdNameValue>();
							return false;
						}
						fieldValue = this.tags; 
						return this.tagsFieldSpecified;
					}
				break;
				case 2: if (fieldId == 936782) {
						if (this.activityControl == null) {
							fieldValue = new ApplicationGroupActivityControl();
							return false;
						}
						fieldValue = this.activityControl; 
						return this.activityControlFieldSpecified;
					}
				break;
				case 3: if (fieldId == 4147193) {
						if (this.timezone == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.timezone; 
						return this.timezoneFieldSpecified;
					}
				break;
				case 4: if (fieldId == 13195104) {
						if (this.backupset == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.backupset; 
						return this.backupsetFieldSpecified;
					}
					// For this bool, and for the int and string fields, there is no null
					// substitution. The boxed current value is returned together with the raw
					// specified flag, so an unassigned field gives false and false.
					if (fieldId == 9823974) {
						fieldValue = this.isDefaultApplicationGroup; 
						return this.isDefaultApplicationGroupFieldSpecified;
					}
				break;
				case 5: if (fieldId == 1090555) {
						if (this.filters == null) {
							fieldValue = new KubernetesApplicationGroupFilterItem();
							return false;
						}
						fieldValue = this.filters; 
						return this.filtersFieldSpecified;
					}
					if (fieldId == 3355) {
						fieldValue = this.id; 
						return this.idFieldSpecified;
					}
				break;
				case 6: if (fieldId == 8816286) {
						if (this.options == null) {
							fieldValue = new ApplicationGroupGetOptions();
							return false;
						}
						fieldValue = this.options; 
						return this.optionsFieldSpecified;
					}
				break;
				case 7: if (fieldId == 3373707) {
						fieldValue = this.name; 
						return this.nameFieldSpecified;
					}
					if (fieldId == 3443497) {
						if (this.plan == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.plan; 
						return this.planFieldSpecified;
					}
				break;
				case 8: if (fieldId == 16454138) {
						if (this.cluster == null) {
							fieldValue = new IdNameDisplayName();
							return false;
						}
						fieldValue = this.cluster; 
						return this.clusterFieldSpecified;
					}
					if (fieldId == 663298) {
						fieldValue = this.nextBackupTime; 
						return this.nextBackupTimeFieldSpecified;
					}
					if (fieldId == 8989688) {
						if (this.lastBackup == null) {
							fieldValue = new LastBackupJobInfo();
							return false;
						}
						fieldValue = this.lastBackup; 
						return this.lastBackupFieldSpecified;
					}
				break;
				case 9: if (fieldId == 1479829) {
						if (this.instance == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.instance; 
						return this.instanceFieldSpecified;
					}
					if (fieldId == 8727469) {
						if (this.accessNodes == null) {
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = this.accessNodes; 
						return this.accessNodesFieldSpecified;
					}
					if (fieldId == 14740649) {
						fieldValue = this.isETCDApplicationGroup; 
						return this.isETCDApplicationGroupFieldSpecified;
					}
				break;
			}
			// Ids that are not declared in this class, or that land in a case without matching,
			// are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a field by id through its typed property, so each successful call also raises
		/// that field's specified flag. Each cast needs the exact boxed type. For example, passing
		/// a boxed long for id 3355 throws InvalidCastException, and passing null for an int or
		/// bool field throws NullReferenceException during unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				// Dispatch uses the same last-digit grouping as getFieldValue: 8334751, 12006521
				// and 3552281 all end in 1.
				case 1: if (fieldId == 8334751) {
						this.applicationCount = (KubernetesApplicationCountInfo)fieldValue;
						return;
					}
					if (fieldId == 12006521) {
						this.content = (KubernetesApplicationGroupContentItem)fieldValue;
						return;
					}
					if (fieldId == 3552281) {
						this.tags = (List<IdNameValue>)fieldValue;
						return;
					}
				break;
				case 2: if (fieldId == 936782) {
						this.activityControl = (ApplicationGroupActivityControl)fieldValue;
						return;
					}
				break;
				case 3: if (fieldId == 4147193) {
						this.timezone = (IdName)fieldValue;
						return;
					}
				break;
				case 4: if (fieldId == 13195104) {
						this.backupset = (IdName)fieldValue;
						return;
					}
					if (fieldId == 9823974) {
						this.isDefaultApplicationGroup = (Boolean)fieldValue;
						return;
					}
				break;
				case 5: if (fieldId == 1090555) {
						this.filters = (KubernetesApplicationGroupFilterItem)fieldValue;
						return;
					}
					if (fieldId == 3355) {
						this.id = (int)fieldValue;
						return;
					}
				break;
				case 6: if (fieldId == 8816286) {
						this.options = (ApplicationGroupGetOptions)fieldValue;
						return;
					}
				break;
				case 7: if (fieldId == 3373707) {
						this.name = (string)fieldValue;
						return;
					}
					if (fieldId == 3443497) {
						this.plan = (IdName)fieldValue;
						return;
					}
				break;
				case 8: if (fieldId == 16454138) {
						this.cluster = (IdNameDisplayName)fieldValue;
						return;
					}
					if (fieldId == 663298) {
						this.nextBackupTime = (int)fieldValue;
						return;
					}
					if (fieldId == 8989688) {
						this.lastBackup = (LastBackupJobInfo)fieldValue;
						return;
					}
				break;
				case 9: if (fieldId == 1479829) {
						this.instance = (IdName)fieldValue;
						return;
					}
					if (fieldId == 8727469) {
						this.accessNodes = (List<IdName>)fieldValue;
						return;
					}
					if (fieldId == 14740649) {
						this.isETCDApplicationGroup = (Boolean)fieldValue;
						return;
					}
				break;
			}
			// Ids not handled above are passed on, so base-class fields can still be set through
			// this object.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so the switch has only a default case and every call,
		/// whatever the id, goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			int fieldIdMod10 = fieldId % 10;
			switch(fieldIdMod10) {
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new element for the two list fields so a reader can build items before adding
		/// them: IdNameValue for tags (3552281 % 10 = 1) and IdName for accessNodes (8727469 % 10 =
		/// 9). Every other id, including ids owned by the base class, gets null here without the
		/// base class being asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1: if (fieldId == 3552281) {
					return new IdNameValue();
				} 
				break;
				case 9: if (fieldId == 8727469) {
					return new IdName();
				} 
				break;
			}
			return null;
		}
		/// <summary>
		/// With no map fields declared, this always returns null whatever id it is given.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldIdMod10 = fieldId % 10;
			switch(fieldIdMod10) {
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id in the same way, since no field here has map values to create.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int fieldIdMod10 = fieldId % 10;
			switch(fieldIdMod10) {
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name, matched exactly and case-sensitively, to its field id; each id
		/// equals the ProtoMember number on that property. Names not listed, such as "ID" or a
		/// base-class field, go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "activityControl": return 936782;
				case "applicationCount": return 8334751;
				case "cluster": return 16454138;
				case "instance": return 1479829;
				case "timezone": return 4147193;
				case "nextBackupTime": return 663298;
				case "accessNodes": return 8727469;
				case "backupset": return 13195104;
				case "isETCDApplicationGroup": return 14740649;
				case "filters": return 1090555;
				case "content": return 12006521;
				case "tags": return 3552281;
				case "lastBackup": return 8989688;
				case "isDefaultApplicationGroup": return 9823974;
				case "name": return 3373707;
				case "options": return 8816286;
				case "id": return 3355;
				case "plan": return 3443497;
			}
			return base.getNameToFieldId(fieldName); 
		}
		/// <summary>
		/// Describes one field by name, primitive kind and id. The fourth argument is true only for
		/// tags and accessNodes, the two List properties. Unknown ids go to the base class, which
		/// keeps the lookup consistent with getNameToFieldId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: if (fieldId == 8334751) {
						return new Fdef("applicationCount", PrimitiveType.class_, 8334751, false, false);
					}
					if (fieldId == 12006521) {
						return new Fdef("content", PrimitiveType.class_, 12006521, false, false);
					}
					if (fieldId == 3552281) {
						return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
					}
				break;
				case 2: if (fieldId == 936782) {
						return new Fdef("activityControl", PrimitiveType.class_, 936782, false, false);
					}
				break;
				case 3: if (fieldId == 4147193) {
						return new Fdef("timezone", PrimitiveType.class_, 4147193, false, false);
					}
				break;
				case 4: if (fieldId == 13195104) {
						return new Fdef("backupset", PrimitiveType.class_, 13195104, false, false);
					}
					if (fieldId == 9823974) {
						return new Fdef("isDefaultApplicationGroup", PrimitiveType.boolean_, 9823974, false, false);
					}
				break;
				case 5: if (fieldId == 1090555) {
						return new Fdef("filters", PrimitiveType.class_, 1090555, false, false);
					}
					if (fieldId == 3355) {
						return new Fdef("id", PrimitiveType.int_, 3355, false, false);
					}
				break;
				case 6: if (fieldId == 8816286) {
						return new Fdef("options", PrimitiveType.class_, 8816286, false, false);
					}
				break;
				case 7: if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					if (fieldId == 3443497) {
						return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
					}
				break;
				case 8: if (fieldId == 16454138) {
						return new Fdef("cluster", PrimitiveType.class_, 16454138, false, false);
					}
					if (fieldId == 663298) {
						return new Fdef("nextBackupTime", PrimitiveType.int_, 663298, false, false);
					}
					if (fieldId == 8989688) {
						return new Fdef("lastBackup", PrimitiveType.class_, 8989688, false, false);
					}
				break;
				case 9: if (fieldId == 1479829) {
						return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
					}
					if (fieldId == 8727469) {
						return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
					}
					if (fieldId == 14740649) {
						return new Fdef("isETCDApplicationGroup", PrimitiveType.boolean_, 14740649, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's field list and appends one new descriptor for each of the
		/// 18 fields declared here. The int, bool and string fields come first, then the
		/// class-typed ones. The entries must stay in step with getFieldDef, because both describe
		/// the same ids.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("nextBackupTime", PrimitiveType.int_, 663298, false, false));
			ret.Add(new Fdef("isETCDApplicationGroup", PrimitiveType.boolean_, 14740649, false, false));
			ret.Add(new Fdef("isDefaultApplicationGroup", PrimitiveType.boolean_, 9823974, false, false));
			ret.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			ret.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			ret.Add(new Fdef("activityControl", PrimitiveType.class_, 936782, false, false));
			ret.Add(new Fdef("applicationCount", PrimitiveType.class_, 8334751, false, false));
			ret.Add(new Fdef("cluster", PrimitiveType.class_, 16454138, false, false));
			ret.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
			ret.Add(new Fdef("timezone", PrimitiveType.class_, 4147193, false, false));
			ret.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
			ret.Add(new Fdef("backupset", PrimitiveType.class_, 13195104, false, false));
			ret.Add(new Fdef("filters", PrimitiveType.class_, 1090555, false, false));
			ret.Add(new Fdef("content", PrimitiveType.class_, 12006521, false, false));
			ret.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
			ret.Add(new Fdef("lastBackup", PrimitiveType.class_, 8989688, false, false));
			ret.Add(new Fdef("options", PrimitiveType.class_, 8816286, false, false));
			ret.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
			return ret;
		}
		/// <summary>
		/// Rebuilds on request the attribute that is declared on a property, as a new instance each
		/// time. When the id belongs to this class but the attribute kind is not declared on that
		/// property (for example TextAttribute for id 3355), the result is null and the base class
		/// is not asked. Only ids not declared here go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: if (fieldId == 8334751) {
						switch (attributeName) {
							// Field 8334751 is the only one that answers four attribute kinds,
							// because it alone carries a LocaleMsg message id as well as Text,
							// XmlElement and ProtoMember.
							case AttributeEnum.TextAttribute: return new TextAttribute{text = @"Describe the Backup info for a Kubernetes Application"};
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39982713L};
							case AttributeEnum.ProtoMember: return new ProtoMember(8334751L);
							default: return null;
						}
					}
					if (fieldId == 12006521) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute{text = @"Item to describe the applications and label selectors"};
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(12006521L);
							default: return null;
						}
					}
					if (fieldId == 3552281) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdNameValue");
							case AttributeEnum.ProtoMember: return new ProtoMember(3552281L);
							default: return null;
						}
					}
				break;
				case 2: if (fieldId == 936782) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(936782L);
							default: return null;
						}
					}
				break;
				case 3: if (fieldId == 4147193) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(4147193L);
							default: return null;
						}
					}
				break;
				case 4: if (fieldId == 13195104) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(13195104L);
							default: return null;
						}
					}
					if (fieldId == 9823974) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute{text = @"Describes if the Application Group is a default Application Group"};
							// Fields declared with XmlAttribute on their property answer
							// XmlAttributeAttribute here instead of XmlElementAttribute, which
							// keeps the run-time metadata in line with how XmlSerializer writes
							// them.
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(9823974L);
							default: return null;
						}
					}
				break;
				case 5: if (fieldId == 1090555) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute{text = @"Item to describe the applications and label selectors for filters"};
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(1090555L);
							default: return null;
						}
					}
					if (fieldId == 3355) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3355L);
							default: return null;
						}
					}
				break;
				case 6: if (fieldId == 8816286) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(8816286L);
							default: return null;
						}
					}
				break;
				case 7: if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
							default: return null;
						}
					}
					if (fieldId == 3443497) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(3443497L);
							default: return null;
						}
					}
				break;
				case 8: if (fieldId == 16454138) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(16454138L);
							default: return null;
						}
					}
					if (fieldId == 663298) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(663298L);
							default: return null;
						}
					}
					if (fieldId == 8989688) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(8989688L);
							default: return null;
						}
					}
				break;
				case 9: if (fieldId == 1479829) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(1479829L);
							default: return null;
						}
					}
					if (fieldId == 8727469) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.ProtoMember: return new ProtoMember(8727469L);
							default: return null;
						}
					}
					if (fieldId == 14740649) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute{text = @"Describes if the Application Group is an ETCD Application Group"};
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(14740649L);
							default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns a new copy of one of the four class-level attributes declared on the class. Any
		/// other kind returns null directly, without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2019359773L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				// The root element name and the empty namespace must match the XmlRoot declaration
				// on the class, or metadata-driven and attribute-driven XML handling would
				// disagree.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName = @"CVModels_GetApplicationGroupDetails", Namespace = "", IsNullable = false};
			}
			return null;
		}
		/// <summary>
		/// One flag per property, all starting false. Nothing in this class sets one back to false,
		/// so once a property has been assigned, its is…Set accessor and the value returned by
		/// getFieldValue report it as set for the rest of the object's life.
		/// </summary>
		private bool activityControlFieldSpecified = false;
		private bool applicationCountFieldSpecified = false;
		private bool clusterFieldSpecified = false;
		private bool instanceFieldSpecified = false;
		private bool timezoneFieldSpecified = false;
		private bool nextBackupTimeFieldSpecified = false;
		private bool accessNodesFieldSpecified = false;
		private bool backupsetFieldSpecified = false;
		private bool isETCDApplicationGroupFieldSpecified = false;
		private bool filtersFieldSpecified = false;
		private bool contentFieldSpecified = false;
		private bool tagsFieldSpecified = false;
		private bool lastBackupFieldSpecified = false;
		private bool isDefaultApplicationGroupFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool optionsFieldSpecified = false;
		private bool idFieldSpecified = false;
		private bool planFieldSpecified = false;
	}
}
