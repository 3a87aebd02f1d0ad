/*
 * Defines three message classes for the XmlManagedMsg framework, all deriving from
 * ProcessingInfoBase: a per-profile list of region strings, a response holding a list of those,
 * and a flat record of compute details. Each property writes a private backing field and raises a
 * matching "specified" flag, so the framework can tell an assigned value from a default. Generic
 * access goes through numeric field ids. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute methods first switch on fieldId % 10 and then compare the exact id. Any id not
 * matched is passed to the ProcessingInfoBase implementation. getNameToFieldId turns a field name
 * into its id, and getAllFields and the attribute getters describe the same fields at run time.
 */
namespace AppMsg {
	using XmlManagedMsg;
	
	/// <summary>
	/// Carries one profile's id, a scale target type and the region strings for that profile, and
	/// is the element type of CVAS_GetRegionsForProfiles_Resp.profileRegions. With the XmlElement
	/// attribute below, XmlSerializer writes each string in regions as its own unqualified
	/// "regions" element, with no wrapper element.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(503994832)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_CVAS_ProfileRegions")]
	public class CVAS_ProfileRegions : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until regions is assigned. getFieldValue reports the null case as an empty,
		/// unset list.
		/// </summary>
		private System.Collections.Generic.List<string> regionsField;
		
		private int profileIdField;
		
		private CVAS_ScaleTargetType targetTypeField;
		
		/// <summary>
		/// These three flags start false and are only set to true by the matching property setters;
		/// nothing in this class sets them back to false.
		/// </summary>
		private bool regionsFieldSpecified;
		
		private bool profileIdFieldSpecified;
		
		private bool targetTypeFieldSpecified;
		
		[XmlManagedMsg.TextAttribute(text="Regions")]
		[System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319564)]
		[XmlManagedMsg.ProtoMember(12367871)]
		public System.Collections.Generic.List<string> regions {
			get {
				return this.regionsField;
			}
			// Any assignment marks the field as set, a null list included. After "regions = null",
			// isregionsSet is true, yet getFieldValue still returns an empty list and false,
			// because it checks for null first.
			set {
				this.regionsField = value;
				this.regionsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Only the getter does anything. Assigning to isregionsSet is silently discarded, so the
		/// flag can be raised only through the regions setter and can never be cleared.
		/// </summary>
		public bool isregionsSet {
			get {
				return this.regionsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute on the root element. Its id 1232036 is the same id that
		/// CVAS_ComputeInfo uses for its own profileId.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Scale Profile Client Id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319562)]
		[XmlManagedMsg.ProtoMember(1232036)]
		public int profileId {
			get {
				return this.profileIdField;
			}
			set {
				this.profileIdField = value;
				this.profileIdFieldSpecified = true;
			}
		}
		
		public bool isprofileIdSet {
			get {
				return this.profileIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Also an XML attribute. getFieldDef and getAllFields describe it as the only fEnum field
		/// in this class.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Scale Target Type")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319563)]
		[XmlManagedMsg.ProtoMember(83051)]
		public CVAS_ScaleTargetType targetType {
			get {
				return this.targetTypeField;
			}
			set {
				this.targetTypeField = value;
				this.targetTypeFieldSpecified = true;
			}
		}
		
		public bool istargetTypeSet {
			get {
				return this.targetTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns the class name, namespace and the same class id that the ProtoClass attribute
		/// carries, 503994832.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CVAS_ProfileRegions", "AppMsg", 503994832);
		}
		
		/// <summary>
		/// Returns the current value through fieldValue and returns whether it was set. The id is
		/// bucketed by its last decimal digit: 12367871 and 83051 both give 1, and 1232036 gives 6.
		/// A negative id gives a negative remainder in C#, so it matches no case and goes to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 12367871)) {
						// A null list is never handed out. The caller gets a new empty list and
						// false, so it can iterate without a null check.
						if ((this.regions == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.regions;
						return this.regionsFieldSpecified;
					}
					// Shares bucket 1 with regions, since 83051 % 10 == 1, so the exact comparison
					// is what tells the two apart.
					if ((fieldId == 83051)) {
						fieldValue = this.targetType;
						return this.targetTypeFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 1232036)) {
						fieldValue = this.profileId;
						return this.profileIdFieldSpecified;
					}
					break;
			}
			// This is reached both for ids outside this class's buckets and for ids that land in
			// bucket 1 or 6 but match no field here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Stores the value through the property setter, so the specified flag is raised as a side
		/// effect. A value of the wrong runtime type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 12367871)) {
						// A null value passes this reference cast and still marks regions as set.
						this.regions = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					if ((fieldId == 83051)) {
						this.targetType = ((AppMsg.CVAS_ScaleTargetType)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 1232036)) {
						// This unboxes the value, so it must be a boxed int. Null throws
						// NullReferenceException, and a boxed long or short throws
						// InvalidCastException.
						this.profileId = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases because this class has no map fields, so every call goes to the
		/// base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		
		/// <summary>
		/// Returns null for every id, including regions, because its elements are plain strings
		/// rather than message objects.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Matches case-sensitively. "Regions" with a capital R is not matched here and goes to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "regions":
					return 12367871;
				case "profileId":
					return 1232036;
				case "targetType":
					return 83051;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for regions, the one list field. The returned
		/// definitions agree with those built in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 12367871)) {
						// Regions is declared with PrimitiveType.String and the list flag set,
						// matching the strings the property holds.
						return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.String, 12367871, true, false);
					}
					// The fifth argument is true here and false for both other fields; targetType
					// is the only field typed as PrimitiveType.fEnum.
					if ((fieldId == 83051)) {
						return new XmlManagedMsg.Fdef("targetType", XmlManagedMsg.PrimitiveType.fEnum, 83051, false, true);
					}
					break;
				case 6:
					if ((fieldId == 1232036)) {
						return new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.int32, 1232036, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Begins with the base class's fields, then adds this class's three in the order
		/// profileId, targetType, regions, which is not the order the properties are declared in.
		/// Each call builds new Fdef objects.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.int32, 1232036, false, false));
			result.Add(new XmlManagedMsg.Fdef("targetType", XmlManagedMsg.PrimitiveType.fEnum, 83051, false, true));
			result.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.String, 12367871, true, false));
			return result;
		}
		
		/// <summary>
		/// Rebuilds the attribute instances that sit on each property, one kind per call. Each call
		/// creates a new instance rather than reusing one.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 12367871)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {
									text = "Regions",
								};
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("regions") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36319564,
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12367871);
							// Returns null for attribute kinds the field does not carry. For
							// regions that includes XmlAttribute, because regions is serialized as
							// elements.
							default:
								return null;
						}
					}
					if ((fieldId == 83051)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {
									text = "Scale Target Type",
								};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36319563,
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(83051);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 1232036)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {
									text = "Scale Profile Client Id",
								};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36319562,
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1232036);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Does not call the base class. Any attribute kind other than these four returns null,
		/// whatever the base class declares.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(503994832);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ProfileRegions") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}
	
	/// <summary>
	/// A response wrapping a list of CVAS_ProfileRegions, one entry per profile. It is written with
	/// the XML root element "App_CVAS_GetRegionsForProfiles_Resp".
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(508756863)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_CVAS_GetRegionsForProfiles_Resp")]
	public class CVAS_GetRegionsForProfiles_Resp : ProcessingInfoBase {
		
		/// <summary>
		/// Holds nested messages rather than primitives, which is why getElementInstance creates
		/// CVAS_ProfileRegions objects for this field.
		/// </summary>
		private System.Collections.Generic.List<CVAS_ProfileRegions> profileRegionsField;
		
		private bool profileRegionsFieldSpecified;
		
		[XmlManagedMsg.TextAttribute(text="Per Profile Regions")]
		[System.Xml.Serialization.XmlElementAttribute("profileRegions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.CVAS_ProfileRegions")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319565)]
		[XmlManagedMsg.ProtoMember(5326358)]
		public System.Collections.Generic.List<CVAS_ProfileRegions> profileRegions {
			get {
				return this.profileRegionsField;
			}
			set {
				this.profileRegionsField = value;
				this.profileRegionsFieldSpecified = true;
			}
		}
		
		public bool isprofileRegionsSet {
			get {
				return this.profileRegionsFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CVAS_GetRegionsForProfiles_Resp", "AppMsg", 508756863);
		}
		
		/// <summary>
		/// 5326358 % 10 == 8, so this field's only bucket is 8. Any other id goes straight to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 8:
					if ((fieldId == 5326358)) {
						// As in CVAS_ProfileRegions, a null list is reported as a new empty list
						// with false.
						if ((this.profileRegions == null)) {
							fieldValue = new System.Collections.Generic.List<CVAS_ProfileRegions>();
							return false;
						}
						fieldValue = this.profileRegions;
						return this.profileRegionsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 8:
					if ((fieldId == 5326358)) {
						// Casting null succeeds, so the list becomes null while
						// isprofileRegionsSet turns true.
						this.profileRegions = ((System.Collections.Generic.List<CVAS_ProfileRegions>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		
		/// <summary>
		/// Returns a new empty CVAS_ProfileRegions for id 5326358, which can serve as a fresh
		/// element of profileRegions. Every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 8:
					if ((fieldId == 5326358)) {
						return new CVAS_ProfileRegions();
					}
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "profileRegions":
					return 5326358;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 8:
					if ((fieldId == 5326358)) {
						// The list flag is true and the type is PrimitiveType.Message, unlike the
						// String element type that regions uses.
						return new XmlManagedMsg.Fdef("profileRegions", XmlManagedMsg.PrimitiveType.Message, 5326358, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds only the single list field after whatever fields the base class reports.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("profileRegions", XmlManagedMsg.PrimitiveType.Message, 5326358, true, false));
			return result;
		}
		
		/// <summary>
		/// The List attribute names its element type as "AppMsg.CVAS_ProfileRegions", qualified by
		/// namespace. The regions field uses the bare "String".
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 8:
					if ((fieldId == 5326358)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {
									text = "Per Profile Regions",
								};
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("profileRegions") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ProfileRegions");
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36319565,
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5326358);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes above, with ProtoClass 508756863. Other attribute
		/// kinds return null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(508756863);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetRegionsForProfiles_Resp") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}
	
	/// <summary>
	/// A flat record of seven scalar fields, all serialized as XML attributes under the root
	/// "App_CVAS_ComputeInfo". Unlike the other two classes, its properties carry no Text or
	/// LocaleMsg attributes.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(517047307)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_CVAS_ComputeInfo")]
	public class CVAS_ComputeInfo : ProcessingInfoBase {
		
		private string scm_cnameField;
		
		/// <summary>
		/// A 64-bit value. getFieldDef reports it as PrimitiveType.int64, and setFieldValue expects
		/// a boxed long for it.
		/// </summary>
		private long time_stampField;
		
		private string compidField;
		
		private int profileIdField;
		
		private string vmsizeField;
		
		private int typeField;
		
		private string regionField;
		
		/// <summary>
		/// Seven flags, one per field. Each is raised only by its property setter, and none has a
		/// way to be cleared.
		/// </summary>
		private bool scm_cnameFieldSpecified;
		
		private bool time_stampFieldSpecified;
		
		private bool compidFieldSpecified;
		
		private bool profileIdFieldSpecified;
		
		private bool vmsizeFieldSpecified;
		
		private bool typeFieldSpecified;
		
		private bool regionFieldSpecified;
		
		/// <summary>
		/// Only XmlAttribute and ProtoMember are declared here. getFieldAttribute returns exactly
		/// these two kinds for this field and null for any other kind.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10249932)]
		public string scm_cname {
			get {
				return this.scm_cnameField;
			}
			set {
				this.scm_cnameField = value;
				this.scm_cnameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// As with the other isXSet properties, the setter is empty, so only assigning scm_cname
		/// changes what this returns.
		/// </summary>
		public bool isscm_cnameSet {
			get {
				return this.scm_cnameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11889617)]
		public long time_stamp {
			get {
				return this.time_stampField;
			}
			set {
				this.time_stampField = value;
				this.time_stampFieldSpecified = true;
			}
		}
		
		public bool istime_stampSet {
			get {
				return this.time_stampFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4142186)]
		public string compid {
			get {
				return this.compidField;
			}
			set {
				this.compidField = value;
				this.compidFieldSpecified = true;
			}
		}
		
		public bool iscompidSet {
			get {
				return this.compidFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Uses id 1232036, the same as CVAS_ProfileRegions.profileId. Ids are only resolved within
		/// the class whose method is called, so the two do not collide.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1232036)]
		public int profileId {
			get {
				return this.profileIdField;
			}
			set {
				this.profileIdField = value;
				this.profileIdFieldSpecified = true;
			}
		}
		
		public bool isprofileIdSet {
			get {
				return this.profileIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9550648)]
		public string vmsize {
			get {
				return this.vmsizeField;
			}
			set {
				this.vmsizeField = value;
				this.vmsizeFieldSpecified = true;
			}
		}
		
		public bool isvmsizeSet {
			get {
				return this.vmsizeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3575610)]
		public int type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4728564)]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CVAS_ComputeInfo", "AppMsg", 517047307);
		}
		
		/// <summary>
		/// The last digits split the seven ids into these buckets: 3575610 goes to 0, 10249932 to
		/// 2, 4728564 to 4, 4142186 and 1232036 to 6, 11889617 to 7, and 9550648 to 8. Remainders
		/// 1, 3, 5 and 9 match nothing here and go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 3575610)) {
						// The int is boxed into fieldValue, and the flag tells the caller whether
						// that value was assigned or is the default 0.
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 10249932)) {
						// A string field that was never assigned returns null along with false. An
						// assigned null returns null along with true.
						fieldValue = this.scm_cname;
						return this.scm_cnameFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 4728564)) {
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					break;
				// Bucket 6 holds two fields, so the order of these id checks has no effect on the
				// result. A new field id ending in 6 would need its own comparison here.
				case 6:
					if ((fieldId == 4142186)) {
						fieldValue = this.compid;
						return this.compidFieldSpecified;
					}
					if ((fieldId == 1232036)) {
						fieldValue = this.profileId;
						return this.profileIdFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 11889617)) {
						fieldValue = this.time_stamp;
						return this.time_stampFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 9550648)) {
						fieldValue = this.vmsize;
						return this.vmsizeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The string fields accept null, which marks them set with a null value. The int and long
		/// fields need a boxed value of exactly that type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 3575610)) {
						this.type = ((int)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 10249932)) {
						this.scm_cname = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 4728564)) {
						this.region = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 4142186)) {
						this.compid = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 1232036)) {
						this.profileId = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 11889617)) {
						// Unboxing needs a boxed long. Passing a boxed int such as 5 throws
						// InvalidCastException, even though an int would convert implicitly to a
						// long.
						this.time_stamp = ((long)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 9550648)) {
						this.vmsize = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch is empty because there are no map fields, so the call always goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		
		/// <summary>
		/// There are no list or message fields here, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Names must match the property names exactly, lowercase and underscores included.
		/// Anything else goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "scm_cname":
					return 10249932;
				case "time_stamp":
					return 11889617;
				case "compid":
					return 4142186;
				case "profileId":
					return 1232036;
				case "vmsize":
					return 9550648;
				case "type":
					return 3575610;
				case "region":
					return 4728564;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Every field has the list flag and the fifth flag false, since all seven fields are
		/// scalar and none is an enum.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 3575610)) {
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int32, 3575610, false, false);
					}
					break;
				case 2:
					if ((fieldId == 10249932)) {
						return new XmlManagedMsg.Fdef("scm_cname", XmlManagedMsg.PrimitiveType.String, 10249932, false, false);
					}
					break;
				case 4:
					if ((fieldId == 4728564)) {
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
					}
					break;
				case 6:
					if ((fieldId == 4142186)) {
						return new XmlManagedMsg.Fdef("compid", XmlManagedMsg.PrimitiveType.String, 4142186, false, false);
					}
					if ((fieldId == 1232036)) {
						return new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.int32, 1232036, false, false);
					}
					break;
				case 7:
					if ((fieldId == 11889617)) {
						return new XmlManagedMsg.Fdef("time_stamp", XmlManagedMsg.PrimitiveType.int64, 11889617, false, false);
					}
					break;
				case 8:
					if ((fieldId == 9550648)) {
						return new XmlManagedMsg.Fdef("vmsize", XmlManagedMsg.PrimitiveType.String, 9550648, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds the seven definitions in the same order the properties are declared, after the base
		/// class's fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("scm_cname", XmlManagedMsg.PrimitiveType.String, 10249932, false, false));
			result.Add(new XmlManagedMsg.Fdef("time_stamp", XmlManagedMsg.PrimitiveType.int64, 11889617, false, false));
			result.Add(new XmlManagedMsg.Fdef("compid", XmlManagedMsg.PrimitiveType.String, 4142186, false, false));
			result.Add(new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.int32, 1232036, false, false));
			result.Add(new XmlManagedMsg.Fdef("vmsize", XmlManagedMsg.PrimitiveType.String, 9550648, false, false));
			result.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int32, 3575610, false, false));
			result.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false));
			return result;
		}
		
		/// <summary>
		/// Each field answers only for XmlAttribute and ProtoMember. Asking for Text, LocaleMsg or
		/// any other kind returns null rather than falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 3575610)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3575610);
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 10249932)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10249932);
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 4728564)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4728564);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 4142186)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4142186);
							default:
								return null;
						}
					}
					if ((fieldId == 1232036)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1232036);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 11889617)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11889617);
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 9550648)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9550648);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Gives the same four class-level attributes as the other two classes, with ProtoClass
		/// 517047307 and XmlRoot "App_CVAS_ComputeInfo".
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(517047307);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ComputeInfo") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}
}
