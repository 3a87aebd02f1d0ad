/*
 * Defines a message type holding one user-account credential and gives the XmlManagedMsg layer
 * numeric-id access to it without reflection. Each id method reduces fieldId modulo 10 to choose a
 * case and then checks the full id; 13986786 gives 6, and anything unmatched is handed to
 * ProcessingInfoBase. Unlike a Suppress marker, the property here carries a Text attribute, and
 * getFieldAttribute reproduces that choice, so the declaration and the hand-written attribute
 * lookups have to be edited together.
 */
namespace CVInstallManagerMsg
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_NovellFS", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(143471261)]
    [XmlManagedMsg.ProtoContract()]
    public class NovellFS : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for userAccount; a null value is what getFieldValue treats as "not
        /// provided".
        /// </summary>
        private CommonMsg.UserPassword userAccountField;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716665)]
        [XmlManagedMsg.ProtoMember(13986786)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Novell SMS Login")]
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
            return new XmlManagedMsg.Cdef("NovellFS","CVInstallManagerMsg",143471261);
        }

        /// <summary>
        /// When userAccount is null, this gives back a new empty UserPassword and false; otherwise
        /// it returns the stored object and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
			int messageId = (fieldId % 10);
			switch (messageId) 
			{
				case(6): 
				{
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
        /// The explicit cast throws InvalidCastException for an object of the wrong type; passing
        /// null is allowed and resets the field.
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
        /// No cases exist in the switch, so every id, including this class's own, gets null, and
        /// the base is not called.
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
			// A null argument becomes an empty string for the switch only and matches nothing, so
			// the base sees the original null.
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
        /// Appends userAccount after whatever the base reports, keeping base fields at the front of
        /// the list.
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
						// Text, XmlElement, LocaleMsg and ProtoMember are answered; a Suppress
						// request, or any other kind, returns null for this field.
						switch (attributeName) 
						{
							case(XmlManagedMsg.AttributeEnum.Text): 
							{
								XmlManagedMsg.TextAttribute result = new XmlManagedMsg.TextAttribute();
							    // This string must match the Text attribute on the property
							    // declaration.
							    result.text = "Novell SMS Login";
								return result;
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
								result.messageId = 1828716665;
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
        /// Only the four listed class-level kinds produce an attribute; all others return null
        /// without consulting the base.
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
					return new XmlManagedMsg.ProtoClass(143471261);
				}
				case(XmlManagedMsg.AttributeEnum.Serializable): 
				{
					return new System.SerializableAttribute();
				}
				case(XmlManagedMsg.AttributeEnum.XmlRoot): 
				{
					System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_NovellFS");
					result.Namespace = "";
					result.IsNullable = false;
					return result;
				}
			}
            return null;
        }
    }
}
