/*
 * Holds one file-system replication pair record as a message object that can be read and written
 * by field number as well as through ordinary properties. Each data property keeps a backing field
 * and a matching "specified" flag, and the property setter is the only place that flag is raised.
 * The get/set-by-id methods route a numeric field id to the right property. The definition,
 * element and attribute methods describe the same fields as metadata, so a generic serializer can
 * walk the type without reflection. Ids this class does not own are passed to ProcessingInfoBase,
 * except in the element, map-instance and class-attribute lookups.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_FSReplicationPairEntity", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(308311420)]
	public class FSReplicationPairEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for workloadRegionId; reading it is only meaningful together with
		/// workloadRegionIdFieldSpecified below.
		/// </summary>
		private int workloadRegionIdField;

		/// <summary>
		/// Starts false and becomes true on the first assignment through the property, even when
		/// the assigned value is 0. Nothing in this class ever clears it, so "set" means "assigned
		/// at least once", not "non-default".
		/// </summary>
		private bool workloadRegionIdFieldSpecified = false;

		/// <summary>
		/// Starts as FS_REPLICATION_PAIR_ENTITY while its flag stays false, so getFieldValue
		/// reports this value with a false result until something assigns _type_ explicitly.
		/// </summary>
		private EntityType _type_Field = EntityType.FS_REPLICATION_PAIR_ENTITY;

		private bool _type_FieldSpecified = false;

		private string newNameField;

		private bool newNameFieldSpecified = false;

		private EntityBaseInfo entityInfoField;

		private bool entityInfoFieldSpecified = false;

		private EntityFlags flagsField;

		private bool flagsFieldSpecified = false;

		private string GUIDField;

		private bool GUIDFieldSpecified = false;

		private GlobalConfigInfo globalConfigInfoField;

		private bool globalConfigInfoFieldSpecified = false;

		private string workloadRegionDisplayNameField;

		private bool workloadRegionDisplayNameFieldSpecified = false;

		private string sourceDestinationNameField;

		private bool sourceDestinationNameFieldSpecified = false;

		/// <summary>
		/// Holds the list object itself, so callers that mutate the returned list change this
		/// entity's tags without raising the flag a second time.
		/// </summary>
		private List<Tag> tagsField;

		private bool tagsFieldSpecified = false;

		private int replicationPairIdField;

		private bool replicationPairIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14146502)]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Exposes the specified flag; the empty setter means assigning to this property has no
		/// effect, and the flag can only change through the workloadRegionId setter.
		/// </summary>
		public bool isworkloadRegionIdSet {
			get { return this.workloadRegionIdFieldSpecified; }
			set { }
		}

		[Suppress]
		[CommandParam(useDefault = true)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=EntityType.FS_REPLICATION_PAIR_ENTITY)]
		[ProtoMember(12041062)]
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
			get { return this._type_FieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16304203)]
		public string newName {
			get {
				return this.newNameField;
			}
			// Assigning null still raises newNameFieldSpecified, so a null name can be reported as
			// set.
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet {
			get { return this.newNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9835313)]
		public EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		public bool isentityInfoSet {
			get { return this.entityInfoFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13627015)]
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
			get { return this.flagsFieldSpecified; }
			set { }
		}

		[Sensitive]
		[Suppress]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2199177)]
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
			get { return this.GUIDFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315)]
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
			get { return this.globalConfigInfoFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4872226)]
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
			get { return this.workloadRegionDisplayNameFieldSpecified; }
			set { }
		}

		[CommandParam(name="reppair")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7746078)]
		public string sourceDestinationName {
			get {
				return this.sourceDestinationNameField;
			}
			set {
				this.sourceDestinationNameField = value;
				this.sourceDestinationNameFieldSpecified = true;
			}
		}
		public bool issourceDestinationNameSet {
			get { return this.sourceDestinationNameFieldSpecified; }
			set { }
		}

		[List("CvEntitiesMsg.Tag")]
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3552281)]
		public List<Tag> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet {
			get { return this.tagsFieldSpecified; }
			set { }
		}

		[Suppress]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13502593)]
		public int replicationPairId {
			get {
				return this.replicationPairIdField;
			}
			set {
				this.replicationPairIdField = value;
				this.replicationPairIdFieldSpecified = true;
			}
		}
		public bool isreplicationPairIdSet {
			get { return this.replicationPairIdFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			// The class id 308311420 must match the ProtoClass value on the type and in
			// getClassAttribute.
			return new Cdef("FSReplicationPairEntity", "CvEntitiesMsg", 308311420);
		}

		/// <summary>
		/// Returns the value through fieldValue and, as the result, whether that field was
		/// explicitly set. Lookup is two-level: fieldId % 10 picks a bucket, then the exact id is
		/// matched, e.g. 13627015 % 10 = 5 selects case 5, where it matches flags. Ids with no
		/// match here, including those whose last digit has no case, fall through to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1: 
					switch (fieldId)
					{
						case 3552281: 
							// For class-typed fields a null value yields a freshly built empty
							// instance and false, so callers always get a non-null object; the new
							// object is not stored back on this entity.
							if (this.tags == null)
							{
								fieldValue = new List<Tag>();
								return false;
							}
							fieldValue = this.tags;
							return this.tagsFieldSpecified;
					}
					break;
				case 2: 
					switch (fieldId)
					{
						case 14146502: 
							// Value-typed fields return their current value even when unset (for
							// example 0), so the boolean result, not the value, tells set from
							// unset.
							fieldValue = this.workloadRegionId;
							return this.workloadRegionIdFieldSpecified;
						case 12041062: 
							fieldValue = this._type_;
							return this._type_FieldSpecified;
					}
					break;
				case 3: 
					switch (fieldId)
					{
						case 16304203: 
							fieldValue = this.newName;
							return this.newNameFieldSpecified;
						case 9835313: 
							if (this.entityInfo == null)
							{
								fieldValue = new EntityBaseInfo();
								return false;
							}
							fieldValue = this.entityInfo;
							return this.entityInfoFieldSpecified;
						case 13502593: 
							fieldValue = this.replicationPairId;
							return this.replicationPairIdFieldSpecified;
					}
					break;
				case 5: 
					switch (fieldId)
					{
						case 13627015: 
							if (this.flags == null)
							{
								fieldValue = new EntityFlags();
								return false;
							}
							fieldValue = this.flags;
							return this.flagsFieldSpecified;
						case 12311315: 
							if (this.globalConfigInfo == null)
							{
								fieldValue = new GlobalConfigInfo();
								return false;
							}
							fieldValue = this.globalConfigInfo;
							return this.globalConfigInfoFieldSpecified;
					}
					break;
				case 6: 
					switch (fieldId)
					{
						case 4872226: 
							fieldValue = this.workloadRegionDisplayName;
							return this.workloadRegionDisplayNameFieldSpecified;
					}
					break;
				case 7: 
					switch (fieldId)
					{
						case 2199177: 
							fieldValue = this.GUID;
							return this.GUIDFieldSpecified;
					}
					break;
				case 8: 
					switch (fieldId)
					{
						case 7746078: 
							fieldValue = this.sourceDestinationName;
							return this.sourceDestinationNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each successful call also raises that field's
		/// specified flag. The casts are unchecked: a value of the wrong type throws
		/// InvalidCastException, and a null passed for workloadRegionId, replicationPairId or
		/// _type_ throws NullReferenceException when unboxed. Unmatched ids go to the base setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1: 
					switch (fieldId)
					{
						case 3552281: 
							// A null list is accepted and stored, and it still marks tags as set;
							// getFieldValue will then report an empty list with false.
							this.tags = (List<Tag>)fieldValue;
							return;
					}
					break;
				case 2: 
					switch (fieldId)
					{
						case 14146502: 
							this.workloadRegionId = (int)fieldValue;
							return;
						case 12041062: 
							this._type_ = (EntityType)fieldValue;
							return;
					}
					break;
				case 3: 
					switch (fieldId)
					{
						case 16304203: 
							this.newName = (string)fieldValue;
							return;
						case 9835313: 
							this.entityInfo = (EntityBaseInfo)fieldValue;
							return;
						case 13502593: 
							this.replicationPairId = (int)fieldValue;
							return;
					}
					break;
				case 5: 
					switch (fieldId)
					{
						case 13627015: 
							this.flags = (EntityFlags)fieldValue;
							return;
						case 12311315: 
							this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
							return;
					}
					break;
				case 6: 
					switch (fieldId)
					{
						case 4872226: 
							this.workloadRegionDisplayName = (string)fieldValue;
							return;
					}
					break;
				case 7: 
					switch (fieldId)
					{
						case 2199177: 
							this.GUID = (string)fieldValue;
							return;
					}
					break;
				case 8: 
					switch (fieldId)
					{
						case 7746078: 
							this.sourceDestinationName = (string)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call is
		/// handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int f = fieldId%10;
			switch (f)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a serializer a blank element to fill when reading a list field. Only tags (3552281
		/// % 10 = 1) has an element type here, returning a new Tag. Every other id returns null
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int f = fieldId%10;
			switch (f)
			{
				case 1: 
					switch (fieldId)
					{
						case 3552281: 
							return new Tag();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Always null, because this class declares no map fields and does not defer to the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int f = fieldId%10;
			switch (f)
			{
			}
			return null;
		}

		/// <summary>
		/// Always null for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int f = fieldId%10;
			switch (f)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id with an exact, case-sensitive match, so "guid" is
		/// not found here and goes to the base class. The ids must stay identical to the
		/// ProtoMember values on the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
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
				case "sourceDestinationName":
					return 7746078;
				case "tags":
					return 3552281;
				case "replicationPairId":
					return 13502593;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new field definition on each call; the arguments are name, primitive kind, id
		/// and two flags. The first flag is true only for tags, the one list field, and the second
		/// only for _type_, the one field with a declared default. Entries must agree with
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
				case 3552281:
					return new Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 14146502:
					return new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
				case 12041062:
					return new Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 16304203:
					return new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
				case 9835313:
					return new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
				case 13502593:
					return new Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.int_, 13502593, false, false);
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 13627015:
					return new Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
				case 12311315:
					return new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 4872226:
					return new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 2199177:
					return new Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 7746078:
					// sourceDestinationName is the only field described as wstring_; the other
					// string fields use string_.
					return new Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.wstring_, 7746078, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's eleven fields, scalars first,
		/// then the class-typed ones, then tags, so the order differs from the declaration order.
		/// Each entry repeats what getFieldDef returns for the same id, and the two must be edited
		/// together.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var l = base.getAllFields();
			l.Add(new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
			l.Add(new Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
			l.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
			l.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
			l.Add(new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
			l.Add(new Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.wstring_, 7746078, false, false));
			l.Add(new Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.int_, 13502593, false, false));
			l.Add(new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
			l.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
			l.Add(new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
			l.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
			return l;
		}

		/// <summary>
		/// Recreates, as fresh objects, the attributes declared on each property, so callers can
		/// read them by id without reflection. An id owned here but asked for an attribute it lacks
		/// returns null instead of asking the base class; only ids not matched here reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case 3552281:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// The element name "tags" is given explicitly, as in the
									// property's XmlElement declaration, while entityInfo, flags
									// and globalConfigInfo use unnamed elements.
									return new System.Xml.Serialization.XmlElementAttribute("tags")
									{
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.Tag");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3552281);
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14146502:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14146502);
							}
							return null;
					}
					// A second switch on the same id within bucket 2; it behaves like one combined
					// switch because each inner case returns and an id matching neither falls to
					// the break.
					switch (fieldId)
					{
						case 12041062:
							switch (attributeName)
							{
								case AttributeEnum.SuppressAttribute:
									return new SuppressAttribute();
								case AttributeEnum.CommandParamAttribute:
									// Mirrors useDefault = true from the property's CommandParam
									// attribute.
									return new CommandParamAttribute
									{
										useDefault = true,
									};
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DefaultValueAttribute:
									// Returns the same default as the field initializer and the
									// property's DefaultValue attribute; changing one without the
									// others makes them disagree.
									return new DefaultValueAttribute
									{
										defaultValue = EntityType.FS_REPLICATION_PAIR_ENTITY,
									};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12041062);
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16304203:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16304203);
							}
							return null;
					}
					switch (fieldId)
					{
						case 9835313:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute
									{
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9835313);
							}
							return null;
					}
					switch (fieldId)
					{
						case 13502593:
							switch (attributeName)
							{
								case AttributeEnum.SuppressAttribute:
									return new SuppressAttribute();
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13502593);
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 13627015:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute
									{
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13627015);
							}
							return null;
					}
					switch (fieldId)
					{
						case 12311315:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute
									{
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12311315);
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4872226:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4872226);
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2199177:
							switch (attributeName)
							{
								case AttributeEnum.SensitiveAttribute:
									return new SensitiveAttribute();
								case AttributeEnum.SuppressAttribute:
									return new SuppressAttribute();
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2199177);
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 7746078:
							switch (attributeName)
							{
								case AttributeEnum.CommandParamAttribute:
									// Returns the "reppair" command parameter name declared on
									// sourceDestinationName.
									return new CommandParamAttribute
									{
										name="reppair",
									};
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7746078);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the four attributes on the class declaration, with the XmlRoot
		/// using an empty namespace and not nullable. Any other attribute gives null, and the base
		/// class is never asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(308311420);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_FSReplicationPairEntity")
					{
						Namespace="",
						IsNullable=false,
					};
			}
			return null;
		}
	}
}
