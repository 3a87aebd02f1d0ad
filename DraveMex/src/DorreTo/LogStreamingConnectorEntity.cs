/*
 * Holds one log streaming connector record as properties, each paired with a flag that records
 * whether it has been assigned. Generic serialization code reads and writes these fields through
 * numeric ids that match their ProtoMember tags. Each property setter stores the value and marks
 * it as specified. The is...Set properties report that mark and ignore writes. The overrides look
 * a field up by id, first branching on the id's last decimal digit and then comparing the full id,
 * and pass unknown ids to ProcessingInfoBase; getNameToFieldId turns a field name into the id they
 * take.
 */
using CvEntitiesMsg;
namespace DorreTo
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    using XmlManagedMsg;

    /// <summary>
    /// The root element name, the ProtoClass id and the Serializable marker declared here are
    /// rebuilt at run time by getClassAttribute, and the id also by getClassDef, so a change to any
    /// of them must be repeated in those methods.
    /// </summary>
    [XmlRootAttribute("NorroFen_LogStreamingConnectorEntity", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(302336274L)]
	public class LogStreamingConnectorEntity: ProcessingInfoBase {
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14146502L)]
		public int workloadRegionId { 
			get { return this.workloadRegionIdField;  }
			// Any assignment through this setter, including assigning 0, marks the field as
			// specified, so readers can tell an explicit 0 from the default of an unset int.
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter does nothing: the flag becomes true only through the value setter, and
		/// nothing in this class clears it again.
		/// </summary>
		public bool isworkloadRegionIdSet { 
			get { return this.workloadRegionIdFieldSpecified;  }
			set { /* cannot nullify a value type */ }
		}
		/// <summary>
		/// The backing value and its assignment flag; the flag starts false and only the property
		/// setter raises it.
		/// </summary>
		private int workloadRegionIdField;
		private bool workloadRegionIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=EntityType.LOGSTREAMING_CONNECTOR_ENTITY)]
		[SuppressAttribute()]
		[CommandParamAttribute(useDefault=true)]
		[ProtoMember(12041062L)]
		public EntityType _type_ { 
			get { return this._type_Field;  }
			set {
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		public bool is_type_Set { 
			get { return this._type_FieldSpecified;  }
			set { /* cannot nullify a value type */ }
		}
		/// <summary>
		/// _type_ starts at this class's own entity type while its flag starts false, so
		/// getFieldValue hands back this value together with false until _type_ is assigned
		/// explicitly.
		/// </summary>
		private EntityType _type_Field = EntityType.LOGSTREAMING_CONNECTOR_ENTITY;
		private bool _type_FieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16304203L)]
		public string newName { 
			get { return this.newNameField;  }
			set {
				// Assigning null still marks newName as specified; the flag records that an
				// assignment happened, not that the value is non-null.
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet { 
			get { return this.newNameFieldSpecified;  }
			set { }
		}
		private string newNameField;
		private bool newNameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13508168L)]
		public int connectorId { 
			get { return this.connectorIdField;  }
			set {
				this.connectorIdField = value;
				this.connectorIdFieldSpecified = true;
			}
		}
		public bool isconnectorIdSet { 
			get { return this.connectorIdFieldSpecified;  }
			set { /* cannot nullify a value type */ }
		}
		private int connectorIdField;
		private bool connectorIdFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9835313L)]
		public EntityBaseInfo entityInfo { 
			get { return this.entityInfoField;  }
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		public bool isentityInfoSet { 
			get { return this.entityInfoFieldSpecified;  }
			set { }
		}
		private EntityBaseInfo entityInfoField;
		private bool entityInfoFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13627015L)]
		public EntityFlags flags { 
			get { return this.flagsField;  }
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet { 
			get { return this.flagsFieldSpecified;  }
			set { }
		}
		private EntityFlags flagsField;
		private bool flagsFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[SuppressAttribute()]
		[SensitiveAttribute()]
		[ProtoMember(2199177L)]
		public string GUID { 
			// GUID carries the Suppress and Sensitive attributes, and getFieldAttribute reports
			// the same pair for id 2199177, so the two must be kept in step.
			get { return this.GUIDField;  }
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet { 
			get { return this.GUIDFieldSpecified;  }
			set { }
		}
		private string GUIDField;
		private bool GUIDFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315L)]
		public GlobalConfigInfo globalConfigInfo { 
			get { return this.globalConfigInfoField;  }
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		public bool isglobalConfigInfoSet { 
			get { return this.globalConfigInfoFieldSpecified;  }
			set { }
		}
		private GlobalConfigInfo globalConfigInfoField;
		private bool globalConfigInfoFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4872226L)]
		public string workloadRegionDisplayName { 
			get { return this.workloadRegionDisplayNameField;  }
			set {
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		public bool isworkloadRegionDisplayNameSet { 
			get { return this.workloadRegionDisplayNameFieldSpecified;  }
			set { }
		}
		private string workloadRegionDisplayNameField;
		private bool workloadRegionDisplayNameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12711032L)]
		public string connectorName { 
			get { return this.connectorNameField;  }
			set {
				this.connectorNameField = value;
				this.connectorNameFieldSpecified = true;
			}
		}
		public bool isconnectorNameSet { 
			get { return this.connectorNameFieldSpecified;  }
			set { }
		}
		private string connectorNameField;
		private bool connectorNameFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.Tag")]
		[ProtoMember(3552281L)]
		public List<Tag> tags { 
			get { return this.tagsField;  }
			set {
				// The list is stored by reference, so later changes made through the caller's list
				// show up here without the flag being set again.
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet { 
			get { return this.tagsFieldSpecified;  }
			set { }
		}
		private List<Tag> tagsField;
		private bool tagsFieldSpecified = false;
		
		/// <summary>
		/// Uses the same class id as the ProtoClass attribute, 302336274, together with the class
		/// and namespace names.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("LogStreamingConnectorEntity","DorreTo",302336274);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether the field was
		/// explicitly assigned; the return value, not fieldValue, says whether data was supplied.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
			// Branching on the last digit narrows the comparisons: 12041062 % 10 is 2, so it is
			// compared only with the three ids ending in 2.
			switch (fieldId%10) {
				case 1:
					if (fieldId == 3552281) {
						// For a null tags list the caller still receives a usable empty list,
						// while the false result says nothing was supplied.
						if (this.tags == null) {
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						} else {
							fieldValue = this.tags;
							return this.tagsFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId == 14146502) {
						// Value-type fields are returned even when unset, so an unset
						// workloadRegionId yields 0 with false.
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}
					if (fieldId == 12041062) {
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}
					if (fieldId == 12711032) {
						fieldValue = this.connectorName;
						return this.connectorNameFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					if (fieldId == 9835313) {
						// Each class-typed field follows the same pattern: null yields a fresh
						// default instance and false, otherwise the stored object and its flag.
						if (this.entityInfo == null) {
							fieldValue = new EntityBaseInfo();
							return false;
						} else {
							fieldValue = this.entityInfo;
							return this.entityInfoFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						if (this.flags == null) {
							fieldValue = new EntityFlags();
							return false;
						} else {
							fieldValue = this.flags;
							return this.flagsFieldSpecified;
						}
					}
					if (fieldId == 12311315) {
						if (this.globalConfigInfo == null) {
							fieldValue = new GlobalConfigInfo();
							return false;
						} else {
							fieldValue = this.globalConfigInfo;
							return this.globalConfigInfoFieldSpecified;
						}
					}
					break;
				case 6:
					if (fieldId == 4872226) {
						fieldValue = this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 2199177) {
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 13508168) {
						fieldValue = this.connectorId;
						return this.connectorIdFieldSpecified;
					}
					break;
				}
			// Reached by every id not matched above, whether its last digit has no case here (0, 4
			// or 9) or the full id differs from those listed under its digit.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Stores a value by field id through the property setters, so each assignment also marks
		/// the field as specified; fieldValue must already be of the field's exact type.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 3552281) {
						// The incoming list is stored as given, not copied, and a null is accepted
						// and still marks tags as specified.
						this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 14146502) {
						// The cast unboxes, so a null or a boxed value of another type such as
						// long throws instead of being converted.
						this.workloadRegionId = (int)fieldValue;
						return;	
					}
					if (fieldId == 12041062) {
						this._type_ = (EntityType)fieldValue;
						return;	
					}
					if (fieldId == 12711032) {
						this.connectorName = (String)fieldValue;
						return;	
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						this.newName = (String)fieldValue;
						return;	
					}
					if (fieldId == 9835313) {
						this.entityInfo = (EntityBaseInfo)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						this.flags = (EntityFlags)fieldValue;
						return;
					}
					if (fieldId == 12311315) {
						this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 4872226) {
						this.workloadRegionDisplayName = (String)fieldValue;
						return;	
					}
					break;
				case 7:
					if (fieldId == 2199177) {
						this.GUID = (String)fieldValue;
						return;	
					}
					break;
				case 8:
					if (fieldId == 13508168) {
						this.connectorId = (int)fieldValue;
						return;	
					}
					break;
			}
			// Ids not handled above are passed on so the base class can store its own fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a fresh element when a list field is being filled; tags is the only list here,
		/// so id 3552281 yields a new Tag, and any other id returns null without consulting the
		/// base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 3552281) {
						return new Tag();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Always null because this class declares no map fields; unlike most lookups here it does
		/// not defer to the base class, and getMapValueInstance below behaves the same way.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name, matched case-sensitively by the string switch, to the id the other
		/// overrides take; for example "tags" gives 3552281, which getFieldValue then finds under
		/// last digit 1.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
				case "connectorId":
					return 13508168;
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
				case "connectorName":
					return 12711032;
				case "tags":
					return 3552281;
			}
			// Names not declared in this class are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a fresh Fdef from the field's name, primitive kind and id; the fourth argument is
		/// true only for tags, the only List field, and the fifth only for _type_, the field
		/// carrying DefaultValue and CommandParam.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 3552281) {
						return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
					}
					break;
				case 2:
					if (fieldId == 14146502) {
						return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
					}
					if (fieldId == 12041062) {
						return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
					}
					if (fieldId == 12711032) {
						return new Fdef("connectorName", PrimitiveType.string_, 12711032, false, false);
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
					}
					if (fieldId == 9835313) {
						return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
					}
					if (fieldId == 12311315) {
						return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
					}
					break;
				case 6:
					if (fieldId == 4872226) {
						return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
					}
					break;
				case 7:
					if (fieldId == 2199177) {
						return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
					}
					break;
				case 8:
					if (fieldId == 13508168) {
						return new Fdef("connectorId", PrimitiveType.int_, 13508168, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's eleven fields, value and
		/// string fields first and class-typed ones after, so the order differs from the
		/// declaration order; each entry matches what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
			res.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
			res.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
			res.Add(new Fdef("connectorId", PrimitiveType.int_, 13508168, false, false));
			res.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
			res.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
			res.Add(new Fdef("connectorName", PrimitiveType.string_, 12711032, false, false));
			res.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
			res.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
			res.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
			res.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
			return res;
		}
		
		/// <summary>
		/// Recreates the attributes declared on the property for the given id, as new instances on
		/// each call; an attribute kind the field does not carry returns null at once, and only an
		/// unknown id falls through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 3552281) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// Only tags names its element explicitly, matching its declared
								// XmlElement attribute; the other element fields use the unnamed
								// form.
								return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.Tag");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3552281L);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 14146502) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14146502L);
							default:
								return null;
						}
					}
					if (fieldId == 12041062) {
						switch (attributeName) {
							case AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
							case AttributeEnum.CommandParamAttribute:
								return new CommandParamAttribute{useDefault = true};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								// Matches the initializer of _type_Field, so both defaults name
								// the same entity type.
								return new DefaultValueAttribute{defaultValue = EntityType.LOGSTREAMING_CONNECTOR_ENTITY};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12041062L);
							default:
								return null;
						}
					}
					if (fieldId == 12711032) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12711032L);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16304203L);
							default:
								return null;
						}
					}
					if (fieldId == 9835313) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9835313L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13627015L);
							default:
								return null;
						}
					}
					if (fieldId == 12311315) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12311315L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 4872226) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4872226L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 2199177) {
						switch (attributeName) {
							// GUID is the only field reporting SensitiveAttribute, and it shares
							// SuppressAttribute with _type_.
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
							case AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2199177L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 13508168) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13508168L);
							default:
								return null;
						}
					}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the four class-level attributes declared on this class; any
		/// other kind yields null without a base-class call.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(302336274L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The Namespace and IsNullable settings repeat those of the XmlRoot attribute
					// on the class declaration.
					return new XmlRootAttribute("NorroFen_LogStreamingConnectorEntity"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
 }
