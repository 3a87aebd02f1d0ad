/*
 * Defines a message type with a single user-account credential and exposes it to the XmlManagedMsg
 * layer through id-based accessors instead of reflection. Lookups compute fieldId modulo 10, then
 * match the exact id: 13986786 % 10 is 6, so only case 6 can hold it, and an id that misses either
 * test goes to ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild the declaration attributes by hand, so those values must stay
 * identical to the attributes above the class and property.
 */
namespace CVInstallManagerMsg
{

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(142152187)]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_NovellDirectoryServices", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class NovellDirectoryServices : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the credential; null means unset, which getFieldValue turns into an empty object
        /// and a false result.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716667)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ProtoMember(13986786)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NovellDirectoryServices","CVInstallManagerMsg",142152187);
        }

        /// <summary>
        /// Returns true only when userAccount is non-null; on false, fieldValue still receives an
        /// empty UserPassword rather than null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
			int messageId = (fieldId % 10);
			switch (messageId) 
			{
				case(6): 
				{
					// The modulo test only narrows the case; this exact comparison is what keeps
					// other ids ending in 6 from being taken as userAccount.
					if (fieldId == 13986786) 
					{
						if ((userAccount == null)) 
						{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = userAccount;
						return true;
					}
					break;
				}
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values arrive as object and are cast; a non-UserPassword object throws
        /// InvalidCastException, while null simply clears the field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
			int messageId = (fieldId % 10);
			switch (messageId) 
			{
				case(6): 
				{
					if (fieldId == 13986786) 
					{
						this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
						return;
					}
					break;
				}
			}
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With an empty switch this yields null for any id and does not delegate to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
			int messageId = fieldId % 10;
			switch (messageId) 
			{
			}
            return null;
        }

        public override int getNameToFieldId(string fieldName) 
        {
			// Null is switched as an empty string so no case matches, yet base.getNameToFieldId is
			// given the untouched argument.
			switch (fieldName != null ? fieldName : "") 
			{
				case("userAccount"): 
				{
					return 13986786;
				}
			}
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
			int messageId = (fieldId % 10);
			switch (messageId) 
			{
				case(6): 
				{
					if (fieldId == 13986786) 
					{
						return new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.Message,13986786,false,false);
					}
					break;
				}
			}
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list is extended in place with this class's field, so the result holds base
        /// fields followed by userAccount.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Message, 13986786, false, false));
            return fieldDefinitions;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
			int messageId = (fieldId % 10);
			switch (messageId) 
			{
				case(6): 
				{
					if (fieldId == 13986786) 
					{
						// The kinds answered here mirror the property's four attributes; any other
						// kind returns null for this field without asking the base.
						switch (attributeName) 
						{
							case(XmlManagedMsg.AttributeEnum.Suppress): 
							{
								return new XmlManagedMsg.SuppressAttribute();
							}
							case(XmlManagedMsg.AttributeEnum.XmlElement): 
							{
								System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
								result.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
								return result;
							}
							case(XmlManagedMsg.AttributeEnum.LocaleMsg): 
							{
								XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
								result.messageId = 1828716667;
								return result;
							}
							case(XmlManagedMsg.AttributeEnum.ProtoMember): 
							{
								return new XmlManagedMsg.ProtoMember(13986786);
							}
						}
						return null;
					}
					break;
				}
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Kinds other than these four return null; the base class is never consulted for class
        /// attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
			switch (attributeName) 
			{
				case(XmlManagedMsg.AttributeEnum.ProtoContract): 
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case(XmlManagedMsg.AttributeEnum.ProtoClass): 
				{
					return new XmlManagedMsg.ProtoClass(142152187);
				}
				case(XmlManagedMsg.AttributeEnum.Serializable): 
				{
					return new System.SerializableAttribute();
				}
				case(XmlManagedMsg.AttributeEnum.XmlRoot): 
				{
					System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_NovellDirectoryServices");
					result.Namespace = "";
					result.IsNullable = false;
					return result;
				}
			}
            return null;
        }
    }
}
