/*
 * Holds the fields of a response message: a copy id, warning and error codes and messages, a
 * commCellId that starts at 2, and a list of ArchFileEncKey entries. It exposes them both as typed
 * properties and through the id-driven methods it overrides from ProcessingInfoBase. Each value is
 * paired with a Specified flag that only its property setter turns on, so a caller can tell an
 * assigned value from an untouched default. The id-driven methods first bucket an id by its last
 * decimal digit, then compare it exactly, and most of them pass ids they do not own to the base
 * class. The ids, names and attributes repeated across these methods must match the attributes on
 * the property declarations.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetEncKeysResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505440712)]
    [System.SerializableAttribute()]
    public class GetEncKeysResp : ProcessingInfoBase {
        
        private int copyIdField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through copyId, even an assignment of 0;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool copyIdFieldSpecified = false;
        
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified = false;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified = false;
        
        /// <summary>
        /// Starts at 2, the same value getFieldAttribute reports as the default, but
        /// commCellIdFieldSpecified stays false until the property is assigned.
        /// </summary>
        private int commCellIdField = 2;
        
        private bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue turns a null list into an empty one instead of
        /// handing out null.
        /// </summary>
        private System.Collections.Generic.List<ArchFileEncKey> encKeysField;
        
        private bool encKeysFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether copyId was assigned; the setter discards its value, so the flag can only
        /// change through the copyId setter.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The getter returns 2 on a new instance even though iscommCellIdSet is false at that
        /// point.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=2)]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null here still marks the list as specified, because the setter sets the flag
        /// without checking the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("encKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ArchFileEncKey")]
        [XmlManagedMsg.ProtoMember(2174446L)]
        public System.Collections.Generic.List<ArchFileEncKey> encKeys {
            get {
                return this.encKeysField;
            }
            set {
                this.encKeysField = value;
                this.encKeysFieldSpecified = true;
            }
        }
        
        public bool isencKeysSet {
            get {
                return this.encKeysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric id passed here is the same one given in the ProtoClass attribute on the
        /// class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
        	return new Cdef("GetEncKeysResp", "AppMsg", 505440712);
        }
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's Specified
        /// flag, so a false result can come with a real default value (for example 2 for
        /// commCellId).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// The last digit only narrows the search; each case still compares the full id. For
        	// example, 10268693 % 10 is 3, so case 3 is taken and the second test matches
        	// errorCode.
        	switch(fieldId % 10)
        	{
        		case 3:
        			if (fieldId==5022633) {
        				fieldValue = warningCode;
        				return warningCodeFieldSpecified;
        			} else
        			if (fieldId==10268693) {
        				fieldValue = errorCode;
        				return errorCodeFieldSpecified;
        			}
        			break;
        		case 6:
        			if (fieldId==4239216) {
        				fieldValue = copyId;
        				return copyIdFieldSpecified;
        			} else
        			if (fieldId==2174446) {
        				// A null list is returned as a new empty list with false, even if the flag
        				// is true. So after setFieldValue(2174446, null), the caller gets an empty
        				// list and false.
        				if (encKeys == null) {
        					fieldValue = new System.Collections.Generic.List<ArchFileEncKey>();
        					return false;
        				} else {
        				fieldValue = encKeys;
        				}
        				return encKeysFieldSpecified;
        			}
        			break;
        		case 7:
        			if (fieldId==12053727) {
        				fieldValue = errorMessage;
        				return errorMessageFieldSpecified;
        			} else
        			if (fieldId==6447307) {
        				fieldValue = warningMessage;
        				return warningMessageFieldSpecified;
        			} else
        			if (fieldId==1107017) {
        				fieldValue = commCellId;
        				return commCellIdFieldSpecified;
        			}
        			break;
        	}
        	// Reached for ids this class does not define, including ids whose last digit matches a
        	// case but whose exact value does not.
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each call also marks the field as specified.
        /// The cast has to match the field's exact type: a boxed long for an int field throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch(fieldId % 10)
        	{
        		case 3:
        			if (fieldId==5022633) {
        				this.warningCode = (int)fieldValue;
        				return;
        			} else
        			if (fieldId==10268693) {
        				this.errorCode = (int)fieldValue;
        				return;
        			}
        			break;
        		case 6:
        			if (fieldId==4239216) {
        				this.copyId = (int)fieldValue;
        				return;
        			} else
        			if (fieldId==2174446) {
        				// A null fieldValue is accepted here and leaves encKeys null but marked as
        				// specified.
        				this.encKeys = (System.Collections.Generic.List<ArchFileEncKey>)fieldValue;
        				return;
        			}
        			break;
        		case 7:
        			if (fieldId==12053727) {
        				this.errorMessage = (string)fieldValue;
        				return;
        			} else
        			if (fieldId==6447307) {
        				this.warningMessage = (string)fieldValue;
        				return;
        			} else
        			if (fieldId==1107017) {
        				this.commCellId = (int)fieldValue;
        				return;
        			}
        			break;
        	}
        	// Ids not owned here are passed to the base class, which decides what happens with an
        	// unknown id.
        	base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch(fieldId % 10)
        	{
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh ArchFileEncKey to fill in when an encKeys element is read by id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	switch(fieldId % 10)
        	{
        		case 6:
        			if (fieldId==2174446) {
        				return new ArchFileEncKey();
        			}
        			break;
        	}
        	// Unlike the value methods, any other id returns null here instead of being passed to
        	// the base class.
        	return null;
        }
        
        /// <summary>
        /// With no map fields, this returns null for every id; getMapValueInstance below does the
        /// same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        	switch(fieldId % 10)
        	{
        	}
        	return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
        	switch(fieldId % 10)
        	{
        	}
        	return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id, the reverse of the id tests above. The names are
        /// matched case-sensitively by the switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch(fieldName) {
        		case "copyId":
        			return 4239216;
        		case "warningCode":
        			return 5022633;
        		case "errorMessage":
        			return 12053727;
        		case "errorCode":
        			return 10268693;
        		case "warningMessage":
        			return 6447307;
        		case "commCellId":
        			return 1107017;
        		case "encKeys":
        			return 2174446;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes the field as its name, primitive kind, id and a flag. The flag is true only
        /// for encKeys, the single list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        	switch(fieldId % 10)
        	{
        		case 3:
        			if (fieldId==5022633) {
        				return new Fdef("warningCode", PrimitiveType.Int32, 5022633, false);
        			} else
        			if (fieldId==10268693) {
        				return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false);
        			}
        			break;
        		case 6:
        			if (fieldId==4239216) {
        				return new Fdef("copyId", PrimitiveType.Int32, 4239216, false);
        			} else
        			if (fieldId==2174446) {
        				return new Fdef("encKeys", PrimitiveType.Set, 2174446, true);
        			}
        			break;
        		case 7:
        			if (fieldId==12053727) {
        				return new Fdef("errorMessage", PrimitiveType.String, 12053727, false);
        			} else
        			if (fieldId==6447307) {
        				// warningMessage is declared VString, while errorMessage is declared
        				// String, even though both properties are C# strings.
        				return new Fdef("warningMessage", PrimitiveType.VString, 6447307, false);
        			} else
        			if (fieldId==1107017) {
        				return new Fdef("commCellId", PrimitiveType.Int32, 1107017, false);
        			}
        			break;
        	}
        	return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's seven fields after it, in the same
        /// order as the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	var ret = base.getAllFields();
        	ret.Add(new Fdef("copyId", PrimitiveType.Int32, 4239216, false));
        	ret.Add(new Fdef("warningCode", PrimitiveType.Int32, 5022633, false));
        	ret.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false));
        	ret.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false));
        	ret.Add(new Fdef("warningMessage", PrimitiveType.VString, 6447307, false));
        	ret.Add(new Fdef("commCellId", PrimitiveType.Int32, 1107017, false));
        	ret.Add(new Fdef("encKeys", PrimitiveType.Set, 2174446, true));
        	return ret;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for a field, as declared on its property.
        /// For example, asking for defaultValue on 1107017 yields 2.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        	switch(fieldId % 10)
        	{
        		case 3:
        			if (fieldId==5022633) {
        				switch(attributeName) {
        					case AttributeEnum.xml:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.proto:
        						return new XmlManagedMsg.ProtoMember(5022633);
        				}
        				// A known field asked for an attribute kind it lacks returns null without
        				// consulting the base class.
        				return null;
        			} else
        			if (fieldId==10268693) {
        				switch(attributeName) {
        					case AttributeEnum.xml:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.proto:
        						return new XmlManagedMsg.ProtoMember(10268693);
        				}
        				return null;
        			}
        			break;
        		case 6:
        			if (fieldId==4239216) {
        				switch(attributeName) {
        					case AttributeEnum.xml:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.proto:
        						return new XmlManagedMsg.ProtoMember(4239216);
        				}
        				return null;
        			} else
        			if (fieldId==2174446) {
        				switch(attributeName) {
        					case AttributeEnum.xmlElement:
        						return new System.Xml.Serialization.XmlElementAttribute("encKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        					case AttributeEnum.generics:
        						return new XmlManagedMsg.ListAttribute("AppMsg.ArchFileEncKey");
        					case AttributeEnum.proto:
        						return new XmlManagedMsg.ProtoMember(2174446);
        				}
        				return null;
        			}
        			break;
        		case 7:
        			if (fieldId==12053727) {
        				switch(attributeName) {
        					case AttributeEnum.xml:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.proto:
        						return new XmlManagedMsg.ProtoMember(12053727);
        				}
        				return null;
        			} else
        			if (fieldId==6447307) {
        				switch(attributeName) {
        					case AttributeEnum.xml:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.proto:
        						return new XmlManagedMsg.ProtoMember(6447307);
        				}
        				return null;
        			} else
        			if (fieldId==1107017) {
        				switch(attributeName) {
        					case AttributeEnum.xml:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.defaultValue:
        						return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 2 };
        					case AttributeEnum.proto:
        						return new XmlManagedMsg.ProtoMember(1107017);
        				}
        				return null;
        			}
        			break;
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        	switch(attributeName) {
        		case XmlManagedMsg.AttributeEnum.protoContract:
        			return new XmlManagedMsg.ProtoContract();
        		case XmlManagedMsg.AttributeEnum.classId:
        			return new XmlManagedMsg.ProtoClass(505440712);
        		case XmlManagedMsg.AttributeEnum.serializable:
        			return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.xmlRoot:
        			return new System.Xml.Serialization.XmlRootAttribute("App_GetEncKeysResp") { Namespace = "", IsNullable = false };
        	}
        	return null;
        }
    }
}
