/*
 * Holds six optional archiver settings as one message object that can be read and written two
 * ways: through ordinary typed properties, or through numeric field ids used by the XmlManagedMsg
 * framework. Every value setter also raises a matching "specified" flag, and the id-based getter
 * returns that flag, so callers can tell an untouched default from an assigned value. Id-based
 * calls first branch on the id's last digit and then test the exact id; anything unmatched goes to
 * ProcessingInfoBase. The metadata methods rebuild at runtime the same names, ids, types and
 * attributes declared on the class and its properties, so both places must change together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    /// <summary>
    /// The class id 504360827 and the root name here are repeated in getClassDef and
    /// getClassAttribute and must stay identical to them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504360827L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeArchiverSubclientProp", Namespace="", IsNullable=false)]
    public class ExchangeArchiverSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values start at the type defaults (false, 0, null) and are only meaningful once
        /// the matching specified flag is true.
        /// </summary>
        private bool createPSTSpecificFolderField;
        
        private System.Collections.Generic.List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfoField;
        
        private ulong indexCycleField;
        
        private ulong installDateField;
        
        private bool isDonotSingleInstanceEmailField;
        
        private ulong contentIndexingWordCountField;
        
        /// <summary>
        /// Each flag starts false and is set to true only by its property setter, which
        /// setFieldValue also goes through; nothing in this class resets a flag to false, so once
        /// set it stays set.
        /// </summary>
        private bool createPSTSpecificFolderFieldSpecified = false;
        private bool dataMigratorSubclientInfoFieldSpecified = false;
        private bool indexCycleFieldSpecified = false;
        private bool installDateFieldSpecified = false;
        private bool isDonotSingleInstanceEmailFieldSpecified = false;
        private bool contentIndexingWordCountFieldSpecified = false;
        
        public ExchangeArchiverSubclientProp() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308024L)]
        [XmlManagedMsg.ProtoMember(13939669L)]
        public bool createPSTSpecificFolder {
            get {
                return this.createPSTSpecificFolderField;
            }
            set {
                this.createPSTSpecificFolderField = value;
                // The flag is raised even when the assigned value equals the default, so assigning
                // false here still makes getFieldValue report the field as present.
                this.createPSTSpecificFolderFieldSpecified = true;
            }
        }

				/// <summary>
				/// The empty setter accepts and discards any value, so this flag can only change
				/// through the createPSTSpecificFolder setter.
				/// </summary>
				public bool iscreatePSTSpecificFolderSet{
				  get{return createPSTSpecificFolderFieldSpecified;}
          set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataMigratorSubclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ExchangeSpecificSubclientInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308020L)]
        [XmlManagedMsg.ProtoMember(13023602L)]
        public System.Collections.Generic.List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfo {
            get {
                return this.dataMigratorSubclientInfoField;
            }
            set {
                // Assigning null still marks the list as specified; getFieldValue handles the null
                // case separately.
                this.dataMigratorSubclientInfoField = value;
                this.dataMigratorSubclientInfoFieldSpecified = true;
            }
        }

				public bool isdataMigratorSubclientInfoSet{
				  get{return dataMigratorSubclientInfoFieldSpecified;}
          set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308021L)]
        [XmlManagedMsg.ProtoMember(13108L)]
        public ulong indexCycle {
            get {
                return this.indexCycleField;
            }
            set {
                this.indexCycleField = value;
                this.indexCycleFieldSpecified = true;
            }
        }

				public bool isindexCycleSet{
				  get{return indexCycleFieldSpecified;}
          set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308019L)]
        [XmlManagedMsg.ProtoMember(12338153L)]
        public ulong installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }

				public bool isinstallDateSet{
				  get{return installDateFieldSpecified;}
          set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308023L)]
        [XmlManagedMsg.ProtoMember(7856225L)]
        public bool isDonotSingleInstanceEmail {
            get {
                return this.isDonotSingleInstanceEmailField;
            }
            set {
                this.isDonotSingleInstanceEmailField = value;
                this.isDonotSingleInstanceEmailFieldSpecified = true;
            }
        }

				public bool isisDonotSingleInstanceEmailSet{
				  get{return isDonotSingleInstanceEmailFieldSpecified;}
          set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308022L)]
        [XmlManagedMsg.ProtoMember(7053500L)]
        public ulong contentIndexingWordCount {
            get {
                return this.contentIndexingWordCountField;
            }
            set {
                this.contentIndexingWordCountField = value;
                this.contentIndexingWordCountFieldSpecified = true;
            }
        }

				public bool iscontentIndexingWordCountSet{
				  get{return contentIndexingWordCountFieldSpecified;}
          set {}
        }

		public override XmlManagedMsg.Cdef getClassDef ()
		{
			// Arguments are the class name, its namespace and the same class id used in the
			// ProtoClass attribute.
			return new XmlManagedMsg.Cdef(
			    "ExchangeArchiverSubclientProp",
			    "AppMsg",
			    504360827
			);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly set. For
		/// example, id 13108 gives 13108 % 10 = 8, reaches case 8, matches exactly, and returns
		/// indexCycle with its flag.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// The ids end in the digits 0, 2, 3, 5, 8 and 9, so each case holds one id. A new
			// field whose id shares a last digit with an existing one needs its own exact-id test
			// inside that case.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 7053500) {
					fieldValue = this.contentIndexingWordCount;
					return this.contentIndexingWordCountFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 13023602) {
					// A null list is returned as a new empty list with false, whatever the flag
					// says, so callers never receive null. The empty list is not stored back into
					// the field.
					if (this.dataMigratorSubclientInfo == null) {
						fieldValue = new System.Collections.Generic.List<ExchangeSpecificSubclientInfo>();
						return false;
					}
					else {
						fieldValue = this.dataMigratorSubclientInfo;
						return this.dataMigratorSubclientInfoFieldSpecified;
					}
				}
				break;
			case 3:
				if (fieldId == 12338153) {
					fieldValue = this.installDate;
					return this.installDateFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 7856225) {
					fieldValue = this.isDonotSingleInstanceEmail;
					return this.isDonotSingleInstanceEmailFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 13108) {
					fieldValue = this.indexCycle;
					return this.indexCycleFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 13939669) {
					fieldValue = this.createPSTSpecificFolder;
					return this.createPSTSpecificFolderFieldSpecified;
				}
				break;
			}
			// Reached by ids with no matching last digit and by ids that share a digit but differ.
			// For example, 7053510 enters case 0, fails the exact test and ends up here.
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast unboxes, so the boxed value must be exactly the property's type. A boxed int
		/// or a null passed for a ulong or bool field throws instead of converting.
		/// </summary>
		public override void setFieldValue (int fieldId , object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 7053500) {
					// Assignment goes through the property setter, so the specified flag is raised
					// as well.
					this.contentIndexingWordCount = (ulong)fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 13023602) {
					// A null here is accepted and leaves the list null but marked as specified.
					this.dataMigratorSubclientInfo = (System.Collections.Generic.List<ExchangeSpecificSubclientInfo>)fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 12338153) {
					this.installDate = (ulong)fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 7856225) {
					this.isDonotSingleInstanceEmail = (bool)fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 13108) {
					this.indexCycle = (ulong)fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 13939669) {
					this.createPSTSpecificFolder = (bool)fieldValue;
					return ;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
			return ;
		}

		/// <summary>
		/// None of this class's fields is a map, so the empty switch matches nothing and every call
		/// is handled by the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		
		/// <summary>
		/// Supplies a fresh element object for the list field 13023602, to be filled and added
		/// while that list is being read in. Every other id returns null here without asking the
		/// base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 13023602) {
					return new ExchangeSpecificSubclientInfo ();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// No field of this class has map keys, so this always returns null and does not consult
		/// the base class.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Always returns null for the same reason as getMapKeyInstance, again without consulting
		/// the base class.
		/// </summary>
		public override object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// The reverse of the names used in getFieldDef. The string switch compares exactly and
		/// case-sensitively, so "IndexCycle" would fall through to the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
			case "createPSTSpecificFolder":
				return 13939669;
			case "dataMigratorSubclientInfo":
				return 13023602;
			case "indexCycle":
				return 13108;
			case "installDate":
				return 12338153;
			case "isDonotSingleInstanceEmail":
				return 7856225;
			case "contentIndexingWordCount":
				return 7053500;
			}
			return base.getNameToFieldId (fieldName);
		}

		/// <summary>
		/// Each Fdef carries the name, primitive type and id. Of its two booleans, the first is
		/// true only for the list field dataMigratorSubclientInfo; all other fields pass false
		/// twice.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 7053500) {
					return new XmlManagedMsg.Fdef (
					    "contentIndexingWordCount",
					    XmlManagedMsg.PrimitiveType.ULONG,
					    7053500,
					    false,
					    false
					);
				}
				break;
			case 2:
				if (fieldId == 13023602) {
					// The list field is the only one typed COMPLEX, matching the
					// ExchangeSpecificSubclientInfo objects that getElementInstance creates for
					// it.
					return new XmlManagedMsg.Fdef (
					    "dataMigratorSubclientInfo",
					    XmlManagedMsg.PrimitiveType.COMPLEX,
					    13023602,
					    true,
					    false
					);
				}
				break;
			case 3:
				if (fieldId == 12338153) {
					return new XmlManagedMsg.Fdef (
					    "installDate",
					    XmlManagedMsg.PrimitiveType.ULONG,
					    12338153,
					    false,
					    false
					);
				}
				break;
			case 5:
				if (fieldId == 7856225) {
					return new XmlManagedMsg.Fdef (
					    "isDonotSingleInstanceEmail",
					    XmlManagedMsg.PrimitiveType.BOOLEAN,
					    7856225,
					    false,
					    false
					);
				}
				break;
			case 8:
				if (fieldId == 13108) {
					return new XmlManagedMsg.Fdef (
					    "indexCycle",
					    XmlManagedMsg.PrimitiveType.ULONG,
					    13108,
					    false,
					    false
					);
				}
				break;
			case 9:
				if (fieldId == 13939669) {
					return new XmlManagedMsg.Fdef (
					    "createPSTSpecificFolder",
					    XmlManagedMsg.PrimitiveType.BOOLEAN,
					    13939669,
					    false,
					    false
					);
				}
				break;
			}
			// Unmatched ids return whatever the base class defines for them.
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Starts from the base class's definitions and appends the six fields of this class. The
		/// list field is added last, unlike its position in the property order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields ();
			flist.Add (new XmlManagedMsg.Fdef (
			   "createPSTSpecificFolder", 
			   XmlManagedMsg.PrimitiveType.BOOLEAN,
			   13939669,
			   false,
			   false
			));
			flist.Add (new XmlManagedMsg.Fdef (
			   "indexCycle", 
			   XmlManagedMsg.PrimitiveType.ULONG,
			   13108,
			   false,
			   false
			));
			flist.Add (new XmlManagedMsg.Fdef (
			   "installDate", 
			   XmlManagedMsg.PrimitiveType.ULONG,
			   12338153,
			   false,
			   false
			));
			flist.Add (new XmlManagedMsg.Fdef (
			   "isDonotSingleInstanceEmail", 
			   XmlManagedMsg.PrimitiveType.BOOLEAN,
			   7856225,
			   false,
			   false
			));
			flist.Add (new XmlManagedMsg.Fdef (
			   "contentIndexingWordCount", 
			   XmlManagedMsg.PrimitiveType.ULONG,
			   7053500,
			   false,
			   false
			));
			flist.Add (new XmlManagedMsg.Fdef (
			   "dataMigratorSubclientInfo", 
			   XmlManagedMsg.PrimitiveType.COMPLEX,
			   13023602,
			   true,
			   false
			));
			return flist;
		}

		/// <summary>
		/// For a known id, returns a new attribute equal to the one declared on that property.
		/// Asking for an attribute the property does not carry, such as XMLELEMENT for indexCycle,
		/// returns null without consulting the base class; unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 7053500) {
				  switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.LOCALEMSG:
						// Each messageId here must equal the LocaleMsgAttribute on the matching
						// property; the six fields use 36308019 through 36308024.
						return new XmlManagedMsg.LocaleMsgAttribute () {
							messageId = 36308022L 
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new XmlManagedMsg.ProtoMember (7053500L);
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 13023602) {
				  switch (attributeName) {
					// The list field is the only one serialized as an XML element rather than an
					// attribute, matching its property declaration.
					case XmlManagedMsg.AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute ("dataMigratorSubclientInfo") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
						};
					case XmlManagedMsg.AttributeEnum.LISTATTR:
						return new XmlManagedMsg.ListAttribute ("AppMsg.ExchangeSpecificSubclientInfo");
					case XmlManagedMsg.AttributeEnum.LOCALEMSG:
						return new XmlManagedMsg.LocaleMsgAttribute () {
							messageId = 36308020L 
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new XmlManagedMsg.ProtoMember (13023602L);
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 12338153) {
				  switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.LOCALEMSG:
						return new XmlManagedMsg.LocaleMsgAttribute () {
							messageId = 36308019L 
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new XmlManagedMsg.ProtoMember (12338153L);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 7856225) {
				  switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.LOCALEMSG:
						return new XmlManagedMsg.LocaleMsgAttribute () {
							messageId = 36308023L 
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new XmlManagedMsg.ProtoMember (7856225L);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 13108) {
				  switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.LOCALEMSG:
						return new XmlManagedMsg.LocaleMsgAttribute () {
							messageId = 36308021L 
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new XmlManagedMsg.ProtoMember (13108L);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 13939669) {
				  switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.LOCALEMSG:
						return new XmlManagedMsg.LocaleMsgAttribute () {
							messageId = 36308024L 
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new XmlManagedMsg.ProtoMember (13939669L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Covers the four attributes declared on the class; any other name returns null rather
		/// than reaching the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
				return new XmlManagedMsg.ProtoContract ();
			case XmlManagedMsg.AttributeEnum.PROTOCLASS:
				return new XmlManagedMsg.ProtoClass (504360827L);
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute ();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				// The empty Namespace and IsNullable false mirror the XmlRoot attribute on the
				// class declaration.
				return new System.Xml.Serialization.XmlRootAttribute ("App_ExchangeArchiverSubclientProp") {
					Namespace = "", IsNullable = false 
				};
			}
			return null;
		}


	}
}
