/*
 * Defines a response message that returns a client identifier and a list of vServer entries
 * together with an error message and an error code, and exposes its fields to a generic message
 * layer through numeric ids. Each property setter raises a "specified" flag, and getFieldValue
 * returns that flag next to the value so callers can tell assigned fields from defaults. Every
 * id-based method switches on the id's last digit, compares the full id, and hands unmatched ids
 * to ProcessingInfoBase. clientId and vServerList use the same ProtoMember ids as in
 * AddAllVServerReq but different LocaleMsg ids, while errorMessage and errorCode are serialized as
 * XML attributes rather than elements.
 */
namespace AppMsg {
    /// <summary>
    /// Root element App_DetectVServerResp with an empty namespace; the ProtoClass number matches
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DetectVServerResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(512898054)]
    [XmlManagedMsg.ProtoContract()]
    public class DetectVServerResp : ProcessingInfoBase {
        
        private IdName clientIdField;

        private System.Collections.Generic.List<vServer> vServerListField;

        private string errorMessageField;

        /// <summary>
        /// An int field defaults to 0, so only errorCodeFieldSpecified distinguishes an explicit 0
        /// from one that was never set.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// All four flags start false, are raised only by the property setters and are never
        /// cleared.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        
        private bool vServerListFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;

        public DetectVServerResp() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310388)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public IdName clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Assigning null still marks clientId as set, but getFieldValue returns false for
                // a null value.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Writes are ignored; the flag changes only through the clientId setter.
            set {}
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each vServer as a repeated vServerList
        /// element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.vServer")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310389)]
        [XmlManagedMsg.ProtoMember(6503319)]
        public System.Collections.Generic.List<AppMsg.vServer> vServerList {
            get {
                return this.vServerListField;
            }
            set {
                this.vServerListField = value;
                this.vServerListFieldSpecified = true;
            }
        }

        public bool isvServerListSet {
            get {
                return this.vServerListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write errorMessage as an attribute of the root element
        /// instead of a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310391)]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Assigning null marks errorMessage as set, and getFieldValue then returns null
                // together with true.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Also written as an XML attribute; the value is an int, so it cannot be null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310390)]
        [XmlManagedMsg.ProtoMember(10268693)]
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
            // Writes are ignored, so errorCode can only be marked set by assigning errorCode.
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DetectVServerResp", "AppMsg", 512898054);
        }
        
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit dispatch: 2438726 gives 6, 12053727 gives 7, 10268693 gives 3 and 6503319
			// gives 9, so each case holds exactly one field.
			switch (fieldId % 10)
			{
				case 6:
					if(fieldId == 2438726)
					{
						// A null clientId yields an empty IdName and false, so the caller always
						// receives an object.
						if(this.clientId == null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;
						}
					}
				// An id with the same last digit but a different value falls through to the base
				// class.
				break;
				case 7:
					if(fieldId == 12053727)
					{
						// There is no null substitution for the string, so fieldValue may be null;
						// the return value is just the specified flag.
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
				break;
				case 3:
					if(fieldId == 10268693)
					{
						// The int is boxed into fieldValue; when it was never set this returns 0
						// with false.
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
				break;
				case 9:
					if(fieldId == 6503319)
					{
						// A null list yields a new empty list and false, so callers can iterate
						// the result without a null check.
						if(this.vServerList == null)
						{
							fieldValue = new System.Collections.Generic.List<AppMsg.vServer>();
							return false;
						}
						else
						{
							fieldValue = this.vServerList;
							return this.vServerListFieldSpecified;
						}
					}
				break;
			} // end switch
		
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if(fieldId == 2438726)
					{
						this.clientId = ((IdName)(fieldValue));
						return;
					}
				break;
				case 7:
					if(fieldId == 12053727)
					{
						// A non-string value throws InvalidCastException; null is accepted and
						// marks the field set.
						this.errorMessage = ((string)(fieldValue));
						return;
					}
				break;
				case 3:
					if(fieldId == 10268693)
					{
						// Unboxing to int throws for null or for a boxed value of another type,
						// such as a long.
						this.errorCode = ((int)(fieldValue));
						return;
					}
				break;
				case 9:
					if(fieldId == 6503319)
					{
						// Replaces the list reference rather than copying items into an existing
						// list.
						this.vServerList = ((System.Collections.Generic.List<vServer>)(fieldValue));
						return;
					}
				break;
			} // end switch
		
			base.setFieldValue(fieldId, fieldValue);
		}
		
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int m = fieldId % 10;
            switch (m) {
            	default :
	                // The class declares no map fields, so every id is forwarded to the base
	                // class.
	                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int m = fieldId % 10;
            switch (m) {
            	case 9: // vServerList field
            		if (fieldId == 6503319)
            		{
	            		// Only the list field has an element type, so only its id produces a new
	            		// vServer for the deserializer to fill.
	            		return new vServer();
            		}
            	break;
            }
            // Every other id, including inherited list fields, gets null without the base class
            // being asked.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int m = fieldId % 10;
            switch (m) {
            }
            // The switch is empty, so this always returns null.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int m = fieldId % 10;
            switch (m) {
            }
            // The switch is empty, so this always returns null.
            return null;
        }
        
		/// <summary>
		/// Maps property names to ids; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientId": return 2438726;
				case "vServerList": return 6503319;
				case "errorMessage": return 12053727;
				case "errorCode": return 10268693;
			}
			return base.getNameToFieldId(fieldName);
		}
		
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
            	case 6:
            		if (fieldId == 2438726)
            			// clientId
            			return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.user, 2438726, false, false);
            	break;
            	case 9:
            		if (fieldId == 6503319)
            			// vServerList
            			return new XmlManagedMsg.Fdef("vServerList", XmlManagedMsg.PrimitiveType.user, 6503319, true, false);
            	break;
            	case 7:
            		if (fieldId == 12053727)
            			// errorMessage
            			return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.@string, 12053727, false, false);
            	break;
            	case 3:
            		if (fieldId == 10268693)
            			// errorCode
            			return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.@int, 10268693, false, false);
            	break;
            }
        	
        	return base.getFieldDef(fieldId);
        }
        
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
 			// Inherited fields come first, followed by this class's fields in the order
 			// errorMessage, errorCode, clientId, vServerList, which is not the declaration order
 			// and is what any consumer iterating this list will see.
 			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            // errorMessage
            fdefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.@string, 12053727, false, false));
            // errorCode
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.@int, 10268693, false, false));
            // clientId
            fdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.user, 2438726, false, false));
            // vServerList
            fdefs.Add(new XmlManagedMsg.Fdef("vServerList", XmlManagedMsg.PrimitiveType.user, 6503319, true, false));
			return fdefs;
		}

        /// <summary>
        /// Returns new attribute instances that mirror each property's declared attributes,
        /// selected by field id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int m = fieldId % 10;
            switch (m) {
            	case 6: // clientId field
            		if (fieldId == 2438726)
            		{
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310388 };
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(2438726);
		                    // A known field asked for an attribute kind it does not carry returns
		                    // null and does not consult the base class.
		                    default:
		                        return null;
		                }
					}
                    break;
            	case 9: // vServerList field
            		if (fieldId == 6503319)
            		{
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("vServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.ListAttribute:
		                        return new XmlManagedMsg.ListAttribute("AppMsg.vServer");
		                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310389 };
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(6503319);
		                    default:
		                        return null;
		                }
					}
                    break;
            	case 7: // errorMessage field
            		if (fieldId == 12053727)
            		{
		                switch(attributeName) {
		                    // The two scalar fields answer XmlAttributeAttribute instead of
		                    // XmlElementAttribute, matching their declarations.
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310391 };
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(12053727);
		                    default:
		                        return null;
		                }
					}
                    break;
            	case 3: // errorCode field
            		if (fieldId == 10268693)
            		{
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310390 };
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(10268693);
		                    default:
		                        return null;
		                }
					}
                    break;
                default : break;
            }
        	// Reached for ids outside this class or with a matching last digit but a different
        	// value.
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the class-level XmlRoot settings: element name, empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DetectVServerResp") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512898054);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                default :
                    break;
            }
            // Other attribute kinds return null, and the base class is never consulted for class
            // attributes.
            return null;
        }
    }
}
