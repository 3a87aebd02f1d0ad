/*
 * Defines a response message with two message-typed fields, edgeDriveAssociations and error,
 * layered on ProcessingInfoBase. Each property setter raises a matching private Specified flag,
 * which the read-only is...Set properties expose and getFieldValue returns along with the value.
 * The override methods route a numeric field id first by its last digit and then by exact
 * comparison: 12898824 lands in case 4 and 13174399 in case 9, and any id not owned here goes to
 * the base class. Each field's id, name and attribute values are repeated in the property
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing a
 * field means changing every copy.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveUploadCheckResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507007626L)]
    public class EdgeDriveUploadCheckResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the associations value; whether it counts as present is tracked separately in
        /// edgeDriveAssociationsSpecified.
        /// </summary>
        private CvEntitiesMsg.GenericEntity edgeDriveAssociationsField;
        
        private GenericEntityResponse errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311834)]
        [XmlManagedMsg.ProtoMember(13174399)]
        public CvEntitiesMsg.GenericEntity edgeDriveAssociations {
            get {
                return this.edgeDriveAssociationsField;
            }
            set {
                this.edgeDriveAssociationsField = value;
                // Every assignment, null included, marks the field as set.
                this.edgeDriveAssociationsSpecified = true;
            }
        }
        
        public bool isedgeDriveAssociationsSet {
            get {
                return this.edgeDriveAssociationsSpecified;
            }
            // Ignores its argument; only an assignment to edgeDriveAssociations changes the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311833)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // As with edgeDriveAssociations, assigning error marks it set even when the value
                // is null.
                this.errorSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorSpecified;
            }
            set {
            }
        }
		
        public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("EdgeDriveUploadCheckResp", "AppMsg", 507007626);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
				// Example: id 12898824 gives 12898824 % 10 = 4 and is then compared exactly, so
				// any other id ending in 4 still reaches the base class.
				switch (fieldId % 10) {
				case 4:
						if (fieldId == 12898824) {
							// When error is null, the caller receives a new empty
							// GenericEntityResponse and false, never a null reference.
							if (error == null) {
									fieldValue = new GenericEntityResponse();
									return false;
							} else {
									fieldValue = error;
									return errorSpecified;
							}
						}
						break;
				case 9:
						if (fieldId == 13174399) {
							// The associations field is handled the same way when null and returns
							// an empty GenericEntity.
							if (edgeDriveAssociations == null) {
									fieldValue = new CvEntitiesMsg.GenericEntity();
									return false;
							} else {
									fieldValue = edgeDriveAssociations;
									return edgeDriveAssociationsSpecified;
							}
						}
						break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId % 10) {
				case 4:
						if (fieldId == 12898824) {
							// The cast throws InvalidCastException for a value of the wrong type;
							// assigning through the property keeps the set flag in step with the
							// value.
							error = ((GenericEntityResponse)(fieldValue));
							return;
						}
						break;
				case 9:
						if (fieldId == 13174399) {
							edgeDriveAssociations = ((CvEntitiesMsg.GenericEntity)(fieldValue));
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
		/// Neither field is a list, so no element instances are produced here and the base class is
		/// not asked.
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
		/// Names must match exactly, including case; unknown names and null go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				case "edgeDriveAssociations":
						return 13174399;
				case "error":
						return 12898824;
				default:
						return base.getNameToFieldId(fieldName);
				}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) {
				case 4:
						if (fieldId == 12898824) {
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TMESSAGE, 12898824U, false, false);
						}
						break;
				case 9:
						if (fieldId == 13174399) {
							return new XmlManagedMsg.Fdef("edgeDriveAssociations", XmlManagedMsg.PrimitiveType.TMESSAGE, 13174399U, false, false);
						}
						break;
				}
				return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Fields are listed with the base fields first, then edgeDriveAssociations before error,
		/// which is declaration order rather than id order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
				retList.Add(new XmlManagedMsg.Fdef("edgeDriveAssociations", XmlManagedMsg.PrimitiveType.TMESSAGE, 13174399U, false, false));
				retList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TMESSAGE, 12898824U, false, false));
				return retList;
		}
		
		/// <summary>
		/// Each known id answers only for XmlElement, LocaleMsg and ProtoMember; any other
		/// attribute kind yields null without falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
				case 4:
						if (fieldId == 12898824) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {
											messageId = 36311833,
									};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12898824);
							default:
									return null;
							}
						}
						break;
				case 9:
						if (fieldId == 13174399) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {
											messageId = 36311834,
									};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13174399);
							default:
									return null;
							}
						}
						break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes by hand, so 507007626 and the root name must stay in
		/// step with the class declaration and getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new XmlManagedMsg.ProtoClass(507007626);
				case XmlManagedMsg.AttributeEnum.SerializableObject:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.SerializableElement:
						return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveUploadCheckResp") {
								Namespace = "",
								IsNullable = false,
						};
				default:
						return null;
				}
		}
		
		/// <summary>
		/// Both flags start false, so a new response reports neither field as set.
		/// </summary>
		private bool edgeDriveAssociationsSpecified = false;
        
        private bool errorSpecified = false;
    }
}
