/*
 * Defines a response message that holds a GenericEntityResponse, a client entity and a list of
 * SyncContent items, on top of ProcessingInfoBase. Each setter raises a private Specified flag,
 * which the is...Set properties and getFieldValue report. The override methods let code work with
 * the fields by numeric id: the id is bucketed by its last digit, compared exactly, and any id not
 * claimed here is passed to the base class. contentList is the only repeated field, so it is the
 * one id for which getElementInstance creates an item, the one whose XmlElement carries an
 * explicit name, and the one with a ListAttribute and a true first flag in its Fdef.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncClientContentResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516906029L)]
    public class GetSyncClientContentResp : ProcessingInfoBase {
        
        private GenericEntityResponse responseField;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Element list for contentList; a null list and an empty list differ, because only a null
        /// list makes getFieldValue report the field as absent.
        /// </summary>
        private System.Collections.Generic.List<SyncContent> contentListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310412)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Every assignment, including one of null, raises responseSpecified.
                this.responseSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseSpecified;
            }
            // Writes are ignored; the flag follows assignments to response only.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310410)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Assigning client marks it set whatever the value is.
                this.clientSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The explicit element name and the ListAttribute naming AppMsg.SyncContent are repeated
        /// in getFieldAttribute, and the two copies must stay identical.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SyncContent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310411)]
        [XmlManagedMsg.ProtoMember(13268151)]
        public System.Collections.Generic.List<SyncContent> contentList {
            get {
                return this.contentListField;
            }
            set {
                this.contentListField = value;
                // Replacing the list marks it set; adding items to the existing list does not
                // touch the flag.
                this.contentListSpecified = true;
            }
        }
        
        public bool iscontentListSet {
            get {
                return this.contentListSpecified;
            }
            set {
            }
        }
		
        public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("GetSyncClientContentResp", "AppMsg", 516906029);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
				// Buckets are 11998273 % 10 = 3, 1242059 % 10 = 9 and 13268151 % 10 = 1, so each
				// case holds exactly one id.
				switch (fieldId % 10) {
				case 3:
						if (fieldId == 11998273) {
							// A null response yields a new empty GenericEntityResponse and false
							// instead of a null reference.
							if (response == null) {
									fieldValue = new GenericEntityResponse();
									return false;
							} else {
									fieldValue = response;
									return responseSpecified;
							}
						}
						break;
				case 9:
						if (fieldId == 1242059) {
							if (client == null) {
									fieldValue = new CvEntitiesMsg.ClientEntity();
									return false;
							} else {
									fieldValue = client;
									return clientSpecified;
							}
						}
						break;
				case 1:
						if (fieldId == 13268151) {
							// A null list yields a new empty List<SyncContent> and false; that
							// empty list is not stored back into the field.
							if (contentList == null) {
									fieldValue = new System.Collections.Generic.List<SyncContent>();
									return false;
							} else {
									fieldValue = contentList;
									// For a non-null list the set flag is returned even when the
									// list has no items.
									return contentListSpecified;
							}
						}
						break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId % 10) {
				case 3:
						if (fieldId == 11998273) {
							response = ((GenericEntityResponse)(fieldValue));
							return;
						}
						break;
				case 9:
						if (fieldId == 1242059) {
							client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
							return;
						}
						break;
				case 1:
						if (fieldId == 13268151) {
							// Stores the caller's list reference itself, so later changes to that
							// list show here; any other collection type fails the cast.
							contentList = ((System.Collections.Generic.List<SyncContent>)(fieldValue));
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
		/// Only contentList produces an element instance, a new empty SyncContent; every other id
		/// returns null without reaching the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
				switch(fieldId % 10) {
				case 1:
						if (fieldId == 13268151) {
							return new SyncContent();
						}
						break;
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
		/// Matching is case-sensitive; null and unknown names defer to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				case "response":
						return 11998273;
				case "client":
						return 1242059;
				case "contentList":
						return 13268151;
				default:
						return base.getNameToFieldId(fieldName);
				}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) {
				case 3:
						if (fieldId == 11998273) {
							return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.TMESSAGE, 11998273U, false, false);
						}
						break;
				case 9:
						if (fieldId == 1242059) {
							return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TMESSAGE, 1242059U, false, false);
						}
						break;
				case 1:
						if (fieldId == 13268151) {
							// The fourth argument is true only here, for the one list-typed field,
							// while the other fields pass false.
							return new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.TMESSAGE, 13268151U, true, false);
						}
						break;
				}
				return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				// The base fields come first, then response, client and contentList in declaration
				// order.
				System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
				retList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.TMESSAGE, 11998273U, false, false));
				retList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TMESSAGE, 1242059U, false, false));
				retList.Add(new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.TMESSAGE, 13268151U, true, false));
				return retList;
		}
		
		/// <summary>
		/// Id 13268151 also answers for the List attribute kind; asking for a kind a field lacks
		/// gives null without consulting the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
				case 3:
						if (fieldId == 11998273) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {
											messageId = 36310412,
									};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11998273);
							default:
									return null;
							}
						}
						break;
				case 9:
						if (fieldId == 1242059) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {
											messageId = 36310410,
									};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1242059);
							default:
									return null;
							}
						}
						break;
				case 1:
						if (fieldId == 13268151) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
									// Unlike the other two fields, this element name is given
									// explicitly, matching the attribute on the contentList
									// property.
									return new System.Xml.Serialization.XmlElementAttribute("contentList") {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
							case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("AppMsg.SyncContent");
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {
											messageId = 36310411,
									};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13268151);
							default:
									return null;
							}
						}
						break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Builds the class attributes in code, so 516906029 and the root element name must stay
		/// equal to those on the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new XmlManagedMsg.ProtoClass(516906029);
				case XmlManagedMsg.AttributeEnum.SerializableObject:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.SerializableElement:
						return new System.Xml.Serialization.XmlRootAttribute("App_GetSyncClientContentResp") {
								Namespace = "",
								IsNullable = false,
						};
				default:
						return null;
				}
		}
		
		/// <summary>
		/// All three flags start false, so a new response reports every field as unset.
		/// </summary>
		private bool responseSpecified = false;
        
        private bool clientSpecified = false;
        
        private bool contentListSpecified = false;
    }
}
