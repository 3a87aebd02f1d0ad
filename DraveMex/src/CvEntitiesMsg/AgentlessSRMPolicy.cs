/*
 * AgentlessSRMPolicy is a serializable message whose fields each live in a private backing field
 * paired with a "specified" flag, and the flag is raised only by that field's public setter.
 * Generic callers reach the fields by numeric id instead of by property. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a bucket by the id's last decimal digit,
 * compare the full id inside it, and pass any id they don't recognise to ProcessingInfoBase.
 * getNameToFieldId and getAllFields expose the same ids by name and as a list, so the ids,
 * attribute values and switch arms must stay in step wherever they are repeated.
 */
using System;
using System.Collections.Generic;

namespace CvEntitiesMsg
{
	/// <summary>
	/// The class id 305144930 given to ProtoClass is repeated in getClassDef and getClassAttribute,
	/// and the XmlRoot name is repeated in getClassAttribute; change all of them together.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(305144930L)]
	[Serializable]
	[System.Xml.Serialization.XmlRoot("CvEntities_AgentlessSRMPolicy", Namespace="", IsNullable=false)]
	public class AgentlessSRMPolicy : ProcessingInfoBase {
		/// <summary>
		/// Each isXSet property reports the matching specified flag. Its setter is empty, so
		/// assigning to it changes nothing; the flag goes true only through the value property's
		/// setter or setFieldValue.
		/// </summary>
		public bool isworkloadRegionIdSet {
			get { return workloadRegionIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Any assignment marks the field specified, including 0, so an explicit zero can be told
		/// apart from the unset default, which is also 0.
		/// </summary>
		[XmlManagedMsg.ProtoMember(14146502L)]
		[System.Xml.Serialization.XmlAttribute]
		public int workloadRegionId {
			get { return workloadRegionIdField; }
			set {
				workloadRegionIdField = value;
				workloadRegionIdFieldSpecified = true;
			}
		}
		private int workloadRegionIdField;
		private bool workloadRegionIdFieldSpecified = false;

		public bool is_type_Set {
			get { return _type_FieldSpecified; }
			set {}
		}

		/// <summary>
		/// The attributes here are rebuilt one by one in getFieldAttribute for id 12041062, so an
		/// attribute added or changed here must be mirrored there.
		/// </summary>
		[XmlManagedMsg.Suppress()]
		[XmlManagedMsg.CommandParam(useDefault=true)]
		[XmlManagedMsg.ProtoMember(12041062L)]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue=EntityType.AGENTLESS_SRM_POLICY_ENTITY)]
		[XmlManagedMsg.LocaleMsg(messageId=1761608061L)]
		public EntityType _type_ {
			get { return _type_Field; }
			set {
				_type_Field = value;
				_type_FieldSpecified = true;
			}
		}
		/// <summary>
		/// The backing field starts at the DefaultValue value while its flag starts false, so the
		/// getter returns AGENTLESS_SRM_POLICY_ENTITY and getFieldValue returns false until
		/// something assigns _type_.
		/// </summary>
		private EntityType _type_Field = EntityType.AGENTLESS_SRM_POLICY_ENTITY;
		private bool _type_FieldSpecified = false;

		public bool isnewNameSet {
			get { return newNameFieldSpecified; }
			set {}
		}

		[XmlManagedMsg.ProtoMember(16304203L)]
		[System.Xml.Serialization.XmlAttribute]
		public string newName {
			get { return newNameField; }
			// A null assignment still raises the flag, so "specified" does not mean "non-null" for
			// the string fields.
			set {
				newNameField = value;
				newNameFieldSpecified = true;
			}
		}
		private string newNameField;
		private bool newNameFieldSpecified = false;

		public bool isentityInfoSet {
			get { return entityInfoFieldSpecified; }
			set {}
		}

		/// <summary>
		/// entityInfo is a nested element, not an XML attribute. Reading it through getFieldValue
		/// while it is null yields a fresh empty EntityBaseInfo instead of null.
		/// </summary>
		[XmlManagedMsg.ProtoMember(9835313L)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EntityBaseInfo entityInfo {
			get { return entityInfoField; }
			set {
				entityInfoField = value;
				entityInfoFieldSpecified = true;
			}
		}
		private EntityBaseInfo entityInfoField;
		private bool entityInfoFieldSpecified = false;

		public bool isflagsSet {
			get { return flagsFieldSpecified; }
			set {}
		}

		[XmlManagedMsg.ProtoMember(13627015L)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EntityFlags flags {
			get { return flagsField; }
			set {
				flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		private EntityFlags flagsField;
		private bool flagsFieldSpecified = false;

		public bool isGUIDSet {
			get { return GUIDFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Sensitive and Suppress are both returned by getFieldAttribute for id 2199177, which is
		/// how code working only from field ids can find them on GUID.
		/// </summary>
		[XmlManagedMsg.Sensitive()]
		[XmlManagedMsg.Suppress()]
		[XmlManagedMsg.ProtoMember(2199177L)]
		[System.Xml.Serialization.XmlAttribute]
		public string GUID {
			get { return GUIDField; }
			set {
				GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		private string GUIDField;
		private bool GUIDFieldSpecified = false;

		public bool isglobalConfigInfoSet {
			get { return globalConfigInfoFieldSpecified; }
			set {}
		}

		[XmlManagedMsg.ProtoMember(12311315L)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GlobalConfigInfo globalConfigInfo {
			get { return globalConfigInfoField; }
			set {
				globalConfigInfoField = value;
				globalConfigInfoFieldSpecified = true;
			}
		}
		private GlobalConfigInfo globalConfigInfoField;
		private bool globalConfigInfoFieldSpecified = false;

		public bool isworkloadRegionDisplayNameSet {
			get { return workloadRegionDisplayNameFieldSpecified; }
			set {}
		}

		[XmlManagedMsg.ProtoMember(4872226L)]
		[System.Xml.Serialization.XmlAttribute]
		public string workloadRegionDisplayName {
			get { return workloadRegionDisplayNameField; }
			set {
				workloadRegionDisplayNameField = value;
				workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		private string workloadRegionDisplayNameField;
		private bool workloadRegionDisplayNameFieldSpecified = false;

		public bool isagentlessPolicyIdSet {
			get { return agentlessPolicyIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Only this field carries Suppress1; its LocaleMsg id is one below agentlessPolicyName's
		/// and two below _type_'s.
		/// </summary>
		[XmlManagedMsg.Suppress1()]
		[XmlManagedMsg.ProtoMember(10840619L)]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1761608059L)]
		public int agentlessPolicyId {
			get { return agentlessPolicyIdField; }
			set {
				agentlessPolicyIdField = value;
				agentlessPolicyIdFieldSpecified = true;
			}
		}
		private int agentlessPolicyIdField;
		private bool agentlessPolicyIdFieldSpecified = false;

		public bool isagentlessPolicyNameSet {
			get { return agentlessPolicyNameFieldSpecified; }
			set {}
		}

		[XmlManagedMsg.ProtoMember(16110491L)]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1761608060L)]
		public string agentlessPolicyName {
			get { return agentlessPolicyNameField; }
			set {
				agentlessPolicyNameField = value;
				agentlessPolicyNameFieldSpecified = true;
			}
		}
		private string agentlessPolicyNameField;
		private bool agentlessPolicyNameFieldSpecified = false;

		public bool istagsSet {
			get { return tagsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The setter stores the list reference it is given, so later changes to the caller's list
		/// show through this property, and assigning null still marks tags as specified.
		/// </summary>
		[XmlManagedMsg.List("CvEntitiesMsg.Tag")]
		[XmlManagedMsg.ProtoMember(3552281L)]
		[System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<Tag> tags {
			get { return tagsField; }
			set {
				tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<Tag> tagsField;
		private bool tagsFieldSpecified = false;

		/// <summary>
		/// The name, namespace and class id returned here must match the class declaration and its
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AgentlessSRMPolicy", "CvEntitiesMsg", 305144930L);
		}

		/// <summary>
		/// Ids are first bucketed by their last decimal digit and then matched exactly. For
		/// example, 16110491 % 10 is 1, so it goes to case 1 and matches agentlessPolicyName. An id
		/// whose bucket has no exact match breaks out and goes to the base class. A negative id
		/// gives a negative remainder, matches no case, and also goes to the base. The return value
		/// is the specified flag, not whether fieldValue is non-null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 16110491L) {
						fieldValue = agentlessPolicyName;
						return agentlessPolicyNameFieldSpecified;
					}
					if (fieldId == 3552281L) {
						// An unset tags list comes back as a new empty List<Tag> with false
						// returned. The new list is not stored on this object, so adding to it
						// does not change tags.
						if (tags == null) {
							fieldValue = new List<Tag>();
							return false;
						}
						fieldValue = tags;
						return tagsFieldSpecified;
					}
	} break;
			case 2: {
					if (fieldId == 14146502L) {
						// Value-typed fields are boxed into fieldValue, so for unset ints the
						// caller receives 0 and must use the returned flag to tell unset from
						// zero.
						fieldValue = workloadRegionId;
						return workloadRegionIdFieldSpecified;
					}
					if (fieldId == 12041062L) {
						fieldValue = _type_;
						return _type_FieldSpecified;
					}
	} break;
			case 3: {
					if (fieldId == 16304203L) {
						fieldValue = newName;
						return newNameFieldSpecified;
					}
					if (fieldId == 9835313L) {
						if (entityInfo == null) {
							fieldValue = new EntityBaseInfo();
							return false;
						}
						fieldValue = entityInfo;
						return entityInfoFieldSpecified;
					}
	} break;
			case 5: {
					if (fieldId == 13627015L) {
						// For class-typed fields a null value yields a fresh default instance and
						// false, the same pattern as tags and entityInfo, so callers never get
						// null back from these ids.
						if (flags == null) {
							fieldValue = new EntityFlags();
							return false;
						}
						fieldValue = flags;
						return flagsFieldSpecified;
					}
					if (fieldId == 12311315L) {
						if (globalConfigInfo == null) {
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						fieldValue = globalConfigInfo;
						return globalConfigInfoFieldSpecified;
					}
	} break;
			case 6: {
					if (fieldId == 4872226L) {
						fieldValue = workloadRegionDisplayName;
						return workloadRegionDisplayNameFieldSpecified;
					}
	} break;
			case 7: {
					if (fieldId == 2199177L) {
						fieldValue = GUID;
						return GUIDFieldSpecified;
					}
	} break;
			case 9: {
					if (fieldId == 10840619L) {
						fieldValue = agentlessPolicyId;
						return agentlessPolicyIdFieldSpecified;
					}
	} break;
		}
		// Reached for ids that belong to no bucket here or that missed every exact match in their
		// bucket, so inherited fields resolve in ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assignment goes through the property setters, so every matched id also raises that
		/// field's specified flag. The casts are unchecked: a value of the wrong type throws
		/// InvalidCastException, and null passed for an int or enum field throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 16110491L) {
						agentlessPolicyName = (string)fieldValue;
						return;
					}
					if (fieldId == 3552281L) {
						// The list is stored as given, not copied, and a null value leaves tags
						// null but specified.
						tags = (List<Tag>)fieldValue;
						return;
					}
	} break;
			case 2: {
					if (fieldId == 14146502L) {
						workloadRegionId = (int)fieldValue;
						return;
					}
					if (fieldId == 12041062L) {
						_type_ = (EntityType)fieldValue;
						return;
					}
	} break;
			case 3: {
					if (fieldId == 16304203L) {
						newName = (string)fieldValue;
						return;
					}
					if (fieldId == 9835313L) {
						entityInfo = (EntityBaseInfo)fieldValue;
						return;
					}
	} break;
			case 5: {
					if (fieldId == 13627015L) {
						flags = (EntityFlags)fieldValue;
						return;
					}
					if (fieldId == 12311315L) {
						globalConfigInfo = (GlobalConfigInfo)fieldValue;
						return;
					}
	} break;
			case 6: {
					if (fieldId == 4872226L) {
						workloadRegionDisplayName = (string)fieldValue;
						return;
					}
	} break;
			case 7: {
					if (fieldId == 2199177L) {
						GUID = (string)fieldValue;
						return;
					}
	} break;
			case 9: {
					if (fieldId == 10840619L) {
						agentlessPolicyId = (int)fieldValue;
						return;
					}
	} break;
		}
		// Ids not matched above, including those in buckets with no field here such as 0, 4 and 8,
		// are handled by the base class.
		base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch is empty and every call is forwarded to
		/// the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNr = fieldId % 10;
			switch (fieldNr) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new element object for list fields so a reader can fill it before adding it.
		/// Only tags qualifies here. Any other id, including inherited ones, gets null without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNr = fieldId % 10;
			switch (fieldNr) {
				case 1: {
					if (fieldId == 3552281L) return new Tag(); break;
				}
			}
			return null;
		}

		/// <summary>
		/// No map fields exist here, so this and getMapValueInstance return null for every id and
		/// do not forward to the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNr = fieldId % 10;
			switch (fieldNr) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldNr = fieldId % 10;
			switch (fieldNr) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively against the property names. For example,
		/// "GUID" gives 2199177 but "guid" falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "workloadRegionId": return 14146502;
				case "_type_": return 12041062;
				case "newName": return 16304203;
				case "entityInfo": return 9835313;
				case "flags": return 13627015;
				case "GUID": return 2199177;
				case "globalConfigInfo": return 12311315;
				case "workloadRegionDisplayName": return 4872226;
				case "agentlessPolicyId": return 10840619;
				case "agentlessPolicyName": return 16110491;
				case "tags": return 3552281;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each Fdef carries the name, a primitive type, the id and two flags. The first flag is
		/// true only for tags, the list field, and the second only for _type_, the field with a
		/// DefaultValue. agentlessPolicyName is typed wstring_ while the other string fields are
		/// string_. These entries must match getAllFields exactly.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 16110491L) return new XmlManagedMsg.Fdef("agentlessPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 16110491u, false, false);
					if (fieldId == 3552281L) return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
				} break;
			case 2: {
					if (fieldId == 14146502L) return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
					if (fieldId == 12041062L) return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
				} break;
			case 3: {
					if (fieldId == 16304203L) return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
					if (fieldId == 9835313L) return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
				} break;
			case 5: {
					if (fieldId == 13627015L) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
					if (fieldId == 12311315L) return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
				} break;
			case 6: {
					if (fieldId == 4872226L) return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
				} break;
			case 7: {
					if (fieldId == 2199177L) return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
				} break;
			case 9: {
					if (fieldId == 10840619L) return new XmlManagedMsg.Fdef("agentlessPolicyId", XmlManagedMsg.PrimitiveType.int_, 10840619u, false, false);
				} break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's fields come first and this class's entries are appended after them. The
		/// scalar fields are listed before the class-typed ones, which is not the declaration
		/// order, so callers should look fields up by id rather than rely on position.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
			result.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
			result.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
			result.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
			result.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
			result.Add(new XmlManagedMsg.Fdef("agentlessPolicyId", XmlManagedMsg.PrimitiveType.int_, 10840619u, false, false));
			result.Add(new XmlManagedMsg.Fdef("agentlessPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 16110491u, false, false));
			result.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
			result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
			result.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
			result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
			return result;
		}

		/// <summary>
		/// Rebuilds, on demand, the attributes declared on each property. For a field known here
		/// but an attribute it doesn't carry, the result is null without consulting the base. For
		/// example, asking for SensitiveAttribute on id 16110491 returns null, while asking for it
		/// on 2199177 returns a new SensitiveAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 16110491L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608060L };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16110491L);
							default: return null;
						}
					}
					if (fieldId == 3552281L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281L);
							default: return null;
						}
					}
				} break;
			case 2: {
					if (fieldId == 14146502L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14146502L);
							default: return null;
						}
					}
					if (fieldId == 12041062L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute: return new XmlManagedMsg.CommandParamAttribute() { useDefault=true };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=EntityType.AGENTLESS_SRM_POLICY_ENTITY };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608061L };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12041062L);
							default: return null;
						}
					}
				} break;
			case 3: {
					if (fieldId == 16304203L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16304203L);
							default: return null;
						}
					}
					if (fieldId == 9835313L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9835313L);
							default: return null;
						}
					}
				} break;
			case 5: {
					if (fieldId == 13627015L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015L);
							default: return null;
						}
					}
					if (fieldId == 12311315L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12311315L);
							default: return null;
						}
					}
				} break;
			case 6: {
					if (fieldId == 4872226L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4872226L);
							default: return null;
						}
					}
				} break;
			case 7: {
					if (fieldId == 2199177L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
							case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177L);
							default: return null;
						}
					}
				} break;
			case 9: {
					if (fieldId == 10840619L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Suppress1Attribute: return new XmlManagedMsg.Suppress1Attribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608059L };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10840619L);
							default: return null;
						}
					}
				} break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute name returns
		/// null, and unlike the field lookups this method never asks the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(305144930L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_AgentlessSRMPolicy") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
