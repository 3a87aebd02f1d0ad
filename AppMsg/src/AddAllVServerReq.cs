/*
 * Defines a request message carrying a client identifier and a list of vServer entries, and
 * describes itself at run time so a generic message layer can read and write it without
 * reflection. Each property setter also raises a matching "specified" flag, and getFieldValue
 * reports that flag so callers can tell assigned fields from defaults. Fields are addressed by
 * numeric ids: each method first switches on the id's last digit, then compares the full id, and
 * passes anything it does not own to ProcessingInfoBase. The remaining overrides return field
 * definitions, element factories and attribute objects that repeat the attributes declared on the
 * class and its properties.
 */
namespace AppMsg {
    /// <summary>
    /// Root element App_AddAllVServerReq with an empty namespace; the ProtoClass number here must
    /// match the one returned by getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AddAllVServerReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(510440453)]
    [XmlManagedMsg.ProtoContract()]
    public class AddAllVServerReq : ProcessingInfoBase {
        
        private IdName clientIdField;

        private System.Collections.Generic.List<vServer> vServerListField;
        
        /// <summary>
        /// Specified flags start false and are set only by the property setters, never cleared, so
        /// once a field is assigned it stays reported as set.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        
        private bool vServerListFieldSpecified = false;

        public AddAllVServerReq() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310392)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public IdName clientId {
            get {
                return this.clientIdField;
            }
            set {
                // Assigning null still raises the flag; getFieldValue then substitutes an empty
                // IdName but returns false because the value is null.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Writes are ignored, so this flag can only be raised through the clientId setter or
            // setFieldValue.
            set {}
        }
        
        /// <summary>
        /// Because the list uses XmlElement rather than XmlArray, XmlSerializer writes each vServer
        /// as its own repeated vServerList element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.vServer")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310393)]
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
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddAllVServerReq", "AppMsg", 510440453);
        }
        
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch on the last digit, then check the exact id: 2438726 % 10 is 6 and 6503319 %
			// 10 is 9, so each case holds one field here.
			switch (fieldId % 10)
			{
				case 6:
					if(fieldId == 2438726)
					{
						// A null field yields a fresh empty object and false, so callers always
						// receive a non-null value and rely on the return value to decide whether
						// to use it.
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
				// An id with a matching last digit but a different value breaks out of the case
				// and is handled by the base class.
				break;
				case 9:
					if(fieldId == 6503319)
					{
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
						// The cast throws InvalidCastException for a value of the wrong type;
						// assigning through the property also raises the specified flag.
						this.clientId = ((IdName)(fieldValue));
						return;
					}
				break;
				case 9:
					if(fieldId == 6503319)
					{
						this.vServerList = ((System.Collections.Generic.List<vServer>)(fieldValue));
						return;
					}
				break;
			} // end switch
		
			base.setFieldValue(fieldId, fieldValue);
		}
		
        /// <summary>
        /// The class declares no map fields, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int m = fieldId % 10;
            switch (m) {
            	default :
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
	            		// Supplies an empty vServer for the deserializer to fill before it appends
	            		// the item to vServerList.
	            		return new vServer();
            		}
            	break;
            }
            // Unknown ids return null here and are not passed to the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int m = fieldId % 10;
            switch (m) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int m = fieldId % 10;
            switch (m) {
            }
            return null;
        }
        
		/// <summary>
		/// Reverses the id mapping; the names match the property names and the XML element names.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientId": return 2438726;
				case "vServerList": return 6503319;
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
            }
        	
        	return base.getFieldDef(fieldId);
        }
        
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
 			// Starts from the base class's fields, so inherited fields come first and this class's
 			// two fields are appended after them.
 			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            // clientId
            fdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.user, 2438726, false, false));
            // vServerList
            fdefs.Add(new XmlManagedMsg.Fdef("vServerList", XmlManagedMsg.PrimitiveType.user, 6503319, true, false));
			return fdefs;
		}

        /// <summary>
        /// Builds new attribute objects that mirror the attributes declared on each property,
        /// looked up by field id and attribute kind.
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
		                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310392 };
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(2438726);
		                    // A known field asked for an attribute kind it lacks returns null
		                    // without consulting the base class.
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
		                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310393 };
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(6503319);
		                    default:
		                        return null;
		                }
					}
                    break;
                default : break;
            }
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the class-level XmlRoot settings: element name, empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddAllVServerReq") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510440453);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                default :
                    break;
            }
            // Any other attribute kind gives null, and the base class is never consulted for class
            // attributes.
            return null;
        }
    }
}
