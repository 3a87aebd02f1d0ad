/*
 * Holds five optional settings for a Hyper-V replication: source VM, destination VM, destination
 * volume, hypervisor host and a nested OverrideReplicationOptionsHyperV object. They are exposed
 * both as serializer-annotated properties and through numeric field ids. Every property setter
 * also raises a private Specified flag, and getFieldValue reports those flags, so a value counts
 * as present only once it has been assigned. The id-based methods sort an id by its last decimal
 * digit, then match the exact id, and pass anything unmatched to ProcessingInfoBase. The same five
 * ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef and getAllFields, and
 * they must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()][ProtoClass(2022285492L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationHyperV", Namespace="", IsNullable=false)]
    public class ReplicationConfigurationHyperV : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is paired with a Specified flag that starts false. Only the matching
        /// property setter sets it to true, and it does so even when the assigned value is null.
        /// Nothing in this class sets a flag back to false.
        /// </summary>
        private string destinationVMField;
	private bool destinationVMFieldSpecified = false;

        
        private string destinationVolumeField;
	private bool destinationVolumeFieldSpecified = false;

        
        private OverrideReplicationOptionsHyperV overrideReplicationOptionsField;
	private bool overrideReplicationOptionsFieldSpecified = false;

        
        private string hypervHostField;
	private bool hypervHostFieldSpecified = false;

        
        private string sourceVMField;
	private bool sourceVMFieldSpecified = false;

        
        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember number is the same id that
        /// getFieldValue, setFieldValue and getNameToFieldId use for this property.
        /// </summary>
        [Text(text="Destination VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980056L)]
        [ProtoMember(4555589L)]
        public string destinationVM {
            get {
                return this.destinationVMField;
            }
            // Assigning marks the field as specified, so assigning null still makes
            // isdestinationVMSet and getFieldValue report it as set.
            set {
                this.destinationVMField = value;
                this.destinationVMFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports only whether the setter has run, not whether the value is non-null.
        /// </summary>
        public bool isdestinationVMSet {
                get{
                    return this.destinationVMFieldSpecified;
                }
                // Writes are discarded, so the flag can change only through the destinationVM
                // setter; the other is...Set properties below behave the same way.
                set {
                }
        }

        
        [Text(text="Destination volume for hyperV")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980058L)]
        [ProtoMember(11162824L)]
        public string destinationVolume {
            get {
                return this.destinationVolumeField;
            }
            set {
                this.destinationVolumeField = value;
                this.destinationVolumeFieldSpecified = true;
            }
        }


        public bool isdestinationVolumeSet {
                get{
                    return this.destinationVolumeFieldSpecified;
                }
                set {
                }
        }

        
        /// <summary>
        /// Serialized as an XML element rather than an attribute, since XmlSerializer cannot write
        /// a nested object as an attribute.
        /// </summary>
        [Text(text="Replication options for HyperV")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980059L)]
        [ProtoMember(15529502L)]
        public OverrideReplicationOptionsHyperV overrideReplicationOptions {
            get {
                return this.overrideReplicationOptionsField;
            }
            set {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }


        public bool isoverrideReplicationOptionsSet {
                get{
                    return this.overrideReplicationOptionsFieldSpecified;
                }
                set {
                }
        }

        
        [Text(text="Hypervisor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980057L)]
        [ProtoMember(11609170L)]
        public string hypervHost {
            get {
                return this.hypervHostField;
            }
            set {
                this.hypervHostField = value;
                this.hypervHostFieldSpecified = true;
            }
        }


        public bool ishypervHostSet {
                get{
                    return this.hypervHostFieldSpecified;
                }
                set {
                }
        }

        
        [Text(text="Source VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980055L)]
        [ProtoMember(1497106L)]
        public string sourceVM {
            get {
                return this.sourceVMField;
            }
            set {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }


        public bool issourceVMSet {
                get{
                    return this.sourceVMFieldSpecified;
                }
                set {
                }
        }

	/// <summary>
	/// Returns the class name, the message group name and the same number that the ProtoClass
	/// attribute above carries.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("ReplicationConfigurationHyperV", "CVModelsMsg", 2022285492);
	}

	/// <summary>
	/// Puts the value in fieldValue and returns the field's Specified flag. Ids are first grouped
	/// by last digit and then matched exactly; for example 1497106 % 10 is 6, so that id reaches
	/// the sourceVM branch. An id whose digit matches a group but not its exact id breaks out of
	/// the inner switch and goes to the base class, as does every other id.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10){
		case 0:
			switch(fieldId){
			case 11609170:
				fieldValue = this.hypervHost;
				return this.hypervHostFieldSpecified;
			}
		break;
		case 2:
			switch(fieldId){
			case 15529502:
				// When the nested options are null, the caller still receives a fresh empty
				// OverrideReplicationOptionsHyperV, but the result is false. This holds even if
				// null was assigned explicitly and the flag is true.
				if (this.overrideReplicationOptions == null) {
					fieldValue = new OverrideReplicationOptionsHyperV();
				return false;
			}else{
				fieldValue = this.overrideReplicationOptions;
				return this.overrideReplicationOptionsFieldSpecified;}
			}
		break;
		case 4:
			switch(fieldId){
			case 11162824:
				fieldValue = this.destinationVolume;
				return this.destinationVolumeFieldSpecified;
			}
		break;
		case 6:
			switch(fieldId){
			case 1497106:
				fieldValue = this.sourceVM;
				return this.sourceVMFieldSpecified;
			}
		break;
		case 9:
			switch(fieldId){
			case 4555589:
				fieldValue = this.destinationVM;
				return this.destinationVMFieldSpecified;
			}
		break;
		}
	return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes through the public properties, so each handled id also raises its Specified flag.
	/// Each cast throws InvalidCastException when fieldValue has another type. Null passes for
	/// every field here because all of them are reference types.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10){
		case 0:
			switch(fieldId){
			case 11609170:
				this.hypervHost = (string)fieldValue;
				return;
			}
		break;
		case 2:
			switch(fieldId){
			case 15529502:
				this.overrideReplicationOptions = (OverrideReplicationOptionsHyperV)fieldValue;
				return;
			}
		break;
		case 4:
			switch(fieldId){
			case 11162824:
				this.destinationVolume = (string)fieldValue;
				return;
			}
		break;
		case 6:
			switch(fieldId){
			case 1497106:
				this.sourceVM = (string)fieldValue;
				return;
			}
		break;
		case 9:
			switch(fieldId){
			case 4555589:
				this.destinationVM = (string)fieldValue;
				return;
			}
		break;
		}
	base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field of this class is a map, so the empty switch matches nothing and every call goes on
	/// to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
		}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No field here is a list or a map, so this method and the two below return null for every id
	/// without consulting the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId){
		switch(fieldId % 10){
		}
	return null;
	}

	public override Object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
		}
	return null;
	}

	public override Object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
		}
	return null;
	}

	/// <summary>
	/// Maps a property name, matched case-sensitively, to its field id. Names this class does not
	/// know are resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
		case "destinationVM":
			return 4555589;
		case "destinationVolume":
			return 11162824;
		case "overrideReplicationOptions":
			return 15529502;
		case "hypervHost":
			return 11609170;
		case "sourceVM":
			return 1497106;
		default:
		return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Describes one field by name, primitive type and id, using the same last-digit grouping as
	/// getFieldValue. Unmatched ids go to the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
		case 0:
			switch(fieldId){
			case 11609170:
			return new Fdef("hypervHost", PrimitiveType.string_, 11609170u, false, false);
			}
		break;
		case 2:
			switch(fieldId){
			case 15529502:
			return new Fdef("overrideReplicationOptions", PrimitiveType.class_, 15529502u, false, false);
			}
		break;
		case 4:
			switch(fieldId){
			case 11162824:
			return new Fdef("destinationVolume", PrimitiveType.string_, 11162824u, false, false);
			}
		break;
		case 6:
			switch(fieldId){
			case 1497106:
			return new Fdef("sourceVM", PrimitiveType.string_, 1497106u, false, false);
			}
		break;
		case 9:
			switch(fieldId){
			case 4555589:
			return new Fdef("destinationVM", PrimitiveType.string_, 4555589u, false, false);
			}
		break;
		}
	return base.getFieldDef(fieldId);}

	/// <summary>
	/// Starts from the base class's list and appends this class's five fields after it, with the
	/// four strings first and the nested options last.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> myFdef = base.getAllFields();
		myFdef.Add(new Fdef("destinationVM", PrimitiveType.string_, 4555589u, false, false));
		myFdef.Add(new Fdef("destinationVolume", PrimitiveType.string_, 11162824u, false, false));
		myFdef.Add(new Fdef("hypervHost", PrimitiveType.string_, 11609170u, false, false));
		myFdef.Add(new Fdef("sourceVM", PrimitiveType.string_, 1497106u, false, false));
		myFdef.Add(new Fdef("overrideReplicationOptions", PrimitiveType.class_, 15529502u, false, false));
		return myFdef;
	}

	/// <summary>
	/// Rebuilds, as new instances on each call, the attributes declared on the property for the
	/// given id. For a known id and an attribute kind that the property lacks, such as
	/// XmlElementAttribute for hypervHost, it returns null without asking the base class. Unknown
	/// ids go to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10){
		case 0:
			switch(fieldId){
			case 11609170:
				switch(attributeName){
				case AttributeEnum.TextAttribute:
					return new TextAttribute(){text = "Hypervisor"};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId = 39980057L};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11609170L);
				}
			return null;
			}
		break;
		case 2:
			switch(fieldId){
			case 15529502:
				switch(attributeName){
				case AttributeEnum.TextAttribute:
					return new TextAttribute(){text = "Replication options for HyperV"};
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId = 39980059L};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(15529502L);
				}
			return null;
			}
		break;
		case 4:
			switch(fieldId){
			case 11162824:
				switch(attributeName){
				case AttributeEnum.TextAttribute:
					return new TextAttribute(){text = "Destination volume for hyperV"};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId = 39980058L};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11162824L);
				}
			return null;
			}
		break;
		case 6:
			switch(fieldId){
			case 1497106:
				switch(attributeName){
				case AttributeEnum.TextAttribute:
					return new TextAttribute(){text = "Source VM"};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId = 39980055L};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(1497106L);
				}
			return null;
			}
		break;
		case 9:
			switch(fieldId){
			case 4555589:
				switch(attributeName){
				case AttributeEnum.TextAttribute:
					return new TextAttribute(){text = "Destination VM"};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId = 39980056L};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(4555589L);
				}
			return null;
			}
		break;
		}
	return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the four class-level attributes declared above. Any other kind yields null, with no
	/// fallback to the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(2022285492L);
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationHyperV"){Namespace = "", IsNullable = false};
		}
	return null;
	}
    }
}
