/*
 * Describes one restored entity through three string attributes: reason, entityType and entity.
 * They are exposed as XML-serializable properties and through the field-id interface of
 * ProcessingInfoBase. Each setter marks its field in a Specified flag, which getFieldValue returns
 * with the value. Id-based lookups branch on the id's last decimal digit and then on the exact id,
 * and defer to the base class for other ids. RestoredJobItemsResponse holds a list of this type
 * and creates empty instances of it through its getElementInstance.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass id and XmlRoot name must match those built in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511025114L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RestoredJobItem", Namespace="", IsNullable=false)]
    public class RestoredJobItem : ProcessingInfoBase {
        
        private string reasonField;
        
        private string entityTypeField;
        
        private string entityField;
        
        /// <summary>
        /// The flags start false and only the property setters set them. Assigning null still
        /// counts as set.
        /// </summary>
        private bool reasonFieldSpecified = false;
        
        private bool entityTypeFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4559428L)]
        public string reason {
            get {
                return reasonField;
            }
            set {
                reasonField = value;
                reasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag changes only when reason is assigned.
        /// </summary>
        public bool isreasonSet {
            get {
                return reasonFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public string entityType {
            get {
                return entityTypeField;
            }
            set {
                entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public string entity {
            get {
                return entityField;
            }
            set {
                entityField = value;
                entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			// The id matches the ProtoClass id on the class.
			return new Cdef("RestoredJobItem","AppMsg",511025114);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 10347491 ends in 1, 10173885 in 5 and 4559428 in 8, so each digit branch holds
			// exactly one field of this type.
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 10347491:
							// A string assigned as null comes back as null with true. An unset
							// field comes back as null with false, so only the flag separates the
							// two.
							fieldValue = entity;
							return entityFieldSpecified;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 10173885:
							fieldValue = entityType;
							return entityTypeFieldSpecified;
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 4559428:
							fieldValue = reason;
							return reasonFieldSpecified;
						default:
							break;
					}
					break;
				default:break;
			}
			// Ids not handled above are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			// A cast to string accepts null, which is stored and marks the field specified. A
			// value that is not a string throws InvalidCastException.
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 10347491:
							entity = (System.String)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 10173885:
							entityType = (System.String)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 4559428:
							reason = (System.String)fieldValue;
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
			// This type has no map fields, so every call goes straight to the base class.
			switch (fieldId%10) {
				default:break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			// No field here holds object elements, so every id yields null and the base class is
			// not asked.
			switch(fieldId%10) {
				default:break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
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

		public override int getNameToFieldId(String fieldName) {
			// Matching is case-sensitive on the property names. Other names go to the base class.
			switch (fieldName) {
				case "reason": return 4559428;
				case "entityType": return 10173885;
				case "entity": return 10347491;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			// All three fields are single String values, so the list flag, the fourth argument, is
			// false for each.
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 10347491: return new Fdef("entity", PrimitiveType.String, 10347491,false,false);
						default:break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 10173885: return new Fdef("entityType", PrimitiveType.String, 10173885,false,false);
						default:break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 4559428: return new Fdef("reason", PrimitiveType.String, 4559428,false,false);
						default:break;
					}
					break;
				default:break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Appends this type's three fields to the base class's list, in declaration order.
			var fList = base.getAllFields();
            fList.Add(new Fdef("reason", PrimitiveType.String, 4559428,false,false));
            fList.Add(new Fdef("entityType", PrimitiveType.String, 10173885,false,false));
            fList.Add(new Fdef("entity", PrimitiveType.String, 10347491,false,false));
			return fList;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For a known field, only XmlAttribute and ProtoMember return an attribute. Other
			// kinds return null rather than deferring to the base.
			switch(fieldId%10) {
				case 1:
					switch(fieldId) {
						case 10347491:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10347491);
								default:
									return null;
							}
						default:break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 10173885:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10173885);
								default:
									return null;
							}
						default:break;
					}
					break;
				case 8:
					switch(fieldId) {
						case 4559428:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4559428);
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
			// Mirrors the class-level attributes. Other kinds return null without asking the base
			// class.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(511025114);
			case AttributeEnum.XmlSerializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_RestoredJobItem") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
    }
}
