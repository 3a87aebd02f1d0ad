/*
 * Holds the input for creating an array: one VendorDetails object plus two lists, one of
 * access-node entries and one of snap-engine configurations. The class is annotated for
 * XmlSerializer under the root element TorlaTia_CreateArray and also exposes its fields through
 * the XmlManagedMsg numeric-id scheme. Each public setter stores the value and raises a private
 * flag recording that the field was supplied, and the is...Set properties read those flags back. A
 * caller turns a name into an id with getNameToFieldId, then reads or writes by id with
 * getFieldValue and setFieldValue, asking getElementInstance for a blank element while filling a
 * list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
    [Serializable()]
    [XmlManagedMsg.ProtoClass(2018952861)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateArray", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    public class CreateArray : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a ...Specified flag below, because a null here can mean
        /// either never assigned or explicitly assigned null.
        /// </summary>
        private VendorDetails generalField;
        
        private System.Collections.Generic.List<ArrayAccessNodes> accessNodesField;
        
        private System.Collections.Generic.List<ArrayConfigsBasic> snapConfigurationsField;

        /// <summary>
        /// Set to true by the matching setter even when the value assigned is null; nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool snapConfigurationsFieldSpecified;

        private bool accessNodesFieldSpecified;

        private bool generalFieldSpecified;


		public CreateArray(){
		   }
        
        /// <summary>
        /// The setter marks the field as supplied on every assignment, so general = null leaves the
        /// value null but isgeneralSet true.
        /// </summary>
        [Text(text = "Details of the vendor being selected")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982264)]
        [XmlManagedMsg.ProtoMember(3737832)]
        public VendorDetails general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
		/* Function to set for non required field */
	   public  bool isgeneralSet{
		    get {
			      return generalFieldSpecified;
		        }
		        set {
		        } 
	    }
        
        /// <summary>
        /// Field id 8727469 is repeated in every id-based override below and in getAllFields; an id
        /// changed in one place but not the others makes that override fall through to the base
        /// class.
        /// </summary>
        [Text(text = "MAs that can access the array")]
		[List("DraveMex.ArrayAccessNodes")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982265)]
        [XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<ArrayAccessNodes> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
		/* Function to set for non required field */
	   public  bool isaccessNodesSet{
		    get {
			      return accessNodesFieldSpecified;
		        }
		        set {
		        } 
	    }
        
        /// <summary>
        /// The setter keeps the caller's list reference as is, so later changes to that list are
        /// seen through this property.
        /// </summary>
        [Text(text = "Configurations related to a snap engine")]
		[List("DraveMex.ArrayConfigsBasic")]
        [System.Xml.Serialization.XmlElementAttribute("snapConfigurations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982266)]
        [XmlManagedMsg.ProtoMember(4947111)]
        public System.Collections.Generic.List<ArrayConfigsBasic> snapConfigurations {
            get {
                return this.snapConfigurationsField;
            }
            set {
                this.snapConfigurationsField = value;
                this.snapConfigurationsFieldSpecified = true;
            }
        }
		/* Function to set for non required field */
	   public  bool issnapConfigurationsSet{
		    get {
			      return snapConfigurationsFieldSpecified;
		        }
		        set {
		        } 
	    }
		/// <summary>
		/// The class id 2018952861 is the same one given in the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("CreateArray","DraveMex", 2018952861);
		}
		/// <summary>
		/// For a known id, writes the value to fieldValue and returns whether it counts as
		/// supplied. A null field yields a new empty instance, for example an empty list for
		/// 8727469, and false even if the setter was called with null, so callers never receive
		/// null for these three ids.
		/// </summary>
		public override bool   getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId) {
			case 3737832:
				if(general == null) {
					fieldValue = new VendorDetails();
					return false;
				} else {
					fieldValue = general;
					return generalFieldSpecified;
				}
			case 8727469:
				if(accessNodes == null) {
					fieldValue = new System.Collections.Generic.List<ArrayAccessNodes>();
					return false;
				} else {
					fieldValue = accessNodes;
					return accessNodesFieldSpecified;
				}
			case 4947111:
				if(snapConfigurations == null) {
					fieldValue = new System.Collections.Generic.List<ArrayConfigsBasic>();
					return false;
				} else {
					fieldValue = snapConfigurations;
					return snapConfigurationsFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}	
		/// <summary>
		/// Each write goes through the public setter, so it also raises the supplied flag; a value
		/// of the wrong type throws InvalidCastException, while null passes the cast and is stored.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch(fieldId) {
			case 3737832:
				general = (VendorDetails)fieldValue;
				return;
			case 8727469:
				accessNodes = (System.Collections.Generic.List<ArrayAccessNodes>)fieldValue;
				return;
			case 4947111:
				snapConfigurations = (System.Collections.Generic.List<ArrayConfigsBasic>)fieldValue;
				return;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No field here is a map, so this only forwards to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}	
		/// <summary>
		/// Supplies a blank element when a reader fills one of the two list fields; general and any
		/// other id get null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId) {
			case 8727469:
				return new DraveMex.ArrayAccessNodes();
			case 4947111:
				return new DraveMex.ArrayConfigsBasic();
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
        public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "general":
				return 3737832;
			case "accessNodes":
				return 8727469;
			case "snapConfigurations":
				return 4947111;
			default:
				return base.getNameToFieldId(fieldName);
			}
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields and false for general.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
			case 3737832:
				return new Fdef("general",PrimitiveType.class_,3737832,false,false);
			case 8727469:
				return new Fdef("accessNodes",PrimitiveType.class_,8727469,true,false);
			case 4947111:
				return new Fdef("snapConfigurations",PrimitiveType.class_,4947111,true,false);
			}

			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these three in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
			List<Fdef> retVal = base.getAllFields();

			retVal.Add(new Fdef("general",PrimitiveType.class_,3737832,false,false));
			retVal.Add(new Fdef("accessNodes",PrimitiveType.class_,8727469,true,false));
			retVal.Add(new Fdef("snapConfigurations",PrimitiveType.class_,4947111,true,false));
			return retVal;
        }
		/// <summary>
		/// Rebuilds at run time the attributes declared on each property; an attribute kind not
		/// declared on a known field, such as ListAttribute for general, returns null instead of
		/// falling through to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId) {
			case 3737832:
				switch(attributeName) {
				    case AttributeEnum.TextAttribute:
					    return new TextAttribute(){text="Details of the vendor being selected"};
				    case AttributeEnum.XmlElementAttribute:
					    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				    case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){messageId = 39982264};
				    case AttributeEnum.ProtoMember:
					    return new ProtoMember(3737832);
				    default:
					    return null;
				}
			case 8727469:
				switch(attributeName) {
				    case AttributeEnum.TextAttribute:
					    return new TextAttribute(){text="MAs that can access the array"};
				    case AttributeEnum.XmlElementAttribute:
					    return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				    case AttributeEnum.ListAttribute:
					    return new ListAttribute("DraveMex.ArrayAccessNodes");
				    case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){messageId = 39982265};
				    case AttributeEnum.ProtoMember:
					    return new ProtoMember(8727469);
				    default:
					    return null;
				}
			case 4947111:
				switch(attributeName) {
				    case AttributeEnum.TextAttribute:
					    return new TextAttribute(){text="Configurations related to a snap engine"};
				    case AttributeEnum.XmlElementAttribute:
					    return new System.Xml.Serialization.XmlElementAttribute("snapConfigurations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				    case AttributeEnum.ListAttribute:
					    return new ListAttribute("DraveMex.ArrayConfigsBasic");
				    case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){messageId = 39982266};
				    case AttributeEnum.ProtoMember:
					    return new ProtoMember(4947111);
				    default:
					    return null;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Any attribute kind other than these four returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2018952861);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateArray"){Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
