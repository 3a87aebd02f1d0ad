/*
 * Defines two message classes that carry data both as typed properties and through a generic
 * field-id interface, so that a serializer can read and write them without reflection. Each
 * property setter also raises a private "specified" flag, and the is…Set properties report that
 * flag. Every generic method first narrows the id by its last decimal digit (fieldId % 10), then
 * checks the exact id, and hands any id it does not own to ProcessingInfoBase. The metadata
 * methods (getFieldDef, getAllFields, getFieldAttribute, getClassAttribute) return the same names,
 * ids and attributes that are declared on the properties and classes, so a change to one must be
 * made to the other.
 */
namespace AppMsg {

	using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
	
    
    /// <summary>
    /// Response message holding a repeated client-entity field and a single error field, both
    /// message-typed; it adds nothing to ProcessingInfoBase except these two fields and their
    /// generic accessors.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientListForMigrationAssistantResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514076842)]
    public class GetClientListForMigrationAssistantResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until clientEntity is assigned; getFieldValue substitutes an empty list when
        /// it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientEntityField;
        
        private GenericResp errorField;

        [ProtoMember(6586254)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("clientEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313218)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientEntity {
            get {
                return clientEntityField;
            }
            // The flag is raised on any assignment, including assigning null, and nothing in this
            // class ever lowers it again.
            set {
                clientEntityField = value;
                clientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the clientEntity setter has run at least once, not whether the list
        /// is non-null or non-empty.
        /// </summary>
        public bool isclientEntitySet {
            get {
                return clientEntityFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag can only be raised through
            // the clientEntity setter or setFieldValue.
            set {
            }
        }
        
        [ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313219)]
        public GenericResp error {
            get {
                return errorField;
            }
            set {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric id here equals the one in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetClientListForMigrationAssistantResp", "AppMsg", 514076842); 
        }

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// explicitly set. For a null message or list field it writes a fresh empty instance and
		/// returns false, so a caller that receives false never gets null for these two ids.
		/// </summary>
		public override bool getFieldValue(int fieldId ,ref object fieldValue){
    		// Both ids owned here end in 4 (6586254 % 10 = 4, 12898824 % 10 = 4), so only case 4
    		// is needed; any other remainder goes straight to the base class.
    		int idx = fieldId % 10;
            switch(idx) { 
                case 4: 
					if (fieldId == 6586254){
						// A null list counts as unset even when clientEntityFieldSpecified is
						// true, for example after clientEntity = null.
						if (this.clientEntity ==null) {
							fieldValue = new List<CvEntitiesMsg.ClientEntity>();
							return false;
						}
						fieldValue = this.clientEntity;
						return clientEntityFieldSpecified;
					}
					if (fieldId == 12898824){
						if (this.error ==null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return errorFieldSpecified;
					}
					break;
			}
			// Reached for ids in bucket 4 that match neither field as well as for every other
			// bucket.
			return base.getFieldValue(fieldId, ref fieldValue);			
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also raises the matching
		/// specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId ,Object fieldValue){
    		int idx = fieldId % 10; 
            switch(idx) { 
                case 4: 
					if (fieldId == 6586254){
						// The cast throws InvalidCastException for any value that is not a List of
						// ClientEntity; null passes the cast and still marks the field as set.
						this.clientEntity = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>) fieldValue;
						return;
					}
					if (fieldId == 12898824){
						this.error = (GenericResp) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither field is a map, so the empty switch leaves every call to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            int idx = fieldId % 10; 
            switch(idx) { 
			}
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
					
		/// <summary>
		/// Supplies a new element for a repeated field so the caller can fill it before adding it
		/// to the list; only clientEntity is repeated here.
		/// </summary>
		public override System.Object getElementInstance(int fieldId){
            int idx = fieldId % 10; 
            switch(idx) { 
                case 4: 
					if (fieldId == 6586254){
						return new CvEntitiesMsg.ClientEntity();
					}
					break;
			}
			// Unlike the other lookups, an unmatched id returns null here and is not passed to the
			// base class.
			return null;
		}

		/// <summary>
		/// No map fields exist in this class, so both the key and value factories return null for
		/// every id.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId){
            int idx = fieldId % 10; 
            switch(idx) { 
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId){
            int idx = fieldId % 10; 
		    switch(idx) { 
			}
			return null;
		}
							
		/// <summary>
		/// Inverse of the ids used in getFieldValue and getFieldDef; names are matched
		/// case-sensitively, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) { 
            switch(fieldName) { 
				case "clientEntity": 
					return 6586254;
				case "error": 
					return 12898824;
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for clientEntity, the one List-typed field; both
		/// fields are typed MESSAGE.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
   			int idx = fieldId % 10; 
            switch(idx) { 
                case 4: 
					if (fieldId == 6586254){
					    return new Fdef("clientEntity", PrimitiveType.MESSAGE, 6586254u, true, false);
					}
					if (fieldId == 12898824){
					    return new Fdef("error", PrimitiveType.MESSAGE, 12898824u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);										
		}

		/// <summary>
		/// Appends this class's fields after whatever the base class lists, so base fields always
		/// come first in the result.
		/// </summary>
		public override List<Fdef> getAllFields(){
		    List<Fdef> fields = base.getAllFields();
			fields.Add( new Fdef("clientEntity", PrimitiveType.MESSAGE, 6586254u, true, false));
			fields.Add( new Fdef("error", PrimitiveType.MESSAGE, 12898824u, false, false));
			return fields;
		}
		
		/// <summary>
		/// Returns the attribute of the requested kind for a field, or null when that field has no
		/// such attribute; for example clientEntity has no ATTRIBUTE entry and error has no LIST
		/// entry.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
   			int idx = fieldId % 10; 
            switch(idx) { 
                case 4: 
					if (fieldId == 6586254){
					    switch (attributeName) { 
					        case AttributeEnum.ELEMENT: 
					            return new XmlElementAttribute("clientEntity"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case AttributeEnum.LIST: 
					            return new ListAttribute("CvEntitiesMsg.ClientEntity");
					        case AttributeEnum.LOCALECATEGORY:
								return new LocaleMsgAttribute{messageId=36313218};
					        case AttributeEnum.PROTOMEMBER: 
					            return  new ProtoMember(6586254);
					        default: 
					            return null;
						}
					}
					if (fieldId == 12898824){
					    switch (attributeName) { 
					        case AttributeEnum.ELEMENT: 
					            // No element name is given here, matching the unnamed XmlElement
					            // on the error property, while clientEntity carries an explicit
					            // name.
					            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case AttributeEnum.LOCALECATEGORY:
								return new LocaleMsgAttribute{messageId=36313219};
					        case AttributeEnum.PROTOMEMBER: 
					            return  new ProtoMember(12898824);
					        default: 
					            return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers only the four class-level kinds declared on the class and returns null for any
		/// other kind without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
			    case AttributeEnum.PROTOCONTRACT: 
			        return new ProtoContract();
			    case AttributeEnum.PROTOCLASS: 
			        return new ProtoClass(514076842);
			    case AttributeEnum.SERIALIZABLE: 
			        return new SerializableAttribute();
			    case AttributeEnum.XMLROOT: 
			        return new XmlRootAttribute("App_GetClientListForMigrationAssistantResp"){Namespace = "", IsNullable = false};
			}
			return null;			
		}
		/// <summary>
		/// Both flags start false, so a freshly constructed message reports every field as unset.
		/// </summary>
		private bool clientEntityFieldSpecified = false;
		private bool errorFieldSpecified = false;
	}

    /// <summary>
    /// Request message with two entity references, a date, two strings, two booleans and one
    /// unsigned count; scalars are written as XML attributes and message-typed fields as child
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Export3dfsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508795468)]
    public class Export3dfsReq : ProcessingInfoBase {
        
        private CvEntitiesMsg.ClientEntity maClientInfoField;
        
        private bool showDeletedField;
        
        private CvEntitiesMsg.SubClientEntity subClientInfoField;
        
        private string sShareField;
        
        private string sNfsClntIPField;

        private bool foreverShareField;

        private uint nCopyPrecedeField;
        
        private CvEntitiesMsg.CVDate toTimeField;
        
        [ProtoMember(13496269)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313245)]
        public CvEntitiesMsg.ClientEntity maClientInfo {
            get {
                return maClientInfoField;
            }
            set {
                maClientInfoField = value;
                maClientInfoFieldSpecified = true;
            }
        }

        public bool ismaClientInfoSet {
            get {
                return maClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because a bool defaults to false, only isshowDeletedSet distinguishes an explicit false
        /// from a value that was never assigned.
        /// </summary>
        [ProtoMember(9242204)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316572)]
        public bool showDeleted {
            get {
                return showDeletedField;
            }
            set {
                showDeletedField = value;
                showDeletedFieldSpecified = true;
            }
        }

        public bool isshowDeletedSet {
            get {
                return showDeletedFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(1816953)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313246)]
        public CvEntitiesMsg.SubClientEntity subClientInfo {
            get {
                return subClientInfoField;
            }
            set {
                subClientInfoField = value;
                subClientInfoFieldSpecified = true;
            }
        }

        public bool issubClientInfoSet {
            get {
                return subClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(16756524)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313250)]
        public string sShare {
            get {
                return sShareField;
            }
            set {
                sShareField = value;
                sShareFieldSpecified = true;
            }
        }

        public bool issShareSet {
            get {
                return sShareFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(7764926)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313249)]
        public string sNfsClntIP {
            get {
                return sNfsClntIPField;
            }
            set {
                sNfsClntIPField = value;
                sNfsClntIPFieldSpecified = true;
            }
        }

        public bool issNfsClntIPSet {
            get {
                return sNfsClntIPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only property in the class without a LocaleMsg attribute, and
        /// getFieldAttribute accordingly has no LOCALECATEGORY case for it.
        /// </summary>
        [ProtoMember(9467576)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool foreverShare {
		    get {
		        return foreverShareField;
		    }
		    set {
		        foreverShareField = value;
		        foreverShareFieldSpecified = true;
		    }
		}

		public bool isforeverShareSet {
		    get {
		        return foreverShareFieldSpecified;
		    }
		    set {
		    }
		}

        [ProtoMember(10449667)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313248)]
		public uint nCopyPrecede {
		    get {
		        return nCopyPrecedeField;
		    }
		    set {
		        nCopyPrecedeField = value;
		        nCopyPrecedeFieldSpecified = true;
		    }
		}

		public bool isnCopyPrecedeSet {
		    get {
		        return nCopyPrecedeFieldSpecified;
		    }
		    set {
		    }
		}

        [ProtoMember(3547112)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313247)]
        public CvEntitiesMsg.CVDate toTime {
            get {
                return toTimeField;
            }
            set {
                toTimeField = value;
                toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return toTimeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("Export3dfsReq", "AppMsg", 508795468); 
        }

		/// <summary>
		/// Ids are grouped by last digit: 3547112 in 2, 1816953 in 3, 9242204 and 16756524 in 4,
		/// 7764926 and 9467576 in 6, 10449667 in 7, and 13496269 in 9. A new field has to be added
		/// to the bucket its own remainder selects.
		/// </summary>
		public override bool getFieldValue(int fieldId ,ref object fieldValue){
    		int idx = fieldId % 10;
            switch(idx) { 
                case 2: 
					if (fieldId == 3547112){
						if (this.toTime ==null) {
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = this.toTime;
						return toTimeFieldSpecified;
					}
					break;
                case 3: 
					if (fieldId == 1816953){
						if (this.subClientInfo ==null) {
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = this.subClientInfo;
						return subClientInfoFieldSpecified;
					}
					break;
                case 4: 
					// Scalar fields get no substitution: a string that was never assigned is
					// returned as null, and a bool or uint is returned boxed with its default
					// value, alongside a false flag.
					if (fieldId == 9242204){
						fieldValue = this.showDeleted;
						return showDeletedFieldSpecified;
					}
					if (fieldId == 16756524){
						fieldValue = this.sShare;
						return sShareFieldSpecified;
					}
					break;
                case 6: 
					if (fieldId == 7764926){
						fieldValue = this.sNfsClntIP;
						return sNfsClntIPFieldSpecified;
					}
					if (fieldId == 9467576){
						fieldValue = this.foreverShare;
						return foreverShareFieldSpecified;
					}
					break;
                case 7: 
					if (fieldId == 10449667){
						// Boxes the value as uint, which is the exact type that setFieldValue
						// later unboxes.
						fieldValue = (uint)this.nCopyPrecede;
						return nCopyPrecedeFieldSpecified;
					}
					break;
                case 9: 
					if (fieldId == 13496269){
						// As with toTime and subClientInfo, a null entity is replaced by a new
						// empty ClientEntity and reported as unset, whatever its flag says.
						if (this.maClientInfo ==null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.maClientInfo;
						return maClientInfoFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);			
		}

		/// <summary>
		/// Uses the same buckets as getFieldValue and assigns through the properties, so every
		/// handled id also marks its field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId ,Object fieldValue){
    		int idx = fieldId % 10; 
            switch(idx) { 
                case 2: 
					if (fieldId == 3547112){
						this.toTime = (CvEntitiesMsg.CVDate) fieldValue;
						return;
					}
					break;
                case 3: 
					if (fieldId == 1816953){
						this.subClientInfo = (CvEntitiesMsg.SubClientEntity) fieldValue;
						return;
					}
					break;
                case 4: 
					if (fieldId == 9242204){
						// Unboxing requires a boxed bool; null throws NullReferenceException and
						// any other type throws InvalidCastException before the field or its flag
						// changes.
						this.showDeleted = (System.Boolean) fieldValue;
						return;
					}
					if (fieldId == 16756524){
						this.sShare = (System.String) fieldValue;
						return;
					}
					break;
                case 6: 
					if (fieldId == 7764926){
						this.sNfsClntIP = (System.String) fieldValue;
						return;
					}
					if (fieldId == 9467576){
						this.foreverShare = (System.Boolean) fieldValue;
						return;
					}
					break;
                case 7: 
					if (fieldId == 10449667){
						// Unboxing only succeeds for a boxed uint; for example a boxed int 5
						// throws InvalidCastException even though its value fits.
						this.nCopyPrecede = (System.UInt32) (uint)fieldValue;
						return;
					}
					break;
                case 9: 
					if (fieldId == 13496269){
						this.maClientInfo = (CvEntitiesMsg.ClientEntity) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            int idx = fieldId % 10; 
            switch(idx) { 
			}
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
					
		/// <summary>
		/// No field in this class is repeated, so no element instance is ever produced and the base
		/// class is not asked.
		/// </summary>
		public override System.Object getElementInstance(int fieldId){
            int idx = fieldId % 10; 
            switch(idx) { 
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId){
            int idx = fieldId % 10; 
            switch(idx) { 
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId){
            int idx = fieldId % 10; 
		    switch(idx) { 
			}
			return null;
		}
							
		public override int getNameToFieldId(String fieldName) { 
            switch(fieldName) { 
				case "maClientInfo": 
					return 13496269;
				case "showDeleted": 
					return 9242204;
				case "subClientInfo": 
					return 1816953;
				case "sShare": 
					return 16756524;
				case "sNfsClntIP": 
					return 7764926;
				case "foreverShare": 
					return 9467576;
				case "nCopyPrecede": 
					return 10449667;
				case "toTime": 
					return 3547112;
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Reports STRING, BOOLEAN, UINT32 or MESSAGE for each field, matching the cast used in
		/// setFieldValue; none of the eight fields is marked as a list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
   			int idx = fieldId % 10; 
            switch(idx) { 
                case 2: 
					if (fieldId == 3547112){
					    return new Fdef("toTime", PrimitiveType.MESSAGE, 3547112u, false, false);
					}
					break;
                case 3: 
					if (fieldId == 1816953){
					    return new Fdef("subClientInfo", PrimitiveType.MESSAGE, 1816953u, false, false);
					}
					break;
                case 4: 
					if (fieldId == 9242204){
					    return new Fdef("showDeleted", PrimitiveType.BOOLEAN, 9242204u, false, false);
					}
					if (fieldId == 16756524){
					    return new Fdef("sShare", PrimitiveType.STRING, 16756524u, false, false);
					}
					break;
                case 6: 
					if (fieldId == 7764926){
					    return new Fdef("sNfsClntIP", PrimitiveType.STRING, 7764926u, false, false);
					}
					if (fieldId == 9467576){
					    return new Fdef("foreverShare", PrimitiveType.BOOLEAN, 9467576u, false, false);
					}
					break;
                case 7: 
					if (fieldId == 10449667){
					    return new Fdef("nCopyPrecede", PrimitiveType.UINT32, 10449667u, false, false);
					}
					break;
                case 9: 
					if (fieldId == 13496269){
					    return new Fdef("maClientInfo", PrimitiveType.MESSAGE, 13496269u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);										
		}

		/// <summary>
		/// The order appended here (scalars first, then the three message fields) differs from the
		/// declaration order, so code should not rely on the position of a field in this list.
		/// </summary>
		public override List<Fdef> getAllFields(){
		    List<Fdef> fields = base.getAllFields();
			fields.Add( new Fdef("showDeleted", PrimitiveType.BOOLEAN, 9242204u, false, false));
			fields.Add( new Fdef("sShare", PrimitiveType.STRING, 16756524u, false, false));
			fields.Add( new Fdef("sNfsClntIP", PrimitiveType.STRING, 7764926u, false, false));
			fields.Add( new Fdef("foreverShare", PrimitiveType.BOOLEAN, 9467576u, false, false));
			fields.Add( new Fdef("nCopyPrecede", PrimitiveType.UINT32, 10449667u, false, false));
			fields.Add( new Fdef("maClientInfo", PrimitiveType.MESSAGE, 13496269u, false, false));
			fields.Add( new Fdef("subClientInfo", PrimitiveType.MESSAGE, 1816953u, false, false));
			fields.Add( new Fdef("toTime", PrimitiveType.MESSAGE, 3547112u, false, false));
			return fields;
		}
		
		/// <summary>
		/// Scalar fields answer ATTRIBUTE because they are serialized as XML attributes, while the
		/// three message fields answer ELEMENT; asking a field for the other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
   			int idx = fieldId % 10; 
            switch(idx) { 
                case 2: 
					if (fieldId == 3547112){
					    switch (attributeName) { 
					        case AttributeEnum.ELEMENT: 
					            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case AttributeEnum.LOCALECATEGORY:
								return new LocaleMsgAttribute{messageId=36313247};
					        case AttributeEnum.PROTOMEMBER: 
					            return  new ProtoMember(3547112);
					        default: 
					            return null;
						}
					}
					break;
                case 3: 
					if (fieldId == 1816953){
					    switch (attributeName) { 
					        case AttributeEnum.ELEMENT: 
					            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case AttributeEnum.LOCALECATEGORY:
								return new LocaleMsgAttribute{messageId=36313246};
					        case AttributeEnum.PROTOMEMBER: 
					            return  new ProtoMember(1816953);
					        default: 
					            return null;
						}
					}
					break;
                case 4: 
					if (fieldId == 9242204){
					    switch (attributeName) { 
					        case AttributeEnum.ATTRIBUTE: 
					            return new XmlAttributeAttribute();
					        case AttributeEnum.LOCALECATEGORY:
								return new LocaleMsgAttribute{messageId=36316572};
					        case AttributeEnum.PROTOMEMBER: 
					            return  new ProtoMember(9242204);
					        default: 
					            return null;
						}
					}
					if (fieldId == 16756524){
					    switch (attributeName) { 
					        case AttributeEnum.ATTRIBUTE: 
					            return new XmlAttributeAttribute();
					        case AttributeEnum.LOCALECATEGORY:
								return new LocaleMsgAttribute{messageId=36313250};
					        case AttributeEnum.PROTOMEMBER: 
					            return  new ProtoMember(16756524);
					        default: 
					            return null;
						}
					}
					break;
                case 6: 
					if (fieldId == 7764926){
					    switch (attributeName) { 
					        case AttributeEnum.ATTRIBUTE: 
					            return new XmlAttributeAttribute();
					        case AttributeEnum.LOCALECATEGORY:
								return new LocaleMsgAttribute{messageId=36313249};
					        case AttributeEnum.PROTOMEMBER: 
					            return  new ProtoMember(7764926);
					        default: 
					            return null;
						}
					}
					// Only ATTRIBUTE and PROTOMEMBER are answered for foreverShare, so a
					// LOCALECATEGORY request returns null here.
					if (fieldId == 9467576){
					    switch (attributeName) { 
					        case AttributeEnum.ATTRIBUTE: 
					            return new XmlAttributeAttribute();
					        case AttributeEnum.PROTOMEMBER: 
					            return  new ProtoMember(9467576);
					        default: 
					            return null;
						}
					}
					break;
                case 7: 
					if (fieldId == 10449667){
					    switch (attributeName) { 
					        case AttributeEnum.ATTRIBUTE: 
					            return new XmlAttributeAttribute();
					        case AttributeEnum.LOCALECATEGORY:
								return new LocaleMsgAttribute{messageId=36313248};
					        case AttributeEnum.PROTOMEMBER: 
					            return  new ProtoMember(10449667);
					        default: 
					            return null;
						}
					}
					break;
                case 9: 
					if (fieldId == 13496269){
					    switch (attributeName) { 
					        case AttributeEnum.ELEMENT: 
					            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case AttributeEnum.LOCALECATEGORY:
								return new LocaleMsgAttribute{messageId=36313245};
					        case AttributeEnum.PROTOMEMBER: 
					            return  new ProtoMember(13496269);
					        default: 
					            return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes declared on Export3dfsReq; the ProtoClass id matches
		/// getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
			    case AttributeEnum.PROTOCONTRACT: 
			        return new ProtoContract();
			    case AttributeEnum.PROTOCLASS: 
			        return new ProtoClass(508795468);
			    case AttributeEnum.SERIALIZABLE: 
			        return new SerializableAttribute();
			    case AttributeEnum.XMLROOT: 
			        return new XmlRootAttribute("App_Export3dfsReq"){Namespace = "", IsNullable = false};
			}
			return null;			
		}
		/// <summary>
		/// All eight flags start false and are raised only by the property setters, either directly
		/// or through setFieldValue.
		/// </summary>
		private bool maClientInfoFieldSpecified = false;
		private bool showDeletedFieldSpecified = false;
		private bool subClientInfoFieldSpecified = false;
		private bool sShareFieldSpecified = false;
		private bool sNfsClntIPFieldSpecified = false;
		private bool foreverShareFieldSpecified = false;
		private bool nCopyPrecedeFieldSpecified = false;
		private bool toTimeFieldSpecified = false;
	}
}
