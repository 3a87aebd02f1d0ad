/*
 * Carries three string values and one boolean flag as a serializable message, exposed as XML
 * attributes and through integer-id accessors that override ProcessingInfoBase. Property setters
 * record presence, and getFieldValue returns that presence next to the value, so an unset
 * isEncrypted reads as false but reports not set. The id-based methods route a field id by its
 * last digit and then its exact value, and defer unmatched ids to the base class. Ids, names and
 * types must agree across getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the
 * ProtoMember attributes.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [Serializable]
    [ProtoContract]
    [ProtoClass(2021547804)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VSAEncryptionOption", Namespace="", IsNullable=false)]
    public class VSAEncryptionOption : ProcessingInfoBase {
        
        private string diskEncryptionSetTypeIdField;
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false except through
        /// isEncryptedFieldSpecified.
        /// </summary>
        private bool isEncryptedField;
        
        private string encryptionKeyField;
        
        private string diskEncryptionSetIdField;
        
        /// <summary>
        /// Presence flags start false, and only the matching property setters turn them on.
        /// </summary>
        private bool diskEncryptionSetTypeIdFieldSpecified = false;        

        private bool isEncryptedFieldSpecified = false;

        private bool encryptionKeyFieldSpecified = false;

        private bool diskEncryptionSetIdFieldSpecified = false;        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1372119)]
        public string diskEncryptionSetTypeId {
            get {
                return this.diskEncryptionSetTypeIdField;
            }
            set {
                this.diskEncryptionSetTypeIdField = value;
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }
        
        public bool isdiskEncryptionSetTypeIdSet {
            set {}
            get { return this.diskEncryptionSetTypeIdFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7175098)]
        public bool isEncrypted {
            get {
                return this.isEncryptedField;
            }
            // Marks presence even when assigned false, so isisEncryptedSet becomes true after
            // isEncrypted = false.
            set {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only when isEncrypted is
        /// assigned.
        /// </summary>
        public bool isisEncryptedSet {
            set {}
            get { return this.isEncryptedFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14107612)]
        public string encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        
        public bool isencryptionKeySet {
            set {}
            get { return this.encryptionKeyFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12815357)]
        public string diskEncryptionSetId {
            get {
                return this.diskEncryptionSetIdField;
            }
            set {
                this.diskEncryptionSetIdField = value;
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }
        
        public bool isdiskEncryptionSetIdSet {
            set {}
            get { return this.diskEncryptionSetIdFieldSpecified; }
        }
    
        /// <summary>
        /// The id 2021547804 must match both ProtoClass attributes, the one on the class and the
        /// one in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
        	return new Cdef(
				"VSAEncryptionOption",
				"CVModelsMsg",
				2021547804);
        }
        
        /// <summary>
        /// Writes the value to fieldValue whether or not it was set and returns the presence flag;
        /// isEncrypted is boxed, so an unset field yields a boxed false rather than null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Cases follow the last digit, not declaration order: 1372119 % 10 is 9 and lands on
			// diskEncryptionSetTypeId, while 7175098 % 10 is 8 for isEncrypted.
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 14107612) {
						fieldValue = encryptionKey;
						return encryptionKeyFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == 12815357) {
						fieldValue = diskEncryptionSetId;
						return diskEncryptionSetIdFieldSpecified;
					}
					break;
				case 8: 
					if (fieldId == 7175098) {
						fieldValue = isEncrypted;
						return isEncryptedFieldSpecified;
					}
					break;
				case 9: 
					if (fieldId == 1372119) {
						fieldValue = diskEncryptionSetTypeId;
						return diskEncryptionSetTypeIdFieldSpecified;
					}
					break;
			};
            return base.getFieldValue(fieldId, ref fieldValue);
        }

		/// <summary>
		/// Sets values through the properties so presence is recorded. For isEncrypted, unboxing a
		/// null fieldValue throws NullReferenceException. A value of the wrong type throws
		/// InvalidCastException for any field. The string fields accept null and still count it as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 14107612) {
						encryptionKey = (string) fieldValue;
						return;
					}
					break;
				case 7: 
					if (fieldId == 12815357) {
						diskEncryptionSetId = (string) fieldValue;
						return;
					}
					break;
				case 8: 
					if (fieldId == 7175098) {
						isEncrypted = (bool) fieldValue;
						return;
					}
					break;
				case 9: 
					if (fieldId == 1372119) {
						diskEncryptionSetTypeId = (string) fieldValue;
						return;
					}
					break;
			};
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No collection or map fields here, so map entries pass to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { switch (fieldId%10) {};base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
		/// <summary>
		/// The element, key and value factories return null for every id without asking the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId) { switch (fieldId%10) {};return null;}
		public override Object getMapKeyInstance(int fieldId) { switch (fieldId%10) {};return null;}
		public override Object getMapValueInstance(int fieldId) { switch (fieldId%10) {};return null;}
		
        /// <summary>
        /// Case-sensitive name lookup; names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "diskEncryptionSetTypeId": return 1372119;
				case "isEncrypted": return 7175098;
				case "encryptionKey": return 14107612;
				case "diskEncryptionSetId": return 12815357;
			};
            return base.getNameToFieldId(fieldName);
        }
		
        /// <summary>
        /// isEncrypted is the only field described as boolean_ and the rest are string_; a new Fdef
        /// is created on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 14107612) {
						return new Fdef("encryptionKey", PrimitiveType.string_, 14107612, false, false);
					}
					break;
				case 7:
					if (fieldId == 12815357) {
						return new Fdef("diskEncryptionSetId", PrimitiveType.string_, 12815357, false, false);
					}
					break;
				case 8:
					if (fieldId == 7175098) {
						return new Fdef("isEncrypted", PrimitiveType.boolean_, 7175098, false, false);
					}
					break;
				case 9:
					if (fieldId == 1372119) {
						return new Fdef("diskEncryptionSetTypeId", PrimitiveType.string_, 1372119, false, false);
					}
					break;
			};
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four definitions after the base class's entries, in declaration order, to
        /// the list the base returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
        	List<Fdef> retList = base.getAllFields();
        	retList.Add(new Fdef("diskEncryptionSetTypeId", PrimitiveType.string_, 1372119, false, false ));
			retList.Add(new Fdef("isEncrypted", PrimitiveType.boolean_, 7175098, false, false ));
			retList.Add(new Fdef("encryptionKey", PrimitiveType.string_, 14107612, false, false ));
			retList.Add(new Fdef("diskEncryptionSetId", PrimitiveType.string_, 12815357, false, false ));
			return retList;
        }
		
        /// <summary>
        /// Returns new copies of the attributes declared on the matching property. For a matched
        /// id, any other attribute name gives null without consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 14107612) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(14107612);
							default: return null;
						}
					}
					break;
				case 7: 
					if (fieldId == 12815357) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(12815357);
							default: return null;
						}
					}
					break;
				case 8: 
					if (fieldId == 7175098) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(7175098);
							default: return null;
						}
					}
					break;
				case 9: 
					if (fieldId == 1372119) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(1372119);
							default: return null;
						}
					}
					break;
			};
            return base.getFieldAttribute(fieldId, attributeName);
        }	 
        /// <summary>
        /// Rebuilds the class-level attributes, with XmlRootAttribute set to the element name,
        /// namespace and nullability declared on the class. Other names yield null and the base is
        /// not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2021547804);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VSAEncryptionOption") {
					Namespace = "", 
					IsNullable = false,
				};

            }
            return null;
        }
    }
}
