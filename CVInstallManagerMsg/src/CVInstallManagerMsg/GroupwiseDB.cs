/*
 * Defines a message type that carries one user-account credential and lets the XmlManagedMsg layer
 * read, write and describe that field by numeric id instead of through reflection. Each id-based
 * method first takes fieldId modulo 10 to pick a case and then compares the full id, so 13986786
 * lands in case 6 and is handled here, while any other id falls through to ProcessingInfoBase. The
 * names, ids and attribute values returned by the descriptor methods repeat the attributes on the
 * declarations, so a change to one side must be made on the other.
 */
namespace CVInstallManagerMsg
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_GroupwiseDB", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(142582593)]
    public class GroupwiseDB : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for userAccount; it starts null, and getFieldValue reports null as "not
        /// set".
        /// </summary>
        private CommonMsg.UserPassword userAccountField;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716669)]
        [XmlManagedMsg.ProtoMember(13986786)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.SuppressAttribute()]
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
            return new XmlManagedMsg.Cdef("GroupwiseDB","CVInstallManagerMsg",142582593);
        }

        /// <summary>
        /// The bool result says whether the field holds a value; even on false, fieldValue is
        /// filled with an object, so callers never get null back for this id.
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
						// A null account yields a fresh empty UserPassword plus false, which lets
						// callers tell an absent credential from a present one.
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
        /// The cast throws InvalidCastException if an object of another type arrives under this id;
        /// a null value is accepted and clears the field.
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
        /// The switch has no cases, so this returns null for every id, 13986786 included, and never
        /// asks the base class.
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
			// A null name is switched as an empty string, so it matches no case; the base call
			// still receives the original argument, null included.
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

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Base fields come first and this class's field is appended after them.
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
						// For the known field, an attribute kind not listed below returns null
						// here rather than being passed to the base.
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
								result.messageId = 1828716669;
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
        /// Only these four class-level kinds are answered; any other kind returns null without
        /// consulting the base.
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
					return new XmlManagedMsg.ProtoClass(142582593);
				}
				case(XmlManagedMsg.AttributeEnum.Serializable): 
				{
					return new System.SerializableAttribute();
				}
				case(XmlManagedMsg.AttributeEnum.XmlRoot): 
				{
					System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_GroupwiseDB");
					result.Namespace = "";
					result.IsNullable = false;
					return result;
				}
			}
            return null;
        }
    }
}
