/*
 * Holds one data masking policy entity as a message that can be written out as XML and in a
 * numbered-field binary form, and exposes its fields to a generic engine by numeric field id.
 * Every property setter stores the value and raises a matching "specified" flag, which the
 * read-only `is...Set` properties report. The engine methods (`getFieldValue`, `setFieldValue`,
 * `getFieldDef`, `getFieldAttribute`, `getNameToFieldId`) first group ids by their last decimal
 * digit and then compare the exact id. For ids or names they do not know, most of them hand over
 * to `ProcessingInfoBase`. The numeric ids must stay the same across the attributes, the switch
 * cases and the field tables.
 */
#pragma warning disable 108, 114, 168, 219
namespace CvEntitiesMsg {

	#region Classes

	/// <summary>
	/// The class id 317513761 here must match the one built in `getClassDef` and
	/// `getClassAttribute`; the XML root element name is also rebuilt by hand in
	/// `getClassAttribute`.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(317513761L)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CvEntities_DataMaskingPolicyEntity")]
	public class DataMaskingPolicyEntity : ProcessingInfoBase {
		
		/// <summary>
		/// Backing stores for the eleven message fields; each has a paired `...Specified` flag
		/// declared below.
		/// </summary>
		private int workloadRegionIdField;
		
		private string newNameField;
		
		private int policyIdField;
		
		private string policyNameField;
		
		private global::CvEntitiesMsg.EntityBaseInfo entityInfoField;
		
		private global::CvEntitiesMsg.EntityFlags flagsField;
		
		private string GUIDField;
		
		private global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
		
		private string workloadRegionDisplayNameField;
		
		private System.Collections.Generic.List<global::CvEntitiesMsg.Tag> tagsField;
		
		/// <summary>
		/// The specified flags start false and become true only when the matching property setter
		/// runs, even when it is given 0 or null; no shown code resets them.
		/// </summary>
		private bool workloadRegionIdFieldSpecified = false;
		
		/// <summary>
		/// `_type_` starts as `DATA_MASKING_POLICY_ENTITY`, but its flag stays false, so
		/// `getFieldValue` returns that enum value while reporting the field as not set until
		/// something assigns it.
		/// </summary>
		private EntityType _type_Field = EntityType.DATA_MASKING_POLICY_ENTITY;
		
		private bool _type_FieldSpecified = false;
		
		private bool newNameFieldSpecified = false;
		
		private bool policyIdFieldSpecified = false;
		
		private bool policyNameFieldSpecified = false;
		
		private bool entityInfoFieldSpecified = false;
		
		private bool flagsFieldSpecified = false;
		
		private bool GUIDFieldSpecified = false;
		
		private bool globalConfigInfoFieldSpecified = false;
		
		private bool workloadRegionDisplayNameFieldSpecified = false;
		
		private bool tagsFieldSpecified = false;



#region Properties

		/// <summary>
		/// Field id 14146502 ends in 2, which places it in the case 2 branch of every id switch
		/// below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14146502L)]
		public int workloadRegionId
		{
			get
			{
				return this.workloadRegionIdField;
			}
			set
			{
				// Storing the value and raising the flag are two separate steps; both must stay
				// here, or `isworkloadRegionIdSet` and `getFieldValue` would report a stale state.
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards any value it is given, so this flag can only be raised through
		/// the `workloadRegionId` setter.
		/// </summary>
		public bool isworkloadRegionIdSet
		{
			get
			{
				return this.workloadRegionIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// These attributes are copied by hand in the id 12041062 branch of `getFieldAttribute`; a
		/// change here must be made there as well.
		/// </summary>
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.CommandParam(useDefault=true)]
		[XmlManagedMsg.DefaultValue(defaultValue=EntityType.DATA_MASKING_POLICY_ENTITY)]
		[XmlManagedMsg.LocaleMsg(messageId=1761608669L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12041062L)]
		public EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				// Assigning the same value the field already holds still marks it as specified.
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		
		public bool is_type_Set
		{
			get
			{
				return this._type_FieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Id 16304203 ends in 3, so it sits in the case 3 branch next to `entityInfo`.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16304203L)]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet
		{
			get
			{
				return this.newNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// `policyId` carries `Suppress` and a `LocaleMsg` id; `getFieldAttribute` returns the same
		/// set for id 10037741.
		/// </summary>
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1761608667L)]
		[XmlManagedMsg.ProtoMember(10037741L)]
		public int policyId
		{
			get
			{
				return this.policyIdField;
			}
			set
			{
				this.policyIdField = value;
				this.policyIdFieldSpecified = true;
			}
		}
		
		public bool ispolicyIdSet
		{
			get
			{
				return this.policyIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 16296669 is the only field ending in 9, so it is the only entry in each case 9
		/// branch.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=1761608668L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16296669L)]
		public string policyName
		{
			get
			{
				return this.policyNameField;
			}
			set
			{
				this.policyNameField = value;
				this.policyNameFieldSpecified = true;
			}
		}
		
		public bool ispolicyNameSet
		{
			get
			{
				return this.policyNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Written as an unqualified XML child element rather than an attribute, because it is a
		/// nested object and not a scalar.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9835313L)]
		public global::CvEntitiesMsg.EntityBaseInfo entityInfo
		{
			get
			{
				return this.entityInfoField;
			}
			set
			{
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		
		public bool isentityInfoSet
		{
			get
			{
				return this.entityInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// `flags` and `globalConfigInfo` both end in 5, so they share the case 5 branches.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13627015L)]
		public global::CvEntitiesMsg.EntityFlags flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// `GUID` is the only field marked `Sensitive`; the id 2199177 branch in
		/// `getFieldAttribute` returns that marker as well.
		/// </summary>
		[XmlManagedMsg.Sensitive]
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2199177L)]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		
		public bool isGUIDSet
		{
			get
			{
				return this.GUIDFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Nested configuration object, read and written through the case 5 branches together with
		/// `flags`.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12311315L)]
		public global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		
		public bool isglobalConfigInfoSet
		{
			get
			{
				return this.globalConfigInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Id 4872226 ends in 6 and is the only field in the case 6 branches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4872226L)]
		public string workloadRegionDisplayName
		{
			get
			{
				return this.workloadRegionDisplayNameField;
			}
			set
			{
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionDisplayNameSet
		{
			get
			{
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Each list item is written as its own repeated `tags` element. The `List` attribute names
		/// the item type, and `getElementInstance` builds an item of that type for id 3552281.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.Tag")]
		[XmlManagedMsg.ProtoMember(3552281L)]
		public System.Collections.Generic.List<global::CvEntitiesMsg.Tag> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				// Assigning null still raises the flag, but `getFieldValue` tests for null first
				// and then reports the list as not set.
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
			}
			set
			{
			}
		}
#endregion
		
#region IManagedMsg Methods

		/// <summary>
		/// Returns the class name, namespace and id 317513761, the same id used in the `ProtoClass`
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DataMaskingPolicyEntity", "CvEntitiesMsg", 317513761);
		}

		/// <summary>
		/// Puts the field's current value in `fieldValue` and returns whether it was specified.
		/// Example: 10037741 % 10 is 1, so case 1 is taken, the first test matches, and the result
		/// is `policyId` with `ispolicyIdSet`. A negative id gives a negative remainder, matches no
		/// case and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10037741L) {
						fieldValue = this.policyId;
						return this.ispolicyIdSet;
					}
					if (fieldId == 3552281L) {
						// For a null list the caller gets a new empty list rather than null, and
						// the result is false whatever the flag says.
						if (this.tags == null) {
							fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.Tag>();
							return false;
						}
						fieldValue = this.tags;
						return this.istagsSet;
					}
					break;
				case 2:
					if (fieldId == 14146502L) {
						fieldValue = this.workloadRegionId;
						return this.isworkloadRegionIdSet;
					}
					if (fieldId == 12041062L) {
						fieldValue = this._type_;
						return this.is_type_Set;
					}
					break;
				case 3:
					if (fieldId == 16304203L) {
						fieldValue = this.newName;
						return this.isnewNameSet;
					}
					if (fieldId == 9835313L) {
						// Same rule as for `tags`: a null nested object is replaced by a new empty
						// instance, and the result is false.
						if (this.entityInfo == null) {
							fieldValue = new global::CvEntitiesMsg.EntityBaseInfo();
							return false;
						}
						fieldValue = this.entityInfo;
						return this.isentityInfoSet;
					}
					break;
				case 5:
					if (fieldId == 13627015L) {
						if (this.flags == null) {
							fieldValue = new global::CvEntitiesMsg.EntityFlags();
							return false;
						}
						fieldValue = this.flags;
						return this.isflagsSet;
					}
					if (fieldId == 12311315L) {
						if (this.globalConfigInfo == null) {
							fieldValue = new global::CvEntitiesMsg.GlobalConfigInfo();
							return false;
						}
						fieldValue = this.globalConfigInfo;
						return this.isglobalConfigInfoSet;
					}
					break;
				case 6:
					if (fieldId == 4872226L) {
						fieldValue = this.workloadRegionDisplayName;
						return this.isworkloadRegionDisplayNameSet;
					}
					break;
				case 7:
					if (fieldId == 2199177L) {
						fieldValue = this.GUID;
						return this.isGUIDSet;
					}
					break;
				case 9:
					if (fieldId == 16296669L) {
						fieldValue = this.policyName;
						return this.ispolicyNameSet;
					}
					break;
			}
			// Reached when no case or exact id matched, including an id whose last digit matches a
			// case but whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores a value by field id through the property setter, so the field's specified flag is
		/// raised. The casts are unboxing or reference casts: a value of the wrong type throws
		/// `InvalidCastException`, and null given for an int or enum field throws
		/// `NullReferenceException`.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10037741L) {
						this.policyId = (int) fieldValue;
						return;
					}
					if (fieldId == 3552281L) {
						// A null is accepted here and stored; the list is still marked as set.
						this.tags = (System.Collections.Generic.List<global::CvEntitiesMsg.Tag>) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 14146502L) {
						this.workloadRegionId = (int) fieldValue;
						return;
					}
					if (fieldId == 12041062L) {
						this._type_ = (global::CvEntitiesMsg.EntityType) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 16304203L) {
						this.newName = (string) fieldValue;
						return;
					}
					if (fieldId == 9835313L) {
						this.entityInfo = (global::CvEntitiesMsg.EntityBaseInfo) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 13627015L) {
						this.flags = (global::CvEntitiesMsg.EntityFlags) fieldValue;
						return;
					}
					if (fieldId == 12311315L) {
						this.globalConfigInfo = (global::CvEntitiesMsg.GlobalConfigInfo) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 4872226L) {
						this.workloadRegionDisplayName = (string) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 2199177L) {
						this.GUID = (string) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 16296669L) {
						this.policyName = (string) fieldValue;
						return;
					}
					break;
			}
			// Ids that belong to no field of this class are passed on for the base class to store.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int field = fieldId % 10;
			switch (field) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}

		/// <summary>
		/// Builds an empty item for a list field while a list is being filled. Only `tags` (id
		/// 3552281) is handled; every other id gets null, and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int field = fieldId % 10;
			switch (field) {
				case 1:
					if (fieldId == 3552281L) {
						return new global::CvEntitiesMsg.Tag();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// No field of this class is a map, so the result is always null and the base class is not
		/// consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int field = fieldId % 10;
			switch (field) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Always returns null, for the same reason as `getMapKeyInstance`.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int field = fieldId % 10;
			switch (field) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name; "Tags" or "guid" would miss and fall
		/// through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
				case "policyId":
					return 10037741;
				case "policyName":
					return 16296669;
				case "entityInfo":
					return 9835313;
				case "flags":
					return 13627015;
				case "GUID":
					return 2199177;
				case "globalConfigInfo":
					return 12311315;
				case "workloadRegionDisplayName":
					return 4872226;
				case "tags":
					return 3552281;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The `Fdef` arguments are the name, value kind, id and two flags. The first flag is true
		/// only for the list field `tags`, and the second only for `_type_`, the one field with a
		/// default value.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10037741L) {
						return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.int_, 10037741u, false, false);
					}
					if (fieldId == 3552281L) {
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
					}
					break;
				case 2:
					if (fieldId == 14146502L) {
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
					}
					if (fieldId == 12041062L) {
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
					}
					break;
				case 3:
					if (fieldId == 16304203L) {
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
					}
					if (fieldId == 9835313L) {
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
					}
					break;
				case 5:
					if (fieldId == 13627015L) {
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
					}
					if (fieldId == 12311315L) {
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
					}
					break;
				case 6:
					if (fieldId == 4872226L) {
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
					}
					break;
				case 7:
					if (fieldId == 2199177L) {
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
					}
					break;
				case 9:
					if (fieldId == 16296669L) {
						return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.string_, 16296669u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's eleven definitions to whatever list the base class returns. Scalar
		/// fields come first and class-typed fields last, an order unlike that of `getFieldDef`.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			// Each entry must match the `getFieldDef` result for the same id, or field lookups and
			// field listings would disagree.
			allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.int_, 10037741u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.string_, 16296669u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property. For a known field
		/// id, asking for an attribute it does not carry returns null; only unknown ids reach the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10037741L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608667L };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10037741L);
							default:
								return null;
						}
					}
					if (fieldId == 3552281L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The element name "tags" matches the one in the property's
								// `XmlElementAttribute`, so each item is written as a repeated
								// `tags` element.
								return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3552281L);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 14146502L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14146502L);
							default:
								return null;
						}
					}
					if (fieldId == 12041062L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								return new XmlManagedMsg.CommandParamAttribute() { useDefault=true };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// Mirrors the `DefaultValue` on `_type_` and the field's starting
								// value, both `DATA_MASKING_POLICY_ENTITY`.
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=global::CvEntitiesMsg.EntityType.DATA_MASKING_POLICY_ENTITY };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608669L };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12041062L);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 16304203L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16304203L);
							default:
								return null;
						}
					}
					if (fieldId == 9835313L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9835313L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 13627015L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13627015L);
							default:
								return null;
						}
					}
					if (fieldId == 12311315L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12311315L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 4872226L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4872226L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 2199177L) {
						switch (attributeName) {
							// `GUID` reports `Sensitive` and `Suppress` in addition to its XML and
							// id attributes.
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
								return new XmlManagedMsg.SensitiveAttribute();
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2199177L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 16296669L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608668L };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16296669L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns one of four class-level attributes; any other request gets null, and the base
		/// class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(317513761L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Empty namespace and `IsNullable=false`, as in the class's `XmlRootAttribute`
					// declaration.
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DataMaskingPolicyEntity") { Namespace="", IsNullable=false };
			}
			return null;
		}
#endregion
		
#pragma warning disable 219
		/// <summary>
		/// Does nothing itself; the field initializers set `_type_` and leave every specified flag
		/// false.
		/// </summary>
		public DataMaskingPolicyEntity() {
		}
#pragma warning restore 219
	}
	#endregion
}
#pragma warning restore 108, 114, 168, 219
