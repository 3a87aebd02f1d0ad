/*
 * Carries a batch of restored items: a list of RestoredJobItem objects, a hasMoreEntries flag and
 * a GenericEntityResponse error. They are exposed as XML-serializable properties and through the
 * field-id interface of ProcessingInfoBase. Setters record assignment in Specified flags, which
 * getFieldValue returns with each value. The id-based methods branch on the id's last decimal
 * digit and then on the exact id. restoredItems and error both end in 4 and share one branch.
 * getElementInstance supplies new RestoredJobItem objects for restoredItems, the only field here
 * with object entries.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass id and XmlRoot name must stay equal to those in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507964218L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RestoredJobItemsResponse", Namespace="", IsNullable=false)]
    public class RestoredJobItemsResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<RestoredJobItem> restoredItemsField;
        
        private GenericEntityResponse errorField;
        
        private bool restoredItemsFieldSpecified = false;
        
        /// <summary>
        /// Starts false, matching the DefaultValue attribute on hasMoreEntries. Until the property
        /// is assigned, getFieldValue returns false with an unset flag.
        /// </summary>
        private bool hasMoreEntriesField = false;
        
        private bool hasMoreEntriesFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// Each RestoredJobItem becomes its own unqualified restoredItems element. The
        /// ListAttribute names the fully qualified entry type.
        /// </summary>
        [XmlElement("restoredItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RestoredJobItem")]
        [XmlManagedMsg.ProtoMember(1689034L)]
        public System.Collections.Generic.List<RestoredJobItem> restoredItems {
            get {
                return restoredItemsField;
            }
            set {
                restoredItemsField = value;
                restoredItemsFieldSpecified = true;
            }
        }
        
        public bool isrestoredItemsSet {
            get {
                return restoredItemsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14268545L)]
        public bool hasMoreEntries {
            get {
                return hasMoreEntriesField;
            }
            set {
                hasMoreEntriesField = value;
                hasMoreEntriesFieldSpecified = true;
            }
        }
        
        public bool ishasMoreEntriesSet {
            get {
                return hasMoreEntriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name error.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericEntityResponse error {
            get {
                return errorField;
            }
            set {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only when error is assigned.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("RestoredJobItemsResponse","AppMsg",507964218);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 1689034 and 12898824 both end in 4 and are told apart by the inner switch. 14268545
			// ends in 5.
			switch (fieldId%10) {
				case 4:
					switch (fieldId) {
						case 1689034:
							// A null list is returned as a new empty list with false. The list is
							// not stored, so restoredItems stays null.
							if (restoredItems == null) {
								fieldValue = new List<AppMsg.RestoredJobItem>();
								return false;
							} else {
								fieldValue = restoredItems;
								return restoredItemsFieldSpecified;
							}
						case 12898824:
							// A null error is returned as a new GenericEntityResponse with false.
							// That placeholder is not stored in errorField.
							if (error == null) {
								fieldValue = new AppMsg.GenericEntityResponse();
								return false;
							} else {
								fieldValue = error;
								return errorFieldSpecified;
							}
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 14268545:
							// The boolean is returned even when unset. Only the flag tells an
							// assigned false from the default.
							fieldValue = hasMoreEntries;
							return hasMoreEntriesFieldSpecified;
						default:
							break;
					}
					break;
				default:break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Values pass through the property setters and mark their fields specified. Null is
			// stored for restoredItems or error, but throws NullReferenceException when unboxed
			// for hasMoreEntries. A value of the wrong type throws InvalidCastException.
			switch (fieldId%10) {
				case 4:
					switch (fieldId) {
						case 1689034:
							restoredItems = (System.Collections.Generic.List<AppMsg.RestoredJobItem>)fieldValue;
							return;
						case 12898824:
							error = (AppMsg.GenericEntityResponse)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 14268545:
							hasMoreEntries = (System.Boolean)fieldValue;
							return;
						default:
							break;
					}
					break;
				default:break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This type has no map fields, so every call is handed to the base class.
			switch (fieldId%10) {
				default:break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			// For restoredItems the element instance is a new empty RestoredJobItem. Every other
			// id gets null, and the base class is not consulted.
			switch(fieldId%10) {
				case 4:
					switch(fieldId) {
						case 1689034: return new AppMsg.RestoredJobItem();
						default:break;
					}
					break;
				default:break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			// No map fields exist here, so null is returned for every id.
			switch(fieldId%10) {
				default:break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
				default:break;
			}
			return null;
		}

		/// <summary>
		/// Matching is case-sensitive on the property names. Other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "restoredItems": return 1689034;
				case "hasMoreEntries": return 14268545;
				case "error": return 12898824;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 4:
					switch (fieldId) {
						// restoredItems and error are both typed Object, and only restoredItems
						// has the list flag set.
						case 1689034: return new Fdef("restoredItems", PrimitiveType.Object, 1689034,true,false);
						case 12898824: return new Fdef("error", PrimitiveType.Object, 12898824,false,false);
						default:break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 14268545: return new Fdef("hasMoreEntries", PrimitiveType.Bool, 14268545,false,false);
						default:break;
					}
					break;
				default:break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// hasMoreEntries is appended first, ahead of restoredItems, unlike the declaration
			// order.
			var fList = base.getAllFields();
            fList.Add(new Fdef("hasMoreEntries", PrimitiveType.Bool, 14268545,false,false));
            fList.Add(new Fdef("restoredItems", PrimitiveType.Object, 1689034,true,false));
            fList.Add(new Fdef("error", PrimitiveType.Object, 12898824,false,false));
			return fList;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// The error field's XmlElement has no name, matching the property attribute.
			// hasMoreEntries also answers DefaultValue with false. Unsupported kinds on known
			// fields return null; only unknown ids reach the base.
			switch(fieldId%10) {
				case 4:
					switch(fieldId) {
						case 1689034:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("restoredItems") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ManagedMessageList:
									return new XmlManagedMsg.ListAttribute("AppMsg.RestoredJobItem");
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1689034);
								default:
									return null;
							}
						case 12898824:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12898824);
								default:
									return null;
							}
						default:break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 14268545:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14268545);
								default:
									return null;
							}
						default:break;
					}
					break;
				default:break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the attributes on the class. Any other kind returns null without asking the
			// base class.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(507964218);
			case AttributeEnum.XmlSerializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_RestoredJobItemsResponse") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
    }
}
