#pragma warning disable 1591
namespace AppMsg {
	/// <summary>
	/// The class attributes are repeated in getClassAttribute, and the ProtoClass number 505061676
	/// is repeated in getClassDef. Changing the root name App_HadoopSite, the description function
	/// name or the class number means editing those methods as well.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.DescriptionFieldAttribute(functionName="GetIdForHadoopSite")]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass((global::System.Int64)505061676L)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_HadoopSite", Namespace="", IsNullable=false)]
	public class HadoopSite : ProcessingInfoBase {
		
		/// <summary>
		/// Starts as "hdfs", the same value DefaultValueAttribute and getFieldAttribute declare.
		/// The flag below stays false, so a fresh object returns "hdfs" but reports it as unset.
		/// </summary>
		private string hdfsUserField = "hdfs";
		/// <summary>
		/// Every property in this class follows the same pattern: a backing field plus a Specified
		/// flag that starts false and is set only by the property setter.
		/// </summary>
		private bool hdfsUserFieldSpecified = false;
		
		/// <summary>
		/// The ProtoMember number 16031284 is the fieldId used by every hook below. 16031284 % 10 =
		/// 4, so it is handled in case 4 next to sReserved1.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Hdfs User")]
		[global::XmlManagedMsg.DefaultValueAttribute(defaultValue="hdfs")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315396L)]
		[global::XmlManagedMsg.ProtoMember((global::System.Int64)16031284L)]
		public string hdfsUser {
			get {
				return this.hdfsUserField;
			}
			set {
				// The flag is set on any assignment, including null or a value equal to the
				// default. After hdfsUser = "hdfs" the value is unchanged, but ishdfsUserSet
				// becomes true.
				this.hdfsUserField = value;
				this.hdfsUserFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Exposes the Specified flag read-only in practice. No member of this class clears the
		/// flag once it is true.
		/// </summary>
		public bool ishdfsUserSet {
			get {
				return this.hdfsUserFieldSpecified;
			}
			// The setter body is empty, so assigning to ishdfsUserSet is accepted and discarded;
			// the flag changes only through the hdfsUser setter. The other is...Set properties
			// behave the same way.
			set {
			}
		}

		/// <summary>
		/// Has no initializer and no DefaultValueAttribute, so it is null until assigned.
		/// </summary>
		private string hdfsNativeLibPathField;
		private bool hdfsNativeLibPathFieldSpecified = false;
		
		/// <summary>
		/// Id 7992298 % 10 = 8, so it shares case 8 with Reserved (16248648) and Reserved2
		/// (391658). The three are told apart by exact comparison in that order.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Hadoop Native library path")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315400L)]
		[global::XmlManagedMsg.ProtoMember((global::System.Int64)7992298L)]
		public string hdfsNativeLibPath {
			get {
				return this.hdfsNativeLibPathField;
			}
			set {
				this.hdfsNativeLibPathField = value;
				this.hdfsNativeLibPathFieldSpecified = true;
			}
		}
		
		public bool ishdfsNativeLibPathSet {
			get {
				return this.hdfsNativeLibPathFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This property carries no TextAttribute, so getFieldAttribute returns null when asked for
		/// one for id 248535.
		/// </summary>
		private string sReserved2Field;
		private bool sReserved2FieldSpecified = false;
		
		/// <summary>
		/// 248535 % 10 = 5, the only id in case 5.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315403L)]
		[global::XmlManagedMsg.ProtoMember((global::System.Int64)248535L)]
		public string sReserved2 {
			get {
				return this.sReserved2Field;
			}
			set {
				this.sReserved2Field = value;
				this.sReserved2FieldSpecified = true;
			}
		}
		
		public bool issReserved2Set {
			get {
				return this.sReserved2FieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Null until assigned. getFieldValue turns a null list into an empty one for callers, but
		/// this field itself stays null.
		/// </summary>
		private global::System.Collections.Generic.List<DistributedClusterNode> clusterNodesField;
		private bool clusterNodesFieldSpecified = false;
		
		/// <summary>
		/// Serialized as repeated unqualified clusterNodes child elements rather than an XML
		/// attribute. The ListAttribute element type matches the object that getElementInstance
		/// creates for id 6438103.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("clusterNodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.TextAttribute(text="Cluster Nodes")]
		[global::XmlManagedMsg.ListAttribute("AppMsg.DistributedClusterNode")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315397L)]
		[global::XmlManagedMsg.ProtoMember((global::System.Int64)6438103L)]
		public global::System.Collections.Generic.List<DistributedClusterNode> clusterNodes {
			get {
				return this.clusterNodesField;
			}
			set {
				// Stores the caller's list reference without copying it, so later changes to that
				// list show up here. Assigning null still sets the flag.
				this.clusterNodesField = value;
				this.clusterNodesFieldSpecified = true;
			}
		}
		
		public bool isclusterNodesSet {
			get {
				return this.clusterNodesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 248534 % 10 = 4, so it shares case 4 with hdfsUser and is checked after it.
		/// </summary>
		private string sReserved1Field;
		private bool sReserved1FieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315402L)]
		[global::XmlManagedMsg.ProtoMember((global::System.Int64)248534L)]
		public string sReserved1 {
			get {
				return this.sReserved1Field;
			}
			set {
				this.sReserved1Field = value;
				this.sReserved1FieldSpecified = true;
			}
		}
		
		public bool issReserved1Set {
			get {
				return this.sReserved1FieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Starts at 0, which is also its declared default. An unset port and an explicit 0 can be
		/// told apart only by ishdfsPortSet.
		/// </summary>
		private uint hdfsPortField = 0u;
		private bool hdfsPortFieldSpecified = false;
		
		/// <summary>
		/// 15878890 % 10 = 0, the only id in case 0.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Hdfs Port")]
		[global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315395L)]
		[global::XmlManagedMsg.ProtoMember((global::System.Int64)15878890L)]
		public uint hdfsPort {
			get {
				return this.hdfsPortField;
			}
			set {
				this.hdfsPortField = value;
				this.hdfsPortFieldSpecified = true;
			}
		}
		
		public bool ishdfsPortSet {
			get {
				return this.hdfsPortFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 248536 % 10 = 6, the only id in case 6. Like the other sReserved fields it has no
		/// display text or default.
		/// </summary>
		private string sReserved3Field;
		private bool sReserved3FieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315404L)]
		[global::XmlManagedMsg.ProtoMember((global::System.Int64)248536L)]
		public string sReserved3 {
			get {
				return this.sReserved3Field;
			}
			set {
				this.sReserved3Field = value;
				this.sReserved3FieldSpecified = true;
			}
		}
		
		public bool issReserved3Set {
			get {
				return this.sReserved3FieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Null until assigned. Id 15033449 % 10 = 9 places it alone in case 9.
		/// </summary>
		private string jvmLibPathField;
		private bool jvmLibPathFieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="JVM library path")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315401L)]
		[global::XmlManagedMsg.ProtoMember((global::System.Int64)15033449L)]
		public string jvmLibPath {
			get {
				return this.jvmLibPathField;
			}
			set {
				this.jvmLibPathField = value;
				this.jvmLibPathFieldSpecified = true;
			}
		}
		
		public bool isjvmLibPathSet {
			get {
				return this.jvmLibPathFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Defaults to ClusterSiteType.PRIMARY, matching both DefaultValueAttribute declarations
		/// for this field.
		/// </summary>
		private ClusterSiteType siteTypeField = ClusterSiteType.PRIMARY;
		private bool siteTypeFieldSpecified = false;
		
		/// <summary>
		/// 4122401 % 10 = 1, the only id in case 1. Its Fdef takes an extra true argument that no
		/// other field here uses.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Site Type")]
		[global::XmlManagedMsg.DefaultValueAttribute(defaultValue=ClusterSiteType.PRIMARY)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315393L)]
		[global::XmlManagedMsg.ProtoMember((global::System.Int64)4122401L)]
		public ClusterSiteType siteType {
			get {
				return this.siteTypeField;
			}
			set {
				this.siteTypeField = value;
				this.siteTypeFieldSpecified = true;
			}
		}
		
		public bool issiteTypeSet {
			get {
				return this.siteTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Starts as the literal string "default", not null, and that literal is also the declared
		/// default value.
		/// </summary>
		private string hdfsHostField = "default";
		private bool hdfsHostFieldSpecified = false;
		
		/// <summary>
		/// 15640593 % 10 = 3, so it shares case 3 with clusterNodes (6438103) and is checked after
		/// it.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Hdfs Host")]
		[global::XmlManagedMsg.DefaultValueAttribute(defaultValue="default")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315394L)]
		[global::XmlManagedMsg.ProtoMember((global::System.Int64)15640593L)]
		public string hdfsHost {
			get {
				return this.hdfsHostField;
			}
			set {
				this.hdfsHostField = value;
				this.hdfsHostFieldSpecified = true;
			}
		}
		
		public bool ishdfsHostSet {
			get {
				return this.hdfsHostFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// An int holding 0 until assigned; id 16248648 falls in case 8.
		/// </summary>
		private int ReservedField;
		private bool ReservedFieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315398L)]
		[global::XmlManagedMsg.ProtoMember((global::System.Int64)16248648L)]
		public int Reserved {
			get {
				return this.ReservedField;
			}
			set {
				this.ReservedField = value;
				this.ReservedFieldSpecified = true;
			}
		}
		
		public bool isReservedSet {
			get {
				return this.ReservedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// An int holding 0 until assigned; id 391658 falls in case 8 and is the last id compared
		/// there.
		/// </summary>
		private int Reserved2Field;
		private bool Reserved2FieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315399L)]
		[global::XmlManagedMsg.ProtoMember((global::System.Int64)391658L)]
		public int Reserved2 {
			get {
				return this.Reserved2Field;
			}
			set {
				this.Reserved2Field = value;
				this.Reserved2FieldSpecified = true;
			}
		}
		
		public bool isReserved2Set {
			get {
				return this.Reserved2FieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns a new descriptor on every call, carrying the class name, namespace and the same
		/// number as the ProtoClass attribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("HadoopSite", "AppMsg", 505061676);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns the field's Specified flag, so true
		/// means "assigned", not merely "found". For an id declared here, fieldValue is filled even
		/// when the result is false. Unknown ids are passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a bucket, then exact comparison picks the field. For
			// example, 6438103 % 10 = 3 selects case 3, where 6438103 matches clusterNodes. An id
			// such as 13 also lands in case 3, matches nothing, breaks out and goes to the base.
			switch(fieldId % 10) {
				case 0: {
					if ((fieldId == 15878890)) {
						fieldValue = this.hdfsPort;
						return this.hdfsPortFieldSpecified;
					}
					break;
				}
				case 1: {
					if ((fieldId == 4122401)) {
						fieldValue = this.siteType;
						return this.siteTypeFieldSpecified;
					}
					break;
				}
				case 3: {
					if ((fieldId == 6438103)) {
						// A null list is reported as a new empty list with false, even if the flag
						// is true because null was assigned. Callers therefore never receive null
						// for this field.
						if ((this.clusterNodes == null)) {
							fieldValue = new global::System.Collections.Generic.List<DistributedClusterNode>();
							return false;
						}
						else {
							fieldValue = this.clusterNodes;
							return this.clusterNodesFieldSpecified;
						}
					}
					else {
						if ((fieldId == 15640593)) {
							fieldValue = this.hdfsHost;
							return this.hdfsHostFieldSpecified;
						}
					}
					break;
				}
				case 4: {
					if ((fieldId == 16031284)) {
						fieldValue = this.hdfsUser;
						return this.hdfsUserFieldSpecified;
					}
					else {
						if ((fieldId == 248534)) {
							fieldValue = this.sReserved1;
							return this.sReserved1FieldSpecified;
						}
					}
					break;
				}
				case 5: {
					if ((fieldId == 248535)) {
						fieldValue = this.sReserved2;
						return this.sReserved2FieldSpecified;
					}
					break;
				}
				case 6: {
					if ((fieldId == 248536)) {
						fieldValue = this.sReserved3;
						return this.sReserved3FieldSpecified;
					}
					break;
				}
				case 8: {
					if ((fieldId == 7992298)) {
						fieldValue = this.hdfsNativeLibPath;
						return this.hdfsNativeLibPathFieldSpecified;
					}
					else {
						if ((fieldId == 16248648)) {
							fieldValue = this.Reserved;
							return this.ReservedFieldSpecified;
						}
						else {
							if ((fieldId == 391658)) {
								fieldValue = this.Reserved2;
								return this.Reserved2FieldSpecified;
							}
						}
					}
					break;
				}
				case 9: {
					if ((fieldId == 15033449)) {
						fieldValue = this.jvmLibPath;
						return this.jvmLibPathFieldSpecified;
					}
					break;
				}
			}
			// Reached for any id not matched above, including unmatched ids whose last digit falls
			// in a bucket used here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public property setters, so every successful call also sets the
		/// matching Specified flag. Unknown ids are forwarded to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0: {
					if ((fieldId == 15878890)) {
						// A direct unboxing cast: fieldValue must be a boxed uint. A boxed int
						// such as (object)5 throws InvalidCastException, and null throws
						// NullReferenceException.
						this.hdfsPort = ((uint)(fieldValue));
						return;
					}
					break;
				}
				case 1: {
					if ((fieldId == 4122401)) {
						// Unboxes to the enum type; a null fieldValue throws
						// NullReferenceException.
						this.siteType = ((ClusterSiteType)(fieldValue));
						return;
					}
					break;
				}
				case 3: {
					if ((fieldId == 6438103)) {
						// A reference cast, so null is accepted and stored, and it sets the flag.
						// An object of another type throws InvalidCastException.
						this.clusterNodes = ((global::System.Collections.Generic.List<DistributedClusterNode>)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 15640593)) {
							// String casts accept null, so a null here clears hdfsHost to null
							// while marking it as set.
							this.hdfsHost = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
				case 4: {
					if ((fieldId == 16031284)) {
						this.hdfsUser = ((string)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 248534)) {
							this.sReserved1 = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
				case 5: {
					if ((fieldId == 248535)) {
						this.sReserved2 = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 6: {
					if ((fieldId == 248536)) {
						this.sReserved3 = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 8: {
					if ((fieldId == 7992298)) {
						this.hdfsNativeLibPath = ((string)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 16248648)) {
							// Reserved and Reserved2 unbox to int, so a boxed long or uint throws
							// InvalidCastException.
							this.Reserved = ((int)(fieldValue));
							return;
						}
						else {
							if ((fieldId == 391658)) {
								this.Reserved2 = ((int)(fieldValue));
								return;
							}
						}
					}
					break;
				}
				case 9: {
					if ((fieldId == 15033449)) {
						this.jvmLibPath = ((string)(fieldValue));
						return;
					}
					break;
				}
			}
			// Only ids this class does not own reach the base setter.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so the switch has only a default branch and every
		/// call is handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fld = (fieldId % 10);
			switch(fld) {
				default: {
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
			return;
		}
		
		/// <summary>
		/// Supplies a fresh empty element for list fields when they are read item by item. Only
		/// clusterNodes is a list here. For any other id it returns null without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fld = (fieldId % 10);
			switch(fld) {
				case 3: {
					if ((fieldId == 6438103)) {
						return new DistributedClusterNode();
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// The switch is empty, so this always returns null, for this class's ids and for base ids
		/// alike.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fld = (fieldId % 10);
			switch(fld) {
			}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: the switch is empty and the result is always null.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int fld = (fieldId % 10);
			switch(fld) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive comparison. "Reserved" and
		/// "reserved" differ, and the second goes to the base class. A null name matches no case
		/// and is also forwarded.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "hdfsUser": {
					return 16031284;
				}
				case "hdfsNativeLibPath": {
					return 7992298;
				}
				case "sReserved2": {
					return 248535;
				}
				case "clusterNodes": {
					return 6438103;
				}
				case "sReserved1": {
					return 248534;
				}
				case "hdfsPort": {
					return 15878890;
				}
				case "sReserved3": {
					return 248536;
				}
				case "jvmLibPath": {
					return 15033449;
				}
				case "siteType": {
					return 4122401;
				}
				case "hdfsHost": {
					return 15640593;
				}
				case "Reserved": {
					return 16248648;
				}
				case "Reserved2": {
					return 391658;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef for each call with the field name, PrimitiveType and id. The arguments
		/// must match the entries getAllFields adds for the same field. Unknown ids go to the base.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0: {
					if ((fieldId == 15878890)) {
						return new global::XmlManagedMsg.Fdef("hdfsPort", global::XmlManagedMsg.PrimitiveType.Uint32, 15878890, false);
					}
					break;
				}
				case 1: {
					if ((fieldId == 4122401)) {
						return new global::XmlManagedMsg.Fdef("siteType", global::XmlManagedMsg.PrimitiveType.Enumeration, 4122401, false, true);
					}
					break;
				}
				case 3: {
					if ((fieldId == 6438103)) {
						// Only this Fdef passes true as its fourth argument, matching the
						// list-typed property; the same value appears in getAllFields.
						return new global::XmlManagedMsg.Fdef("clusterNodes", global::XmlManagedMsg.PrimitiveType.Object, 6438103, true);
					}
					else {
						if ((fieldId == 15640593)) {
							return new global::XmlManagedMsg.Fdef("hdfsHost", global::XmlManagedMsg.PrimitiveType.String, 15640593, false);
						}
					}
					break;
				}
				case 4: {
					if ((fieldId == 16031284)) {
						return new global::XmlManagedMsg.Fdef("hdfsUser", global::XmlManagedMsg.PrimitiveType.String, 16031284, false);
					}
					else {
						if ((fieldId == 248534)) {
							return new global::XmlManagedMsg.Fdef("sReserved1", global::XmlManagedMsg.PrimitiveType.String, 248534, false);
						}
					}
					break;
				}
				case 5: {
					if ((fieldId == 248535)) {
						return new global::XmlManagedMsg.Fdef("sReserved2", global::XmlManagedMsg.PrimitiveType.String, 248535, false);
					}
					break;
				}
				case 6: {
					if ((fieldId == 248536)) {
						return new global::XmlManagedMsg.Fdef("sReserved3", global::XmlManagedMsg.PrimitiveType.String, 248536, false);
					}
					break;
				}
				case 8: {
					if ((fieldId == 7992298)) {
						return new global::XmlManagedMsg.Fdef("hdfsNativeLibPath", global::XmlManagedMsg.PrimitiveType.String, 7992298, false);
					}
					else {
						if ((fieldId == 16248648)) {
							return new global::XmlManagedMsg.Fdef("Reserved", global::XmlManagedMsg.PrimitiveType.Int32, 16248648, false);
						}
						else {
							if ((fieldId == 391658)) {
								return new global::XmlManagedMsg.Fdef("Reserved2", global::XmlManagedMsg.PrimitiveType.Int32, 391658, false);
							}
						}
					}
					break;
				}
				case 9: {
					if ((fieldId == 15033449)) {
						return new global::XmlManagedMsg.Fdef("jvmLibPath", global::XmlManagedMsg.PrimitiveType.String, 15033449, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends the 12 fields declared here. The order
		/// differs from the property order, with clusterNodes added last, so callers that depend on
		/// position will see that order.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("hdfsUser", global::XmlManagedMsg.PrimitiveType.String, 16031284, false));
			fields.Add(new global::XmlManagedMsg.Fdef("hdfsNativeLibPath", global::XmlManagedMsg.PrimitiveType.String, 7992298, false));
			fields.Add(new global::XmlManagedMsg.Fdef("sReserved2", global::XmlManagedMsg.PrimitiveType.String, 248535, false));
			fields.Add(new global::XmlManagedMsg.Fdef("sReserved1", global::XmlManagedMsg.PrimitiveType.String, 248534, false));
			fields.Add(new global::XmlManagedMsg.Fdef("hdfsPort", global::XmlManagedMsg.PrimitiveType.Uint32, 15878890, false));
			fields.Add(new global::XmlManagedMsg.Fdef("sReserved3", global::XmlManagedMsg.PrimitiveType.String, 248536, false));
			fields.Add(new global::XmlManagedMsg.Fdef("jvmLibPath", global::XmlManagedMsg.PrimitiveType.String, 15033449, false));
			fields.Add(new global::XmlManagedMsg.Fdef("siteType", global::XmlManagedMsg.PrimitiveType.Enumeration, 4122401, false, true));
			fields.Add(new global::XmlManagedMsg.Fdef("hdfsHost", global::XmlManagedMsg.PrimitiveType.String, 15640593, false));
			fields.Add(new global::XmlManagedMsg.Fdef("Reserved", global::XmlManagedMsg.PrimitiveType.Int32, 16248648, false));
			fields.Add(new global::XmlManagedMsg.Fdef("Reserved2", global::XmlManagedMsg.PrimitiveType.Int32, 391658, false));
			fields.Add(new global::XmlManagedMsg.Fdef("clusterNodes", global::XmlManagedMsg.PrimitiveType.Object, 6438103, true));
			// Returns the same list object the base call produced, now extended.
			return fields;
		}
		
		/// <summary>
		/// For an id declared here, returns a new instance of the requested attribute kind,
		/// mirroring the property's own attributes. A kind the property does not carry returns
		/// null; for example, TextAttribute for Reserved gives null. Only ids not declared here
		/// reach the base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: {
					if ((fieldId == 15878890)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new global::XmlManagedMsg.TextAttribute {text = "Hdfs Port"};
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
								return new global::XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
							}
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36315395L};
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(15878890L);
							}
							// Any attribute kind not listed for hdfsPort ends here with null
							// instead of going to the base.
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 1: {
					if ((fieldId == 4122401)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new global::XmlManagedMsg.TextAttribute {text = "Site Type"};
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
								// The default returned here must stay equal to the initializer of
								// siteTypeField, or the metadata and a fresh object will disagree.
								return new global::XmlManagedMsg.DefaultValueAttribute {defaultValue = ClusterSiteType.PRIMARY};
							}
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36315393L};
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(4122401L);
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 3: {
					if ((fieldId == 6438103)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new global::XmlManagedMsg.TextAttribute {text = "Cluster Nodes"};
							}
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								// clusterNodes is the only field that answers XmlElementAttribute
								// rather than XmlAttributeAttribute, and it has no
								// DefaultValueAttribute case.
								return new global::System.Xml.Serialization.XmlElementAttribute("clusterNodes") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new global::XmlManagedMsg.ListAttribute("AppMsg.DistributedClusterNode");
							}
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36315397L};
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(6438103L);
							}
							default: {
								return null;
							}
						}
					}
					else {
						if ((fieldId == 15640593)) {
							switch(attributeName) {
								case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
									return new global::XmlManagedMsg.TextAttribute {text = "Hdfs Host"};
								}
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
									return new global::XmlManagedMsg.DefaultValueAttribute {defaultValue = "default"};
								}
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
									return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36315394L};
								}
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new global::XmlManagedMsg.ProtoMember(15640593L);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 4: {
					if ((fieldId == 16031284)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new global::XmlManagedMsg.TextAttribute {text = "Hdfs User"};
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
								return new global::XmlManagedMsg.DefaultValueAttribute {defaultValue = "hdfs"};
							}
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36315396L};
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(16031284L);
							}
							default: {
								return null;
							}
						}
					}
					else {
						// sReserved1 and the other reserved fields answer only
						// XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember.
						if ((fieldId == 248534)) {
							switch(attributeName) {
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
									return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36315402L};
								}
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new global::XmlManagedMsg.ProtoMember(248534L);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 5: {
					if ((fieldId == 248535)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36315403L};
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(248535L);
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 6: {
					if ((fieldId == 248536)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36315404L};
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(248536L);
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 8: {
					if ((fieldId == 7992298)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new global::XmlManagedMsg.TextAttribute {text = "Hadoop Native library path"};
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36315400L};
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(7992298L);
							}
							default: {
								return null;
							}
						}
					}
					else {
						if ((fieldId == 16248648)) {
							switch(attributeName) {
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
									return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36315398L};
								}
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new global::XmlManagedMsg.ProtoMember(16248648L);
								}
								default: {
									return null;
								}
							}
						}
						else {
							if ((fieldId == 391658)) {
								switch(attributeName) {
									case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
										return new global::System.Xml.Serialization.XmlAttributeAttribute();
									}
									case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
										return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36315399L};
									}
									case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new global::XmlManagedMsg.ProtoMember(391658L);
									}
									default: {
										return null;
									}
								}
							}
						}
					}
					break;
				}
				case 9: {
					if ((fieldId == 15033449)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new global::XmlManagedMsg.TextAttribute {text = "JVM library path"};
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36315401L};
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(15033449L);
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
			}
			// Reached only when no id in this class matched.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers the five class-level attribute kinds with new instances equal to those on the
		/// class declaration.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new global::XmlManagedMsg.ProtoContract();
				}
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new global::XmlManagedMsg.ProtoClass(505061676L);
				}
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new global::System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new global::System.Xml.Serialization.XmlRootAttribute("App_HadoopSite"){ Namespace = "", IsNullable = false };
				}
				case global::XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute: {
					return new global::XmlManagedMsg.DescriptionFieldAttribute {functionName = "GetIdForHadoopSite"};
				}
			}
			// Any other kind returns null here; unlike the field hooks, this method never consults
			// the base class.
			return null;
		}
	}
}
#pragma warning restore 1591
