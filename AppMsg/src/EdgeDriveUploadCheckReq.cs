/*
 * Defines a request message that carries one entity field on top of the shared fields of
 * ProcessingInfoBase. Assigning the entity property raises a private flag, and isentitySet exposes
 * that flag read-only. The override methods let callers reach the field by name or numeric id:
 * each one buckets the id by its last digit (fieldId % 10), compares the exact id, and passes any
 * id it does not own to the base class. The class id 516424356 appears in the ProtoClass
 * attribute, in getClassDef and in getClassAttribute, and all three must stay equal.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveUploadCheckReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516424356L)]
    public class EdgeDriveUploadCheckReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for entity; whether the field counts as present is tracked separately in
        /// entitySpecified, not by this value being non-null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311832)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Every assignment marks the field as set, an assignment of null included, so the
                // flag is false only on an instance whose entity was never assigned.
                this.entitySpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entitySpecified;
            }
            // The setter discards its value, so the flag can change only through an assignment to
            // entity.
            set {
            }
        }
		
        public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("EdgeDriveUploadCheckReq", "AppMsg", 516424356);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
				// 10347491 % 10 is 1, so that id is compared only in case 1; a negative id gives a
				// negative remainder, matches no case and falls through to the base class.
				switch (fieldId % 10) {
				case 1:
						if (fieldId == 10347491) {
							// A null entity yields a fresh empty GenericEntity and false, so
							// callers always get an object but learn that the field holds no
							// value.
							if (entity == null) {
									fieldValue = new CvEntitiesMsg.GenericEntity();
									return false;
							} else {
									fieldValue = entity;
									return entitySpecified;
							}
						}
						break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId % 10) {
				case 1:
						if (fieldId == 10347491) {
							// Assigning through the property raises the set flag; a value of
							// another type throws InvalidCastException, while null is stored and
							// still marks the field set.
							entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
							return;
						}
						break;
				}
				base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch(fieldId % 10) {
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// The only field here is not a list, so every id gives null and the base class is not
		/// asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
				switch(fieldId % 10) {
				}
				return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
				switch(fieldId % 10) {
				}
				return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
				switch(fieldId % 10) {
				}
				return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive; any other name, null included, reaches the default
		/// branch and the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				case "entity":
						return 10347491;
				default:
						return base.getNameToFieldId(fieldName);
				}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) {
				case 1:
						if (fieldId == 10347491) {
							return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TMESSAGE, 10347491U, false, false);
						}
						break;
				}
				return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				// The list holds the base fields first, and entity is appended after them.
				System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
				retList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TMESSAGE, 10347491U, false, false));
				return retList;
		}
		
		/// <summary>
		/// For id 10347491, an attribute kind the property does not carry returns null rather than
		/// falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
				case 1:
						if (fieldId == 10347491) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {
											messageId = 36311832,
									};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10347491);
							default:
									return null;
							}
						}
						break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers only for this class and never consults the base; the root name and id must match
		/// the attributes on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new XmlManagedMsg.ProtoClass(516424356);
				case XmlManagedMsg.AttributeEnum.SerializableObject:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.SerializableElement:
						return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveUploadCheckReq") {
								Namespace = "",
								IsNullable = false,
						};
				default:
						return null;
				}
		}
		
		/// <summary>
		/// Starts false, so a newly constructed request reports entity as unset until the property
		/// is assigned.
		/// </summary>
		private bool entitySpecified = false;
    }
}
