/*
 * Holds the fields of an SRM report entity and exposes them both to XmlSerializer and
 * protobuf-style attribute mapping and to a generic numeric-field-id interface. Every property
 * setter stores its value and also raises a matching private "Specified" flag, which the is...Set
 * properties and getFieldValue report back, so callers can tell an explicitly assigned value from
 * an untouched default. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) branch first on fieldId % 10 and then on the exact id, handing any id they do
 * not recognise to ProcessingInfoBase. getNameToFieldId and getAllFields hold the same eleven
 * name-to-id pairs, and the ids must stay identical to the ProtoMember values on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesMsg
{
	/// <summary>
	/// Serialized under the XML root "CvEntities_SRMReportEntity" with an empty namespace;
	/// 304201509 is repeated in getClassDef and getClassAttribute and must match there.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("CvEntities_SRMReportEntity", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(304201509)]
	public class SRMReportEntity : ProcessingInfoBase
	{

		/// <summary>
		/// Backing value for srmTemplateId; its set state lives separately in
		/// srmTemplateIdFieldSpecified, so a value of 0 alone does not show whether it was
		/// assigned.
		/// </summary>
		private int srmTemplateIdField;

		private int workloadRegionIdField;

		private string newNameField;

		/// <summary>
		/// Starts null; getFieldValue substitutes a fresh EntityBaseInfo and reports false while it
		/// stays null.
		/// </summary>
		private CvEntitiesMsg.EntityBaseInfo entityInfoField;

		private CvEntitiesMsg.EntityFlags flagsField;

		private string GUIDField;

		private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;

		private string workloadRegionDisplayNameField;

		private string srmTemplateNameField;

		/// <summary>
		/// Starts null rather than as an empty list, so code reading tags directly must handle
		/// null.
		/// </summary>
		private List<CvEntitiesMsg.Tag> tagsField;

		/// <summary>
		/// The ProtoMember number 14886851 is the field id used by every switch below; changing it
		/// here without changing those cases would break the id-based lookups.
		/// </summary>
		[ProtoMember(14886851)]
		[XmlAttribute()]
		[Suppress1()]
		[LocaleMsg(messageId = 1761608095)]
		public int srmTemplateId
		{
			get
			{
				return this.srmTemplateIdField;
			}
			set
			{
				this.srmTemplateIdField = value;
				// The flag is raised on any assignment, including one that writes the existing
				// value, for example setting 0 on a fresh object still makes issrmTemplateIdSet
				// true.
				this.srmTemplateIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag cannot be cleared or set through this
		/// property; only assigning srmTemplateId changes it.
		/// </summary>
		public bool issrmTemplateIdSet
		{
			get
			{
				return this.srmTemplateIdFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(14146502)]
		[XmlAttribute()]
		public int workloadRegionId
		{
			get
			{
				return this.workloadRegionIdField;
			}
			set
			{
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}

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
		/// The DefaultValue attribute names SRM_REPORT_ENTITY, which is also the field initializer,
		/// so an untouched object already reads back that type while is_type_Set is still false.
		/// </summary>
		[ProtoMember(12041062)]
		[LocaleMsg(messageId = 1761608088)]
		[DefaultValue(defaultValue=CvEntitiesMsg.EntityType.SRM_REPORT_ENTITY)]
		[Suppress()]
		[XmlAttribute()]
		[CommandParam(useDefault=true)]
		public CvEntitiesMsg.EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports only whether _type_ was assigned; the value itself is never unset because the
		/// backing field has an initializer.
		/// </summary>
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

		[ProtoMember(16304203)]
		[XmlAttribute()]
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
		/// Serialized as an unqualified child element rather than an attribute, like the other
		/// class-typed fields.
		/// </summary>
		[ProtoMember(9835313)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.EntityBaseInfo entityInfo
		{
			get
			{
				return this.entityInfoField;
			}
			set
			{
				this.entityInfoField = value;
				// Assigning null still marks the field specified, but getFieldValue checks for
				// null first and then reports false anyway.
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

		[ProtoMember(13627015)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.EntityFlags flags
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
		/// Carries Sensitive and Suppress markers, which getFieldAttribute also returns for id
		/// 2199177.
		/// </summary>
		[ProtoMember(2199177)]
		[Suppress()]
		[Sensitive()]
		[XmlAttribute()]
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

		[ProtoMember(12311315)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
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

		[ProtoMember(4872226)]
		[XmlAttribute()]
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

		[ProtoMember(12225331)]
		[XmlAttribute()]
		[LocaleMsg(messageId = 1761608096)]
		public string srmTemplateName
		{
			get
			{
				return this.srmTemplateNameField;
			}
			set
			{
				this.srmTemplateNameField = value;
				this.srmTemplateNameFieldSpecified = true;
			}
		}

		public bool issrmTemplateNameSet
		{
			get
			{
				return this.srmTemplateNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Each Tag is written as a repeated unqualified "tags" element; the List attribute names
		/// the element type that getElementInstance creates for this id.
		/// </summary>
		[ProtoMember(3552281)]
		[XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.Tag")]
		public List<CvEntitiesMsg.Tag> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				// Only replacing the whole list raises the flag; adding items to a list obtained
				// from the getter leaves istagsSet unchanged.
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

		/// <summary>
		/// Builds a new descriptor on every call from the class name, its namespace and the class
		/// id 304201509.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SRMReportEntity", "CvEntitiesMsg", 304201509);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// explicitly set. Example: 12225331 % 10 is 1, so case 1 is searched, the srmTemplateName
		/// branch matches, and the string plus srmTemplateNameFieldSpecified come back.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Grouping ids by their last digit narrows the exact comparisons; remainders 0, 4, 8
			// and 9 have no case here, and a negative id yields a negative remainder, so those go
			// straight to the base class.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 14886851)
					{
						fieldValue = this.srmTemplateId;
						return this.srmTemplateIdFieldSpecified;
					}
					
					if (fieldId == 12225331)
					{
						fieldValue = this.srmTemplateName;
						return this.srmTemplateNameFieldSpecified;
					}
					
					if (fieldId == 3552281)
					{
						// For null object-typed fields the caller receives a new empty instance
						// and false, never null; that instance is not stored on this entity, so
						// filling it changes nothing here.
						if (this.tags == null)
						{
							fieldValue = new List<CvEntitiesMsg.Tag>();
							return false;
						}
						
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}
					
					break;
				}
				
				case 2:
				{
					if (fieldId == 14146502)
					{
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}
					
					if (fieldId == 12041062)
					{
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}
					
					break;
				}
				
				case 3:
				{
					if (fieldId == 16304203)
					{
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					
					if (fieldId == 9835313)
					{
						if (this.entityInfo == null)
						{
							fieldValue = new CvEntitiesMsg.EntityBaseInfo();
							return false;
						}
						
						fieldValue = this.entityInfo;
						return this.entityInfoFieldSpecified;
					}
					
					break;
				}
				
				case 5:
				{
					if (fieldId == 13627015)
					{
						if (this.flags == null)
						{
							fieldValue = new CvEntitiesMsg.EntityFlags();
							return false;
						}
						
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					
					if (fieldId == 12311315)
					{
						if (this.globalConfigInfo == null)
						{
							fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
							return false;
						}
						
						fieldValue = this.globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					}
					
					break;
				}
				
				case 6:
				{
					if (fieldId == 4872226)
					{
						fieldValue = this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}
					
					break;
				}
				
				case 7:
				{
					if (fieldId == 2199177)
					{
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					
					break;
				}
				
				
			}

			// Ids not declared on this class, including any whose remainder matched a case but no
			// exact id, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every successful call also raises the field's
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 14886851)
					{
						// A boxed value of another type throws InvalidCastException, and unboxing
						// a null object to int throws NullReferenceException; the string and class
						// casts accept null.
						this.srmTemplateId = (int) fieldValue;
						return;
					}
					
					if (fieldId == 12225331)
					{
						this.srmTemplateName = (string) fieldValue;
						return;
					}
					
					if (fieldId == 3552281)
					{
						this.tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>) fieldValue;
						return;
					}
					
					break;
				}
				
				case 2:
				{
					if (fieldId == 14146502)
					{
						this.workloadRegionId = (int) fieldValue;
						return;
					}
					
					if (fieldId == 12041062)
					{
						// Expects a boxed EntityType or a value boxed as the enum's underlying
						// type; any other boxed type fails the cast.
						this._type_ = (CvEntitiesMsg.EntityType) fieldValue;
						return;
					}
					
					break;
				}
				
				case 3:
				{
					if (fieldId == 16304203)
					{
						this.newName = (string) fieldValue;
						return;
					}
					
					if (fieldId == 9835313)
					{
						this.entityInfo = (CvEntitiesMsg.EntityBaseInfo) fieldValue;
						return;
					}
					
					break;
				}
				
				case 5:
				{
					if (fieldId == 13627015)
					{
						this.flags = (CvEntitiesMsg.EntityFlags) fieldValue;
						return;
					}
					
					if (fieldId == 12311315)
					{
						this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo) fieldValue;
						return;
					}
					
					break;
				}
				
				case 6:
				{
					if (fieldId == 4872226)
					{
						this.workloadRegionDisplayName = (string) fieldValue;
						return;
					}
					
					break;
				}
				
				case 7:
				{
					if (fieldId == 2199177)
					{
						this.GUID = (string) fieldValue;
						return;
					}
					
					break;
				}
				
				
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The empty switch means no map-typed field is declared here, so every call is forwarded
		/// unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh Tag for the tags list id; every other id returns null without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3552281)
					{
						return new CvEntitiesMsg.Tag();
					}
					
					break;
				}
				
				
			}

			return null;
		}

		/// <summary>
		/// No map fields exist on this class, so null is returned for every id and the base is not
		/// called.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}

			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: no map value type is declared, so every id yields null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}

			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "guid" is not "GUID" and falls through to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "srmTemplateId": return 14886851;
				case "workloadRegionId": return 14146502;
				case "_type_": return 12041062;
				case "newName": return 16304203;
				case "entityInfo": return 9835313;
				case "flags": return 13627015;
				case "GUID": return 2199177;
				case "globalConfigInfo": return 12311315;
				case "workloadRegionDisplayName": return 4872226;
				case "srmTemplateName": return 12225331;
				case "tags": return 3552281;
				
			}

			return base.getNameToFieldId (fieldName);
		}

		/// <summary>
		/// Describes one field by name, primitive kind and id; tags is the only field here with the
		/// first flag true and _type_ the only one with the second flag true. srmTemplateName is
		/// typed wstring_ while the other strings use string_, and the Fdef built here must equal
		/// the one in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 14886851)
					{
						return new Fdef("srmTemplateId", XmlManagedMsg.PrimitiveType.int_, 14886851, false, false);
					}
					
					if (fieldId == 12225331)
					{
						return new Fdef("srmTemplateName", XmlManagedMsg.PrimitiveType.wstring_, 12225331, false, false);
					}
					
					if (fieldId == 3552281)
					{
						return new Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
					}
					
					break;
				}
				
				case 2:
				{
					if (fieldId == 14146502)
					{
						return new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
					}
					
					if (fieldId == 12041062)
					{
						return new Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
					}
					
					break;
				}
				
				case 3:
				{
					if (fieldId == 16304203)
					{
						return new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
					}
					
					if (fieldId == 9835313)
					{
						return new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
					}
					
					break;
				}
				
				case 5:
				{
					if (fieldId == 13627015)
					{
						return new Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
					}
					
					if (fieldId == 12311315)
					{
						return new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
					}
					
					break;
				}
				
				case 6:
				{
					if (fieldId == 4872226)
					{
						return new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
					}
					
					break;
				}
				
				case 7:
				{
					if (fieldId == 2199177)
					{
						return new Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
					}
					
					break;
				}
				
				
			}

			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's eleven definitions, scalar
		/// fields first and then the four class-typed ones, in an order that differs from the
		/// property declarations.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> L = base.getAllFields();
			L.Add(new Fdef("srmTemplateId", XmlManagedMsg.PrimitiveType.int_, 14886851, false, false));
			L.Add(new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
			L.Add(new Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
			L.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
			L.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
			L.Add(new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
			L.Add(new Fdef("srmTemplateName", XmlManagedMsg.PrimitiveType.wstring_, 12225331, false, false));
			L.Add(new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
			L.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
			L.Add(new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
			L.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
			return L;
		}

		/// <summary>
		/// Rebuilds a new attribute object for each call that mirrors the attribute on the
		/// property; a recognised id returns null for any attribute kind that property does not
		/// carry, and only unrecognised ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 14886851)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Suppress1Attribute: return new Suppress1Attribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							// The message id matches the LocaleMsg attribute on srmTemplateId;
							// both places must change together.
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1761608095 };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14886851 );
							default: return null;
						}
					}
					
					if (fieldId == 12225331)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1761608096 };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12225331 );
							default: return null;
						}
					}
					
					if (fieldId == 3552281)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3552281 );
							default: return null;
						}
					}
					
					break;
				}
				
				case 2:
				{
					if (fieldId == 14146502)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14146502 );
							default: return null;
						}
					}
					
					if (fieldId == 12041062)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { useDefault = true };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							// Returns the same SRM_REPORT_ENTITY default that the _type_ property
							// attribute and the backing field initializer use.
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = CvEntitiesMsg.EntityType.SRM_REPORT_ENTITY };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1761608088 };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12041062 );
							default: return null;
						}
					}
					
					break;
				}
				
				case 3:
				{
					if (fieldId == 16304203)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(16304203 );
							default: return null;
						}
					}
					
					if (fieldId == 9835313)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9835313 );
							default: return null;
						}
					}
					
					break;
				}
				
				case 5:
				{
					if (fieldId == 13627015)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13627015 );
							default: return null;
						}
					}
					
					if (fieldId == 12311315)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12311315 );
							default: return null;
						}
					}
					
					break;
				}
				
				case 6:
				{
					if (fieldId == 4872226)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(4872226 );
							default: return null;
						}
					}
					
					break;
				}
				
				case 7:
				{
					if (fieldId == 2199177)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
							case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2199177 );
							default: return null;
						}
					}
					
					break;
				}
				
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind yields null and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(304201509);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SRMReportEntity") { Namespace = "", IsNullable = false };
				
			}
			return null;
		}
		
		
		/// <summary>
		/// All Specified flags start false, only the property setters raise them, and nothing in
		/// this class lowers them again.
		/// </summary>
		private bool srmTemplateIdFieldSpecified = false;
		
		private bool workloadRegionIdFieldSpecified = false;
		
		/// <summary>
		/// Initialized to SRM_REPORT_ENTITY so the entity reports its own type even before _type_
		/// is assigned or deserialized.
		/// </summary>
		private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.SRM_REPORT_ENTITY;
		
		/// <summary>
		/// Stays false until _type_ is assigned, so getFieldValue returns the default type together
		/// with false on a new object.
		/// </summary>
		private bool _type_FieldSpecified = false;
		
		private bool newNameFieldSpecified = false;
		
		private bool entityInfoFieldSpecified = false;

		private bool flagsFieldSpecified = false;
		
		private bool GUIDFieldSpecified = false;
		
		private bool globalConfigInfoFieldSpecified = false;
		
		private bool workloadRegionDisplayNameFieldSpecified = false;
		
		private bool srmTemplateNameFieldSpecified = false;
		
		/// <summary>
		/// Raised by assigning tags, even to null; getFieldValue still reports false while the list
		/// is null.
		/// </summary>
		private bool tagsFieldSpecified = false;

		
		   
	}
}
