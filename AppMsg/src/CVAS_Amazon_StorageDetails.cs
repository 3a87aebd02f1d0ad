/*
 * Defines a message class with four optional attributes (name, description, id and a storage-type
 * enum) that the XmlManagedMsg framework can read and write both through XML serialization and
 * through numeric field ids. Each property setter stores the value and raises a matching
 * "specified" flag, and the flags then report which fields were ever assigned. The overrides give
 * reflective access by id: get and set values, map names to ids, describe fields and rebuild
 * attribute instances. Any id or name this class does not own is passed to ProcessingInfoBase, so
 * inherited fields go through the same calls.
 */
#pragma warning disable 1591
namespace AppMsg {

    using System.Xml.Serialization;
    /// <summary>
    /// These class attributes are repeated as code in getClassAttribute, so a change to the root
    /// name or class id here has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506702344L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_StorageDetails", Namespace = "", IsNullable = false)]
    public class CVAS_Amazon_StorageDetails : ProcessingInfoBase {

        private string nameField;
        
        private string descriptionField;
        
        private string idField;
        
        private CVAS_AWSStorageType typeField;

        /// <summary>
        /// The four flags start false and only become true when a property setter runs. Assigning
        /// null still counts as set, so a flag tells whether a field was assigned, not whether it
        /// holds a value.
        /// </summary>
        private bool nameFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool typeFieldSpecified = false;

        /// <summary>
        /// Each property carries the same text, proto and locale attributes that getFieldAttribute
        /// builds at runtime, so both places must keep the same numbers.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Name")]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36319498L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            // Assigning through this property leaves the flag unchanged. Only assigning name
            // raises it, and nothing shown here lowers it again.
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "Description")]
        [XmlManagedMsg.ProtoMember(3507196L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36319500L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "Id")]
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36319497L)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "Type")]
        [XmlManagedMsg.ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36319499L)]
        public CVAS_AWSStorageType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CVAS_Amazon_StorageDetails", "AppMsg", 506702344);}

        /// <summary>
        /// Uses the last decimal digit to pick a case, then compares the full id. For example,
        /// 3507196 % 10 is 6, so it reaches the description case, while an id such as 16 also lands
        /// in case 6 but fails the equality test and falls through to the base class. A negative id
        /// gives a negative remainder in C#, hits the default case and also goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { int lastFieldDigit; lastFieldDigit = fieldId % 10;
            switch (lastFieldDigit) {
            case 0: {
                if ((fieldId == 3575610)) {
                    // fieldValue is filled even when the field was never assigned, so the caller
                    // gets the default value together with a false return and must check the
                    // return value before using it.
                    fieldValue = this.type;
                    return typeFieldSpecified;
                }
                break;
            }
            case 5: {
                if ((fieldId == 3355)) {
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
                break;
            }
            case 6: {
                if ((fieldId == 3507196)) {
                    fieldValue = this.description;
                    return descriptionFieldSpecified;
                }
                break;
            }
            case 7: {
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;
            }
            default: {
                break;
            } }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-equality dispatch as getFieldValue. Writes go through the
        /// public setters, so setting a value here also raises that field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { int lastFieldDigit; lastFieldDigit = fieldId % 10;
            switch (lastFieldDigit) {
            case 0: {
                if ((fieldId == 3575610)) {
                    // Unboxing to the enum throws if fieldValue is null or of another boxed type.
                    // The string cases below accept null and still mark the field as set.
                    this.type = ((CVAS_AWSStorageType)(fieldValue));
                    return;
                }
                break;
            }
            case 5: {
                if ((fieldId == 3355)) {
                    this.id = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 6: {
                if ((fieldId == 3507196)) {
                    this.description = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 7: {
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            }
            default: {
                break;
            } }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only the base class is consulted, because none of this class's four fields takes map
        /// entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { int lastFieldDigit; lastFieldDigit = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class. The same holds for the two
        /// map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) { int lastFieldDigit; lastFieldDigit = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) { int lastFieldDigit; lastFieldDigit = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) { int lastFieldDigit; lastFieldDigit = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. "name" returns 3373707, while "Name" reaches the
        /// default case and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {string derivedName; derivedName = fieldName;
            switch (derivedName) {
            case "name": {
                return 3373707;}
            case "description": {
                return 3507196;}
            case "id": {
                return 3355;}
            case "type": {
                return 3575610;}
            default: {
                break;} }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef built for each field must match the matching entry in getAllFields, because the
        /// two methods describe the same four fields separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { int lastFieldDigit; lastFieldDigit = fieldId % 10;
            switch (lastFieldDigit) {
            case 0: {
                if ((fieldId == 3575610)) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                }
                break;
            }
            case 5: {
                if ((fieldId == 3355)) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                }
                break;
            }
            case 6: {
                if ((fieldId == 3507196)) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                }
                break;
            }
            case 7: {
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                break;
            }
            default: {
                break;
            } }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list first and then appends this class's fields in the order
        /// name, description, id, type. Callers that rely on position will see inherited fields
        /// before these four.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields; allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            return allFields;
        }

		/// <summary>
		/// For an id this class owns, an attribute kind that is not listed returns null straight
		/// away and does not fall back to the base class. Only ids this class does not own reach
		/// base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { int lastFieldDigit; lastFieldDigit = fieldId % 10;
			switch (lastFieldDigit) {
            case 0: {
                if ((fieldId == 3575610)) { 
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: {
							// Each call builds a new attribute instance, so callers cannot share
							// or change a cached copy.
							return new XmlManagedMsg.TextAttribute{text = "Type"};
						}
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: {
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319499L};
						}
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: {
							return new XmlManagedMsg.ProtoMember(3575610L);
						}
						default:{
							return null;}
			}} 
                break;
            }
            case 5: {
                if ((fieldId == 3355)) { 
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: {
							return new XmlManagedMsg.TextAttribute{text = "Id"};
						}
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: {
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319497L};
						}
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: {
							return new XmlManagedMsg.ProtoMember(3355L);
						}
						default:{
							return null;}
			}} 
                break;
            }
            case 6: {
                if ((fieldId == 3507196)) { 
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: {
							return new XmlManagedMsg.TextAttribute{text = "Description"};
						}
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: {
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319500L};
						}
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: {
							return new XmlManagedMsg.ProtoMember(3507196L);
						}
						default:{
							return null;}
			}} 
                break;
            }
            case 7: {
                if ((fieldId == 3373707)) { 
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: {
							return new XmlManagedMsg.TextAttribute{text = "Name"};
						}
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: {
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319498L};
						}
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: {
							return new XmlManagedMsg.ProtoMember(3373707L);
						}
						default:{
							return null;}
			}} 
                break;
            }
            default: {
                break;
            } }
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances equal to the attributes declared on the class. Any other attribute
		/// kind returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE: {
					return new XmlManagedMsg.ProtoClass(506702344L);
				}
				case XmlManagedMsg.AttributeEnum.C_SERIALIZABLE_ATTRIBUTE: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
					// The object initializer sets IsNullable and Namespace to the same values as
					// the declared XmlRoot attribute, so both sources give the same root element
					// settings.
					return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_StorageDetails") {IsNullable = false,
						Namespace = ""};
				}
				default: {
					break;
				}
			}
			return null;
		}
    }
}
#pragma warning restore 1591
