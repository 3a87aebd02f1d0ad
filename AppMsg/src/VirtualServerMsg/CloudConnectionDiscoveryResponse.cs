/*
 * Carries the result of discovering cloud accounts for a connection: a list of discovered
 * accounts, a list of accounts whose discovery failed, an error type and an error message. Each
 * property setter raises a public Specified flag, and the id-based accessors return that flag with
 * the value so callers can tell unset fields from empty ones. Access by field id first switches on
 * the id's last decimal digit, then compares the full id, and defers to ProcessingInfoBase for any
 * other id. getElementInstance supplies new items for the two list fields, and the metadata
 * methods repeat the declared XML, list and protobuf attributes.
 */
namespace VirtualServerMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(437828478)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionDiscoveryResponse", Namespace="", IsNullable=false)]
    public class CloudConnectionDiscoveryResponse: ProcessingInfoBase {

        /// <summary>
        /// One of two list fields; getElementInstance returns a new DiscoveryFailedCloudAccount for
        /// its id 2278675.
        /// </summary>
        private List<DiscoveryFailedCloudAccount> discoveryFailedAccountsField;

        /// <summary>
        /// A value type, so it is never null; before any assignment it holds the enum's default
        /// value while errorTypeFieldSpecified stays false.
        /// </summary>
        private CloudConnectionErrorType errorTypeField;

        private string errorMessageField;

        private List<DiscoveredCloudAccount> discoveredAccountsField;
        
        /// <summary>
        /// Each list item is written as its own discoveryFailedAccounts element, and ListAttribute
        /// names the item type so it can be found without reflection over the generic argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.DiscoveryFailedCloudAccount")]
        [ProtoMember(2278675)]
        public List<DiscoveryFailedCloudAccount> discoveryFailedAccounts {
            get {
                return this.discoveryFailedAccountsField;
            }
            // Only replacing the whole list raises the flag; adding items to the list already held
            // does not change it.
            set {
                this.discoveryFailedAccountsField = value;
                this.discoveryFailedAccountsFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryFailedAccountsSet {
            get {
                return this.discoveryFailedAccountsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10785122)]
        public CloudConnectionErrorType errorType {
            get {
                return this.errorTypeField;
            }
            set {
                this.errorTypeField = value;
                this.errorTypeFieldSpecified = true;
            }
        }
        
        public bool iserrorTypeSet {
            get {
                return this.errorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.DiscoveredCloudAccount")]
        [ProtoMember(11765326)]
        public List<DiscoveredCloudAccount> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            set {
                this.discoveredAccountsField = value;
                this.discoveredAccountsFieldSpecified = true;
            }
        }
        
        public bool isdiscoveredAccountsSet {
            get {
                return this.discoveredAccountsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags that start false and are only raised by the property setters; writing one
        /// directly changes what the is...Set properties and getFieldValue report.
        /// </summary>
        public bool discoveryFailedAccountsFieldSpecified = false;

        public bool errorTypeFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool discoveredAccountsFieldSpecified = false;

	public override Cdef getClassDef()
	{
		return new Cdef("CloudConnectionDiscoveryResponse", "VirtualServerMsg", 437828478);
	}

	/// <summary>
	/// Example: 2278675 % 10 is 5, so only the discoveryFailedAccounts branch is tried; an id whose
	/// last digit is 5 but whose value differs falls through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 10785122) {
				{
					// The enum is boxed into fieldValue; if it was never assigned, this yields the
					// default enum value with false.
					fieldValue=errorType; 
					return errorTypeFieldSpecified;
				}
			}
			break;
		case 5:
			if (fieldId == 2278675) {
				// The empty list handed back for a null field is not stored, so adding items to it
				// does not change this message; setFieldValue is needed for that.
				if (this.discoveryFailedAccounts==null) {
					fieldValue=new List<DiscoveryFailedCloudAccount>();
					return false;
				} 
				fieldValue=this.discoveryFailedAccounts;
				return discoveryFailedAccountsFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 11765326) {
				if (this.discoveredAccounts==null) {
					fieldValue=new List<DiscoveredCloudAccount>();
					return false;
				} 
				fieldValue=this.discoveredAccounts;
				return discoveredAccountsFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				{
					fieldValue=errorMessage; 
					return errorMessageFieldSpecified;
				}
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
 
	/// <summary>
	/// Assigns through the properties, so the matching flag is raised. errorType is unboxed to a
	/// value type, so a null value for id 10785122 throws, whereas null is accepted for the lists
	/// and the string.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 10785122) {
				errorType=(CloudConnectionErrorType)fieldValue; 
				return;
			}
			break;
		case 5:
			if (fieldId == 2278675) {
				discoveryFailedAccounts=(List<DiscoveryFailedCloudAccount>)fieldValue; 
				return;
			}
			break;
		case 6:
			if (fieldId == 11765326) {
				discoveredAccounts=(List<DiscoveredCloudAccount>)fieldValue; 
				return;
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				errorMessage=(string)fieldValue; 
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
 
	/// <summary>
	/// Neither list here is a map, so every entry is passed straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fieldNoId = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Creates one new empty item of the list's element type for the two list ids; every other id
	/// gets null, with no call to the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		case 5:
			if (fieldId == 2278675) {
				return new DiscoveryFailedCloudAccount();
			}
			break;
		case 6:
			if (fieldId == 11765326) {
				return new DiscoveredCloudAccount();
			}
			break;
		}
		return null;
	}
 
 
	/// <summary>
	/// No field here is a map, so there is never a key or value type to create.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		int fieldNoId = fieldId % 10;
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		int fieldNoId = fieldId % 10;
		return null;
	}
	/// <summary>
	/// Exact, case-sensitive mapping from property name to field id; unknown names are looked up by
	/// the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "discoveryFailedAccounts":
			return 2278675;
		case "errorType":
			return 10785122;
		case "errorMessage":
			return 12053727;
		case "discoveredAccounts":
			return 11765326;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// The fourth Fdef argument is true only for the two list fields and the fifth only for the
	/// enum field errorType.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 10785122) {
				return new Fdef("errorType", PrimitiveType.Pt_Enum, 10785122, false, true);
			}
			break;
		case 5:
			if (fieldId == 2278675) {
				return new Fdef("discoveryFailedAccounts", PrimitiveType.Pt_Message, 2278675, true, false);
			}
			break;
		case 6:
			if (fieldId == 11765326) {
				return new Fdef("discoveredAccounts", PrimitiveType.Pt_Message, 11765326, true, false);
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				return new Fdef("errorMessage", PrimitiveType.Pt_String, 12053727, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
 
	/// <summary>
	/// Appends this class's four fields after the base class's, listing errorType and errorMessage
	/// before the two lists.
	/// </summary>
	public override List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> result0 = base.getAllFields();
		result0.Add(new Fdef("errorType", PrimitiveType.Pt_Enum, 10785122, false, true));
		result0.Add(new Fdef("errorMessage", PrimitiveType.Pt_String, 12053727, false, false));
		result0.Add(new Fdef("discoveryFailedAccounts", PrimitiveType.Pt_Message, 2278675, true, false));
		result0.Add(new Fdef("discoveredAccounts", PrimitiveType.Pt_Message, 11765326, true, false));
		return result0;
	}

	/// <summary>
	/// The list fields also answer ListAttribute with their element type name; a kind not declared
	/// on the field returns null rather than reaching the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 10785122) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute() ;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(10785122) ;
				}
				return null;
			}
			break;
		case 5:
			if (fieldId == 2278675) {
				switch (attributeName) {
				case AttributeEnum.XmlElement:
					 return new System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				case AttributeEnum.ListAttribute:
					return new ListAttribute("VirtualServerMsg.DiscoveryFailedCloudAccount") ;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(2278675) ;
				}
				return null;
			}
			break;
		case 6:
			if (fieldId == 11765326) {
				switch (attributeName) {
				case AttributeEnum.XmlElement:
					 return new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
				case AttributeEnum.ListAttribute:
					return new ListAttribute("VirtualServerMsg.DiscoveredCloudAccount") ;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11765326) ;
				}
				return null;
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute() ;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12053727) ;
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName); 
	}

	/// <summary>
	/// Mirrors the four class-level attributes, using the same 437828478 as getClassDef; any other
	/// kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract() ;
		case AttributeEnum.ProtoClass:
			return new ProtoClass(437828478) ;
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute() ;
		case AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionDiscoveryResponse"){Namespace="", IsNullable=false} ;
		}
		return null;
	}

	}
}
