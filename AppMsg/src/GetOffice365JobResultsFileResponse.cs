/*
 * Holds a response with two integer codes, two message strings and a list of strings. It exposes
 * them both as XML-serializable properties and through a field-id based interface inherited from
 * ProcessingInfoBase. Each property setter records in a matching Specified flag that the value was
 * assigned. getFieldValue returns that flag with the value, so callers can tell an explicit value
 * from a default. The id-based methods branch first on the id's last decimal digit and then on the
 * exact id, and fall back to the base class for ids this type does not own. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the same five names, ids, types and
 * attributes, so they must change together with the property attributes.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass id here must equal the id passed in getClassDef and getClassAttribute. The
    /// XmlRoot name must match the one getClassAttribute builds.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506394998L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetOffice365JobResultsFileResponse", Namespace="", IsNullable=false)]
    public class GetOffice365JobResultsFileResponse : ProcessingInfoBase {
        
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private System.Collections.Generic.List<string> contentField;
        
        /// <summary>
        /// The Specified flags start false and are set only by the property setters. Nothing in
        /// this type clears them, so once a value is assigned, even null or zero, the field stays
        /// marked as set.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
        
        private bool contentFieldSpecified = false;
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return warningCodeField;
            }
            set {
                warningCodeField = value;
                warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether warningCode was ever assigned. The setter discards its value, so the
        /// flag can change only through the warningCode property.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return errorMessageField;
            }
            set {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return errorCodeField;
            }
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return warningMessageField;
            }
            set {
                warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list entry becomes its own unqualified content element. The ListAttribute names
        /// String as the entry type, matching the String Fdef below.
        /// </summary>
        [XmlElement("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(12006521L)]
        public System.Collections.Generic.List<string> content {
            get {
                return contentField;
            }
            set {
                // Assigning null still marks content as specified, but getFieldValue then reports
                // it as unset.
                contentField = value;
                contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return contentFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			// The numeric id equals the ProtoClass id on the class.
			return new Cdef("GetOffice365JobResultsFileResponse","AppMsg",506394998);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 12006521 % 10 is 1 and 10268693 % 10 is 3. A new field id must be added
			// under the case for its last digit, or lookups fall through to the base class.
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 12006521:
							// A null list comes back as a new empty list with false, so the caller
							// gets a non-null list but can still see that nothing was set. The
							// empty list is not stored in contentField.
							if (content == null) {
								fieldValue = new List<String>();
								return false;
							} else {
								fieldValue = content;
								return contentFieldSpecified;
							}
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 5022633:
							// Integer fields are boxed and returned even when unset. The returned
							// flag, not the value, tells an assigned 0 from the default 0.
							fieldValue = warningCode;
							return warningCodeFieldSpecified;
						case 10268693:
							fieldValue = errorCode;
							return errorCodeFieldSpecified;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 12053727:
							fieldValue = errorMessage;
							return errorMessageFieldSpecified;
						case 6447307:
							fieldValue = warningMessage;
							return warningMessageFieldSpecified;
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
			// Values go through the property setters, so each successful call marks its field as
			// specified. A value of the wrong type throws InvalidCastException. Null for
			// warningCode or errorCode throws NullReferenceException when unboxed to Int32.
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 12006521:
							content = (System.Collections.Generic.List<string>)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 5022633:
							warningCode = (System.Int32)fieldValue;
							return;
						case 10268693:
							errorCode = (System.Int32)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 12053727:
							errorMessage = (System.String)fieldValue;
							return;
						case 6447307:
							warningMessage = (System.String)fieldValue;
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
			// This type has no map fields, so every call is passed to the base class.
			switch (fieldId%10) {
				default:break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			// No field of this type supplies an element instance, so null is returned for every id
			// without asking the base class.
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
			// Names are matched case-sensitively against the property names. Unknown names go to
			// the base class.
			switch (fieldName) {
				case "warningCode": return 5022633;
				case "errorMessage": return 12053727;
				case "errorCode": return 10268693;
				case "warningMessage": return 6447307;
				case "content": return 12006521;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						// The fourth Fdef argument is true only here, for content, the one
						// list-valued field.
						case 12006521: return new Fdef("content", PrimitiveType.String, 12006521,true,false);
						default:break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 5022633: return new Fdef("warningCode", PrimitiveType.Int, 5022633,false,false);
						case 10268693: return new Fdef("errorCode", PrimitiveType.Int, 10268693,false,false);
						default:break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 12053727: return new Fdef("errorMessage", PrimitiveType.UString, 12053727,false,false);
						case 6447307: return new Fdef("warningMessage", PrimitiveType.String, 6447307,false,false);
						default:break;
					}
					break;
				default:break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Starts from the base class's fields and appends this type's five. The append order
			// differs from the switch order of the other methods.
			var fList = base.getAllFields();
            fList.Add(new Fdef("warningCode", PrimitiveType.Int, 5022633,false,false));
            fList.Add(new Fdef("errorMessage", PrimitiveType.UString, 12053727,false,false));
            fList.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693,false,false));
            fList.Add(new Fdef("warningMessage", PrimitiveType.String, 6447307,false,false));
            fList.Add(new Fdef("content", PrimitiveType.String, 12006521,true,false));
			return fList;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Returns new attribute instances that mirror the ones on the properties. For a known
			// field asked about an attribute kind it does not carry, null is returned without
			// asking the base class. Only unknown ids reach the base.
			switch(fieldId%10) {
				case 1:
					switch(fieldId) {
						case 12006521:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("content") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ManagedMessageList:
									return new XmlManagedMsg.ListAttribute("String");
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12006521);
								default:
									return null;
							}
						default:break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 5022633:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5022633);
								default:
									return null;
							}
						case 10268693:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10268693);
								default:
									return null;
							}
						default:break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 12053727:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12053727);
								default:
									return null;
							}
						case 6447307:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6447307);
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
			// Mirrors the attributes on the class declaration. Any other kind returns null without
			// consulting the base class.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(506394998);
			case AttributeEnum.XmlSerializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365JobResultsFileResponse") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
    }
}
