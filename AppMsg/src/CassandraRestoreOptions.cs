/*
 * Holds the options for a Cassandra restore request: several boolean switches, a staging location
 * string, a restore time and two lists of node mappings. The type is serialized to XML through the
 * System.Xml.Serialization attributes and described to the XmlManagedMsg layer through numeric
 * member ids. Each property setter also raises a companion "Specified" flag, which the matching
 * is...Set property exposes read-only. The overrides form an id-keyed reflection layer:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write by id, and the attribute getters return objects
 * matching the attributes declared on the members.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// The ProtoClass id 517152760 is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot settings are repeated in getClassAttribute, so a change here must be made in all
	/// three places.
	/// </summary>
	[XmlManagedMsg.ProtoClass(517152760)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CassandraRestoreOptions", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	public class CassandraRestoreOptions : ProcessingInfoBase {
		
		/// <summary>
		/// Every value field below is paired with a Specified flag that starts false and is set
		/// only by the property setter, so the flag records whether a value was ever assigned, not
		/// whether it differs from the initial value.
		/// </summary>
		private bool replaceDeadNodeField = false;
		
		private bool replaceDeadNodeFieldSpecified = false;
		
		private bool runStageFreeRestoreField = false;
		
		private bool runStageFreeRestoreFieldSpecified = false;
		
		/// <summary>
		/// Starts true, matching the DefaultValueAttribute on recover, while recoverFieldSpecified
		/// still starts false; reading recover on a fresh object gives true but getFieldValue
		/// reports it as unset.
		/// </summary>
		private bool recoverField = true;
		
		private bool recoverFieldSpecified = false;
		
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes an empty list for null rather than
		/// handing out null.
		/// </summary>
		private List<CassandraDockerClientMap> dockerNodeMapField = null;
		
		private bool dockerNodeMapFieldSpecified = false;
		
		private bool outofPlaceRestoreField = false;
		
		private bool outofPlaceRestoreFieldSpecified = false;
		
		/// <summary>
		/// May legitimately stay null; unlike the list and CVDate fields, getFieldValue passes a
		/// null string through unchanged.
		/// </summary>
		private string stagingLocationField = null;
		
		private bool stagingLocationFieldSpecified = false;
		
		private bool DBRestoreField = false;
		
		private bool DBRestoreFieldSpecified = false;
		
		private bool pointInTimeField = false;
		
		private bool pointInTimeFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned; getFieldValue hands out a fresh CVDate and reports unset while this
		/// stays null.
		/// </summary>
		private CvEntitiesMsg.CVDate restoreTimeField = null;
		
		private bool restoreTimeFieldSpecified = false;
		
		private bool runLogRestoreField = false;
		
		private bool runLogRestoreFieldSpecified = false;
		
		private bool useSSTableLoaderField = false;
		
		private bool useSSTableLoaderFieldSpecified = false;
		
		/// <summary>
		/// Starts true, matching the DefaultValueAttribute on truncateTables; the flag below still
		/// starts false.
		/// </summary>
		private bool truncateTablesField = true;
		
		private bool truncateTablesFieldSpecified = false;
		
		private bool runDRecoveryField = false;
		
		private bool runDRecoveryFieldSpecified = false;
		
		/// <summary>
		/// Same null handling as dockerNodeMapField: getFieldValue returns a new empty list and
		/// false while it is null.
		/// </summary>
		private List<CassandraClientMap> nodeMapField = null;
		
		private bool nodeMapFieldSpecified = false;
		
		[XmlManagedMsg.TextAttribute(text="Replace dead node")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315732)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5926746)]
		public bool replaceDeadNode {
			get {
				return this.replaceDeadNodeField;
			}
			// Assigning any value, even false, which equals the initial value, marks the field as
			// specified, so callers that only want to record an explicit choice should assign it.
			set {
				this.replaceDeadNodeField = value;
				replaceDeadNodeFieldSpecified = true;
			}
		}
		
		public bool isreplaceDeadNodeSet {
			get {
				return this.replaceDeadNodeFieldSpecified;
			}
			// The empty setter discards assignments, so this flag cannot be cleared or forced from
			// outside; nothing in this class resets replaceDeadNodeFieldSpecified once a setter
			// has raised it.
			set {
			}
		}
		
		[XmlManagedMsg.TextAttribute(text="Run Stage Free Restore")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319111)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13550927)]
		public bool runStageFreeRestore {
			get {
				return this.runStageFreeRestoreField;
			}
			// Same pattern as replaceDeadNode: storing the value and raising the flag happen
			// together on every assignment.
			set {
				this.runStageFreeRestoreField = value;
				runStageFreeRestoreFieldSpecified = true;
			}
		}
		
		public bool isrunStageFreeRestoreSet {
			get {
				return this.runStageFreeRestoreFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The default declared here is true and agrees with the initial value of recoverField;
		/// getFieldAttribute returns the same default for id 8858980.
		/// </summary>
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315733)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8858980)]
		public bool recover {
			get {
				return this.recoverField;
			}
			set {
				this.recoverField = value;
				recoverFieldSpecified = true;
			}
		}
		
		public bool isrecoverSet {
			get {
				return this.recoverFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ListAttribute("AppMsg.CassandraDockerClientMap")]
		[System.Xml.Serialization.XmlElementAttribute("dockerNodeMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14593466)]
		public List<CassandraDockerClientMap> dockerNodeMap {
			get {
				return this.dockerNodeMapField;
			}
			// Assigning null still marks the list as specified; getFieldValue then reports it as
			// unset anyway because it checks for null first.
			set {
				this.dockerNodeMapField = value;
				dockerNodeMapFieldSpecified = true;
			}
		}
		
		public bool isdockerNodeMapSet {
			get {
				return this.dockerNodeMapFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.TextAttribute(text="Out of place restore")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315730)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14733772)]
		public bool outofPlaceRestore {
			get {
				return this.outofPlaceRestoreField;
			}
			set {
				this.outofPlaceRestoreField = value;
				outofPlaceRestoreFieldSpecified = true;
			}
		}
		
		public bool isoutofPlaceRestoreSet {
			get {
				return this.outofPlaceRestoreFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315734)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4043024)]
		public string stagingLocation {
			get {
				return this.stagingLocationField;
			}
			set {
				this.stagingLocationField = value;
				stagingLocationFieldSpecified = true;
			}
		}
		
		public bool isstagingLocationSet {
			get {
				return this.stagingLocationFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Declares false as the default, unlike recover and truncateTables, and carries no
		/// TextAttribute or LocaleMsgAttribute.
		/// </summary>
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14579760)]
		public bool DBRestore {
			get {
				return this.DBRestoreField;
			}
			set {
				this.DBRestoreField = value;
				DBRestoreFieldSpecified = true;
			}
		}
		
		public bool isDBRestoreSet {
			get {
				return this.DBRestoreFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.TextAttribute(text="Point-in-time")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315735)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13864770)]
		public bool pointInTime {
			get {
				return this.pointInTimeField;
			}
			set {
				this.pointInTimeField = value;
				pointInTimeFieldSpecified = true;
			}
		}
		
		public bool ispointInTimeSet {
			get {
				return this.pointInTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The only non-list field serialized as a child element rather than an attribute, because
		/// CVDate is a class; getFieldDef describes it as ptClass.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315736)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11182715)]
		public CvEntitiesMsg.CVDate restoreTime {
			get {
				return this.restoreTimeField;
			}
			set {
				this.restoreTimeField = value;
				restoreTimeFieldSpecified = true;
			}
		}
		
		public bool isrestoreTimeSet {
			get {
				return this.restoreTimeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315738)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8681365)]
		public bool runLogRestore {
			get {
				return this.runLogRestoreField;
			}
			set {
				this.runLogRestoreField = value;
				runLogRestoreFieldSpecified = true;
			}
		}
		
		public bool isrunLogRestoreSet {
			get {
				return this.runLogRestoreFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.TextAttribute(text="Use SSTableLoader Tool")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315737)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11457754)]
		public bool useSSTableLoader {
			get {
				return this.useSSTableLoaderField;
			}
			set {
				this.useSSTableLoaderField = value;
				useSSTableLoaderFieldSpecified = true;
			}
		}
		
		public bool isuseSSTableLoaderSet {
			get {
				return this.useSSTableLoaderFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Declares true as the default, matching truncateTablesField's initial value, and is the
		/// only field here with both TextAttribute and DefaultValueAttribute.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Truncate Tables Before Restore")]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319112)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6050667)]
		public bool truncateTables {
			get {
				return this.truncateTablesField;
			}
			set {
				this.truncateTablesField = value;
				truncateTablesFieldSpecified = true;
			}
		}
		
		public bool istruncateTablesSet {
			get {
				return this.truncateTablesFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.TextAttribute(text="Run Disaster Recovery")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319110)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9851342)]
		public bool runDRecovery {
			get {
				return this.runDRecoveryField;
			}
			set {
				this.runDRecoveryField = value;
				runDRecoveryFieldSpecified = true;
			}
		}
		
		public bool isrunDRecoverySet {
			get {
				return this.runDRecoveryFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unlike dockerNodeMap this list has a locale message id; both lists are written as
		/// repeated unwrapped elements named by XmlElementAttribute.
		/// </summary>
		[XmlManagedMsg.ListAttribute("AppMsg.CassandraClientMap")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315731)]
		[System.Xml.Serialization.XmlElementAttribute("nodeMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(501754)]
		public List<CassandraClientMap> nodeMap {
			get {
				return this.nodeMapField;
			}
			set {
				this.nodeMapField = value;
				nodeMapFieldSpecified = true;
			}
		}
		
		public bool isnodeMapSet {
			get {
				return this.nodeMapFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns the class name, its namespace and the same 517152760 id declared by ProtoClass;
		/// a new Cdef is built on every call.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CassandraRestoreOptions", "AppMsg", 517152760);
		}
		
		/// <summary>
		/// Reads a field by id into fieldValue and returns whether that field was explicitly set.
		/// The switch on fieldId % 10 narrows the ids to compare: for 8858980, 8858980 % 10 = 0
		/// selects case 0, the first test matches, fieldValue gets recover and the result is
		/// recoverFieldSpecified. fieldValue is written even when the field is unset, so a caller
		/// always receives a usable value. A negative id gives a negative remainder in C#, matches
		/// no case and goes to the base class, as does any unknown id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					// Case 0 holds every id ending in 0: recover, DBRestore and pointInTime; a new
					// field id must go under the case equal to its last digit in this and each
					// other switch.
					if ((fieldId == 8858980)) {
						fieldValue = recover;
						return recoverFieldSpecified;
					}
					if ((fieldId == 14579760)) {
						fieldValue = DBRestore;
						return DBRestoreFieldSpecified;
					}
					if ((fieldId == 13864770)) {
						fieldValue = pointInTime;
						return pointInTimeFieldSpecified;
					}
					break;
				// Ids ending in 2: outofPlaceRestore (14733772) and runDRecovery (9851342).
				case 2:
					if ((fieldId == 14733772)) {
						fieldValue = outofPlaceRestore;
						return outofPlaceRestoreFieldSpecified;
					}
					if ((fieldId == 9851342)) {
						fieldValue = runDRecovery;
						return runDRecoveryFieldSpecified;
					}
					break;
				// Ids ending in 4: stagingLocation, useSSTableLoader and nodeMap.
				case 4:
					if ((fieldId == 4043024)) {
						fieldValue = this.stagingLocation;
						return stagingLocationFieldSpecified;
					}
					if ((fieldId == 11457754)) {
						fieldValue = this.useSSTableLoader;
						return useSSTableLoaderFieldSpecified;
					}
					if ((fieldId == 501754)) {
						// A null list yields a new empty List and false, even if
						// nodeMapFieldSpecified is true because null was assigned; callers never
						// get null for this id.
						if ((this.nodeMap == null)) {
							fieldValue = new List<AppMsg.CassandraClientMap>();
							return false;
						}
						fieldValue = this.nodeMap;
						return nodeMapFieldSpecified;
					}
					break;
				// Ids ending in 5: restoreTime (11182715) and runLogRestore (8681365).
				case 5:
					if ((fieldId == 11182715)) {
						// As with the lists, a null restoreTime is replaced by a fresh CVDate and
						// reported as unset, so the returned object is never null but also not the
						// stored one.
						if ((this.restoreTime == null)) {
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = this.restoreTime;
						return restoreTimeFieldSpecified;
					}
					if ((fieldId == 8681365)) {
						fieldValue = this.runLogRestore;
						return runLogRestoreFieldSpecified;
					}
					break;
				// Ids ending in 6: replaceDeadNode and dockerNodeMap, the latter with the same
				// null-to-empty-list rule as nodeMap.
				case 6:
					if ((fieldId == 5926746)) {
						fieldValue = this.replaceDeadNode;
						return replaceDeadNodeFieldSpecified;
					}
					if ((fieldId == 14593466)) {
						if ((this.dockerNodeMap == null)) {
							fieldValue = new List<AppMsg.CassandraDockerClientMap>();
							return false;
						}
						fieldValue = this.dockerNodeMap;
						return dockerNodeMapFieldSpecified;
					}
					break;
				// Ids ending in 7: runStageFreeRestore (13550927) and truncateTables (6050667).
				case 7:
					if ((fieldId == 13550927)) {
						fieldValue = this.runStageFreeRestore;
						return runStageFreeRestoreFieldSpecified;
					}
					if ((fieldId == 6050667)) {
						fieldValue = this.truncateTables;
						return truncateTablesFieldSpecified;
					}
					break;
			}
			// Reached for any id this class does not own, including a known residue whose id did
			// not match.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a field by id through the public property, so the matching Specified flag is
		/// raised exactly as a direct assignment would. The object is cast to the field's declared
		/// type: an object of another type throws InvalidCastException, and a null passed for a
		/// bool field throws NullReferenceException on unboxing. Null is accepted for
		/// stagingLocation, restoreTime and both lists, and still marks them as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 8858980)) {
						this.recover = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 14579760)) {
						this.DBRestore = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 13864770)) {
						this.pointInTime = ((bool)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 14733772)) {
						this.outofPlaceRestore = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 9851342)) {
						this.runDRecovery = ((bool)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 4043024)) {
						this.stagingLocation = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 11457754)) {
						this.useSSTableLoader = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 501754)) {
						// The passed list is stored as is, not copied, so later changes the caller
						// makes to it show up in nodeMap.
						this.nodeMap = ((List<AppMsg.CassandraClientMap>)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 11182715)) {
						this.restoreTime = ((CvEntitiesMsg.CVDate)(fieldValue));
						return;
					}
					if ((fieldId == 8681365)) {
						this.runLogRestore = ((bool)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 5926746)) {
						this.replaceDeadNode = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 14593466)) {
						this.dockerNodeMap = ((List<AppMsg.CassandraDockerClientMap>)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 13550927)) {
						this.runStageFreeRestore = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 6050667)) {
						this.truncateTables = ((bool)(fieldValue));
						return;
					}
					break;
			}
			// Ids this class does not own, and ids whose residue case matched no id, are handled
			// by ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases because this class declares no map fields; every call is passed
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int test = (fieldId % 10);
			switch (test) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates an empty element for the two list fields so a reader can fill it before adding
		/// it to the list: 501754 gives a CassandraClientMap, 14593466 a CassandraDockerClientMap.
		/// Every other id, including the scalar fields and restoreTime, returns null here without
		/// consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 501754)) {
						return new AppMsg.CassandraClientMap();
					}
					break;
				case 6:
					if ((fieldId == 14593466)) {
						return new AppMsg.CassandraDockerClientMap();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, since there are no map fields; unlike most overrides here it
		/// does not defer to the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			int test = (fieldId % 10);
			switch (test) {
			}
			return null;
		}
		
		/// <summary>
		/// Like getMapKeyInstance, always null and never delegated to the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			int test = (fieldId % 10);
			switch (test) {
			}
			return null;
		}
		
		/// <summary>
		/// Matches names exactly and case-sensitively against the property names, so "dbrestore"
		/// falls through to the base class rather than returning 14579760.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "replaceDeadNode":
					return 5926746;
				case "runStageFreeRestore":
					return 13550927;
				case "recover":
					return 8858980;
				case "dockerNodeMap":
					return 14593466;
				case "outofPlaceRestore":
					return 14733772;
				case "stagingLocation":
					return 4043024;
				case "DBRestore":
					return 14579760;
				case "pointInTime":
					return 13864770;
				case "restoreTime":
					return 11182715;
				case "runLogRestore":
					return 8681365;
				case "useSSTableLoader":
					return 11457754;
				case "truncateTables":
					return 6050667;
				case "runDRecovery":
					return 9851342;
				case "nodeMap":
					return 501754;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the name, the primitive kind, the id and two flags;
		/// the first flag is true only for the two List fields, nodeMap and dockerNodeMap. The name
		/// and kind must agree with getAllFields and getNameToFieldId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 8858980)) {
						return new Fdef("recover", PrimitiveType.ptBool, 8858980, false, false);
					}
					if ((fieldId == 14579760)) {
						return new Fdef("DBRestore", PrimitiveType.ptBool, 14579760, false, false);
					}
					if ((fieldId == 13864770)) {
						return new Fdef("pointInTime", PrimitiveType.ptBool, 13864770, false, false);
					}
					break;
				case 2:
					if ((fieldId == 14733772)) {
						return new Fdef("outofPlaceRestore", PrimitiveType.ptBool, 14733772, false, false);
					}
					if ((fieldId == 9851342)) {
						return new Fdef("runDRecovery", PrimitiveType.ptBool, 9851342, false, false);
					}
					break;
				case 4:
					if ((fieldId == 4043024)) {
						return new Fdef("stagingLocation", PrimitiveType.ptString, 4043024, false, false);
					}
					if ((fieldId == 11457754)) {
						return new Fdef("useSSTableLoader", PrimitiveType.ptBool, 11457754, false, false);
					}
					if ((fieldId == 501754)) {
						// nodeMap and dockerNodeMap are the only ids where the first boolean is
						// true, and like restoreTime they use ptClass because their values are
						// objects rather than primitives.
						return new Fdef("nodeMap", PrimitiveType.ptClass, 501754, true, false);
					}
					break;
				case 5:
					if ((fieldId == 11182715)) {
						return new Fdef("restoreTime", PrimitiveType.ptClass, 11182715, false, false);
					}
					if ((fieldId == 8681365)) {
						return new Fdef("runLogRestore", PrimitiveType.ptBool, 8681365, false, false);
					}
					break;
				case 6:
					if ((fieldId == 5926746)) {
						return new Fdef("replaceDeadNode", PrimitiveType.ptBool, 5926746, false, false);
					}
					if ((fieldId == 14593466)) {
						return new Fdef("dockerNodeMap", PrimitiveType.ptClass, 14593466, true, false);
					}
					break;
				case 7:
					if ((fieldId == 13550927)) {
						return new Fdef("runStageFreeRestore", PrimitiveType.ptBool, 13550927, false, false);
					}
					if ((fieldId == 6050667)) {
						return new Fdef("truncateTables", PrimitiveType.ptBool, 6050667, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the base class's list and appends this class's 14 field definitions; the entries
		/// must match getFieldDef one for one. The append order differs from the property order,
		/// with dockerNodeMap and restoreTime placed near the end.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("replaceDeadNode", PrimitiveType.ptBool, 5926746, false, false));
			ret.Add(new Fdef("runStageFreeRestore", PrimitiveType.ptBool, 13550927, false, false));
			ret.Add(new Fdef("recover", PrimitiveType.ptBool, 8858980, false, false));
			ret.Add(new Fdef("outofPlaceRestore", PrimitiveType.ptBool, 14733772, false, false));
			ret.Add(new Fdef("stagingLocation", PrimitiveType.ptString, 4043024, false, false));
			ret.Add(new Fdef("DBRestore", PrimitiveType.ptBool, 14579760, false, false));
			ret.Add(new Fdef("pointInTime", PrimitiveType.ptBool, 13864770, false, false));
			ret.Add(new Fdef("runLogRestore", PrimitiveType.ptBool, 8681365, false, false));
			ret.Add(new Fdef("useSSTableLoader", PrimitiveType.ptBool, 11457754, false, false));
			ret.Add(new Fdef("truncateTables", PrimitiveType.ptBool, 6050667, false, false));
			ret.Add(new Fdef("runDRecovery", PrimitiveType.ptBool, 9851342, false, false));
			ret.Add(new Fdef("dockerNodeMap", PrimitiveType.ptClass, 14593466, true, false));
			ret.Add(new Fdef("restoreTime", PrimitiveType.ptClass, 11182715, false, false));
			ret.Add(new Fdef("nodeMap", PrimitiveType.ptClass, 501754, true, false));
			return ret;
		}
		
		/// <summary>
		/// Returns a new attribute object of the requested kind for one field, rebuilding what is
		/// declared on the property. For an id owned here, any kind the property does not declare
		/// returns null without asking the base class, so for example ptText on 8858980 yields
		/// null. Only ids not owned here reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 8858980)) {
						switch (attributeName) {
							case AttributeEnum.ptXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// Returns true as the default for recover, agreeing with the declared
							// DefaultValueAttribute and with the initial value of recoverField.
							case AttributeEnum.ptDefaultValue: {
								DefaultValueAttribute ret = new DefaultValueAttribute();
								ret.defaultValue = true;
								return ret;
							}
							case AttributeEnum.ptLocaleMessageId: {
								LocaleMsgAttribute ret = new LocaleMsgAttribute();
								ret.messageId = 36315733;
								return ret;
							}
							case AttributeEnum.ptProtoMember:
								return new ProtoMember(8858980);
							default:
								return null;
						}
					}
					if ((fieldId == 14579760)) {
						switch (attributeName) {
							case AttributeEnum.ptXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// DBRestore's declared default is false; it has no ptText or
							// ptLocaleMessageId entry, so those requests return null.
							case AttributeEnum.ptDefaultValue: {
								DefaultValueAttribute ret = new DefaultValueAttribute();
								ret.defaultValue = false;
								return ret;
							}
							case AttributeEnum.ptProtoMember:
								return new ProtoMember(14579760);
							default:
								return null;
						}
					}
					if ((fieldId == 13864770)) {
						switch (attributeName) {
							case AttributeEnum.ptText: {
								TextAttribute ret = new TextAttribute();
								ret.text = "Point-in-time";
								return ret;
							}
							case AttributeEnum.ptXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ptLocaleMessageId: {
								LocaleMsgAttribute ret = new LocaleMsgAttribute();
								ret.messageId = 36315735;
								return ret;
							}
							case AttributeEnum.ptProtoMember:
								return new ProtoMember(13864770);
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 14733772)) {
						switch (attributeName) {
							case AttributeEnum.ptText: {
								TextAttribute ret = new TextAttribute();
								ret.text = "Out of place restore";
								return ret;
							}
							case AttributeEnum.ptXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ptLocaleMessageId: {
								LocaleMsgAttribute ret = new LocaleMsgAttribute();
								ret.messageId = 36315730;
								return ret;
							}
							case AttributeEnum.ptProtoMember:
								return new ProtoMember(14733772);
							default:
								return null;
						}
					}
					if ((fieldId == 9851342)) {
						switch (attributeName) {
							case AttributeEnum.ptText: {
								TextAttribute ret = new TextAttribute();
								ret.text = "Run Disaster Recovery";
								return ret;
							}
							case AttributeEnum.ptXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ptLocaleMessageId: {
								LocaleMsgAttribute ret = new LocaleMsgAttribute();
								ret.messageId = 36319110;
								return ret;
							}
							case AttributeEnum.ptProtoMember:
								return new ProtoMember(9851342);
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 4043024)) {
						switch (attributeName) {
							case AttributeEnum.ptXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ptLocaleMessageId: {
								LocaleMsgAttribute ret = new LocaleMsgAttribute();
								ret.messageId = 36315734;
								return ret;
							}
							case AttributeEnum.ptProtoMember:
								return new ProtoMember(4043024);
							default:
								return null;
						}
					}
					if ((fieldId == 11457754)) {
						switch (attributeName) {
							case AttributeEnum.ptText: {
								TextAttribute ret = new TextAttribute();
								ret.text = "Use SSTableLoader Tool";
								return ret;
							}
							case AttributeEnum.ptXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ptLocaleMessageId: {
								LocaleMsgAttribute ret = new LocaleMsgAttribute();
								ret.messageId = 36315737;
								return ret;
							}
							case AttributeEnum.ptProtoMember:
								return new ProtoMember(11457754);
							default:
								return null;
						}
					}
					if ((fieldId == 501754)) {
						switch (attributeName) {
							// The element name and the unqualified form must match the
							// XmlElementAttribute on nodeMap so callers rebuilding serialization
							// settings get the same XML shape.
							case AttributeEnum.ptXmlElement: {
								System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute();
								ret.ElementName = "nodeMap";
								ret.Form = XmlSchemaForm.Unqualified;
								return ret;
							}
							case AttributeEnum.ptList:
								return new ListAttribute("AppMsg.CassandraClientMap");
							case AttributeEnum.ptLocaleMessageId: {
								LocaleMsgAttribute ret = new LocaleMsgAttribute();
								ret.messageId = 36315731;
								return ret;
							}
							case AttributeEnum.ptProtoMember:
								return new ProtoMember(501754);
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 11182715)) {
						switch (attributeName) {
							// restoreTime's declared XmlElementAttribute has no name, so
							// ElementName stays unset and only the form is filled in.
							case AttributeEnum.ptXmlElement: {
								System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute();
								ret.Form = XmlSchemaForm.Unqualified;
								return ret;
							}
							case AttributeEnum.ptLocaleMessageId: {
								LocaleMsgAttribute ret = new LocaleMsgAttribute();
								ret.messageId = 36315736;
								return ret;
							}
							case AttributeEnum.ptProtoMember:
								return new ProtoMember(11182715);
							default:
								return null;
						}
					}
					if ((fieldId == 8681365)) {
						switch (attributeName) {
							case AttributeEnum.ptXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ptLocaleMessageId: {
								LocaleMsgAttribute ret = new LocaleMsgAttribute();
								ret.messageId = 36315738;
								return ret;
							}
							case AttributeEnum.ptProtoMember:
								return new ProtoMember(8681365);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 5926746)) {
						switch (attributeName) {
							case AttributeEnum.ptText: {
								TextAttribute ret = new TextAttribute();
								ret.text = "Replace dead node";
								return ret;
							}
							case AttributeEnum.ptXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ptLocaleMessageId: {
								LocaleMsgAttribute ret = new LocaleMsgAttribute();
								ret.messageId = 36315732;
								return ret;
							}
							case AttributeEnum.ptProtoMember:
								return new ProtoMember(5926746);
							default:
								return null;
						}
					}
					if ((fieldId == 14593466)) {
						switch (attributeName) {
							// No ptLocaleMessageId case exists for dockerNodeMap, matching the
							// property, which has no LocaleMsgAttribute.
							case AttributeEnum.ptXmlElement: {
								System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute();
								ret.ElementName = "dockerNodeMap";
								ret.Form = XmlSchemaForm.Unqualified;
								return ret;
							}
							case AttributeEnum.ptList:
								return new ListAttribute("AppMsg.CassandraDockerClientMap");
							case AttributeEnum.ptProtoMember:
								return new ProtoMember(14593466);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 13550927)) {
						switch (attributeName) {
							case AttributeEnum.ptText: {
								TextAttribute ret = new TextAttribute();
								ret.text = "Run Stage Free Restore";
								return ret;
							}
							case AttributeEnum.ptXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ptLocaleMessageId: {
								LocaleMsgAttribute ret = new LocaleMsgAttribute();
								ret.messageId = 36319111;
								return ret;
							}
							case AttributeEnum.ptProtoMember:
								return new ProtoMember(13550927);
							default:
								return null;
						}
					}
					if ((fieldId == 6050667)) {
						switch (attributeName) {
							case AttributeEnum.ptText: {
								TextAttribute ret = new TextAttribute();
								ret.text = "Truncate Tables Before Restore";
								return ret;
							}
							case AttributeEnum.ptXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// truncateTables is the only field answering both ptText and
							// ptDefaultValue, with default true.
							case AttributeEnum.ptDefaultValue: {
								DefaultValueAttribute ret = new DefaultValueAttribute();
								ret.defaultValue = true;
								return ret;
							}
							case AttributeEnum.ptLocaleMessageId: {
								LocaleMsgAttribute ret = new LocaleMsgAttribute();
								ret.messageId = 36319112;
								return ret;
							}
							case AttributeEnum.ptProtoMember:
								return new ProtoMember(6050667);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes declared on the type; the XmlRoot copy repeats
		/// the element name, the empty namespace and IsNullable false. Any other kind returns null,
		/// and the base class is never consulted here.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ptProtoContract:
					return new ProtoContract();
				case AttributeEnum.ptProtoClass:
					return new ProtoClass(517152760);
				case AttributeEnum.ptSerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.ptXmlRoot: {
					System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute();
					ret.ElementName = "App_CassandraRestoreOptions";
					ret.Namespace = "";
					ret.IsNullable = false;
					return ret;
				}
			}
			return null;
		}
	}
}
