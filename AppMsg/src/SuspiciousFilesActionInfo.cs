/*
 * Defines SuspiciousFilesActionInfo, a message type on top of ProcessingInfoBase that carries a
 * client name, a list of file strings and two flags, markCorrupt and markSafe. The class works the
 * same way as the other message types in AppMsg: each setter stores its value and raises a
 * Specified flag, and the overrides let generic code read, write and describe fields by numeric
 * id. Each id is narrowed by its last digit and then matched exactly, and anything not listed
 * falls to ProcessingInfoBase. Nothing in the class relates markCorrupt to markSafe, so both may
 * be true together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SuspiciousFilesActionInfo", Namespace="", IsNullable=false)]
    [ProtoContract()][ProtoClass(503697566)]
    public partial class SuspiciousFilesActionInfo : ProcessingInfoBase {
        
        private bool markCorruptField;
        
        private string clientNameField;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty list when asked for it, and the setter
        /// stores the caller's reference rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<string> filesField;
        
        private bool markSafeField;
        [System.Xml.Serialization.XmlAttributeAttribute()] [ProtoMember(15902336)]
        public bool markCorrupt {
            get {
                return this.markCorruptField;
            }
            set {
                // Assigning false still marks the field as set, which is how an explicit false
                // differs from a value that was never given.
                this.markCorruptField = value;
				this.markCorruptFieldSpecified = true;
            }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ismarkCorruptSet {
			get {
				return this.markCorruptFieldSpecified;
			}
			// The setter ignores its value; only assigning markCorrupt changes what
			// ismarkCorruptSet returns, and XmlIgnore keeps this flag out of XML.
			set {
				;
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()] [ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
				this.clientNameFieldSpecified = true;
            }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
				;
			}
		}
        
        [ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [ProtoMember(13548151)]
        public System.Collections.Generic.List<string> files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
				this.filesFieldSpecified = true;
            }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isfilesSet {
			get {
				return this.filesFieldSpecified;
			}
			set {
				;
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()] [ProtoMember(11537402)]
        public bool markSafe {
            get {
                return this.markSafeField;
            }
            set {
                this.markSafeField = value;
				this.markSafeFieldSpecified = true;
            }
        }
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ismarkSafeSet {
			get {
				return this.markSafeFieldSpecified;
			}
			set {
				;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SuspiciousFilesActionInfo","AppMsg",503697566);
		}

		/// <summary>
		/// Returns the Specified flag and always writes fieldValue for a matched id. For example,
		/// 11732214 % 10 = 4 selects case 4, which confirms clientName. Last digits 0, 3, 5, 7, 8
		/// and 9 have no case here and go straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId==13548151) {
						// A null list comes back as a new empty list with false, even if null was
						// assigned on purpose and the flag is already true.
						if (files==null) { fieldValue=new System.Collections.Generic.List<string>(); return false; }
						fieldValue=files;
						return filesFieldSpecified;
					}
					break;
				case 2:
					if (fieldId==11537402) { fieldValue=markSafe; return markSafeFieldSpecified; }
					break;
				case 4:
					if (fieldId==11732214) { fieldValue=clientName; return clientNameFieldSpecified; }
					break;
				case 6:
					if (fieldId==15902336) { fieldValue=markCorrupt; return markCorruptFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Uses the public setters, so each write raises the Specified flag. A wrongly typed value
		/// throws InvalidCastException, and null for a bool field throws NullReferenceException
		/// when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId==13548151) { this.files=(System.Collections.Generic.List<string>)fieldValue; return; }
					break;
				case 2:
					if (fieldId==11537402) { this.markSafe=(bool)fieldValue; return; }
					break;
				case 4:
					if (fieldId==11732214) { this.clientName=(string)fieldValue; return; }
					break;
				case 6:
					if (fieldId==15902336) { this.markCorrupt=(bool)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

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
		/// Returns null for every id, including files (13548151): its elements are strings, so
		/// there is no composite to build, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldsToken=fieldId % 10;
			switch (fieldsToken) {
				default:
					return null;
			}
		}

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
		/// Exact, case-sensitive name match; the ids returned must equal the ProtoMember numbers on
		/// the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "markCorrupt": {
						return 15902336;
					}
				case "clientName": {
						return 11732214;
					}
				case "files": {
						return 13548151;
					}
				case "markSafe": {
						return 11537402;
					}
				default: {
						return base.getNameToFieldId(fieldName);
					}
			}
		}

		/// <summary>
		/// files is described as TYPE_STRING with the fourth argument true, the one list field in
		/// this class; the other three are scalar.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId==13548151) { return (new XmlManagedMsg.Fdef("files",PrimitiveType.TYPE_STRING,13548151,true,false)); }
					break;
				case 2:
					if (fieldId==11537402) { return (new XmlManagedMsg.Fdef("markSafe",PrimitiveType.TYPE_BOOLEAN,11537402,false,false)); }
					break;
				case 4:
					if (fieldId==11732214) { return (new XmlManagedMsg.Fdef("clientName",PrimitiveType.TYPE_STRING,11732214,false,false)); }
					break;
				case 6:
					if (fieldId==15902336) { return (new XmlManagedMsg.Fdef("markCorrupt",PrimitiveType.TYPE_BOOLEAN,15902336,false,false)); }
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends after the base class fields, with files placed last rather than in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("markCorrupt",PrimitiveType.TYPE_BOOLEAN,15902336,false,false));
			ret.Add(new XmlManagedMsg.Fdef("clientName",PrimitiveType.TYPE_STRING,11732214,false,false));
			ret.Add(new XmlManagedMsg.Fdef("markSafe",PrimitiveType.TYPE_BOOLEAN,11537402,false,false));
			ret.Add(new XmlManagedMsg.Fdef("files",PrimitiveType.TYPE_STRING,13548151,true,false));
			return ret;
		}

		/// <summary>
		/// files answers XmlArray with ListAttribute("String"), XmlElement and ProtoMember; the
		/// scalars answer XmlAttribute and ProtoMember. Any other kind for a known id returns null
		/// without reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId==13548151) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlArray: { return new ListAttribute("String");}
							case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("files") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13548151);}
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId==11537402) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11537402);}
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId==11732214) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11732214);}
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId==15902336) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15902336);}
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes, using the same id 503697566 as getClassDef; unknown
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract();}
				case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(503697566);}
				case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute();}
				case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("App_SuspiciousFilesActionInfo") { Namespace="", IsNullable=false };}
				default: return null;
			}
		}
		/// <summary>
		/// False until the matching setter runs, and never reset by this class.
		/// </summary>
		private bool markCorruptFieldSpecified=false;
		private bool clientNameFieldSpecified=false;
		private bool filesFieldSpecified=false;
		private bool markSafeFieldSpecified=false;
    }
}
