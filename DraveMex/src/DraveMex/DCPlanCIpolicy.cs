/*
 * Holds content indexing settings for a plan as a message object that records, for each of its
 * seven fields, whether a value was ever assigned. The typed properties store values and raise a
 * matching Specified flag. The overrides below expose the same fields by numeric field id:
 * getNameToFieldId derives an id from a name, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields and the attribute methods describe the
 * fields. Ids and names not handled here fall through to ProcessingInfoBase, so inherited fields
 * are reached the same way.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020749664L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanCIpolicy", Namespace="", IsNullable=false)]
    public class DCPlanCIpolicy : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field serves one public property and is paired with a Specified flag below;
        /// reading the property before any assignment gives null, 0 or false.
        /// </summary>
        private DCPlanCIFileFilters fileFiltersField;
        
        private int copyPrecedenceField;

        private ContentIndexingOperationType searchTypeField;
        
        private DCPlanOCRLanguage contentLanguageField;
        
        private bool exactSearchField;
        
        private System.Collections.Generic.List<DCBackupCopy> backupCopyField;
        
        private bool extractTextFromImageField;
        
        /// <summary>
        /// The Specified flags start false and nothing in this class lowers them again, so once a
        /// property has been assigned, even with null or its default value, it stays marked as set.
        /// </summary>
        private bool fileFiltersFieldSpecified = false;
        
        private bool copyPrecedenceFieldSpecified = false;

        private bool searchTypeFieldSpecified = false;
        
        private bool contentLanguageFieldSpecified = false;
        
        private bool exactSearchFieldSpecified = false;
        
        private bool backupCopyFieldSpecified = false;
        
        private bool extractTextFromImageFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4023007L)]
        public DCPlanCIFileFilters fileFilters {
            get {
                return this.fileFiltersField;
            }
            // Assigning through the setter, null included, marks the field as set; writing
            // fileFiltersField directly would leave the flag false, and getFieldValue would then
            // report the field as unset.
            set {
                this.fileFiltersField = value;
                this.fileFiltersFieldSpecified = true;
            }
        }
        
        public bool isfileFiltersSet {
            get {
                return this.fileFiltersFieldSpecified;
            }
            // The setter discards its value, so isfileFiltersSet can be read but not changed; the
            // same holds for every is...Set property in this class.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Set Content Indexing Copy Precedence")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982536L)]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // copyPrecedence is a plain int with no range check; before any assignment it reads as
            // 0 while iscopyPrecedenceSet stays false, which is how a caller tells 0 apart from
            // unset.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text="Describes the Content Indexing Operation Type for Data Classification Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982537L)]
        [XmlManagedMsg.ProtoMember(10966274L)]
        public ContentIndexingOperationType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        
        public bool issearchTypeSet {
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="OCR Languages Supported By DC Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982538L)]
        [XmlManagedMsg.ProtoMember(4760305L)]
        public DCPlanOCRLanguage contentLanguage {
            get {
                return this.contentLanguageField;
            }
            set {
                this.contentLanguageField = value;
                this.contentLanguageFieldSpecified = true;
            }
        }
        
        public bool iscontentLanguageSet {
            get {
                return this.contentLanguageFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Enable Exact Seach in Data Classification Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982535L)]
        [XmlManagedMsg.ProtoMember(6037895L)]
        public bool exactSearch {
            get {
                return this.exactSearchField;
            }
            set {
                this.exactSearchField = value;
                this.exactSearchFieldSpecified = true;
            }
        }
        
        public bool isexactSearchSet {
            get {
                return this.exactSearchFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("backupCopy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.DCBackupCopy")]
        [XmlManagedMsg.ProtoMember(4974679L)]
        public System.Collections.Generic.List<DCBackupCopy> backupCopy {
            get {
                return this.backupCopyField;
            }
            // The setter stores the caller's list reference rather than a copy, so later edits to
            // that list show up here; adding items to the list returned by the getter does not
            // raise backupCopyFieldSpecified.
            set {
                this.backupCopyField = value;
                this.backupCopyFieldSpecified = true;
            }
        }
        
        public bool isbackupCopySet {
            get {
                return this.backupCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Enable OCR in Data Classification Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982534L)]
        [XmlManagedMsg.ProtoMember(11314723L)]
        public bool extractTextFromImage {
            get {
                return this.extractTextFromImageField;
            }
            set {
                this.extractTextFromImageField = value;
                this.extractTextFromImageFieldSpecified = true;
            }
        }
        
        public bool isextractTextFromImageSet {
            get {
                return this.extractTextFromImageFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Identifies the class to the message layer by name, the CVModelsMsg group and the same
		/// numeric id given in the ProtoClass attribute above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DCPlanCIpolicy", "CVModelsMsg", 2020749664);
		}
		
		/// <summary>
		/// Returns the field's value through fieldValue and, as the result, whether it was set. The
		/// switch first narrows on the last decimal digit of the id and then compares the full id:
		/// for 6037895, 6037895 % 10 is 5, the check against 4760305 fails and the second check
		/// returns exactSearch. Unset int and bool fields still hand back their default 0 or false,
		/// with false as the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// A negative id gives a negative remainder in C#, matches no case and reaches the base
			// class, as does any id whose last digit matches a case but whose full value does not.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 12336991) {
						fieldValue = this.copyPrecedence;
						return copyPrecedenceFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 11314723) {
						fieldValue = this.extractTextFromImage;
						return extractTextFromImageFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 10966274) {
						fieldValue = this.searchType;
						return searchTypeFieldSpecified;
					}
					break;
				// 4760305 and 6037895 both end in 5, so this case must test each full id in turn.
				case 5:
					if (fieldId == 4760305) {
						fieldValue = this.contentLanguage;
						return contentLanguageFieldSpecified;
					}
					if (fieldId == 6037895) {
						fieldValue = this.exactSearch;
						return exactSearchFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 4023007) {
						// A null fileFilters is answered with a fresh empty DCPlanCIFileFilters
						// and false, so this branch never hands back null; this happens even when
						// the flag is set because null was assigned explicitly.
						if (this.fileFilters == null) {
							fieldValue = new DraveMex.DCPlanCIFileFilters();
							return false;
						}
						fieldValue = this.fileFilters;
						return fileFiltersFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 4974679) {
						// Likewise a null backupCopy yields a new empty list and false; that list
						// is not stored, so items added to it leave backupCopy null.
						if (this.backupCopy == null) {
							fieldValue = new System.Collections.Generic.List<DraveMex.DCBackupCopy>();
							return false;
						}
						fieldValue = this.backupCopy;
						return backupCopyFieldSpecified;
					}
					break;
			}
			// Ids not declared in this class are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a field by id through its property, so the matching Specified flag is raised just
		/// as a direct assignment would raise it. The value must already have the exact field type:
		/// unboxing a boxed long into copyPrecedence, or null into a bool or int field, throws,
		/// while null is accepted for fileFilters and backupCopy.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 12336991) {
						this.copyPrecedence = ((int)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 11314723) {
						this.extractTextFromImage = ((bool)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 10966274) {
						// Unboxing to the enum succeeds for a boxed value of the enum itself or of
						// its underlying integer type, and no check is made that the number is a
						// defined member.
						this.searchType = ((DraveMex.ContentIndexingOperationType)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 4760305) {
						this.contentLanguage = ((DraveMex.DCPlanOCRLanguage)(fieldValue));
						return;
					}
					if (fieldId == 6037895) {
						this.exactSearch = ((bool)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 4023007) {
						this.fileFilters = ((DraveMex.DCPlanCIFileFilters)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 4974679) {
						this.backupCopy = ((System.Collections.Generic.List<DraveMex.DCBackupCopy>)(fieldValue));
						return;
					}
					break;
			}
			// Ids not matched above are passed on to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of the fields declared here is a map, so every call, whatever the id, is passed
		/// unchanged to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int c;
			int f = fieldId % 10;
			c = f;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new empty item for filling a list field element by element. Only backupCopy,
		/// id 4974679, is a list here, so it yields a DCBackupCopy; every other id, inherited
		/// fields included, gets null because this method does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 4974679) {
						return new DraveMex.DCBackupCopy();
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// No field here is a map, so any id returns null, without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// As with map keys, every id returns null here and the base class is not consulted.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps a property name to its numeric id with case-sensitive matching; the ids equal the
		/// ProtoMember numbers on the properties, and unknown names are looked up by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "fileFilters":
					return 4023007;
				case "copyPrecedence":
					return 12336991;
				case "searchType":
					return 10966274;
				case "contentLanguage":
					return 4760305;
				case "exactSearch":
					return 6037895;
				case "backupCopy":
					return 4974679;
				case "extractTextFromImage":
					return 11314723;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Describes a field by id with its name, kind and id. The fourth argument is true only for
		/// the backupCopy list and the fifth only for the two enum fields, searchType and
		/// contentLanguage, the same values that getAllFields uses.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 12336991) {
						return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false);
					}
					break;
				case 3:
					if (fieldId == 11314723) {
						return new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.boolean_, 11314723, false, false);
					}
					break;
				case 4:
					if (fieldId == 10966274) {
						return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.enum_, 10966274, false, true);
					}
					break;
				case 5:
					if (fieldId == 4760305) {
						return new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.enum_, 4760305, false, true);
					}
					if (fieldId == 6037895) {
						return new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.boolean_, 6037895, false, false);
					}
					break;
				case 7:
					if (fieldId == 4023007) {
						return new XmlManagedMsg.Fdef("fileFilters", XmlManagedMsg.PrimitiveType.class_, 4023007, false, false);
					}
					break;
				case 9:
					if (fieldId == 4974679) {
						return new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.class_, 4974679, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's seven fields: the int, enum and
		/// bool fields first, then fileFilters and backupCopy, an order that differs from the
		/// property order. The Fdef values repeat those in getFieldDef, so a change to one must be
		/// made in both.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false));
			c.Add(new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.enum_, 10966274, false, true));
			c.Add(new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.enum_, 4760305, false, true));
			c.Add(new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.boolean_, 6037895, false, false));
			c.Add(new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.boolean_, 11314723, false, false));
			c.Add(new XmlManagedMsg.Fdef("fileFilters", XmlManagedMsg.PrimitiveType.class_, 4023007, false, false));
			c.Add(new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.class_, 4974679, true, false));
			return c;
		}
		
		/// <summary>
		/// Returns a fresh instance of the requested attribute kind as carried by the matching
		/// property above, with the same arguments. A kind the property does not carry gives null,
		/// for example XmlElementAttribute on copyPrecedence; only ids unknown here go to the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 12336991) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {
									text = "Set Content Indexing Copy Precedence",
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39982536,
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12336991);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 11314723) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {
									text = "Enable OCR in Data Classification Plan",
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39982534,
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11314723);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 10966274) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {
									text = "Describes the Content Indexing Operation Type for Data Classification Plan",
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39982537,
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10966274);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 4760305) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {
									text = "OCR Languages Supported By DC Plan",
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39982538,
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4760305);
							default:
								return null;
						}
					}
					if (fieldId == 6037895) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {
									text = "Enable Exact Seach in Data Classification Plan",
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39982535,
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6037895);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 4023007) {
						switch (attributeName) {
							// fileFilters is written as an unqualified XML element, not an
							// attribute, and has no text or message id, so only these two kinds
							// are returned for it.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4023007);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 4974679) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// backupCopy is written as one backupCopy element per item, and
								// the ListAttribute names CVModelsMsg.DCBackupCopy as the item
								// type.
								return new System.Xml.Serialization.XmlElementAttribute("backupCopy") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.DCBackupCopy");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4974679);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns fresh copies of the four class-level attributes declared above the class; any
		/// other kind gives null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2020749664);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanCIpolicy") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
    }
}
