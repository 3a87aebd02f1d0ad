/*
 * A license entity message that exposes each field two ways: as a typed property, and through
 * numeric field ids that a generic layer in XmlManagedMsg can use to read, write and describe the
 * object without reflection. Every property setter also raises a matching "specified" flag, and
 * the id-based getter returns that flag, so callers can tell an assigned value from a default. The
 * id-based methods all dispatch first on fieldId % 10 and then on the exact id, and hand any id
 * they do not own to ProcessingInfoBase. The attributes declared on the class and properties are
 * rebuilt as fresh objects by getFieldAttribute and getClassAttribute, so the two must be kept in
 * step by hand.
 */
namespace CvEntitiesMsg {
	/// <summary>
	/// The class id 311725924 appears here, in getClassDef and in getClassAttribute; all three must
	/// carry the same number.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_LicenseEntity", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(311725924L)]
	public class LicenseEntity : ProcessingInfoBase {
		
		/// <summary>
		/// Holds 0 until assigned; only workloadRegionIdFieldSpecified distinguishes an explicit 0
		/// from an untouched field.
		/// </summary>
		private int workloadRegionIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14146502L)]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			// Any assignment, including 0, marks the field as specified; nothing in this class
			// sets the flag back to false.
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}


		private bool workloadRegionIdFieldSpecified = false;
		/// <summary>
		/// Writing to this property has no effect; the flag changes only through the
		/// workloadRegionId setter or setFieldValue.
		/// </summary>
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Starts as LICENSE_ENTITY while _type_FieldSpecified starts false, so getFieldValue
		/// returns LICENSE_ENTITY but reports it as unset until something assigns _type_, even the
		/// same value.
		/// </summary>
		private EntityType _type_Field = EntityType.LICENSE_ENTITY;
		[XmlManagedMsg.Suppress()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.CommandParam(useDefault=true)]
		[XmlManagedMsg.DefaultValue(defaultValue=EntityType.LICENSE_ENTITY)]
		[XmlManagedMsg.ProtoMember(12041062L)]
		[XmlManagedMsg.LocaleMsg(messageId=1761607909L)]
		public EntityType _type_ {
			get {
				return this._type_Field;
			}
			set {
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}


		private bool _type_FieldSpecified = false;
		public bool is_type_Set {
			get {
				return this._type_FieldSpecified;
			}
			set {}
		}

		private string newNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16304203L)]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}


		private bool newNameFieldSpecified = false;
		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Class-typed field; when null, getFieldValue hands out a new empty EntityBaseInfo instead
		/// of null and reports it unset.
		/// </summary>
		private EntityBaseInfo entityInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9835313L)]
		public EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}


		private bool entityInfoFieldSpecified = false;
		public bool isentityInfoSet {
			get {
				return this.entityInfoFieldSpecified;
			}
			set {}
		}

		private EntityFlags flagsField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13627015L)]
		public EntityFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}


		private bool flagsFieldSpecified = false;
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Carries the Sensitive and Suppress markers; getFieldAttribute case 7 must return the
		/// same set for id 2199177.
		/// </summary>
		private string GUIDField;

		[XmlManagedMsg.Sensitive()]
		[XmlManagedMsg.Suppress()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2199177L)]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}


		private bool GUIDFieldSpecified = false;
		public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			set {}
		}

		private GlobalConfigInfo globalConfigInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12311315L)]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}


		private bool globalConfigInfoFieldSpecified = false;
		public bool isglobalConfigInfoSet {
			get {
				return this.globalConfigInfoFieldSpecified;
			}
			set {}
		}

		private string workloadRegionDisplayNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4872226L)]
		public string workloadRegionDisplayName {
			get {
				return this.workloadRegionDisplayNameField;
			}
			set {
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}


		private bool workloadRegionDisplayNameFieldSpecified = false;
		public bool isworkloadRegionDisplayNameSet {
			get {
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set {}
		}

		private string LicenseNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3215948L)]
		[XmlManagedMsg.LocaleMsg(messageId=1761607908L)]
		public string LicenseName {
			get {
				return this.LicenseNameField;
			}
			set {
				this.LicenseNameField = value;
				this.LicenseNameFieldSpecified = true;
			}
		}


		private bool LicenseNameFieldSpecified = false;
		public bool isLicenseNameSet {
			get {
				return this.LicenseNameFieldSpecified;
			}
			set {}
		}

		private int LicenseIdField;

		[XmlManagedMsg.Suppress()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5415196L)]
		[XmlManagedMsg.LocaleMsg(messageId=1761607907L)]
		public int LicenseId {
			get {
				return this.LicenseIdField;
			}
			set {
				this.LicenseIdField = value;
				this.LicenseIdFieldSpecified = true;
			}
		}


		private bool LicenseIdFieldSpecified = false;
		public bool isLicenseIdSet {
			get {
				return this.LicenseIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// The list itself can be null; getElementInstance supplies new Tag items for this field's
		/// id, matching the List attribute's element type name.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;

		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3552281L)]
		[XmlManagedMsg.List("CvEntitiesMsg.Tag")]
		public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}


		private bool tagsFieldSpecified = false;
		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Name, namespace and id must match the XmlRoot and ProtoClass data on this class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LicenseEntity", "CvEntitiesMsg", 311725924);
		}
		
		/// <summary>
		/// Returns whether the field was specified, not whether the id was found; the value goes
		/// out through fieldValue. Ids are bucketed by last digit, so a new field must sit under
		/// the case equal to its id % 10 in every switch here and in the sibling methods.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 3552281 % 10 = 1, so it lands in case 1 and matches tags; 14146502 % 10 =
			// 2, so it is tested against the two ids in case 2.
			switch ((fieldId%10)) {
				case 1 :
					if ((fieldId == 3552281)) {
						// A null list is replaced by a fresh empty list and reported unset, so
						// callers of this id never receive null.
						if ((this.tags == null)) {
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						}
						else {
							fieldValue = tags;
							// A non-null list still reports the flag, which is true here only if
							// the list came through the setter.
							return this.tagsFieldSpecified;
						}
					}
					break;
				case 2 :
					if ((fieldId == 14146502)) {
						// Value-typed and string fields are returned even when unset; an untouched
						// workloadRegionId yields 0 with a false result.
						fieldValue = workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}
					if ((fieldId == 12041062)) {
						fieldValue = _type_;
						return this._type_FieldSpecified;
					}
					break;
				case 3 :
					if ((fieldId == 16304203)) {
						fieldValue = newName;
						return this.newNameFieldSpecified;
					}
					if ((fieldId == 9835313)) {
						// Same null substitution as tags: a new EntityBaseInfo with a false
						// result, leaving this object's field null.
						if ((this.entityInfo == null)) {
							fieldValue = new EntityBaseInfo();
							return false;
						}
						else {
							fieldValue = entityInfo;
							return this.entityInfoFieldSpecified;
						}
					}
					break;
				case 5 :
					if ((fieldId == 13627015)) {
						if ((this.flags == null)) {
							fieldValue = new EntityFlags();
							return false;
						}
						else {
							fieldValue = flags;
							return this.flagsFieldSpecified;
						}
					}
					if ((fieldId == 12311315)) {
						if ((this.globalConfigInfo == null)) {
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						else {
							fieldValue = globalConfigInfo;
							return this.globalConfigInfoFieldSpecified;
						}
					}
					break;
				case 6 :
					if ((fieldId == 4872226)) {
						fieldValue = workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}
					if ((fieldId == 5415196)) {
						fieldValue = LicenseId;
						return this.LicenseIdFieldSpecified;
					}
					break;
				case 7 :
					if ((fieldId == 2199177)) {
						fieldValue = GUID;
						return this.GUIDFieldSpecified;
					}
					break;
				case 8 :
					if ((fieldId == 3215948)) {
						fieldValue = LicenseName;
						return this.LicenseNameFieldSpecified;
					}
					break;
			}
			// Reached for any id with an unlisted last digit or no exact match in its bucket.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public setters, so every successful call marks the field
		/// specified, even when the value is null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit buckets as getFieldValue; the two switches must list the
			// same ids.
			switch ((fieldId%10)) {
				case 1 :
					if ((fieldId == 3552281)) {
						// Setting tags to null still marks it specified, yet getFieldValue will
						// then report false because its null check comes first.
						this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
						return;
					}
					break;
				case 2 :
					if ((fieldId == 14146502)) {
						// Unboxing needs a boxed int exactly; a null, long or other type here
						// throws rather than converting.
						this.workloadRegionId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 12041062)) {
						// Like the int fields, this needs a boxed EntityType (or its underlying
						// type); null throws.
						this._type_ = ((EntityType)(fieldValue));
						return;
					}
					break;
				case 3 :
					if ((fieldId == 16304203)) {
						this.newName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 9835313)) {
						this.entityInfo = ((EntityBaseInfo)(fieldValue));
						return;
					}
					break;
				case 5 :
					if ((fieldId == 13627015)) {
						// Reference-type casts accept null, storing null and marking the field
						// specified.
						this.flags = ((EntityFlags)(fieldValue));
						return;
					}
					if ((fieldId == 12311315)) {
						this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
						return;
					}
					break;
				case 6 :
					if ((fieldId == 4872226)) {
						this.workloadRegionDisplayName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 5415196)) {
						this.LicenseId = ((int)(fieldValue));
						return;
					}
					break;
				case 7 :
					if ((fieldId == 2199177)) {
						this.GUID = ((string)(fieldValue));
						return;
					}
					break;
				case 8 :
					if ((fieldId == 3215948)) {
						this.LicenseName = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids not owned here are written by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The class declares no map fields, so the empty switch always falls through and every
		/// call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId%10)) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new list item for the tags field. Unlike the other id methods, this one never
		/// calls the base class: a last digit of 1 that is not 3552281 returns null at once, and
		/// every other id returns null below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId%10)) {
				case 1 :
					if ((fieldId == 3552281)) {
						return new Tag();
					}
					return null;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// No map fields here, so every id gets null and the base class is not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId%10)) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Always null for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId%10)) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive match on the exact property names; each id returned must equal the one
		/// used in the other switches. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "workloadRegionId" :
					return 14146502;
				case "_type_" :
					return 12041062;
				case "newName" :
					return 16304203;
				case "entityInfo" :
					return 9835313;
				case "flags" :
					return 13627015;
				case "GUID" :
					return 2199177;
				case "globalConfigInfo" :
					return 12311315;
				case "workloadRegionDisplayName" :
					return 4872226;
				case "LicenseName" :
					return 3215948;
				case "LicenseId" :
					return 5415196;
				case "tags" :
					return 3552281;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef per call. Of the two flags, the first is true only for tags and the
		/// second only for _type_, and both must agree with the entries in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId%10)) {
				case 1 :
					if ((fieldId == 3552281)) {
						// The type is class_ with the first flag true, which marks the list field
						// apart from the single-object fields below.
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
					}
					break;
				case 2 :
					if ((fieldId == 14146502)) {
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
					}
					if ((fieldId == 12041062)) {
						// Only field with enum_ type and the second flag true, in step with the
						// default-value markers on _type_.
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
					}
					break;
				case 3 :
					if ((fieldId == 16304203)) {
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
					}
					if ((fieldId == 9835313)) {
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
					}
					break;
				case 5 :
					if ((fieldId == 13627015)) {
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
					}
					if ((fieldId == 12311315)) {
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
					}
					break;
				case 6 :
					if ((fieldId == 4872226)) {
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
					}
					if ((fieldId == 5415196)) {
						return new XmlManagedMsg.Fdef("LicenseId", XmlManagedMsg.PrimitiveType.int_, 5415196, false, false);
					}
					break;
				case 7 :
					if ((fieldId == 2199177)) {
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
					}
					break;
				case 8 :
					if ((fieldId == 3215948)) {
						return new XmlManagedMsg.Fdef("LicenseName", XmlManagedMsg.PrimitiveType.string_, 3215948, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base class's list and appends this class's eleven fields, so the
			// base fields come first.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			// Order here is scalars, then class-typed fields, then the list, unlike the switch
			// order in getFieldDef; each Fdef must match its counterpart there.
			retVal.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
			retVal.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("LicenseName", XmlManagedMsg.PrimitiveType.string_, 3215948, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("LicenseId", XmlManagedMsg.PrimitiveType.int_, 5415196, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
			return retVal;
		}
		
		/// <summary>
		/// For an owned id, an attribute kind the field does not carry returns null directly; only
		/// unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId%10)) {
				case 1 :
					if ((fieldId == 3552281)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Unlike the other element fields, tags passes its explicit
								// element name, as its property declaration does.
								return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3552281);
						}
						return null;
					}
					break;
				case 2 :
					if ((fieldId == 14146502)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14146502);
						}
						return null;
					}
					if ((fieldId == 12041062)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								// Mirrors CommandParam(useDefault=true) on the _type_ property;
								// the two must change together.
								return new XmlManagedMsg.CommandParamAttribute() { useDefault=true };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// Default here must match the initial value of _type_Field so the
								// declared default and the real start value agree.
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=EntityType.LICENSE_ENTITY };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								// Message ids 1761607907 to 1761607909 here and below must match
								// the LocaleMsg attributes on LicenseId, LicenseName and _type_.
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761607909L };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12041062);
						}
						return null;
					}
					break;
				case 3 :
					if ((fieldId == 16304203)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16304203);
						}
						return null;
					}
					if ((fieldId == 9835313)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9835313);
						}
						return null;
					}
					break;
				case 5 :
					if ((fieldId == 13627015)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13627015);
						}
						return null;
					}
					if ((fieldId == 12311315)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12311315);
						}
						return null;
					}
					break;
				case 6 :
					if ((fieldId == 4872226)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4872226);
						}
						return null;
					}
					if ((fieldId == 5415196)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761607907L };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5415196);
						}
						return null;
					}
					break;
				case 7 :
					if ((fieldId == 2199177)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
								// GUID is the only field that reports the Sensitive attribute.
								return new XmlManagedMsg.SensitiveAttribute();
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2199177);
						}
						return null;
					}
					break;
				case 8 :
					if ((fieldId == 3215948)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761607908L };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3215948);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level attributes declared on LicenseEntity are known; any other kind
		/// returns null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(311725924);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Empty namespace and IsNullable=false copy the XmlRoot declaration on the
					// class.
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_LicenseEntity") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
