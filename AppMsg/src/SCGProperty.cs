/*
 * Describes one property record with text, integer, enum and boolean attributes, each paired with
 * a flag that records whether it was assigned. Every field is also reachable by numeric id through
 * the interface inherited from ProcessingInfoBase. Two boolean fields start from defaults, true
 * and false, that are also published as DefaultValue attributes, yet their flags start false until
 * a setter runs. Readers find an id by name, describe it with getFieldDef or getAllFields, and
 * then read or write it by id; a read reports the flag alongside the value. Every by-id method
 * narrows on the id's last decimal digit before comparing whole ids, and two ids here share a
 * digit, while ids not owned here pass to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)503421676)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGProperty", Namespace = "", IsNullable = false)]
    public class SCGProperty : ProcessingInfoBase {
        
        private string funcNameField;

        /// <summary>
        /// Starts true, matching the DefaultValue attribute on cv_defined, but a read by id still
        /// returns false as the flag until cv_defined is assigned.
        /// </summary>
        private bool cv_definedField = true;
        
        private string nameField;

        /// <summary>
        /// Starts at 0, and propTypeField starts at its enum's zero value, so reading either before
        /// assignment yields that value paired with a false flag.
        /// </summary>
        private int idField;
        
        private SCGPropType propTypeField;

        private string labelField;

        /// <summary>
        /// Starts false, matching the DefaultValue attribute on isComplex.
        /// </summary>
        private bool isComplexField = false;

        /// <summary>
        /// Every flag below starts false and turns true the first time its property setter runs,
        /// whatever the value, even one equal to the initial default. None is ever reset.
        /// </summary>
        private bool funcNameFieldSpecified = false;
        
        private bool cv_definedFieldSpecified = false;

        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;

        private bool propTypeFieldSpecified = false;
        
        private bool labelFieldSpecified = false;

        private bool isComplexFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309724)]
        [XmlManagedMsg.ProtoMember((long)4067183)]
        public string funcName {
            get {
                return this.funcNameField;
            }
            set {
                this.funcNameField = value;
                this.funcNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports funcNameFieldSpecified; the setter body is empty, so the flag changes only
        /// through funcName, and the same holds for each is...Set property below.
        /// </summary>
        public bool isfuncNameSet {
            get {
                return this.funcNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309726)]
        [XmlManagedMsg.ProtoMember((long)10022461)]
        public bool cv_defined {
            get {
                return this.cv_definedField;
            }
            // Assigning true, the same as the initial value, still raises the flag, so a caller
            // can tell an explicit true from the untouched default.
            set {
                this.cv_definedField = value;
                this.cv_definedFieldSpecified = true;
            }
        }
        public bool iscv_definedSet {
            get {
                return this.cv_definedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309723)]
        [XmlManagedMsg.ProtoMember((long)3373707)]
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
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property's field id, 3355, ends in the same digit as propType's 12991805, so the
        /// by-id switches test both ids under one case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309720)]
        [XmlManagedMsg.ProtoMember((long)3355)]
        public int id {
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
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309721)]
        [XmlManagedMsg.ProtoMember((long)12991805)]
        public SCGPropType propType {
            get {
                return this.propTypeField;
            }
            set {
                this.propTypeField = value;
                this.propTypeFieldSpecified = true;
            }
        }
        public bool ispropTypeSet {
            get {
                return this.propTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same ProtoMember id, 2064116, as label in EnumValueLabel.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309722)]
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
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309725)]
        [XmlManagedMsg.ProtoMember((long)1616934)]
        public bool isComplex {
            get {
                return this.isComplexField;
            }
            set {
                this.isComplexField = value;
                this.isComplexFieldSpecified = true;
            }
        }
        public bool isisComplexSet {
            get {
                return this.isComplexFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Returns a new descriptor carrying the class name, the namespace and the number given to
		/// ProtoClass on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SCGProperty", "AppMsg", (int)(503421676)); } 

		
		/// <summary>
		/// Returns the current value in fieldValue and whether it was assigned. Remainder 5 is
		/// shared, since 3355 % 10 and 12991805 % 10 are both 5, so that branch tests both ids in
		/// turn before breaking to the base class. Example: 1616934 % 10 is 4, which selects
		/// isComplex, and on a new object that read yields false with false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 10022461) { fieldValue = cv_defined; return cv_definedFieldSpecified; } break;
                case 3: if (fieldId == 4067183) { fieldValue = funcName; return funcNameFieldSpecified; } break;
                case 4: if (fieldId == 1616934) { fieldValue = isComplex; return isComplexFieldSpecified; } break;
                case 5: if (fieldId == 3355) { fieldValue = id; return idFieldSpecified; } if (fieldId == 12991805) { fieldValue = propType; return propTypeFieldSpecified; } break;
                case 6: if (fieldId == 2064116) { fieldValue = label; return labelFieldSpecified; } break;
                case 7: if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; } break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property setters, so each write by id raises its flag. The boxed
		/// value must suit the field: bool for cv_defined and isComplex, int for id, string for
		/// funcName, label and name, and SCGPropType for propType. An unrelated type, such as a
		/// string for id, fails the cast.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: if (fieldId == 10022461) { cv_defined = (bool)fieldValue; return; }  break;
				case 3: if (fieldId == 4067183) { funcName = (string)fieldValue; return; }  break;
				case 4: if (fieldId == 1616934) { isComplex = (bool)fieldValue; return; }  break;
				// Checks 3355 before 12991805; an id ending in 5 that matches neither falls
				// through to the base class.
				case 5: if (fieldId == 3355) { id = (int)fieldValue; return; } if (fieldId == 12991805) { propType = (SCGPropType)fieldValue; return; }  break;
				case 6: if (fieldId == 2064116) { label = (string)fieldValue; return; }  break;
				case 7: if (fieldId == 3373707) { name = (string)fieldValue; return; }  break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list or map fields exist here, so all three factories return null for every id.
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
		/// Does a case-sensitive lookup over the seven property names; any other name, including a
		/// differently cased one, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
	            case "funcName": return (int)4067183;
	            case "cv_defined": return (int)10022461;
	            case "name": return (int)3373707;
	            case "id": return (int)3355;
	            case "propType": return (int)12991805;
	            case "label": return (int)2064116;
	            case "isComplex": return (int)1616934;
	            default: return base.getNameToFieldId(fieldName); }
	    }

		/// <summary>
		/// Describes each field with its primitive type. Only propType is ENUM, and only its entry
		/// has the fifth Fdef argument set to true. These entries must match getAllFields and
		/// getNameToFieldId, or a field found by name would be described differently by id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	        switch (fieldId % 10) {
	        	case 1: if (fieldId == 10022461) { return new XmlManagedMsg.Fdef("cv_defined", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)10022461, false, false); } break;
	        	case 3: if (fieldId == 4067183) { return new XmlManagedMsg.Fdef("funcName", XmlManagedMsg.PrimitiveType.STRING, (uint)4067183, false, false); } break;
	        	case 4: if (fieldId == 1616934) { return new XmlManagedMsg.Fdef("isComplex", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)1616934, false, false); } break;
	        	case 5: if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INTEGER, (uint)3355, false, false); } if (fieldId == 12991805) { return new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.ENUM, (uint)12991805, false, true); } break;
	        	case 6: if (fieldId == 2064116) { return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.STRING, (uint)2064116, false, false); } break;
	        	case 7: if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (uint)3373707, false, false); } break;
	        }
	        return base.getFieldDef(fieldId);
	    }

	    /// <summary>
	    /// Appends the seven definitions after the inherited ones, in the order the fields are
	    /// declared.
	    /// </summary>
	    public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields () {
	        System.Collections.Generic.List< XmlManagedMsg.Fdef> ret = base.getAllFields();
	        ret.Add(new XmlManagedMsg.Fdef("funcName", XmlManagedMsg.PrimitiveType.STRING, (uint)4067183, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("cv_defined", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)10022461, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (uint)3373707, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INTEGER, (uint)3355, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.ENUM, (uint)12991805, false, true));
	        ret.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.STRING, (uint)2064116, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("isComplex", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)1616934, false, false));
	        return ret;
	    }
	    
	    /// <summary>
	    /// Rebuilds the attributes declared on each property. DefaultValue is returned only for
	    /// cv_defined (true) and isComplex (false), and asking any other field for it yields null.
	    /// Unknown attribute kinds return null, and unknown ids go to the base class.
	    /// </summary>
	    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    	switch (fieldId % 10) {
	        	case 1: if (fieldId == 10022461) {
	        		switch (attributeName) {
	        			case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	        			// This value must agree with the initialiser of cv_definedField, and the
	        			// one for isComplex with isComplexField, or a reader relying on the
	        			// attribute would assume a different unset value.
	        			case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
	        			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=(long)36309726 };
	                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)10022461);
	                	default: return null; }} break;
	        	case 3: if (fieldId == 4067183) {
	        		switch (attributeName) {
	        			case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	        			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=(long)36309724 };
	                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)4067183);
	                	default: return null; }} break;
	        	case 4: if (fieldId == 1616934) {
	        		switch (attributeName) {
	        			case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	        			case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
	        			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=(long)36309725 };
	                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)1616934);
	                	default: return null; }} break;
	        	case 5: if (fieldId == 3355) {
	        		switch (attributeName) {
	        			case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	        			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=(long)36309720 };
	                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)3355);
	                	// This is the second id under remainder 5, reached only when fieldId is
	                	// not 3355.
	                	default: return null; }} if (fieldId == 12991805) {
	        		switch (attributeName) {
	        			case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	        			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=(long)36309721 };
	                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)12991805);
	                	default: return null; }} break;
	        	case 6: if (fieldId == 2064116) {
	        		switch (attributeName) {
	        			case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	        			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=(long)36309722 };
	                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)2064116);
	                	default: return null; }} break;
	        	case 7: if (fieldId == 3373707) {
	        		switch (attributeName) {
	        			case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	        			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=(long)36309723 };
	                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)3373707);
	                	default: return null; }} break;
	        } return base.getFieldAttribute (fieldId, attributeName);
	    }

	    /// <summary>
	    /// Rebuilds the four class-level attributes; any other kind returns null without asking the
	    /// base class.
	    /// </summary>
	    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
	    	switch (attributeName) {
	    		case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	    		case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)503421676);
	    		case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
	        	case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SCGProperty") { Namespace="", IsNullable=false };
	        	default: return null; }
	    }
	} 
} 
