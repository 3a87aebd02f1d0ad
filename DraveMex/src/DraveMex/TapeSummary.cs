/*
 * Describes one tape as a flat record: name, storage type, model, id, status and manufacturer,
 * plus two IdName references, commcell and company. These values are exposed both through typed
 * properties and through the id-keyed accessors inherited from ProcessingInfoBase. Every property
 * setter raises a private flag, and getFieldValue returns that flag so a caller can tell an
 * explicit value from a default. The accessors bucket ids by their last digit (fieldId % 10)
 * before comparing full ids. Ids not matched in getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef or getFieldAttribute go to the base class. For XML, the string and int fields become
 * attributes and the two IdName fields become child elements.
 */
namespace DraveMex {

	using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_TapeSummary")]
    [ProtoContract()]
    [ProtoClass(2015692804L)]
    public class TapeSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values; each one has a companion ...Specified flag below its
        /// property that records whether the property was ever assigned.
        /// </summary>
        private string nameField;
        
        private IdName commcellField;
        
        private string storageTypeField;
        
        private string modelField;
        
        private IdName companyField;
        
        private int idField;
        
        private string statusField;
        
        private string manufacturerField;
        
        [XmlManagedMsg.Text(text = "Returns tape name.")]
		[LocaleMsg(messageId=39979706L)]
		[ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
				// Assigning null still marks the field as set, so getFieldValue will then return
				// null together with true.
				nameFieldSpecified = true;
            }
        }

		public bool isnameSet {
			get {
				 return (this.nameFieldSpecified);
				 }
			set {
				}
		} 
        private bool nameFieldSpecified = false; 

		
		/// <summary>
		/// Serialised as a child element rather than an XML attribute because its value is an
		/// IdName object, which an XML attribute cannot hold.
		/// </summary>
		[ProtoMember(1495662)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
				commcellFieldSpecified = true;
            }
        }

		public bool iscommcellSet {
			get {
				 return (this.commcellFieldSpecified);
				 }
			set {
				}
		} 
        private bool commcellFieldSpecified = false; 

        [XmlManagedMsg.Text(text = "The type of tapeStorage")]
		[LocaleMsg(messageId=39979707L)]
		[ProtoMember(11309141)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
				storageTypeFieldSpecified = true;
            }
        }

		public bool isstorageTypeSet {
			get {
				 return (this.storageTypeFieldSpecified);
				 }
			set {
				}
		} 
        private bool storageTypeFieldSpecified = false; 

        [XmlManagedMsg.Text(text = "Returns the tape model.")]
		[LocaleMsg(messageId=39979710L)]
		[ProtoMember(3406633)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
				modelFieldSpecified = true;
            }
        }

		public bool ismodelSet {
			get {
				 return (this.modelFieldSpecified);
				 }
			set {
				}
		} 
        private bool modelFieldSpecified = false; 

		
		[ProtoMember(10959997)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
				companyFieldSpecified = true;
            }
        }

		public bool iscompanySet {
			get {
				 return (this.companyFieldSpecified);
				 }
			set {
				}
		} 
        private bool companyFieldSpecified = false; 

        [XmlManagedMsg.Text(text = "Returns tape id.")]
		[LocaleMsg(messageId=39979705L)]
		[ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
				// Because id is an int, an unset id reads as 0; idFieldSpecified is the only way
				// to tell an assigned 0 from no value.
				idFieldSpecified = true;
            }
        }

		public bool isidSet {
			get {
				 return (this.idFieldSpecified);
				 }
			set {
				}
		} 
        private bool idFieldSpecified = false; 

        [XmlManagedMsg.Text(text = "returns status of the tape ie if it is online or offline.")]
		[LocaleMsg(messageId=39979708L)]
		[ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
				statusFieldSpecified = true;
            }
        }

		public bool isstatusSet {
			get {
				 return (this.statusFieldSpecified);
				 }
			set {
				}
		} 
        private bool statusFieldSpecified = false; 

        [XmlManagedMsg.Text(text = "Returns the manufacturer of the tape.")]
		[LocaleMsg(messageId=39979709L)]
		[ProtoMember(10363857)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
				manufacturerFieldSpecified = true;
            }
        }

		public bool ismanufacturerSet {
			get {
				 return (this.manufacturerFieldSpecified);
				 }
			set {
				}
		} 
        private bool manufacturerFieldSpecified = false; 


		/// <summary>
		/// Class identity: the name, the group string and the id, which matches the ProtoClass
		/// number on the class.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("TapeSummary", "CVModelsMsg", 2015692804); }
		/// <summary>
		/// Ids are grouped by last digit. 11309141 ends in 1, 1495662 in 2, 3406633 in 3, 13488114
		/// in 4 and 3355 in 5, while 3373707, 10959997 and 10363857 all end in 7, which is why case
		/// 7 tests three ids. A new field must go under the case matching its own last digit, or it
		/// falls through to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) { 
				case 1:
				if(fieldId == 11309141) { fieldValue = this.storageType; return storageTypeFieldSpecified; }
				break; 
				case 2:
				// A null commcell yields a new empty IdName and false, so the caller receives a
				// non-null object but is told nothing was set. A non-null commcell is returned as
				// stored, together with its flag.
				if(fieldId == 1495662) { if(commcell == null) { fieldValue = new IdName(); return false; } else { fieldValue = this.commcell; return commcellFieldSpecified; } }
				break; 
				case 3:
				if(fieldId == 3406633) { fieldValue = this.model; return modelFieldSpecified; }
				break; 
				case 4:
				if(fieldId == 13488114) { fieldValue = this.status; return statusFieldSpecified; }
				break; 
				case 5:
				// The int is boxed into fieldValue; an unassigned id comes back as 0 with false.
				if(fieldId == 3355) { fieldValue = this.id; return idFieldSpecified; }
				break; 
				case 7:
				// The three ids in this case are distinct, so the order of the checks does not
				// change the result.
				if(fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; }
				if(fieldId == 10959997) { if(company == null) { fieldValue = new IdName(); return false; } else { fieldValue = this.company; return companyFieldSpecified; } }
				if(fieldId == 10363857) { fieldValue = this.manufacturer; return manufacturerFieldSpecified; }
				break; 
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each branch assigns through the property, so the field is marked set. A value of the
		/// wrong type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) { 
				case 1:
				if(fieldId == 11309141) { storageType = ((string) fieldValue); return; }
				break; 
				case 2:
				if(fieldId == 1495662) { commcell = ((IdName) fieldValue); return; }
				break; 
				case 3:
				if(fieldId == 3406633) { model = ((string) fieldValue); return; }
				break; 
				case 4:
				if(fieldId == 13488114) { status = ((string) fieldValue); return; }
				break; 
				case 5:
				// Unboxing with (int) throws NullReferenceException for null and
				// InvalidCastException for a boxed value of any other type, such as a long.
				if(fieldId == 3355) { id = ((int) fieldValue); return; }
				break; 
				case 7:
				if(fieldId == 3373707) { name = ((string) fieldValue); return; }
				if(fieldId == 10959997) { company = ((IdName) fieldValue); return; }
				if(fieldId == 10363857) { manufacturer = ((string) fieldValue); return; }
				break; 
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so every id is simply forwarded to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) { 
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// None of this class's fields is a list or a map, so these three methods return null for
		/// every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) { 
				default: break;
			}
			return default(object);
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) { 
				default: break;
			}
			return default(object);
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) { 
				default: break;
			}
			return default(object);
		}
		
		/// <summary>
		/// Maps each property name to the id used by the other accessors. These ids must equal the
		/// ProtoMember numbers on the properties and the ids tested in the switch-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "name":  return 3373707; 
				case "commcell":  return 1495662; 
				case "storageType":  return 11309141; 
				case "model":  return 3406633; 
				case "company":  return 10959997; 
				case "id":  return 3355; 
				case "status":  return 13488114; 
				case "manufacturer":  return 10363857; 
		
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1:
				// Type tags follow the property types: string_ for the strings, int_ for id and
				// class_ for the two IdName fields.
				if(fieldId == 11309141) { return new Fdef("storageType", PrimitiveType.string_, 11309141u, false, false);}
				break; 
				case 2:
				if(fieldId == 1495662) { return new Fdef("commcell", PrimitiveType.class_, 1495662u, false, false);}
				break; 
				case 3:
				if(fieldId == 3406633) { return new Fdef("model", PrimitiveType.string_, 3406633u, false, false);}
				break; 
				case 4:
				if(fieldId == 13488114) { return new Fdef("status", PrimitiveType.string_, 13488114u, false, false);}
				break; 
				case 5:
				if(fieldId == 3355) { return new Fdef("id", PrimitiveType.int_, 3355u, false, false);}
				break; 
				case 7:
				if(fieldId == 3373707) { return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);}
				if(fieldId == 10959997) { return new Fdef("company", PrimitiveType.class_, 10959997u, false, false);}
				if(fieldId == 10363857) { return new Fdef("manufacturer", PrimitiveType.string_, 10363857u, false, false);}
				break; 
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's definitions after the base's, with the simple-typed fields first
		/// and the two IdName fields last. This is not the declaration order, so anything relying
		/// on position sees this order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> L = base.getAllFields();
			L.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
			L.Add(new Fdef("storageType", PrimitiveType.string_, 11309141u, false, false));
			L.Add(new Fdef("model", PrimitiveType.string_, 3406633u, false, false));
			L.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
			L.Add(new Fdef("status", PrimitiveType.string_, 13488114u, false, false));
			L.Add(new Fdef("manufacturer", PrimitiveType.string_, 10363857u, false, false));
			L.Add(new Fdef("commcell", PrimitiveType.class_, 1495662u, false, false));
			L.Add(new Fdef("company", PrimitiveType.class_, 10959997u, false, false));
			return L;
		}
		/// <summary>
		/// Returns newly built copies of the attributes declared on each property, so changing a
		/// declaration means changing the matching branch here. For a known id, an attribute kind
		/// the property does not carry returns null instead of asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {

				case 1:
				if(fieldId == 11309141) { switch(attributeName) {
					
					case AttributeEnum.TextAttribute : return new TextAttribute {text = "The type of tapeStorage"};
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute { messageId = 39979707L};
					case AttributeEnum.ProtoMember: return new ProtoMember(11309141L);
					default: return null; 
				}}
				break;

				case 2:
				// commcell declares no Text or LocaleMsg attribute, so only XmlElement and
				// ProtoMember produce a value here; company below works the same way.
				if(fieldId == 1495662) { switch(attributeName) {
					
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember: return new ProtoMember(1495662L);
					default: return null; 
				}}
				break;

				case 3:
				if(fieldId == 3406633) { switch(attributeName) {
					
					case AttributeEnum.TextAttribute : return new TextAttribute {text = "Returns the tape model."};
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute { messageId = 39979710L};
					case AttributeEnum.ProtoMember: return new ProtoMember(3406633L);
					default: return null; 
				}}
				break;

				case 4:
				if(fieldId == 13488114) { switch(attributeName) {
					
					case AttributeEnum.TextAttribute : return new TextAttribute {text = "returns status of the tape ie if it is online or offline."};
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute { messageId = 39979708L};
					case AttributeEnum.ProtoMember: return new ProtoMember(13488114L);
					default: return null; 
				}}
				break;

				case 5:
				if(fieldId == 3355) { switch(attributeName) {
					
					case AttributeEnum.TextAttribute : return new TextAttribute {text = "Returns tape id."};
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute { messageId = 39979705L};
					case AttributeEnum.ProtoMember: return new ProtoMember(3355L);
					default: return null; 
				}}
				break;

				case 7:
				if(fieldId == 3373707) { switch(attributeName) {
					
					case AttributeEnum.TextAttribute : return new TextAttribute {text = "Returns tape name."};
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute { messageId = 39979706L};
					case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
					default: return null; 
				}}
				if(fieldId == 10959997) { switch(attributeName) {
					
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember: return new ProtoMember(10959997L);
					default: return null; 
				}}
				if(fieldId == 10363857) { switch(attributeName) {
					
					case AttributeEnum.TextAttribute : return new TextAttribute {text = "Returns the manufacturer of the tape."};
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute { messageId = 39979709L};
					case AttributeEnum.ProtoMember: return new ProtoMember(10363857L);
					default: return null; 
				}}
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes. ProtoClass uses the same number as getClassDef, and
		/// XmlRoot keeps IsNullable false and an empty namespace as declared. Other kinds give
		/// null, with no call to the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract : return new ProtoContract();
				case AttributeEnum.ProtoClass : return new ProtoClass(2015692804L);
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_TapeSummary") {IsNullable = false, Namespace = ""};
 				default: break;
			}
			return null;
		}
    }
}
