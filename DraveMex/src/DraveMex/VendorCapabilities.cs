/*
 * Holds eight on/off switches that, per their descriptions, say what a vendor supports, such as
 * device groups, control host, user name, password, array renaming, array type and cloud account,
 * each written as an XML attribute of the TorlaTia_VendorCapabilities element. Every public setter
 * stores the value and raises a private flag recording the switch as supplied, which the is...Set
 * properties expose and getFieldValue returns. The ProcessingInfoBase overrides address the same
 * switches by numeric id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * each field. No field is a list or map, so the element, key and value factories return null for
 * every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
    [Serializable()]
    [XmlManagedMsg.ProtoClass(2014124350)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VendorCapabilities", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    public class VendorCapabilities : ProcessingInfoBase {
        
        /// <summary>
        /// A bool defaults to false, so an unsupplied switch reads as false; only the paired
        /// ...Specified flag tells an unset switch from one explicitly set to false.
        /// </summary>
        private bool enableHostDeviceGroupField;
        
        private bool enableControlHostField;
        
        private bool enableUserNameField;
        
        private bool enableArrayDeviceGroupField;
        
        private bool enablePasswordField;
        
        private bool enableArrayNameChangeField;
        
        private bool enableArrayTypeField;
        
        private bool enableGaldaLorCloudAccountField;

        /// <summary>
        /// These flags start false and are raised only by the property setters, called directly or
        /// through setFieldValue; no member here lowers them again.
        /// </summary>
        private bool enableGaldaLorCloudAccountFieldSpecified;

        private bool enableArrayTypeFieldSpecified;

        private bool enableArrayNameChangeFieldSpecified;

        private bool enablePasswordFieldSpecified;

        private bool enableArrayDeviceGroupFieldSpecified;

        private bool enableUserNameFieldSpecified;

        private bool enableControlHostFieldSpecified;

        private bool enableHostDeviceGroupFieldSpecified;


		/// <summary>
		/// Leaves every switch false and every supplied flag false, so nothing counts as supplied
		/// until a setter runs.
		/// </summary>
		public VendorCapabilities(){
		   }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element; the id 14418686 must stay in
        /// step with this field's cases in every id-based override below.
        /// </summary>
        [Text(text = "Set to true if the host belongs to a device group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982269)]
        [XmlManagedMsg.ProtoMember(14418686)]
        public bool enableHostDeviceGroup {
            get {
                return this.enableHostDeviceGroupField;
            }
            set {
                this.enableHostDeviceGroupField = value;
                this.enableHostDeviceGroupFieldSpecified = true;
            }
        }
		/* Function to set for non required field */
	   public  bool isenableHostDeviceGroupSet{
		    get {
			      return enableHostDeviceGroupFieldSpecified;
		        }
		        set {
		        } 
	    }
        
        /// <summary>
        /// Assigning any value, including false, marks the switch as supplied, so
        /// isenableControlHostSet becomes true after enableControlHost = false.
        /// </summary>
        [Text(text = "Set to true if control host is enabled for the vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982272)]
        [XmlManagedMsg.ProtoMember(4250402)]
        public bool enableControlHost {
            get {
                return this.enableControlHostField;
            }
            set {
                this.enableControlHostField = value;
                this.enableControlHostFieldSpecified = true;
            }
        }
		/* Function to set for non required field */
	   public  bool isenableControlHostSet{
		    get {
			      return enableControlHostFieldSpecified;
		        }
		        set {
		        } 
	    }
        
        /// <summary>
        /// Message id 39982267 is repeated in getFieldAttribute, which rebuilds this attribute at
        /// run time; the proto id 10113945 is likewise repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [Text(text = "Set to true if username is enabled for the vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982267)]
        [XmlManagedMsg.ProtoMember(10113945)]
        public bool enableUserName {
            get {
                return this.enableUserNameField;
            }
            set {
                this.enableUserNameField = value;
                this.enableUserNameFieldSpecified = true;
            }
        }
		/* Function to set for non required field */
	   public  bool isenableUserNameSet{
		    get {
			      return enableUserNameFieldSpecified;
		        }
		        set {
		        } 
	    }
        
        /// <summary>
        /// Same supply rule as the other switches: the setter raises
        /// enableArrayDeviceGroupFieldSpecified whatever value it receives.
        /// </summary>
        [Text(text = "Set to true if the array belongs to a device group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982268)]
        [XmlManagedMsg.ProtoMember(14083411)]
        public bool enableArrayDeviceGroup {
            get {
                return this.enableArrayDeviceGroupField;
            }
            set {
                this.enableArrayDeviceGroupField = value;
                this.enableArrayDeviceGroupFieldSpecified = true;
            }
        }
		/* Function to set for non required field */
	   public  bool isenableArrayDeviceGroupSet{
		    get {
			      return enableArrayDeviceGroupFieldSpecified;
		        }
		        set {
		        } 
	    }
        
        /// <summary>
        /// Has the smallest id of the eight, 594238; the ids do not follow declaration order, and
        /// getAllFields lists the fields in declaration order, not by id.
        /// </summary>
        [Text(text = "Set to true if password is enabled for the vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982271)]
        [XmlManagedMsg.ProtoMember(594238)]
        public bool enablePassword {
            get {
                return this.enablePasswordField;
            }
            set {
                this.enablePasswordField = value;
                this.enablePasswordFieldSpecified = true;
            }
        }
		/* Function to set for non required field */
	   public  bool isenablePasswordSet{
		    get {
			      return enablePasswordFieldSpecified;
		        }
		        set {
		        } 
	    }
        
        /// <summary>
        /// Its value and supplied flag leave together through getFieldValue, which writes the value
        /// out and returns the flag.
        /// </summary>
        [Text(text = "Set to true if name of the array can be changed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982273)]
        [XmlManagedMsg.ProtoMember(16487761)]
        public bool enableArrayNameChange {
            get {
                return this.enableArrayNameChangeField;
            }
            set {
                this.enableArrayNameChangeField = value;
                this.enableArrayNameChangeFieldSpecified = true;
            }
        }
		/* Function to set for non required field */
	   public  bool isenableArrayNameChangeSet{
		    get {
			      return enableArrayNameChangeFieldSpecified;
		        }
		        set {
		        } 
	    }
        
        /// <summary>
        /// getFieldAttribute returns a copy of this description text, so the two strings are kept
        /// identical by hand.
        /// </summary>
        [Text(text = "Set to true if array type is enabled for the GaldaLor and AWS to establish subtypes of vendors")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982270)]
        [XmlManagedMsg.ProtoMember(8199920)]
        public bool enableArrayType {
            get {
                return this.enableArrayTypeField;
            }
            set {
                this.enableArrayTypeField = value;
                this.enableArrayTypeFieldSpecified = true;
            }
        }
		/* Function to set for non required field */
	   public  bool isenableArrayTypeSet{
		    get {
			      return enableArrayTypeFieldSpecified;
		        }
		        set {
		        } 
	    }
        
        /// <summary>
        /// Last of the eight switches, and the last entry getAllFields appends.
        /// </summary>
        [Text(text = "Set to true if GaldaLor Cloud Account is enabled for the vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982274)]
        [XmlManagedMsg.ProtoMember(6363775)]
        public bool enableGaldaLorCloudAccount {
            get {
                return this.enableGaldaLorCloudAccountField;
            }
            set {
                this.enableGaldaLorCloudAccountField = value;
                this.enableGaldaLorCloudAccountFieldSpecified = true;
            }
        }
		/* Function to set for non required field */
	   public  bool isenableGaldaLorCloudAccountSet{
		    get {
			      return enableGaldaLorCloudAccountFieldSpecified;
		        }
		        set {
		        } 
	    }
		/// <summary>
		/// Class id 2014124350 also appears in the ProtoClass attribute and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("VendorCapabilities","DraveMex", 2014124350);
		}
		/// <summary>
		/// A bool is never null, so there is no fallback instance: the current value is boxed into
		/// fieldValue and the supplied flag is returned. An untouched switch therefore yields false
		/// with a return of false, while one explicitly set to false yields false with a return of
		/// true.
		/// </summary>
		public override bool   getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId) {
			case 14418686:
				fieldValue = enableHostDeviceGroup;
				return enableHostDeviceGroupFieldSpecified;
			case 4250402:
				fieldValue = enableControlHost;
				return enableControlHostFieldSpecified;
			case 10113945:
				fieldValue = enableUserName;
				return enableUserNameFieldSpecified;
			case 14083411:
				fieldValue = enableArrayDeviceGroup;
				return enableArrayDeviceGroupFieldSpecified;
			case 594238:
				fieldValue = enablePassword;
				return enablePasswordFieldSpecified;
			case 16487761:
				fieldValue = enableArrayNameChange;
				return enableArrayNameChangeFieldSpecified;
			case 8199920:
				fieldValue = enableArrayType;
				return enableArrayTypeFieldSpecified;
			case 6363775:
				fieldValue = enableGaldaLorCloudAccount;
				return enableGaldaLorCloudAccountFieldSpecified;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}	
		/// <summary>
		/// Each value is unboxed with (bool), so a non-bool object throws InvalidCastException and
		/// null throws NullReferenceException; a successful write goes through the property setter
		/// and marks the switch as supplied.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch(fieldId) {
			case 14418686:
				enableHostDeviceGroup = (bool)fieldValue;
				return;
			case 4250402:
				enableControlHost = (bool)fieldValue;
				return;
			case 10113945:
				enableUserName = (bool)fieldValue;
				return;
			case 14083411:
				enableArrayDeviceGroup = (bool)fieldValue;
				return;
			case 594238:
				enablePassword = (bool)fieldValue;
				return;
			case 16487761:
				enableArrayNameChange = (bool)fieldValue;
				return;
			case 8199920:
				enableArrayType = (bool)fieldValue;
				return;
			case 6363775:
				enableGaldaLorCloudAccount = (bool)fieldValue;
				return;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No switch is a map, so this only forwards to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}	
		/// <summary>
		/// No switch is a collection, so this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// With no map fields there is never a key or value instance to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
        /// <summary>
        /// Names are matched case-sensitively against the property names; anything else, for
        /// example a differently cased name, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "enableHostDeviceGroup":
				return 14418686;
			case "enableControlHost":
				return 4250402;
			case "enableUserName":
				return 10113945;
			case "enableArrayDeviceGroup":
				return 14083411;
			case "enablePassword":
				return 594238;
			case "enableArrayNameChange":
				return 16487761;
			case "enableArrayType":
				return 8199920;
			case "enableGaldaLorCloudAccount":
				return 6363775;
			default:
				return base.getNameToFieldId(fieldName);
			}
        }

        /// <summary>
        /// Every switch is described as boolean_ with both trailing flags false, unlike the list
        /// fields of CreateArray, which set the first flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
			case 14418686:
				return new Fdef("enableHostDeviceGroup",PrimitiveType.boolean_,14418686,false,false);
			case 4250402:
				return new Fdef("enableControlHost",PrimitiveType.boolean_,4250402,false,false);
			case 10113945:
				return new Fdef("enableUserName",PrimitiveType.boolean_,10113945,false,false);
			case 14083411:
				return new Fdef("enableArrayDeviceGroup",PrimitiveType.boolean_,14083411,false,false);
			case 594238:
				return new Fdef("enablePassword",PrimitiveType.boolean_,594238,false,false);
			case 16487761:
				return new Fdef("enableArrayNameChange",PrimitiveType.boolean_,16487761,false,false);
			case 8199920:
				return new Fdef("enableArrayType",PrimitiveType.boolean_,8199920,false,false);
			case 6363775:
				return new Fdef("enableGaldaLorCloudAccount",PrimitiveType.boolean_,6363775,false,false);
			}

			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the eight switches after the base class's fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
			List<Fdef> retVal = base.getAllFields();

			retVal.Add(new Fdef("enableHostDeviceGroup",PrimitiveType.boolean_,14418686,false,false));
			retVal.Add(new Fdef("enableControlHost",PrimitiveType.boolean_,4250402,false,false));
			retVal.Add(new Fdef("enableUserName",PrimitiveType.boolean_,10113945,false,false));
			retVal.Add(new Fdef("enableArrayDeviceGroup",PrimitiveType.boolean_,14083411,false,false));
			retVal.Add(new Fdef("enablePassword",PrimitiveType.boolean_,594238,false,false));
			retVal.Add(new Fdef("enableArrayNameChange",PrimitiveType.boolean_,16487761,false,false));
			retVal.Add(new Fdef("enableArrayType",PrimitiveType.boolean_,8199920,false,false));
			retVal.Add(new Fdef("enableGaldaLorCloudAccount",PrimitiveType.boolean_,6363775,false,false));
			return retVal;
        }
		/// <summary>
		/// Every switch reports XmlAttributeAttribute, matching its property, and has no
		/// ListAttribute or XmlElementAttribute case; for a known id those kinds and any other
		/// undeclared kind return null, while unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId) {
			case 14418686:
				switch(attributeName) {
				    case AttributeEnum.TextAttribute:
					    return new TextAttribute(){text="Set to true if the host belongs to a device group"};
				    case AttributeEnum.XmlAttributeAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){messageId = 39982269};
				    case AttributeEnum.ProtoMember:
					    return new ProtoMember(14418686);
				    default:
					    return null;
				}
			case 4250402:
				switch(attributeName) {
				    case AttributeEnum.TextAttribute:
					    return new TextAttribute(){text="Set to true if control host is enabled for the vendor"};
				    case AttributeEnum.XmlAttributeAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){messageId = 39982272};
				    case AttributeEnum.ProtoMember:
					    return new ProtoMember(4250402);
				    default:
					    return null;
				}
			case 10113945:
				switch(attributeName) {
				    case AttributeEnum.TextAttribute:
					    return new TextAttribute(){text="Set to true if username is enabled for the vendor"};
				    case AttributeEnum.XmlAttributeAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){messageId = 39982267};
				    case AttributeEnum.ProtoMember:
					    return new ProtoMember(10113945);
				    default:
					    return null;
				}
			case 14083411:
				switch(attributeName) {
				    case AttributeEnum.TextAttribute:
					    return new TextAttribute(){text="Set to true if the array belongs to a device group"};
				    case AttributeEnum.XmlAttributeAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){messageId = 39982268};
				    case AttributeEnum.ProtoMember:
					    return new ProtoMember(14083411);
				    default:
					    return null;
				}
			case 594238:
				switch(attributeName) {
				    case AttributeEnum.TextAttribute:
					    return new TextAttribute(){text="Set to true if password is enabled for the vendor"};
				    case AttributeEnum.XmlAttributeAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){messageId = 39982271};
				    case AttributeEnum.ProtoMember:
					    return new ProtoMember(594238);
				    default:
					    return null;
				}
			case 16487761:
				switch(attributeName) {
				    case AttributeEnum.TextAttribute:
					    return new TextAttribute(){text="Set to true if name of the array can be changed"};
				    case AttributeEnum.XmlAttributeAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){messageId = 39982273};
				    case AttributeEnum.ProtoMember:
					    return new ProtoMember(16487761);
				    default:
					    return null;
				}
			case 8199920:
				switch(attributeName) {
				    case AttributeEnum.TextAttribute:
					    return new TextAttribute(){text="Set to true if array type is enabled for the GaldaLor and AWS to establish subtypes of vendors"};
				    case AttributeEnum.XmlAttributeAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){messageId = 39982270};
				    case AttributeEnum.ProtoMember:
					    return new ProtoMember(8199920);
				    default:
					    return null;
				}
			case 6363775:
				switch(attributeName) {
				    case AttributeEnum.TextAttribute:
					    return new TextAttribute(){text="Set to true if GaldaLor Cloud Account is enabled for the vendor"};
				    case AttributeEnum.XmlAttributeAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){messageId = 39982274};
				    case AttributeEnum.ProtoMember:
					    return new ProtoMember(6363775);
				    default:
					    return null;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Only the four class-level attributes are rebuilt; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2014124350);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VendorCapabilities"){Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
