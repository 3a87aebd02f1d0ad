/*
 * Two message classes carry credential updates: one for a user account and password, one for a
 * cloud access key pair, each with an optional new name and description. Every property setter
 * stores its value and raises a matching "specified" flag, so later code can tell an assigned
 * field from one left at its default. Generic code reaches the fields by numeric ID through
 * getFieldValue and setFieldValue, which branch on the ID's last digit and then compare the full
 * ID; IDs they do not own go to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute return the same names, IDs and attribute values that the declarations
 * carry, so a field's ID or attributes must be changed in every one of these places together.
 */
using System;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// Holds a user account and password, both marked Required and listed in MandatoryFields, plus
	/// an optional new name and description; the ProtoClass number here must match the one
	/// getClassDef and getClassAttribute return.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialContent", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2017551362)]
    [Serializable]
    [MandatoryFields(new string[] { "/TorlaTia_CredentialContent/@password", "/TorlaTia_CredentialContent/@userAccount" })]
	public class CredentialContent : ProcessingInfoBase
	{
        // Backing stores for the four string properties; each pairs with a FieldSpecified flag
        // declared near the end of the class, which only the property setter raises.
        private string passwordField;
        private string newNameField;
        private string userAccountField;
        private string descriptionField;
        #region 'password'
		// The setter stores the string as given; nothing in this class checks the Base64 form that
		// the Text attribute asks for.
		[Required]
		[LocaleMsg(messageId = 39981310)]
		[Text(text = "Updated password of credential. The password has to be provided in Base64 format.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9026203)]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			// Raising the flag here is what lets getFieldValue report the field as present;
			// assigning null still counts as set.
			set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		// Reports whether password was ever assigned; the setter discards its value, so this can
		// change only through the password setter.
		public bool ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}
			set
			{
			}
		}
        #endregion
        #region 'newName'
		[Text(text = "Updated name of credential")]
		[LocaleMsg(messageId = 39981308)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16304203)]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet
		{
			get
			{
				return this.newNameFieldSpecified;
			}
			set
			{
			}
		}
        #endregion
        #region 'userAccount'
		// Required like password, and its path appears in MandatoryFields, whereas newName and
		// description carry neither.
		[Required]
		[LocaleMsg(messageId = 39981309)]
		[Text(text = "User account of Credential. If updated the updated user account is considered else the existing user account is considered.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13986786)]
		public string userAccount
		{
			get
			{
				return this.userAccountField;
			}
			set
			{
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}
		public bool isuserAccountSet
		{
			get
			{
				return this.userAccountFieldSpecified;
			}
			set
			{
			}
		}
        #endregion
        #region 'description'
		[Text(text = "Updated description of Credential")]
		[LocaleMsg(messageId = 39981311)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3507196)]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set
			{
			}
		}
        #endregion
        // Builds a new Cdef on each call from the class name, its namespace and the same number
        // given in ProtoClass.
        public override Cdef getClassDef()
        {
            return new Cdef("CredentialContent", "DraveMex", 2017551362);
        }
        // Writes the field's current value into fieldValue and returns its specified flag, so an
        // unassigned field yields null and false. For 13986786, 13986786 % 10 is 6, so case 6
        // matches userAccount and returns isuserAccountSet's state.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the full comparison: password (9026203)
            // and newName (16304203) end in 3, userAccount (13986786) and description (3507196)
            // end in 6. A new field must be placed under the case for its own last digit or it
            // will never be matched.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
            }
            // Any ID not matched above, including one whose last digit hits a case but equals
            // neither ID there, is left to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Assigns through the property setters, so each match also raises that field's specified
        // flag. The cast throws InvalidCastException for a non-string value; null casts cleanly
        // and still marks the field set.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        this.userAccount = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        // Only forwards to the base class; none of this class's four fields takes map entries
        // here.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Returns null for every field ID without consulting the base class; the same holds for
        // the two map instance methods below.
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        // Matches names exactly and case-sensitively; "Password" does not match and goes to the
        // base class. Each returned ID must equal the one in the property's ProtoMember attribute.
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "password")
            {
                return 9026203;
            }
            if (fieldName == "newName")
            {
                return 16304203;
            }
            if (fieldName == "userAccount")
            {
                return 13986786;
            }
            // Inverted test: a name other than description goes to the base class, and only
            // description reaches the return below.
            if (!(fieldName == "description"))
            {
                return base.getNameToFieldId(fieldName);
            }
            return 3507196;
        }
        // Uses the same last-digit dispatch as getFieldValue and returns a new Fdef with the field
        // name, string type and ID; the two trailing false arguments are identical for all four
        // fields.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.string_, 9026203u, false, false);
                    }
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        return new Fdef("userAccount", PrimitiveType.string_, 13986786u, false, false);
                    }
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Appends this class's four definitions, in declaration order, to the list the base class
        // returns, so base fields come first.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("password", PrimitiveType.string_, 9026203u, false, false));
            fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
            fields.Add(new Fdef("userAccount", PrimitiveType.string_, 13986786u, false, false));
            fields.Add(new Fdef("description", PrimitiveType.string_, 3507196u, false, false));
            return fields;
        }
        // Rebuilds at run time the attributes declared on each property. For a known field, an
        // attribute kind it does not carry returns null directly rather than asking the base
        // class; only unknown field IDs reach the base.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203L);
                            // Only password and userAccount return RequiredAttribute; for newName
                            // the same request falls to default and yields null.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Updated password of credential. The password has to be provided in Base64 format."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39981310L
                                };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203L);
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Updated name of credential"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39981308L
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13986786L);
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "User account of Credential. If updated the updated user account is considered else the existing user account is considered."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39981309L
                                };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196L);
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Updated description of Credential"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39981311L
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Returns the four class-level attributes in the switch and null for any other kind,
        // without falling back to the base class.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2017551362L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // declaration on the class, so a change to one must be made to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialContent")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
        // All start false, so a newly built instance reports no field as set; no code in the class
        // lowers a flag after a setter has raised it.
        private bool passwordFieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool userAccountFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        public CredentialContent()
        {
        }
	}
	/// <summary>
	/// Cloud variant with accessKeyId and secretAccessKey as the Required, mandatory pair; newName
	/// and description reuse CredentialContent's field IDs 16304203 and 3507196 but carry different
	/// LocaleMsg IDs.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredentialContent", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2026881677)]
    [Serializable]
    [MandatoryFields(new string[] { "/TorlaTia_CloudCredentialContent/@accessKeyId", "/TorlaTia_CloudCredentialContent/@secretAccessKey" })]
	public class CloudCredentialContent : ProcessingInfoBase
	{
        // Backing stores for the four properties; each flag in the block near the end of the class
        // records whether its setter has run.
        private string accessKeyIdField;
        private string secretAccessKeyField;
        private string newNameField;
        private string descriptionField;
        #region 'accessKeyId'
		[Required]
		[LocaleMsg(messageId = 39981313)]
		[Text(text = "Access Key ID of Credential. If updated the updated Access Key ID is considered else the existing Access Key ID is considered.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5678294)]
		public string accessKeyId
		{
			get
			{
				return this.accessKeyIdField;
			}
			set
			{
				this.accessKeyIdField = value;
				this.accessKeyIdFieldSpecified = true;
			}
		}
		public bool isaccessKeyIdSet
		{
			get
			{
				return this.accessKeyIdFieldSpecified;
			}
			set
			{
			}
		}
        #endregion
        #region 'secretAccessKey'
		// Stored as given; the class does not check the base64 form that the Text attribute calls
		// for.
		[Required]
		[LocaleMsg(messageId = 39981314)]
		[Text(text = "Secret Access Key of Credential and must be in base64 encoded format.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12262795)]
		public string secretAccessKey
		{
			get
			{
				return this.secretAccessKeyField;
			}
			// As in the other setters, the flag is raised for any assigned value, null included.
			set
			{
				this.secretAccessKeyField = value;
				this.secretAccessKeyFieldSpecified = true;
			}
		}
		// The setter ignores assignments; issecretAccessKeySet becomes true only through the
		// secretAccessKey setter.
		public bool issecretAccessKeySet
		{
			get
			{
				return this.secretAccessKeyFieldSpecified;
			}
			set
			{
			}
		}
        #endregion
        #region 'newName'
		[Text(text = "Updated name of credential")]
		[LocaleMsg(messageId = 39981312)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16304203)]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet
		{
			get
			{
				return this.newNameFieldSpecified;
			}
			set
			{
			}
		}
        #endregion
        #region 'description'
		[Text(text = "Updated description of Credential")]
		[LocaleMsg(messageId = 39981315)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3507196)]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set
			{
			}
		}
        #endregion
        // The number passed here is the same one used in ProtoClass and getClassAttribute.
        public override Cdef getClassDef()
        {
            return new Cdef("CloudCredentialContent", "DraveMex", 2026881677);
        }
        // Same contract as CredentialContent.getFieldValue: fieldValue gets the current value and
        // the return is the specified flag.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Here every case holds at most one field: 16304203 ends in 3, 5678294 in 4, 12262795
            // in 5 and 3507196 in 6. For 12262795, 12262795 % 10 is 5, so case 5 returns
            // secretAccessKey.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5678294)
                    {
                        fieldValue = this.accessKeyId;
                        return this.accessKeyIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12262795)
                    {
                        fieldValue = this.secretAccessKey;
                        return this.secretAccessKeyFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Routes through the property setters, so a match raises the field's flag; a non-string
        // value throws at the cast.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5678294)
                    {
                        this.accessKeyId = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12262795)
                    {
                        this.secretAccessKey = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        // Passes every call to the base class unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Null for every ID, like both map instance methods that follow, with no base-class
        // fallback.
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        // The IDs returned here must match ProtoMember, getFieldDef and getAllFields; unknown or
        // differently cased names go to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "accessKeyId")
            {
                return 5678294;
            }
            if (fieldName == "secretAccessKey")
            {
                return 12262795;
            }
            if (fieldName == "newName")
            {
                return 16304203;
            }
            if (!(fieldName == "description"))
            {
                return base.getNameToFieldId(fieldName);
            }
            return 3507196;
        }
        // Returns a fresh Fdef per call using the same last-digit dispatch; an ID under a matching
        // digit but unlisted falls through to the base class.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5678294)
                    {
                        return new Fdef("accessKeyId", PrimitiveType.string_, 5678294u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12262795)
                    {
                        return new Fdef("secretAccessKey", PrimitiveType.string_, 12262795u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Base definitions first, then accessKeyId, secretAccessKey, newName and description in
        // declaration order.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("accessKeyId", PrimitiveType.string_, 5678294u, false, false));
            fields.Add(new Fdef("secretAccessKey", PrimitiveType.string_, 12262795u, false, false));
            fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
            fields.Add(new Fdef("description", PrimitiveType.string_, 3507196u, false, false));
            return fields;
        }
        // Recreates each property's declared attributes; only accessKeyId and secretAccessKey
        // answer RequiredAttribute, and any undeclared kind for a known field returns null without
        // asking the base class.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203L);
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Updated name of credential"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39981312L
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5678294)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5678294L);
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Access Key ID of Credential. If updated the updated Access Key ID is considered else the existing Access Key ID is considered."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39981313L
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12262795)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12262795L);
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Secret Access Key of Credential and must be in base64 encoded format."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39981314L
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196L);
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Updated description of Credential"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39981315L
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Answers only the four class-level kinds in the switch; any other kind returns null.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026881677L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredentialContent")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
        // Start false and are raised only by the matching property setters, which getFieldValue
        // then reports.
        private bool accessKeyIdFieldSpecified = false;
        private bool secretAccessKeyFieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        public CloudCredentialContent()
        {
        }
	}
}
