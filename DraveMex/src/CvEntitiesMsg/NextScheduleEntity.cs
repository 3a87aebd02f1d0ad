/*
 * Holds a message object with fourteen optional fields that the XmlManagedMsg layer can read and
 * write either through typed properties or through numeric field ids. Each property setter also
 * raises a private Specified flag, and the matching is...Set property reports that flag, so the
 * object records which fields were assigned and which still hold their defaults. A field's numeric
 * id is its ProtoMember number. getNameToFieldId turns a name into that id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on it by first switching on the id's
 * last decimal digit and then comparing the full id. Ids these methods do not recognise are passed
 * to ProcessingInfoBase, so inherited fields resolve through the same calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg {
	/// <summary>
	/// getClassAttribute rebuilds these class attributes, and getClassDef repeats the ProtoClass
	/// number. If you change one of them without the others, the two descriptions of the class fall
	/// out of step.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(302728013L)]
	[global::System.Xml.Serialization.XmlRootAttribute("CvEntities_NextScheduleEntity", Namespace="", IsNullable=false)]
	public class NextScheduleEntity : ProcessingInfoBase {
		
		/// <summary>
		/// Backing fields hold only the raw values. Whether each one was assigned is tracked by the
		/// Specified flags at the end of the class, because an int field cannot show absence by
		/// being null.
		/// </summary>
		private EntityBaseInfo entityInfoField;
		
		private EntityFlags flagsField;
		
		private string GUIDField;
		
		private GlobalConfigInfo globalConfigInfoField;
		
		private string workloadRegionDisplayNameField;
		
		private CVTimeZone timeZoneField;
		
		private SubtaskEntity subtaskField;
		
		/// <summary>
		/// This stays null until it is assigned. getFieldValue then hands out a fresh empty list
		/// instead of null.
		/// </summary>
		private System.Collections.Generic.List<Tag> tagsField;
		
		/// <summary>
		/// The three int fields default to 0. A 0 read here cannot be told apart from an unset
		/// value except through the matching is...Set property.
		/// </summary>
		private int relativeTimeField;
		
		private int workloadRegionIdField;
		
		private string newNameField;
		
		private int nextScheduleTimeField;
		
		private ClientEntity clientField;

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(9835313L)]
		public EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			// The setter marks the field specified even when value is null, so isentityInfoSet can
			// be true while the property returns null. Every setter in this class behaves this
			// way.
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards any assignment. The flag can be raised only by assigning the
		/// property itself, directly or via setFieldValue, and nothing in the class ever clears it.
		/// </summary>
		public bool isentityInfoSet { 
			get{
				return entityInfoFieldSpecified; } set {} }
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(13627015L)]
		public EntityFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet { 
			get{
				return flagsFieldSpecified; } set {} }
		
		/// <summary>
		/// GUID carries the Sensitive and Suppress markers. getFieldAttribute returns the same
		/// markers for id 2199177, so consumers that inspect attributes either way see them.
		/// </summary>
		[global::XmlManagedMsg.Sensitive]
		[global::XmlManagedMsg.Suppress]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2199177L)]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		
		public bool isGUIDSet { 
			get{
				return GUIDFieldSpecified; } set {} }
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(12311315L)]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		
		public bool isglobalConfigInfoSet { 
			get{
				return globalConfigInfoFieldSpecified; } set {} }
		
		/// <summary>
		/// Strings and ints in this class serialize as XML attributes. Class-typed fields are
		/// written as unqualified child elements.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(4872226L)]
		public string workloadRegionDisplayName {
			get {
				return this.workloadRegionDisplayNameField;
			}
			set {
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionDisplayNameSet { 
			get{
				return workloadRegionDisplayNameFieldSpecified; } set {} }
		
		/// <summary>
		/// The LocaleMsg message id is repeated in getFieldAttribute, so keep both places in step
		/// when you edit either one.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1761608078L)]
		[global::XmlManagedMsg.ProtoMember(3193881L)]
		public CVTimeZone timeZone {
			get {
				return this.timeZoneField;
			}
			set {
				this.timeZoneField = value;
				this.timeZoneFieldSpecified = true;
			}
		}
		
		public bool istimeZoneSet { 
			get{
				return timeZoneFieldSpecified; } set {} }
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1761608076L)]
		[global::XmlManagedMsg.ProtoMember(11457477L)]
		public SubtaskEntity subtask {
			get {
				return this.subtaskField;
			}
			set {
				this.subtaskField = value;
				this.subtaskFieldSpecified = true;
			}
		}
		
		public bool issubtaskSet { 
			get{
				return subtaskFieldSpecified; } set {} }
		
		/// <summary>
		/// Because the element name is given explicitly, each Tag is written as a repeated tags
		/// element. The List attribute names the item type, and getElementInstance builds a Tag for
		/// this id when a list item has to be created.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("CvEntitiesMsg.Tag")]
		[global::XmlManagedMsg.ProtoMember(3552281L)]
		public System.Collections.Generic.List<Tag> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet { 
			get{
				return tagsFieldSpecified; } set {} }
		
		/// <summary>
		/// relativeTime and nextScheduleTime are plain ints with no unit or range enforced here.
		/// Any value, including a negative one, is stored as given and marked set.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1761608057L)]
		[global::XmlManagedMsg.ProtoMember(13204409L)]
		public int relativeTime {
			get {
				return this.relativeTimeField;
			}
			set {
				this.relativeTimeField = value;
				this.relativeTimeFieldSpecified = true;
			}
		}
		
		public bool isrelativeTimeSet { 
			get{
				return relativeTimeFieldSpecified; } set {} }
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14146502L)]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionIdSet { 
			get{
				return workloadRegionIdFieldSpecified; } set {} }

		/// <summary>
		/// _type_ starts as NEXT_SCHEDULE_ENTITY, but its Specified flag is false. A fresh object
		/// therefore returns that value from _type_, while is_type_Set and getFieldValue both
		/// report the field as unset.
		/// </summary>
		private EntityType _type_Field = EntityType.NEXT_SCHEDULE_ENTITY;
		private bool _type_FieldSpecified = false;

	    			/// <summary>
	    			/// The DefaultValue and CommandParam useDefault markers restate the initial
	    			/// value above. getFieldAttribute and getFieldDef expose the same facts by id,
	    			/// and getFieldDef's last flag is true only for this field.
	    			/// </summary>
	    			[global::XmlManagedMsg.Suppress]
			[global::XmlManagedMsg.CommandParam(useDefault = true)]
			[global::System.Xml.Serialization.XmlAttributeAttribute()]
			[global::XmlManagedMsg.DefaultValue(defaultValue=EntityType.NEXT_SCHEDULE_ENTITY)]
			[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1761608058L)]
			[global::XmlManagedMsg.ProtoMember(12041062L)]
			public EntityType _type_ {
				get {
					return this._type_Field;
				}
				set {
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
	    
		public bool is_type_Set { 
			get{
				return _type_FieldSpecified; } set {} }
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(16304203L)]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet { 
			get{
				return newNameFieldSpecified; } set {} }
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1761608056L)]
		[global::XmlManagedMsg.ProtoMember(10764439L)]
		public int nextScheduleTime {
			get {
				return this.nextScheduleTimeField;
			}
			set {
				this.nextScheduleTimeField = value;
				this.nextScheduleTimeFieldSpecified = true;
			}
		}
		
		public bool isnextScheduleTimeSet { 
			get{
				return nextScheduleTimeFieldSpecified; } set {} }
		
		/// <summary>
		/// client follows the same pattern as the other class-typed fields: null until it is set,
		/// and replaced by an empty ClientEntity when it is read by id while null.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1761608077L)]
		[global::XmlManagedMsg.ProtoMember(1242059L)]
		public ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet { 
			get{
				return clientFieldSpecified; } set {} }
		  
		/// <summary>
		/// The class name, namespace and numeric id describe this type. The id equals the
		/// ProtoClass value on the declaration.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("NextScheduleEntity", "CvEntitiesMsg", 302728013);
		}

		/// <summary>
		/// Reads a field by id, always fills fieldValue, and returns whether the field was
		/// explicitly set. The last digit picks a small bucket before the exact comparisons: for
		/// example, 3193881 % 10 = 1 lands in case 1 and matches timeZone. A null class-typed field
		/// yields a new empty instance and false, so callers never get null for these fields.
		/// Scalar fields return their current value, and for strings that value may be null. Ids
		/// that match no branch fall through to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Every id declared here ends in 1, 2, 3, 5, 6, 7 or 9, so only those buckets exist.
			// An id ending in 0, 4 or 8 goes straight to base.
			int mod=fieldId % 10;
			switch(mod)
			{
				case 1: {
					if (fieldId == 3193881)
					{
						if (timeZone == null)
						{
							// The empty CVTimeZone is not stored in timeZoneField. Anything a
							// caller writes into it is not attached to this entity, and timeZone
							// stays null.
							fieldValue = new CVTimeZone();
							return false;
						}
						else
						{
							fieldValue = timeZone;
							// The flag is returned rather than true, though within this class the
							// field can become non-null only through its setter, which raises the
							// flag.
							return timeZoneFieldSpecified;
						}
					}
					if (fieldId == 3552281)
					{
						if (tags == null)
						{
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						}
						else
						{
							fieldValue = tags;
							return tagsFieldSpecified;
						}
					}
				}
				// This is a break rather than a return, so an id that shares the bucket but
				// matches neither branch goes on to the base class.
				break;
				case 2: {
					if (fieldId == 14146502)
					{
						// The int is boxed into fieldValue. A result of 0 together with false
						// means the field was never assigned.
						fieldValue = workloadRegionId;
						return workloadRegionIdFieldSpecified;
					}
					if (fieldId == 12041062)
					{
						fieldValue = _type_;
						return _type_FieldSpecified;
					}
				}
				break;
				case 3: {
					if (fieldId == 9835313)
					{
						if (entityInfo == null)
						{
							fieldValue = new EntityBaseInfo();
							return false;
						}
						else
						{
							fieldValue = entityInfo;
							return entityInfoFieldSpecified;
						}
					}
					if (fieldId == 16304203)
					{
						fieldValue = newName;
						return newNameFieldSpecified;
					}
				}
				break;
				case 5: {
					if (fieldId == 13627015)
					{
						if (flags == null)
						{
							fieldValue = new EntityFlags();
							return false;
						}
						else
						{
							fieldValue = flags;
							return flagsFieldSpecified;
						}
					}
					if (fieldId == 12311315)
					{
						if (globalConfigInfo == null)
						{
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						else
						{
							fieldValue = globalConfigInfo;
							return globalConfigInfoFieldSpecified;
						}
					}
				}
				break;
				case 6: {
					if (fieldId == 4872226)
					{
						fieldValue = workloadRegionDisplayName;
						return workloadRegionDisplayNameFieldSpecified;
					}
				}
				break;
				case 7: {
					if (fieldId == 2199177)
					{
						fieldValue = GUID;
						return GUIDFieldSpecified;
					}
					if (fieldId == 11457477)
					{
						if (subtask == null)
						{
							fieldValue = new SubtaskEntity();
							return false;
						}
						else
						{
							fieldValue = subtask;
							return subtaskFieldSpecified;
						}
					}
				}
				break;
				case 9: {
					if (fieldId == 13204409)
					{
						fieldValue = relativeTime;
						return relativeTimeFieldSpecified;
					}
					if (fieldId == 10764439)
					{
						fieldValue = nextScheduleTime;
						return nextScheduleTimeFieldSpecified;
					}
					if (fieldId == 1242059)
					{
						if (client == null)
						{
							fieldValue = new ClientEntity();
							return false;
						}
						else
						{
							fieldValue = client;
							return clientFieldSpecified;
						}
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a field by id through its property, so the matching Specified flag is raised just
		/// as with direct assignment. fieldValue is cast to the field's declared type. A wrong
		/// boxed type throws InvalidCastException, and null for an int or enum field throws
		/// NullReferenceException on unboxing. Null for a string, list or class field is stored and
		/// still counts as set. Unmatched ids go to base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int mod = fieldId % 10;
			switch (mod)
			{
				case 1:
				{
					if (fieldId == 3193881)
					{
						// Each branch returns at once so the base setter is not also called for an
						// id this class handles.
						timeZone = (CVTimeZone)fieldValue; return;
					}
					if (fieldId == 3552281)
					{
						tags = (System.Collections.Generic.List<Tag>)fieldValue; return;
					}
				}
				break;
				case 2:
				{
					if (fieldId == 14146502)
					{
						workloadRegionId = (int)fieldValue; return;
					}
					if (fieldId == 12041062)
					{
						_type_ = (EntityType)fieldValue; return;
					}
				}
				break;
				case 3:
				{
					if (fieldId == 9835313)
					{
						entityInfo = (EntityBaseInfo)fieldValue; return;
					}
					if (fieldId == 16304203)
					{
						newName = (string)fieldValue; return;
					}
				}
				break;
				case 5:
				{
					if (fieldId == 13627015)
					{
						flags = (EntityFlags)fieldValue; return;
					}
					if (fieldId == 12311315)
					{
						globalConfigInfo = (GlobalConfigInfo)fieldValue; return;
					}
				}
				break;
				case 6:
				{
					if (fieldId == 4872226)
					{
						workloadRegionDisplayName = (string)fieldValue; return;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 2199177)
					{
						GUID = (string)fieldValue; return;
					}
					if (fieldId == 11457477)
					{
						subtask = (SubtaskEntity)fieldValue; return;
					}
				}
				break;
				case 9:
				{
					if (fieldId == 13204409)
					{
						relativeTime = (int)fieldValue; return;
					}
					if (fieldId == 10764439)
					{
						nextScheduleTime = (int)fieldValue; return;
					}
					if (fieldId == 1242059)
					{
						client = (ClientEntity)fieldValue; return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so every bucket is empty. Each call, whatever its id,
		/// is forwarded to base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int mod=fieldId % 10;
			switch(mod)
			{
				case 1:
				{
				}
				break;
				case 2:
				{
				}
				break;
				case 3:
				{
				}
				break;
				case 5:
				{
				}
				break;
				case 6:
				{
				}
				break;
				case 7:
				{
				}
				break;
				case 9:
				{
				}
				break;
			}			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);		
		}
		
		/// <summary>
		/// Supplies a fresh item for list fields. tags (id 3552281, bucket 1) is the only list
		/// here, so this returns a new Tag for that id. Any other id returns null without
		/// consulting base, unlike the getters above.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int mod=fieldId % 10;
			switch(mod)
			{
				case 1: {
					if (fieldId == 3552281)
					{
						var t = new Tag();
						return t;
					}
				}
				break;
			} 
			return null;
		}
		
		/// <summary>
		/// With no map fields, the map key and value factories always return null and never defer
		/// to base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int mod=fieldId % 10;
			switch(mod) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int mod=fieldId % 10;
			switch(mod) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to the numeric id that the other lookups use; the match is an
		/// exact, case-sensitive string switch. For instance, nextScheduleTime gives 10764439,
		/// which getFieldValue then routes to bucket 9. Unknown names go to base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "entityInfo": { return 9835313; } break;
				case "flags": { return 13627015; } break;
				case "GUID": { return 2199177; } break;
				case "globalConfigInfo": { return 12311315; } break;
				case "workloadRegionDisplayName": { return 4872226; } break;
				case "timeZone": { return 3193881; } break;
				case "subtask": { return 11457477; } break;
				case "tags": { return 3552281; } break;
				case "relativeTime": { return 13204409; } break;
				case "workloadRegionId": { return 14146502; } break;
				case "_type_": { return 12041062; } break;
				case "newName": { return 16304203; } break;
				case "nextScheduleTime": { return 10764439; } break;
				case "client": { return 1242059; } break;
				default: { return base.getNameToFieldId(fieldName); } break;
			}
		}

		/// <summary>
		/// Describes a field by name, primitive kind and id, plus two flags. Among these fields the
		/// first flag is true only for tags and the second only for _type_. Entries must match
		/// those in getAllFields exactly.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int mod=fieldId % 10;
			switch(mod)
			{
				case 1: {
					if (fieldId == 3193881)
					{
						// class_ marks fields that hold a nested message object. Scalar fields use
						// int_, string_ or enum_ instead.
						return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false);
					}
					if (fieldId == 3552281)
					{
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
					}
				}
				break;
				case 2: {
					if (fieldId == 14146502)
					{
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
					}
					if (fieldId == 12041062)
					{
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
					}
				}
				break;
				case 3: {
					if (fieldId == 9835313)
					{
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
					}
					if (fieldId == 16304203)
					{
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
					}
				}
				break;
				case 5: {
					if (fieldId == 13627015)
					{
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
					}
					if (fieldId == 12311315)
					{
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
					}
				}
				break;
				case 6: {
					if (fieldId == 4872226)
					{
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
					}
				}
				break;
				case 7: {
					if (fieldId == 2199177)
					{
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
					}
					if (fieldId == 11457477)
					{
						return new XmlManagedMsg.Fdef("subtask", XmlManagedMsg.PrimitiveType.class_, 11457477, false, false);
					}
				}
				break;
				case 9: {
					if (fieldId == 13204409)
					{
						return new XmlManagedMsg.Fdef("relativeTime", XmlManagedMsg.PrimitiveType.int_, 13204409, false, false);
					}
					if (fieldId == 10764439)
					{
						return new XmlManagedMsg.Fdef("nextScheduleTime", XmlManagedMsg.PrimitiveType.int_, 10764439, false, false);
					}
					if (fieldId == 1242059)
					{
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

				/// <summary>
				/// Extends the base list rather than replacing it, so inherited fields come first
				/// and this class's fourteen follow: strings, ints and the enum first, then the
				/// class-typed fields. A new field needs entries here, in getFieldDef,
				/// getNameToFieldId, both value accessors and getFieldAttribute.
				/// </summary>
				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
			result.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
			result.Add(new XmlManagedMsg.Fdef("relativeTime", XmlManagedMsg.PrimitiveType.int_, 13204409, false, false));
			result.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
			result.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
			result.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
			result.Add(new XmlManagedMsg.Fdef("nextScheduleTime", XmlManagedMsg.PrimitiveType.int_, 10764439, false, false));
			result.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
			result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
			result.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
			result.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false));
			result.Add(new XmlManagedMsg.Fdef("subtask", XmlManagedMsg.PrimitiveType.class_, 11457477, false, false));
			result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
			result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
			return result;
		}

		/// <summary>
		/// Builds, on each call, a new instance of an attribute declared on the property with the
		/// given id. For a recognised id, an attribute kind not declared on it returns null
		/// directly; only ids that no branch matches reach base. For example, 12041062 % 10 = 2
		/// leads to the _type_ branch, which answers DefaultValueAttribute with
		/// NEXT_SCHEDULE_ENTITY.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int mod=fieldId % 10;
			switch(mod)
			{
				case 1: {
					if (fieldId == 3193881)
					{
						// This inner switch covers only the attribute kinds declared on timeZone.
						// Asking it for XmlAttributeAttribute, for instance, returns null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 1761608078L };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3193881);
							}
							default: {
								return null;
							}
						} 
					}
					if (fieldId == 3552281)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("tags") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3552281);
							}
							default: {
								return null;
							}
						} 
					}
				}
				break;
				case 2: {
					if (fieldId == 14146502)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(14146502);
							}
							default: {
								return null;
							}
						} 
					}
					if (fieldId == 12041062)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
								return new XmlManagedMsg.SuppressAttribute();
							}
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute: {
								return new XmlManagedMsg.CommandParamAttribute() {
									useDefault = true };
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = EntityType.NEXT_SCHEDULE_ENTITY };
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 1761608058L };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(12041062);
							}
							default: {
								return null;
							}
						} 
					}
				}
				break;
				case 3: {
					if (fieldId == 9835313)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(9835313);
							}
							default: {
								return null;
							}
						} 
					}
					if (fieldId == 16304203)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(16304203);
							}
							default: {
								return null;
							}
						} 
					}
				}
				break;
				case 5: {
					if (fieldId == 13627015)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(13627015);
							}
							default: {
								return null;
							}
						} 
					}
					if (fieldId == 12311315)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(12311315);
							}
							default: {
								return null;
							}
						} 
					}
				}
				break;
				case 6: {
					if (fieldId == 4872226)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(4872226);
							}
							default: {
								return null;
							}
						} 
					}
				}
				break;
				case 7: {
					if (fieldId == 2199177)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
								return new XmlManagedMsg.SensitiveAttribute();
							}
							case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
								return new XmlManagedMsg.SuppressAttribute();
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(2199177);
							}
							default: {
								return null;
							}
						} 
					}
					if (fieldId == 11457477)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 1761608076L };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(11457477);
							}
							default: {
								return null;
							}
						} 
					}
				}
				break;
				case 9: {
					if (fieldId == 13204409)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 1761608057L };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(13204409);
							}
							default: {
								return null;
							}
						} 
					}
					if (fieldId == 10764439)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 1761608056L };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(10764439);
							}
							default: {
								return null;
							}
						} 
					}
					if (fieldId == 1242059)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 1761608077L };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(1242059);
							}
							default: {
								return null;
							}
						} 
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes. Any other kind returns null, and base is not
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(302728013);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_NextScheduleEntity") {
						Namespace = "",
						IsNullable = false };
				}
				default: {
					return null; } break;
			}
		}

		/// <summary>
		/// The Specified flags start false and are raised only by the property setters. Nothing in
		/// this class lowers them, so once a field is set it reports set for the life of the
		/// object.
		/// </summary>
		private bool entityInfoFieldSpecified = false;
		private bool flagsFieldSpecified = false;
		private bool GUIDFieldSpecified = false;
		private bool globalConfigInfoFieldSpecified = false;
		private bool workloadRegionDisplayNameFieldSpecified = false;
		private bool timeZoneFieldSpecified = false;
		private bool subtaskFieldSpecified = false;
		private bool tagsFieldSpecified = false;
		private bool relativeTimeFieldSpecified = false;
		private bool workloadRegionIdFieldSpecified = false;
		private bool newNameFieldSpecified = false;
		private bool nextScheduleTimeFieldSpecified = false;
		private bool clientFieldSpecified = false;
	}
}
