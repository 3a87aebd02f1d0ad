/*
 * Holds an error code, an error string and a tenant admin id, each paired with a flag that records
 * whether it has been assigned, so any subset can be populated. The XmlManagedMsg overrides
 * address the three fields by numeric id for reading, writing and description, and delegate
 * unknown ids and names to ProcessingInfoBase. The three ids end in different digits (3, 4 and 5),
 * so each branch of the digit switch holds exactly one field. getAllFields lists them in
 * declaration order, while the switches visit them in digit order.
 */
namespace AppMsg
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetClientTenantAdminInfoResp", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(510174498L, 0)]
    public class GetClientTenantAdminInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Raised by the errorString setter even when null is assigned, so whether the field is set
        /// and whether its value is null are independent.
        /// </summary>
        bool errorStringFieldSpecified = false;
        private string errorStringField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13334585L, 0)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }

            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the errorString flag, so an assigned null can be told apart from an unassigned
        /// field. Writes to this property are ignored.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Only the tenantAdminId setter raises this flag, and nothing in this class clears it.
        /// </summary>
        bool tenantAdminIdFieldSpecified = false;
        private int tenantAdminIdField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4780224L, 0)]
        public int tenantAdminId
        {
            get
            {
                return this.tenantAdminIdField;
            }

            set
            {
                this.tenantAdminIdField = value;
                this.tenantAdminIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned 0 from an unassigned tenantAdminId. The setter does nothing.
        /// </summary>
        public bool istenantAdminIdSet
        {
            get
            {
                return this.tenantAdminIdFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Only the errorCode setter raises this flag, so an explicit 0 still counts as set.
        /// </summary>
        bool errorCodeFieldSpecified = false;
        private int errorCodeField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693L, 0)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }

            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the errorCode flag. Writes to this property are ignored.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef carrying the same number as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetClientTenantAdminInfoResp", "AppMsg", 510174498L);
        }
        
        /// <summary>
        /// Ids are grouped by last digit: 10268693 gives 3 for errorCode, 4780224 gives 4 for
        /// tenantAdminId, and 13334585 gives 5 for errorString. The result is the field's flag. For
        /// an unassigned errorString, fieldValue becomes null and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch(fieldId % 10)
			{
			case 3: 
				switch (fieldId)
				{
					case 10268693: { fieldValue = errorCode; return errorCodeFieldSpecified; }
				}
				break;
			case 4: 
				switch (fieldId)
				{
					case 4780224: { fieldValue = tenantAdminId; return tenantAdminIdFieldSpecified; }
				}
				break;
			case 5: 
				switch (fieldId)
				{
					case 13334585: { fieldValue = errorString; return errorStringFieldSpecified; }
				}
				break;
			}
			// Ids matching none of the three, including ones that share a last digit with them,
			// are answered by the base.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each field has its own cast. The (string) cast accepts null and still marks errorString
        /// as set. The (int) unboxes for errorCode and tenantAdminId throw on null or on a boxed
        /// value of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10)
			{
			case 3: 
				switch (fieldId)
				{
					case 10268693: { errorCode = (int)fieldValue; return; }
				}
				break;
			case 4: 
				switch (fieldId)
				{
					case 4780224: { tenantAdminId = (int)fieldValue; return; }
				}
				break;
			case 5: 
				switch (fieldId)
				{
					case 13334585: { errorString = (string)fieldValue; return; }
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        
        /// <summary>
        /// No map fields are declared here, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
        }
        
        /// <summary>
        /// None of the fields holds objects, so every id yields null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default: return null;
			}
        }
        
        /// <summary>
        /// There are no map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default: return null;
			}
        }
        
        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default: return null;
			}
        }
        
        /// <summary>
        /// Case-sensitive lookup from property name to id. Names not matched here go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				case "errorString": { return 13334585; }
				case "tenantAdminId": { return 4780224; }
				case "errorCode": { return 10268693; }
				default: return base.getNameToFieldId(fieldName);
			}
		}
        
        /// <summary>
        /// The types match the properties: INT for errorCode and tenantAdminId, STRING for
        /// errorString.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10)
			{
			case 3: 
				switch (fieldId)
				{
					case 10268693: { return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.INT,10268693U, false, false); }
				}
				break;
			case 4: 
				switch (fieldId)
				{
					case 4780224: { return new global::XmlManagedMsg.Fdef("tenantAdminId", global::XmlManagedMsg.PrimitiveType.INT,4780224U, false, false); }
				}
				break;
			case 5: 
				switch (fieldId)
				{
					case 13334585: { return new global::XmlManagedMsg.Fdef("errorString", global::XmlManagedMsg.PrimitiveType.STRING,13334585U, false, false); }
				}
				break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends errorString, tenantAdminId and errorCode after the inherited fields. This
        /// declaration order differs from the digit order used by the switches, so code that relies
        /// on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new global::XmlManagedMsg.Fdef("errorString", global::XmlManagedMsg.PrimitiveType.STRING,13334585U, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("tenantAdminId", global::XmlManagedMsg.PrimitiveType.INT,4780224U, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.INT,10268693U, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// For each owned id, returns a new attribute matching its property declaration, or null
        /// for kinds other than XML_ATTRIBUTE and PROTO_MEMBER without falling back to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(fieldId % 10)
			{
			case 3: 
				switch (fieldId)
				{
					case 10268693:
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(10268693L, 0);
							default: return null;
						}
				}
				break;
			case 4: 
				switch (fieldId)
				{
					case 4780224:
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(4780224L, 0);
							default: return null;
						}
				}
				break;
			case 5: 
				switch (fieldId)
				{
					case 13334585:
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(13334585L, 0);
							default: return null;
						}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
        /// <summary>
        /// Mirrors the class attributes, with the root element name prefixed by App_. Unlisted
        /// kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)  
			{
				case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new global::XmlManagedMsg.ProtoClass(510174498L, 0);
				case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XML_ROOT: return new global::System.Xml.Serialization.XmlRootAttribute("App_GetClientTenantAdminInfoResp") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
        
    }
}
