/*
 * Holds a message with two text attributes and one integer attribute, each paired with a flag that
 * records whether it has been assigned. The fields are reachable both as ordinary properties and
 * through the numeric field-id interface inherited from ProcessingInfoBase. Generic code can map a
 * name to an id, read or write by id, list the field definitions, and rebuild the attributes
 * declared on the class and its properties. Every by-id method first narrows on the id's last
 * decimal digit, then compares the whole id, and passes any id it does not own to the base class.
 * The ids, types and attributes repeated in the switch statements must stay in step with those on
 * the properties.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)506260484)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EnumValueLabel", Namespace = "", IsNullable = false)]
    public class EnumValueLabel : ProcessingInfoBase {
        
        private string commcellNameField;
        
        private string labelField;

        private int valueField;

        /// <summary>
        /// Each flag starts false and turns true the first time its property setter runs, whatever
        /// value it receives, including null or 0. Nothing in this class turns a flag back to
        /// false.
        /// </summary>
        private bool commcellNameFieldSpecified = false;
        
        private bool labelFieldSpecified = false;

        private bool valueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9493017)]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports commcellNameFieldSpecified; the setter body is empty, so the flag changes
        /// only through commcellName, and the same holds for islabelSet and isvalueSet.
        /// </summary>
        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309728)]
        [XmlManagedMsg.ProtoMember((long)2064116)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309727)]
        [XmlManagedMsg.ProtoMember((long)11309425)]
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, the namespace and the
		/// same number given to ProtoClass on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EnumValueLabel", "AppMsg", (int)(506260484)); } 

		
		/// <summary>
		/// Puts the field's current value in fieldValue and returns its flag, so an untouched value
		/// comes back as 0 with false. Example: 11309425 % 10 is 5, which selects the value branch;
		/// an id ending in 5 that is not 11309425 breaks out and goes to the base class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: if (fieldId == 11309425) { fieldValue = value; return valueFieldSpecified; } break;
                case 6: if (fieldId == 2064116) { fieldValue = label; return labelFieldSpecified; } break;
                case 7: if (fieldId == 9493017) { fieldValue = commcellName; return commcellNameFieldSpecified; } break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property setters, so a value set by id also raises its flag.
		/// fieldValue must hold the matching type, because the int and string casts fail on an
		/// unrelated one.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5: if (fieldId == 11309425) { value = (int)fieldValue; return; }  break;
				case 6: if (fieldId == 2064116) { label = (string)fieldValue; return; }  break;
				case 7: if (fieldId == 9493017) { commcellName = (string)fieldValue; return; }  break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list or map fields, so these three factories return null for every id
		/// and never ask the base class.
		/// </summary>
		public override object getElementInstance (int fieldId) {
	        return null;
		}

		public override object getMapKeyInstance (int fieldId) {
	    	return null;
		}

		public override object getMapValueInstance (int fieldId) {
	    	return null;
		}

		/// <summary>
		/// Matches names case-sensitively; any name not declared here, including a differently
		/// cased one, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
	            case "commcellName": return (int)9493017;
	            case "label": return (int)2064116;
	            case "value": return (int)11309425;
	            default: return base.getNameToFieldId(fieldName); }
	    }

		/// <summary>
		/// Builds a new Fdef on each call; the name, type and id here must match the entries added
		/// in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	        switch (fieldId % 10) {
	        	case 5: if (fieldId == 11309425) { return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.INTEGER, (uint)11309425, false, false); } break;
	        	case 6: if (fieldId == 2064116) { return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.STRING, (uint)2064116, false, false); } break;
	        	case 7: if (fieldId == 9493017) { return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, (uint)9493017, false, false); } break;
	        }
	        return base.getFieldDef(fieldId);
	    }

	    /// <summary>
	    /// Starts from the base class's list and appends this class's fields in declaration order,
	    /// so inherited fields come first.
	    /// </summary>
	    public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields () {
	        System.Collections.Generic.List< XmlManagedMsg.Fdef> ret = base.getAllFields();
	        ret.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, (uint)9493017, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.STRING, (uint)2064116, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.INTEGER, (uint)11309425, false, false));
	        return ret;
	    }
	    
	    /// <summary>
	    /// Recreates the attributes declared on each property. commcellName has no LocaleMsg
	    /// branch, so asking it for LocaleMsg returns null, as does any kind a field does not
	    /// declare; only ids not owned here reach the base class.
	    /// </summary>
	    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    	switch (fieldId % 10) {
	        	case 5: if (fieldId == 11309425) {
	        		switch (attributeName) {
	        			case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	        			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=(long)36309727 };
	                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)11309425);
	                	default: return null; }} break;
	        	case 6: if (fieldId == 2064116) {
	        		switch (attributeName) {
	        			case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	        			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=(long)36309728 };
	                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)2064116);
	                	default: return null; }} break;
	        	case 7: if (fieldId == 9493017) {
	        		switch (attributeName) {
	        			case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)9493017);
	                	default: return null; }} break;
	        } return base.getFieldAttribute (fieldId, attributeName);
	    }

	    /// <summary>
	    /// Recreates the attributes on the class itself; any other kind returns null without
	    /// consulting the base class.
	    /// </summary>
	    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
	    	switch (attributeName) {
	    		case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	    		case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)506260484);
	    		case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
	        	case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_EnumValueLabel") { Namespace="", IsNullable=false };
	        	default: return null; }
	    }
	} 
} 
