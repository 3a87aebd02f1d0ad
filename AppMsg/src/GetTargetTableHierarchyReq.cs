/*
 * Defines two request messages on top of ProcessingInfoBase: one holds the inputs for a table
 * hierarchy request, the other an operation, an overwrite value and SCOM setup details. Each field
 * has a private value and a private flag that its property setter raises, so readers can tell an
 * assigned field from one left at its default. A generic layer reaches fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe the field,
 * and getFieldValue and setFieldValue read or write it. These methods switch first on the id's
 * last decimal digit and then on the exact id, and pass ids they do not own to ProcessingInfoBase.
 * They repeat the numbers in the property attributes, so changing an id means changing it
 * everywhere.
 */
namespace AppMsg {
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using CommonMsg;
	using CvEntitiesMsg;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// Request with a driving table name, schema, db, a credential, a generic entity, a response
	/// file name and three int settings. The class id 515692400 appears in ProtoClass, getClassDef
	/// and getClassAttribute and has to stay equal in all three.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(515692400)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetTargetTableHierarchyReq", Namespace="", IsNullable=false)]
	public class GetTargetTableHierarchyReq : ProcessingInfoBase {
		
		/// <summary>
		/// Each private value in this class is paired with a ...Specified flag that starts false
		/// and is raised only by the matching property setter.
		/// </summary>
		private string drivingTableNameField;
		
		/// <summary>
		/// No code here clears this flag once it is true, so it means the property was assigned at
		/// least once, even with null.
		/// </summary>
		private bool drivingTableNameFieldSpecified = false;
		
		private UserPassword sqlCredentialField;
		
		private bool sqlCredentialFieldSpecified = false;
		
		/// <summary>
		/// An int defaults to 0, so the paired flag is the only way to tell an explicit 0 from a
		/// value never given.
		/// </summary>
		private int addParentsOfChildMaxDepthField;
		
		private bool addParentsOfChildMaxDepthFieldSpecified = false;
		
		private int addChildTablesMaxDepthField;
		
		private bool addChildTablesMaxDepthFieldSpecified = false;
		
		private int addDrivingTableParentMaxDepthField;
		
		private bool addDrivingTableParentMaxDepthFieldSpecified = false;
		
		private string rspXMLFileField;
		
		private bool rspXMLFileFieldSpecified = false;
		
		private string schemaNameField;
		
		private bool schemaNameFieldSpecified = false;
		
		private GenericEntity entityField;
		
		private bool entityFieldSpecified = false;
		
		private string dbField;
		
		private bool dbFieldSpecified = false;
		
		/// <summary>
		/// XmlAttribute writes the value as an attribute of the root element; the setter raises the
		/// flag on every assignment, null included.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=36311485)]
		[ProtoMember(10717042)]
		public string drivingTableName {
			get {
				return this.drivingTableNameField;
			}
			set {
				this.drivingTableNameField = value;
				this.drivingTableNameFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports whether drivingTableName was assigned; the empty setter makes writes to this
        /// property a no-op, so the flag changes only through the data property.
        /// </summary>
        public bool isdrivingTableNameSet {
            get {
                return this.drivingTableNameFieldSpecified;
            }
            set {}
        }
		
		/// <summary>
		/// A nested message, so it is written as a child element rather than an attribute;
		/// getFieldValue reports a null here as unset.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36316502)]
		[ProtoMember(14096581)]
		public UserPassword sqlCredential {
			get {
				return this.sqlCredentialField;
			}
			set {
				this.sqlCredentialField = value;
				this.sqlCredentialFieldSpecified = true;
			}
		}

        public bool issqlCredentialSet {
            get {
                return this.sqlCredentialFieldSpecified;
            }
            set {}
        }
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=36311488)]
		[ProtoMember(3761692)]
		public int addParentsOfChildMaxDepth {
			get {
				return this.addParentsOfChildMaxDepthField;
			}
			set {
				this.addParentsOfChildMaxDepthField = value;
				this.addParentsOfChildMaxDepthFieldSpecified = true;
			}
		}

        public bool isaddParentsOfChildMaxDepthSet {
            get {
                return this.addParentsOfChildMaxDepthFieldSpecified;
            }
            set {}
        }
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=36311486)]
		[ProtoMember(11805471)]
		public int addChildTablesMaxDepth {
			get {
				return this.addChildTablesMaxDepthField;
			}
			set {
				this.addChildTablesMaxDepthField = value;
				this.addChildTablesMaxDepthFieldSpecified = true;
			}
		}

        public bool isaddChildTablesMaxDepthSet {
            get {
                return this.addChildTablesMaxDepthFieldSpecified;
            }
            set {}
        }
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=36311487)]
		[ProtoMember(14289969)]
		public int addDrivingTableParentMaxDepth {
			get {
				return this.addDrivingTableParentMaxDepthField;
			}
			set {
				this.addDrivingTableParentMaxDepthField = value;
				this.addDrivingTableParentMaxDepthFieldSpecified = true;
			}
		}

        public bool isaddDrivingTableParentMaxDepthSet {
            get {
                return this.addDrivingTableParentMaxDepthFieldSpecified;
            }
            set {}
        }
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=36316501)]
		[ProtoMember(13617380)]
		public string rspXMLFile {
			get {
				return this.rspXMLFileField;
			}
			set {
				this.rspXMLFileField = value;
				this.rspXMLFileFieldSpecified = true;
			}
		}

        public bool isrspXMLFileSet {
            get {
                return this.rspXMLFileFieldSpecified;
            }
            set {}
        }
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=36311484)]
		[ProtoMember(4221900)]
		public string schemaName {
			get {
				return this.schemaNameField;
			}
			set {
				this.schemaNameField = value;
				this.schemaNameFieldSpecified = true;
			}
		}

        public bool isschemaNameSet {
            get {
                return this.schemaNameFieldSpecified;
            }
            set {}
        }
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36311483)]
		[ProtoMember(10347491)]
		public GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=36316500)]
		[ProtoMember(3198)]
		public string db {
			get {
				return this.dbField;
			}
			set {
				this.dbField = value;
				this.dbFieldSpecified = true;
			}
		}

        public bool isdbSet {
            get {
                return this.dbFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Class identity for the generic layer: type name, namespace string and the same id used
		/// in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GetTargetTableHierarchyReq", "AppMsg", 515692400);
		}
		
		/// <summary>
		/// Puts the field's current value into fieldValue and returns whether it counts as set.
		/// Switching on fieldId % 10 narrows the exact comparisons: 11805471 % 10 is 1, so that id
		/// is checked in case 1 against the three ids ending in 1. An id that matches no branch
		/// breaks out to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId%10) {
				case 0:
				// Strings are passed as stored, so an unset string gives null with false.
				if(fieldId == 13617380) {
					fieldValue = this.rspXMLFile;
					return this.rspXMLFileFieldSpecified;
				} else if(fieldId == 4221900) {
					fieldValue = this.schemaName;
					return this.schemaNameFieldSpecified;
				} else {
				}
				break;
				case 1:
				if(fieldId == 14096581) {
					// A null credential gives a fresh empty UserPassword and false, even when null
					// was assigned and the flag is true, so the caller of this id gets a non-null
					// object.
					if(this.sqlCredential == null) {
						fieldValue = new UserPassword();
						return false;
					} else {
						fieldValue = this.sqlCredential;
						return this.sqlCredentialFieldSpecified;
					}
				} else if(fieldId == 11805471) {
					// The int is boxed; when it was never set the result is 0 with false.
					fieldValue = this.addChildTablesMaxDepth;
					return this.addChildTablesMaxDepthFieldSpecified;
				} else if(fieldId == 10347491) {
					// Same null handling as sqlCredential: an empty GenericEntity and false.
					if(this.entity == null) {
						fieldValue = new GenericEntity();
						return false;
					} else {
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
				} else {
				}
				break;
				case 2:
				if(fieldId == 10717042) {
					fieldValue = this.drivingTableName;
					return this.drivingTableNameFieldSpecified;
				} else if(fieldId == 3761692) {
					fieldValue = this.addParentsOfChildMaxDepth;
					return this.addParentsOfChildMaxDepthFieldSpecified;
				} else {
				}
				break;
				case 8:
				// 3198 is far smaller than the other ids but uses the same dispatch, landing in
				// case 8 because 3198 % 10 is 8.
				if(fieldId == 3198) {
					fieldValue = this.db;
					return this.dbFieldSpecified;
				} else {
				}
				break;
				case 9:
				if(fieldId == 14289969) {
					fieldValue = this.addDrivingTableParentMaxDepth;
					return this.addDrivingTableParentMaxDepthFieldSpecified;
				} else {
				}
				break;
			}
			// Reached for ids of other classes and for ids whose last digit matches a case but
			// whose exact value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public setters, so every successful set also raises that field's
		/// flag. The value must already have the field's type: a boxed long sent to an int field
		/// throws InvalidCastException, and null sent to an int field throws NullReferenceException
		/// on unboxing. Null sent to a string or message field is stored and counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 0:
				if(fieldId == 13617380) {
					this.rspXMLFile = ((string)(fieldValue));
					return;
				} else if(fieldId == 4221900) {
					this.schemaName = ((string)(fieldValue));
					return;
				} else {
				}
				break;
				case 1:
				if(fieldId == 14096581) {
					this.sqlCredential = ((UserPassword)(fieldValue));
					return;
				} else if(fieldId == 11805471) {
					this.addChildTablesMaxDepth = ((int)(fieldValue));
					return;
				} else if(fieldId == 10347491) {
					this.entity = ((GenericEntity)(fieldValue));
					return;
				} else {
				}
				break;
				case 2:
				if(fieldId == 10717042) {
					this.drivingTableName = ((string)(fieldValue));
					return;
				} else if(fieldId == 3761692) {
					this.addParentsOfChildMaxDepth = ((int)(fieldValue));
					return;
				} else {
				}
				break;
				case 8:
				if(fieldId == 3198) {
					this.db = ((string)(fieldValue));
					return;
				} else {
				}
				break;
				case 9:
				if(fieldId == 14289969) {
					this.addDrivingTableParentMaxDepth = ((int)(fieldValue));
					return;
				} else {
				}
				break;
			}
			// Ids this class does not own reach ProcessingInfoBase unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has only its default case, so every call goes to the base class whatever the
		/// id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
				default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		
		/// <summary>
		/// Returns null for any id, including ids of base-class fields, because the base is not
		/// consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default:
				return null;
			}
		}
		
		/// <summary>
		/// Like getElementInstance, returns null for every id without asking the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				default:
				return null;
			}
		}
		
		/// <summary>
		/// Also null for every id, with no base call.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				default:
				return null;
			}
		}
		
		/// <summary>
		/// Matching is by exact, case-sensitive string. The names equal the property names and the
		/// ids equal the ProtoMember values, so renaming a property or changing its id means
		/// updating this switch too.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "drivingTableName":
				return 10717042;
				case "sqlCredential":
				return 14096581;
				case "addParentsOfChildMaxDepth":
				return 3761692;
				case "addChildTablesMaxDepth":
				return 11805471;
				case "addDrivingTableParentMaxDepth":
				return 14289969;
				case "rspXMLFile":
				return 13617380;
				case "schemaName":
				return 4221900;
				case "entity":
				return 10347491;
				case "db":
				return 3198;
				default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Describes one field by name, wire type and id, using the same two-step dispatch; the
		/// nested messages report PrimitiveTypeMessage and the three int fields PrimitiveTypeInt32.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
				if(fieldId == 13617380) {
					return new Fdef("rspXMLFile", PrimitiveType.PrimitiveTypeString, 13617380);
				} else if(fieldId == 4221900) {
					return new Fdef("schemaName", PrimitiveType.PrimitiveTypeString, 4221900);
				} else {
				}
				break;
				case 1:
				if(fieldId == 14096581) {
					return new Fdef("sqlCredential", PrimitiveType.PrimitiveTypeMessage, 14096581);
				} else if(fieldId == 11805471) {
					return new Fdef("addChildTablesMaxDepth", PrimitiveType.PrimitiveTypeInt32, 11805471);
				} else if(fieldId == 10347491) {
					return new Fdef("entity", PrimitiveType.PrimitiveTypeMessage, 10347491);
				} else {
				}
				break;
				case 2:
				if(fieldId == 10717042) {
					return new Fdef("drivingTableName", PrimitiveType.PrimitiveTypeString, 10717042);
				} else if(fieldId == 3761692) {
					return new Fdef("addParentsOfChildMaxDepth", PrimitiveType.PrimitiveTypeInt32, 3761692);
				} else {
				}
				break;
				case 8:
				if(fieldId == 3198) {
					return new Fdef("db", PrimitiveType.PrimitiveTypeString, 3198);
				} else {
				}
				break;
				case 9:
				if(fieldId == 14289969) {
					return new Fdef("addDrivingTableParentMaxDepth", PrimitiveType.PrimitiveTypeInt32, 14289969);
				} else {
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's nine fields: strings and ints
		/// first, the two message fields last, an order that differs from declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();

			fields.Add(new Fdef("drivingTableName", PrimitiveType.PrimitiveTypeString, 10717042));
			fields.Add(new Fdef("addParentsOfChildMaxDepth", PrimitiveType.PrimitiveTypeInt32, 3761692));
			fields.Add(new Fdef("addChildTablesMaxDepth", PrimitiveType.PrimitiveTypeInt32, 11805471));
			fields.Add(new Fdef("addDrivingTableParentMaxDepth", PrimitiveType.PrimitiveTypeInt32, 14289969));
			fields.Add(new Fdef("rspXMLFile", PrimitiveType.PrimitiveTypeString, 13617380));
			fields.Add(new Fdef("schemaName", PrimitiveType.PrimitiveTypeString, 4221900));
			fields.Add(new Fdef("db", PrimitiveType.PrimitiveTypeString, 3198));
			fields.Add(new Fdef("sqlCredential", PrimitiveType.PrimitiveTypeMessage, 14096581));
			fields.Add(new Fdef("entity", PrimitiveType.PrimitiveTypeMessage, 10347491));

			return fields;
		}

		/// <summary>
		/// Builds a new attribute object on each call, mirroring what the property declares. Once
		/// the id matches, a kind the field does not declare returns null instead of going to the
		/// base: asking for XmlElement on rspXMLFile (13617380) reaches case 0, matches the id,
		/// finds no XmlElement case and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
				if(fieldId == 13617380) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute {messageId=36316501};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(13617380);
						default:
						return null;
					}
				} else if(fieldId == 4221900) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute {messageId=36311484};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(4221900);
						default:
						return null;
					}
				} else {
				}
				break;
				case 1:
				// Message fields answer XmlElement, not XmlAttribute, as in their property
				// declarations, and use the Unqualified form.
				if(fieldId == 14096581) {
					switch (attributeName) {
						case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute {messageId=36316502};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(14096581);
						default:
						return null;
					}
				} else if(fieldId == 11805471) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute {messageId=36311486};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(11805471);
						default:
						return null;
					}
				} else if(fieldId == 10347491) {
					switch (attributeName) {
						case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute {messageId=36311483};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10347491);
						default:
						return null;
					}
				} else {
				}
				break;
				case 2:
				if(fieldId == 10717042) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute {messageId=36311485};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10717042);
						default:
						return null;
					}
				} else if(fieldId == 3761692) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute {messageId=36311488};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(3761692);
						default:
						return null;
					}
				} else {
				}
				break;
				case 8:
				if(fieldId == 3198) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute {messageId=36316500};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(3198);
						default:
						return null;
					}
				} else {
				}
				break;
				case 9:
				if(fieldId == 14289969) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute {messageId=36311487};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(14289969);
						default:
						return null;
					}
				} else {
				}
				break;
			}
			// Only ids that match no branch reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(515692400);
				case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="App_GetTargetTableHierarchyReq"};
				default:
				return null;
			}
		}
	}

	/// <summary>
	/// Request carrying an OperationType, an int overWrite and a nested SCOMSetupDetails, built on
	/// the same flag-per-field and id-dispatch pattern as the class above, with class id 518638026.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(518638026)]
	[System.Xml.Serialization.XmlRootAttribute("App_SCOMDetailsReq", Namespace="", IsNullable=false)]
	public class SCOMDetailsReq : ProcessingInfoBase {
		
		/// <summary>
		/// The enum defaults to the zero value of OperationType, so isoperationSet is what
		/// separates that default from an explicit choice.
		/// </summary>
		private OperationType operationField;
		
		private bool operationFieldSpecified = false;
		
		/// <summary>
		/// Its flag separates an explicit 0 from no value, as with the int fields of the class
		/// above.
		/// </summary>
		private int overWriteField;
		
		private bool overWriteFieldSpecified = false;
		
		/// <summary>
		/// Nested message; a null here is reported as unset by getFieldValue.
		/// </summary>
		private SCOMSetupDetails setupDetailsField;
		
		private bool setupDetailsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=36311493)]
		[ProtoMember(1758567)]
		public OperationType operation {
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}

        /// <summary>
        /// Writes to this property are ignored; the flag follows only the operation setter.
        /// </summary>
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {}
        }
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=36311494)]
		[ProtoMember(13897579)]
		public int overWrite {
			get {
				return this.overWriteField;
			}
			set {
				this.overWriteField = value;
				this.overWriteFieldSpecified = true;
			}
		}

        public bool isoverWriteSet {
            get {
                return this.overWriteFieldSpecified;
            }
            set {}
        }
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36311495)]
		[ProtoMember(2816261)]
		public SCOMSetupDetails setupDetails {
			get {
				return this.setupDetailsField;
			}
			set {
				this.setupDetailsField = value;
				this.setupDetailsFieldSpecified = true;
			}
		}

        public bool issetupDetailsSet {
            get {
                return this.setupDetailsFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Same name, namespace and id as the class attributes, id 518638026.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SCOMDetailsReq", "AppMsg", 518638026);
		}
		
		/// <summary>
		/// Three cases are enough because 2816261 ends in 1, 1758567 in 7 and 13897579 in 9; every
		/// other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId%10) {
				case 1:
				if(fieldId == 2816261) {
					// A null setupDetails gives a new empty SCOMSetupDetails and false, whatever
					// the flag holds.
					if(this.setupDetails == null) {
						fieldValue = new SCOMSetupDetails();
						return false;
					} else {
						fieldValue = this.setupDetails;
						return this.setupDetailsFieldSpecified;
					}
				} else {
				}
				break;
				case 7:
				if(fieldId == 1758567) {
					// The enum is boxed as OperationType, so readers unbox it to that type.
					fieldValue = this.operation;
					return this.operationFieldSpecified;
				} else {
				}
				break;
				case 9:
				if(fieldId == 13897579) {
					// Boxed int; unset gives 0 with false.
					fieldValue = this.overWrite;
					return this.overWriteFieldSpecified;
				} else {
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the setters and raise the flags. Null for operation or overWrite
		/// throws NullReferenceException because both are value types, while null for setupDetails
		/// is stored and marks it set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 1:
				if(fieldId == 2816261) {
					this.setupDetails = ((SCOMSetupDetails)(fieldValue));
					return;
				} else {
				}
				break;
				case 7:
				if(fieldId == 1758567) {
					this.operation = ((OperationType)(fieldValue));
					return;
				} else {
				}
				break;
				case 9:
				if(fieldId == 13897579) {
					this.overWrite = ((int)(fieldValue));
					return;
				} else {
				}
				break;
			}
			// Ids other than the three above go to ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields here; every call is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
				default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		
		/// <summary>
		/// Null for every id, including base ids, as in the class above.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default:
				return null;
			}
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				default:
				return null;
			}
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				default:
				return null;
			}
		}
		
		/// <summary>
		/// Case-sensitive names that must stay equal to the property names, with ids equal to their
		/// ProtoMember values.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "operation":
				return 1758567;
				case "overWrite":
				return 13897579;
				case "setupDetails":
				return 2816261;
				default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
				if(fieldId == 2816261) {
					return new Fdef("setupDetails", PrimitiveType.PrimitiveTypeMessage, 2816261);
				} else {
				}
				break;
				case 7:
				if(fieldId == 1758567) {
					// Only the enum field passes the two extra arguments false and true to Fdef;
					// getAllFields repeats them, so both places must stay in step.
					return new Fdef("operation", PrimitiveType.PrimitiveTypeEnum, 1758567, false, true);
				} else {
				}
				break;
				case 9:
				if(fieldId == 13897579) {
					return new Fdef("overWrite", PrimitiveType.PrimitiveTypeInt32, 13897579);
				} else {
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the three fields after those the base class returns, the message field last.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();

			fields.Add(new Fdef("operation", PrimitiveType.PrimitiveTypeEnum, 1758567, false, true));
			fields.Add(new Fdef("overWrite", PrimitiveType.PrimitiveTypeInt32, 13897579));
			fields.Add(new Fdef("setupDetails", PrimitiveType.PrimitiveTypeMessage, 2816261));

			return fields;
		}

		/// <summary>
		/// XmlElement answers only for setupDetails and XmlAttribute only for the other two; any
		/// undeclared kind for a matched id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
				if(fieldId == 2816261) {
					switch (attributeName) {
						case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute {messageId=36311495};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(2816261);
						default:
						return null;
					}
				} else {
				}
				break;
				case 7:
				if(fieldId == 1758567) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute {messageId=36311493};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(1758567);
						default:
						return null;
					}
				} else {
				}
				break;
				case 9:
				if(fieldId == 13897579) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute {messageId=36311494};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(13897579);
						default:
						return null;
					}
				} else {
				}
				break;
			}
			// Reached only for ids matching none of the three.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Root element name App_SCOMDetailsReq and id 518638026 repeat the class declaration;
		/// other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(518638026);
				case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="App_SCOMDetailsReq"};
				default:
				return null;
			}
		}
	}
}
