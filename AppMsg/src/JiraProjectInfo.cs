/*
 * Describes a Jira project by two optional strings, name and key, each serialized as an XML
 * attribute and as a numbered proto member. Their setters mark the field as assigned. The id-based
 * overrides from ProcessingInfoBase dispatch on the id's last digit, 7 for name (3373707) and 9
 * for key (106079), then compare the full id, and pass every other id to the base. Neither field
 * is a list or map, so the element and map factories return null for any id.
 */
namespace AppMsg {
    using System.Collections.Generic;
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510430905L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraProjectInfo", Namespace="", IsNullable=false)]
    public class JiraProjectInfo : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. getFieldValue returns it as it stands, including null.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified = false;
        private string keyField;
        private bool keyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Set even when the value is null or empty, so isnameSet can be true with no name
                // present.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Ignored; only the name setter changes the flag.
            set {
                //Do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(106079L)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                // Same rule as name: any assignment marks key as set.
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
                //Do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JiraProjectInfo", "AppMsg", 510430905);
        }

        /// <summary>
        /// There is no null substitution here. fieldValue receives the raw string, possibly null,
        /// and the return value is only the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3373707 % 10 is 7, which selects name; 106079 % 10 is 9, which selects key. Other
            // digits go straight to the base.
            switch((fieldId%10)) {
				case 7:
					if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
				    break;
				case 9:
					if (fieldId == 106079) {
						fieldValue = this.key;
						return this.keyFieldSpecified;
					}
				    break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties so the flags are set. A non-string value throws
        /// InvalidCastException from the cast, while null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
				case 7:
					if (fieldId == 3373707) {
						this.name = ((string)(fieldValue));
						return;
					}
				    break;
				case 9:
					if (fieldId == 106079) {
						this.key = ((string)(fieldValue));
						return;
					}
				    break;
			}
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field holds elements, so the empty switch leads to null for every id without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
			}
			return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
			}
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
			}
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch(fieldName) {
				case "name":
					return 3373707;
				case "key":
					return 106079;
			}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both descriptors use the String type and false for the fourth argument, in contrast to
        /// the true passed for the list fields of the browse classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
				case 7:
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
					}
					break;
				case 9:
					if (fieldId == 106079) {
						return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079u, false, false);
					}
					break;
			}
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> lst = base.getAllFields();
		    lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
		    lst.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079u, false, false));
            return lst;
        }

        /// <summary>
        /// These fields carry XmlAttribute rather than XmlElement. A request for XmlElement or List
        /// on them therefore returns null from the inner default instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
				case 7:
					if (fieldId == 3373707) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 106079) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(106079);
							default:
								return null;
						}
					}
					break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class's four attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(510430905);			 		 
				case XmlManagedMsg.AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_JiraProjectInfo"){
							Namespace="", 
							IsNullable=false
						};
			}
			return null;
        }
    }
}
