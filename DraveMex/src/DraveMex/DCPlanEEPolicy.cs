/*
 * Holds entity and classifier selections for a plan as a message object with three fields, each
 * paired with a flag recording whether it was assigned. The properties store values and raise
 * those flags. The overrides expose the same fields by numeric id so generic code can read, write,
 * list and describe them, sending ids and names it does not know to ProcessingInfoBase.
 * getElementInstance gives IdName items for both list fields, so a reader can fill them one
 * element at a time.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013301306L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanEEPolicy", Namespace="", IsNullable=false)]
    public class DCPlanEEPolicy : ProcessingInfoBase {
        
        /// <summary>
        /// entities and classifiers are both lists of IdName and are told apart only by id:
        /// 11814849 for entities and 15346290 for classifiers.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.IdName> entitiesField;
        
        private System.Collections.Generic.List<DraveMex.IdName> classifiersField;
        
        private int copyPrecendenceField;

        /// <summary>
        /// Each flag starts false and is raised only by its property setter, even when the value is
        /// null or 0; nothing here clears it.
        /// </summary>
        private bool entitiesFieldSpecified = false;
        
        private bool classifiersFieldSpecified = false;
        
        private bool copyPrecendenceFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.Text(text="Entity TagId for Extraction")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=39982539L)]
        [XmlManagedMsg.ProtoMember(11814849L)]
        public System.Collections.Generic.List<DraveMex.IdName> entities {
            get {
                return this.entitiesField;
            }
            // The setter stores the caller's list reference, so later edits to that list are
            // visible here, but adding items through the getter never raises
            // entitiesFieldSpecified.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            // Writes to isentitiesSet are discarded; the flag follows only the entities setter,
            // and the same holds for the other is...Set properties.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Classifier TagId For Extraction")]
        [System.Xml.Serialization.XmlElementAttribute("classifiers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=39982540L)]
        [XmlManagedMsg.ProtoMember(15346290L)]
        public System.Collections.Generic.List<DraveMex.IdName> classifiers {
            get {
                return this.classifiersField;
            }
            set {
                this.classifiersField = value;
                this.classifiersFieldSpecified = true;
            }
        }
        
        public bool isclassifiersSet {
            get {
                return this.classifiersFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13245777L)]
        public int copyPrecendence {
            get {
                return this.copyPrecendenceField;
            }
            // copyPrecendence has no range check; an unset value reads as 0 while
            // iscopyPrecendenceSet stays false.
            set {
                this.copyPrecendenceField = value;
                this.copyPrecendenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecendenceSet {
            get {
                return this.copyPrecendenceFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DCPlanEEPolicy", "CVModelsMsg", 2013301306);
		}
		
		/// <summary>
		/// Returns the value through fieldValue and whether it was set, choosing the branch by the
		/// id's last digit and then the full id: 15346290 % 10 is 0, 13245777 % 10 is 7 and
		/// 11814849 % 10 is 9, so each case holds one field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15346290) {
						// A null list is answered with a new empty list and false; that list is
						// not stored, so items added to it are lost.
						if (this.classifiers == null) {
							fieldValue = new System.Collections.Generic.List<DraveMex.IdName>();
							return false;
						}
						fieldValue = this.classifiers;
						return classifiersFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 13245777) {
						fieldValue = this.copyPrecendence;
						return copyPrecendenceFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 11814849) {
						if (this.entities == null) {
							fieldValue = new System.Collections.Generic.List<DraveMex.IdName>();
							return false;
						}
						fieldValue = this.entities;
						return entitiesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the properties and so raises the matching flag; the value must be a
		/// List&lt;IdName&gt; or a boxed int, and null for copyPrecendence throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15346290) {
						this.classifiers = ((System.Collections.Generic.List<DraveMex.IdName>)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 13245777) {
						this.copyPrecendence = ((int)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 11814849) {
						this.entities = ((System.Collections.Generic.List<DraveMex.IdName>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every call is passed unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int c;
			int f = fieldId % 10;
			c = f;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Both list fields take IdName items; other ids, inherited ones included, return null
		/// without reaching the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15346290) {
						return new DraveMex.IdName();
					}
					return null;
				case 9:
					if (fieldId == 11814849) {
						return new DraveMex.IdName();
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// With no map fields, key instances are null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Value instances are likewise null for every id, and the base class is not asked.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Name matching is case-sensitive and uses the spelling copyPrecendence, so the name
		/// copyPrecedence is not found here and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entities":
					return 11814849;
				case "classifiers":
					return 15346290;
				case "copyPrecendence":
					return 13245777;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for the two list fields; none of these fields is
		/// an enum, so the fifth is false for all three.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15346290) {
						return new XmlManagedMsg.Fdef("classifiers", XmlManagedMsg.PrimitiveType.class_, 15346290, true, false);
					}
					break;
				case 7:
					if (fieldId == 13245777) {
						return new XmlManagedMsg.Fdef("copyPrecendence", XmlManagedMsg.PrimitiveType.int_, 13245777, false, false);
					}
					break;
				case 9:
					if (fieldId == 11814849) {
						return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the three fields to the base list, the int first and then entities and
		/// classifiers; the entries must match those in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("copyPrecendence", XmlManagedMsg.PrimitiveType.int_, 13245777, false, false));
			c.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
			c.Add(new XmlManagedMsg.Fdef("classifiers", XmlManagedMsg.PrimitiveType.class_, 15346290, true, false));
			return c;
		}
		
		/// <summary>
		/// Returns fresh copies of the attributes on each property; copyPrecendence carries no text
		/// or message id, so those kinds give null for it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15346290) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {
									text = "Classifier TagId For Extraction",
								};
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("classifiers") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39982540,
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15346290);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 13245777) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13245777);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 11814849) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {
									text = "Entity TagId for Extraction",
								};
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("entities") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39982539,
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11814849);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes; other kinds yield null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2013301306);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanEEPolicy") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
    }
}
