/*
 * Defines ArchiveActionInfo, a message type on top of ProcessingInfoBase that carries eight
 * values: client, plan and application ids, an archive name, three flags and a list of access-node
 * entities. Each public setter stores its value and raises a matching ...FieldSpecified flag, and
 * the is...Set properties report that flag, so a caller can tell an explicit 0 or false from a
 * value never assigned. The overrides below let generic code read, write, describe and build
 * fields by numeric id. Each field id is first narrowed by its last digit and then matched
 * exactly. Any id or name not listed here is passed on to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchiveActionInfo", Namespace="", IsNullable=false)]
    [ProtoContract()][ProtoClass(504544838)]
    public partial class ArchiveActionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start at the type defaults (0, false, null), which cannot be told apart
        /// from assigned values; the matching ...FieldSpecified flags at the end of the class
        /// record whether a setter has run.
        /// </summary>
        private int clientIdField;
        
        private bool continuousArchiveField;
        
        private string archiveNameField;
        
        private bool executeJobImmediatelyField;
        
        /// <summary>
        /// Starts null; getFieldValue hands out an empty list instead of null for this field, and
        /// this class never creates one on its own.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> accessNodesField;
        
        private int planIdField;
        
        private int applicationIdField;
        
        private bool isNasTurboBackupsetField;
        /// <summary>
        /// The ProtoMember number is also the field id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute, so changing it means changing every
        /// one of those places together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment marks the field as set, even assigning 0; no member of this class
            // clears the flag again.
            set {
                this.clientIdField = value;
				this.clientIdFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter discards its value, so assigning this property has no effect, and XmlIgnore
		/// keeps it out of XML output; only the clientId setter changes what it returns.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
				;
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()] [ProtoMember(3598003)]
        public bool continuousArchive {
            get {
                return this.continuousArchiveField;
            }
            set {
                this.continuousArchiveField = value;
				this.continuousArchiveFieldSpecified = true;
            }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool iscontinuousArchiveSet {
			get {
				return this.continuousArchiveFieldSpecified;
			}
			set {
				;
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()] [ProtoMember(13344365)]
        public string archiveName {
            get {
                return this.archiveNameField;
            }
            // Assigning null still raises the flag, so isarchiveNameSet can be true while the
            // value is null.
            set {
                this.archiveNameField = value;
				this.archiveNameFieldSpecified = true;
            }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isarchiveNameSet {
			get {
				return this.archiveNameFieldSpecified;
			}
			set {
				;
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()] [ProtoMember(3208150)]
        public bool executeJobImmediately {
            get {
                return this.executeJobImmediatelyField;
            }
            set {
                this.executeJobImmediatelyField = value;
				this.executeJobImmediatelyFieldSpecified = true;
            }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isexecuteJobImmediatelySet {
			get {
				return this.executeJobImmediatelyFieldSpecified;
			}
			set {
				;
			}
		}
        
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [ProtoMember(8727469)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up in this message.
            set {
                this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
            }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			}
			set {
				;
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()] [ProtoMember(4091428)]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
				this.planIdFieldSpecified = true;
            }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isplanIdSet {
			get {
				return this.planIdFieldSpecified;
			}
			set {
				;
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()] [ProtoMember(12057227)]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
				this.applicationIdFieldSpecified = true;
            }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isapplicationIdSet {
			get {
				return this.applicationIdFieldSpecified;
			}
			set {
				;
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()] [ProtoMember(6673432)]
        public bool isNasTurboBackupset {
            get {
                return this.isNasTurboBackupsetField;
            }
            set {
                this.isNasTurboBackupsetField = value;
				this.isNasTurboBackupsetFieldSpecified = true;
            }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isisNasTurboBackupsetSet {
			get {
				return this.isNasTurboBackupsetFieldSpecified;
			}
			set {
				;
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call; 504544838 matches the ProtoClass attribute on the class
		/// and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ArchiveActionInfo","AppMsg",504544838);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns the field's Specified flag, not
		/// whether the id was found. The id's last digit picks the case and the exact compare
		/// confirms it: 4091428 % 10 = 8 leads to case 8, which matches planId. An id such as
		/// 4091418 also lands in case 8, fails the compare and falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId==3208150) { fieldValue=executeJobImmediately; return executeJobImmediatelyFieldSpecified; }
					break;
				case 2:
					if (fieldId==6673432) { fieldValue=isNasTurboBackupset; return isNasTurboBackupsetFieldSpecified; }
					break;
				case 3:
					if (fieldId==3598003) { fieldValue=continuousArchive; return continuousArchiveFieldSpecified; }
					break;
				case 5:
					if (fieldId==13344365) { fieldValue=archiveName; return archiveNameFieldSpecified; }
					break;
				case 6:
					if (fieldId==2438726) { fieldValue=clientId; return clientIdFieldSpecified; }
					break;
				case 7:
					if (fieldId==12057227) { fieldValue=applicationId; return applicationIdFieldSpecified; }
					break;
				case 8:
					if (fieldId==4091428) { fieldValue=planId; return planIdFieldSpecified; }
					break;
				case 9:
					if (fieldId==8727469) {
						// With a null list the caller gets a fresh empty list and false, even if
						// null was assigned on purpose and the flag is already true.
						if (accessNodes==null) { fieldValue=new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>(); return false; }
						fieldValue=accessNodes;
						return accessNodesFieldSpecified;
					}
					break;
			}
			// Reached for ids this class does not own, including ones whose last digit is 1 or 4,
			// which no case here handles.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Routes through the public setters, so every write also raises the Specified flag. The
		/// casts are direct: a boxed value of another type throws InvalidCastException, and null
		/// for an int or bool field throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId==3208150) { this.executeJobImmediately=(bool)fieldValue; return; }
					break;
				case 2:
					if (fieldId==6673432) { this.isNasTurboBackupset=(bool)fieldValue; return; }
					break;
				case 3:
					if (fieldId==3598003) { this.continuousArchive=(bool)fieldValue; return; }
					break;
				case 5:
					if (fieldId==13344365) { this.archiveName=(string)fieldValue; return; }
					break;
				case 6:
					if (fieldId==2438726) { this.clientId=(int)fieldValue; return; }
					break;
				case 7:
					if (fieldId==12057227) { this.applicationId=(int)fieldValue; return; }
					break;
				case 8:
					if (fieldId==4091428) { this.planId=(int)fieldValue; return; }
					break;
				case 9:
					if (fieldId==8727469) { this.accessNodes=(System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			int fieldsToken=fieldId % 10;
			switch (fieldsToken) {
				default:
					{
						base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
						break;
					}
			}
		}

		/// <summary>
		/// Gives callers a blank element to fill when they read an item of the accessNodes list
		/// (8727469 % 10 = 9). Unlike the other lookups, unknown ids return null here instead of
		/// asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldsToken=fieldId % 10;
			switch (fieldsToken) {
				case 9:
					if (fieldId==8727469) { return new CvEntitiesMsg.GenericEntity(); }
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// No map fields exist here, so this and getMapValueInstance return null for every id,
		/// without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldsToken=fieldId % 10;
			switch (fieldsToken) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			int fieldsToken=fieldId % 10;
			switch (fieldsToken) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a property name to the id the other overrides expect; the match is exact and
		/// case-sensitive, and any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientId": {
						return 2438726;
					}
				case "continuousArchive": {
						return 3598003;
					}
				case "archiveName": {
						return 13344365;
					}
				case "executeJobImmediately": {
						return 3208150;
					}
				case "accessNodes": {
						return 8727469;
					}
				case "planId": {
						return 4091428;
					}
				case "applicationId": {
						return 12057227;
					}
				case "isNasTurboBackupset": {
						return 6673432;
					}
				default: {
						return base.getNameToFieldId(fieldName);
					}
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for accessNodes, the one list field; its element
		/// type is given as TYPE_COMPOSITE, while the scalars use BOOLEAN, STRING or INTEGER.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId==3208150) { return (new XmlManagedMsg.Fdef("executeJobImmediately",PrimitiveType.TYPE_BOOLEAN,3208150,false,false)); }
					break;
				case 2:
					if (fieldId==6673432) { return (new XmlManagedMsg.Fdef("isNasTurboBackupset",PrimitiveType.TYPE_BOOLEAN,6673432,false,false)); }
					break;
				case 3:
					if (fieldId==3598003) { return (new XmlManagedMsg.Fdef("continuousArchive",PrimitiveType.TYPE_BOOLEAN,3598003,false,false)); }
					break;
				case 5:
					if (fieldId==13344365) { return (new XmlManagedMsg.Fdef("archiveName",PrimitiveType.TYPE_STRING,13344365,false,false)); }
					break;
				case 6:
					if (fieldId==2438726) { return (new XmlManagedMsg.Fdef("clientId",PrimitiveType.TYPE_INTEGER,2438726,false,false)); }
					break;
				case 7:
					if (fieldId==12057227) { return (new XmlManagedMsg.Fdef("applicationId",PrimitiveType.TYPE_INTEGER,12057227,false,false)); }
					break;
				case 8:
					if (fieldId==4091428) { return (new XmlManagedMsg.Fdef("planId",PrimitiveType.TYPE_INTEGER,4091428,false,false)); }
					break;
				case 9:
					if (fieldId==8727469) { return (new XmlManagedMsg.Fdef("accessNodes",PrimitiveType.TYPE_COMPOSITE,8727469,true,false)); }
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's fields after it, with
		/// accessNodes last rather than in declaration order; each Fdef must agree with the one
		/// getFieldDef builds for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("clientId",PrimitiveType.TYPE_INTEGER,2438726,false,false));
			ret.Add(new XmlManagedMsg.Fdef("continuousArchive",PrimitiveType.TYPE_BOOLEAN,3598003,false,false));
			ret.Add(new XmlManagedMsg.Fdef("archiveName",PrimitiveType.TYPE_STRING,13344365,false,false));
			ret.Add(new XmlManagedMsg.Fdef("executeJobImmediately",PrimitiveType.TYPE_BOOLEAN,3208150,false,false));
			ret.Add(new XmlManagedMsg.Fdef("planId",PrimitiveType.TYPE_INTEGER,4091428,false,false));
			ret.Add(new XmlManagedMsg.Fdef("applicationId",PrimitiveType.TYPE_INTEGER,12057227,false,false));
			ret.Add(new XmlManagedMsg.Fdef("isNasTurboBackupset",PrimitiveType.TYPE_BOOLEAN,6673432,false,false));
			ret.Add(new XmlManagedMsg.Fdef("accessNodes",PrimitiveType.TYPE_COMPOSITE,8727469,true,false));
			return ret;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property on demand. Scalar fields answer
		/// XmlAttribute and ProtoMember; accessNodes answers XmlArray with a ListAttribute,
		/// XmlElement and ProtoMember. A known id asked for any other attribute kind gets null
		/// without reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId==3208150) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3208150);}
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId==6673432) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(6673432);}
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId==3598003) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3598003);}
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId==13344365) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13344365);}
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId==2438726) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2438726);}
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId==12057227) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(12057227);}
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId==4091428) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(4091428);}
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId==8727469) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlArray: { return new ListAttribute("CvEntitiesMsg.GenericEntity");}
							case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8727469);}
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; any other kind returns null, and the
		/// base class is never asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract();}
				case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(504544838);}
				case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute();}
				case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveActionInfo") { Namespace="", IsNullable=false };}
				default: return null;
			}
		}
		/// <summary>
		/// One flag per field, false until that field's setter runs; getFieldValue returns these,
		/// and the is...Set properties expose them.
		/// </summary>
		private bool clientIdFieldSpecified=false;
		private bool continuousArchiveFieldSpecified=false;
		private bool archiveNameFieldSpecified=false;
		private bool executeJobImmediatelyFieldSpecified=false;
		private bool accessNodesFieldSpecified=false;
		private bool planIdFieldSpecified=false;
		private bool applicationIdFieldSpecified=false;
		private bool isNasTurboBackupsetFieldSpecified=false;
    }
}
