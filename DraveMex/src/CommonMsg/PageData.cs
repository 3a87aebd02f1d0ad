/*
 * Holds four integer attributes (byteSize, fileOffset, rowCount, rowSize), each with a "specified"
 * flag, as a message object that XmlManagedMsg reaches by field id. It follows the same generated
 * pattern as DaysOfWeek: property setters raise the flag, and the generic accessors branch on the
 * last decimal digit of the id, compare the exact id, and send anything else to
 * ProcessingInfoBase.
 */
namespace CommonMsg {

    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Common_PageData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(336415481L)]
    public class PageData : ProcessingInfoBase {
        /// <summary>
        /// The four ints have no initializer, so each starts at 0. No DefaultValue attribute is
        /// declared for them.
        /// </summary>
        private int byteSizeField;

        private int fileOffsetField;

        private int rowCountField;

        private int rowSizeField;

        /// <summary>
        /// Every flag starts false and is raised only by its property's setter; nothing in this
        /// class resets one.
        /// </summary>
        private bool byteSizeFieldSpecified = false;
        
        private bool fileOffsetFieldSpecified = false;
        
        private bool rowCountFieldSpecified = false;
        
        private bool rowSizeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 35520582L)]
        [XmlManagedMsg.ProtoMember(11399465L)]
        public int byteSize {
            get {
                return this.byteSizeField;
            }
            // Any assignment, 0 included, marks byteSize as specified.
            set {
                this.byteSizeField = value;
                this.byteSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether byteSize was ever assigned; the empty setter discards writes, so the
        /// flag changes only through byteSize itself.
        /// </summary>
        public bool isbyteSizeSet {
            get { 
                return this.byteSizeFieldSpecified; 
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 35520581L)]
        [XmlManagedMsg.ProtoMember(12925231L)]
        public int fileOffset {
            get {
                return this.fileOffsetField;
            }
            set {
                this.fileOffsetField = value;
                this.fileOffsetFieldSpecified = true;
            }
        }
        public bool isfileOffsetSet {
            get { 
                return this.fileOffsetFieldSpecified; 
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 35520579L)]
        [XmlManagedMsg.ProtoMember(966485L)]
        public int rowCount {
            get {
                return this.rowCountField;
            }
            set {
                this.rowCountField = value;
                this.rowCountFieldSpecified = true;
            }
        }
        public bool isrowCountSet {
            get { 
                return this.rowCountFieldSpecified; 
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 35520580L)]
        [XmlManagedMsg.ProtoMember(10785019L)]
        public int rowSize {
            get {
                return this.rowSizeField;
            }
            set {
                this.rowSizeField = value;
                this.rowSizeFieldSpecified = true;
            }
        }
        public bool isrowSizeSet {
            get { 
                return this.rowSizeFieldSpecified; 
            }
            set {
            }
        }
		
		/// <summary>
		/// The class id matches the ProtoClass attribute on the class and the one returned by
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("PageData","CommonMsg",336415481);
		}
		/// <summary>
		/// Writes the current value, 0 when never assigned, and returns the Specified flag; callers
		/// use the flag to tell "absent" from an explicit 0.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// Ids ending in 1 (12925231), 5 (11399465 and 966485) and 9 (10785019) have cases; any
			// other last digit goes straight to the base class.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 12925231) {
					fieldValue = fileOffset;
					return fileOffsetFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 11399465) {
					fieldValue = byteSize;
					return byteSizeFieldSpecified;
				}
				// 966485 shares the last digit 5 with byteSize's id, so this second exact check is
				// what separates rowCount.
				if (fieldId == 966485) {
					fieldValue = rowCount;
					return rowCountFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 10785019) {
					fieldValue = rowSize;
					return rowSizeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Sets through the properties, so each field set here becomes specified. The unboxing cast
		/// needs a boxed int: a boxed long or short throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 12925231) {
					fileOffset = (int)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 11399465) {
					byteSize = (int)fieldValue;
					return;
				}
				if (fieldId == 966485) {
					rowCount = (int)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 10785019) {
					rowSize = (int)fieldValue;
					return;
				}
				break;
			}
			// Reached only when the id is none of the four fields.
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// There are no map fields, so every call is passed on unchanged to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, because no field here holds a list.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive property names map to their ids; any other name is resolved by the
		/// base class.
		/// </summary>
		public override int  getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "byteSize":
				return 11399465;
			case "fileOffset":
				return 12925231;
			case "rowCount":
				return 966485;
			case "rowSize":
				return 10785019;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Same dispatch as getFieldValue, describing each field with the int_ primitive type and
		/// its id as uint.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 12925231) { return new XmlManagedMsg.Fdef("fileOffset",XmlManagedMsg.PrimitiveType.int_,12925231u,false,false); }
				break;
			case 5:
				if (fieldId == 11399465) { return new XmlManagedMsg.Fdef("byteSize",XmlManagedMsg.PrimitiveType.int_,11399465u,false,false); }
				if (fieldId == 966485) { return new XmlManagedMsg.Fdef("rowCount",XmlManagedMsg.PrimitiveType.int_,966485u,false,false); }
				break;
			case 9:
				if (fieldId == 10785019) { return new XmlManagedMsg.Fdef("rowSize",XmlManagedMsg.PrimitiveType.int_,10785019u,false,false); }
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the four fields after the base class's list, in the order the backing fields are
		/// declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> rval = base.getAllFields();
			rval.Add(new XmlManagedMsg.Fdef("byteSize",XmlManagedMsg.PrimitiveType.int_,11399465u,false,false));
			rval.Add(new XmlManagedMsg.Fdef("fileOffset",XmlManagedMsg.PrimitiveType.int_,12925231u,false,false));
			rval.Add(new XmlManagedMsg.Fdef("rowCount",XmlManagedMsg.PrimitiveType.int_,966485u,false,false));
			rval.Add(new XmlManagedMsg.Fdef("rowSize",XmlManagedMsg.PrimitiveType.int_,10785019u,false,false));
			return rval;
		}
		/// <summary>
		/// Unlike DaysOfWeek, there is no DefaultValueAttribute case, so asking for it on a known
		/// field returns null. Other unknown kinds on a known field also return null; only unknown
		/// ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 12925231) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=35520581L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12925231L);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 11399465) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=35520582L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11399465L);
					default:
						return null;
					}
				}
				if (fieldId == 966485) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=35520579L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(966485L);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 10785019) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=35520580L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10785019L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Rebuilds the four class-level attributes; any other kind returns null without consulting
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(336415481L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Common_PageData") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
