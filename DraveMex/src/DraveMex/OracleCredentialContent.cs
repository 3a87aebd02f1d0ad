/*
 * Carries a credential's settings as nine string attributes, four of them marked required. It
 * exposes them through the same id-keyed field interface that ProcessingInfoBase defines. Each
 * property setter stores its value and raises a matching specified flag, and getFieldValue returns
 * that flag with the value, so callers can tell an assigned field from an untouched one. The id
 * methods first switch on fieldId % 10 and then compare exact ids, and unmatched ids pass to the
 * base class. The name-to-id pairs in the ProtoMember attributes are repeated in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a changed id must change everywhere.
 */
namespace DraveMex
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014784036)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCredentialContent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields("/CVModels_OracleCredentialContent/@tenancyOCID", "/CVModels_OracleCredentialContent/@userOCID", "/CVModels_OracleCredentialContent/@password", "/CVModels_OracleCredentialContent/@certificate")]
    public class OracleCredentialContent : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values for the nine attributes; each is null until assigned and pairs with a
        /// specified flag declared at the end of the class.
        /// </summary>
        private string tenancyOCIDField;

        private string userOCIDField;

        private string passwordField;

        private string newNameField;

        private string userAccountField;

        private string dbNameField;

        private string certificateField;

        private string descriptionField;

        private string connectStringField;

        /// <summary>
        /// Required here and listed in the class MandatoryFields attribute. The same four fields
        /// (tenancyOCID, userOCID, password, certificate) carry Required, and getFieldAttribute
        /// reproduces it for these four only.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Oracle Cloud ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981379)]
        [XmlManagedMsg.ProtoMember(16750831)]
        public string tenancyOCID
        {
            get
            {
                return this.tenancyOCIDField;
            }
            set
            {
                this.tenancyOCIDField = value;
                // Assigning any value, null included, marks tenancyOCID as set; every property
                // below follows the same pattern.
                this.tenancyOCIDFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// The setter ignores its value, so this flag follows only assignments to tenancyOCID,
		/// directly or through setFieldValue with its id.
		/// </summary>
		public bool istenancyOCIDSet
		{
			get
			{
				return this.tenancyOCIDFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// The second required attribute; it lands in case 6 of the id methods because 1768506 ends
        /// in 6.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="User name for the Oracle Cloud ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981380)]
        [XmlManagedMsg.ProtoMember(1768506)]
        public string userOCID
        {
            get
            {
                return this.userOCIDField;
            }
            set
            {
                this.userOCIDField = value;
                this.userOCIDFieldSpecified = true;
            }
        }
        
		public bool isuserOCIDSet
		{
			get
			{
				return this.userOCIDFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// The text says the value is expected base64 encoded; nothing in this class checks or
        /// converts it.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Password of Credential. Password must be in base64 encoded format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981375)]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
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

        /// <summary>
        /// Optional, like userAccount, dbName, description and connectString: it has no Required
        /// attribute, and getFieldAttribute has no RequiredAttribute case for it.
        /// </summary>
        [XmlManagedMsg.Text(text="Updated name of credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981373)]
        [XmlManagedMsg.ProtoMember(16304203)]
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

        [XmlManagedMsg.Text(text="User Account of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981374)]
        [XmlManagedMsg.ProtoMember(13986786)]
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

        [XmlManagedMsg.Text(text="DB Name for Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981377)]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
		public bool isdbNameSet
		{
			get
			{
				return this.dbNameFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Required, and it shares bucket 1 with tenancyOCID, so both exact compares sit under case
        /// 1.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Certificate of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981378)]
        [XmlManagedMsg.ProtoMember(6242711)]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
		public bool iscertificateSet
		{
			get
			{
				return this.certificateFieldSpecified;
			}
			set
			{
			}
		}

        [XmlManagedMsg.Text(text="Updated description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981381)]
        [XmlManagedMsg.ProtoMember(3507196)]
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

        [XmlManagedMsg.Text(text="Connect String for Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981376)]
        [XmlManagedMsg.ProtoMember(2551195)]
        public string connectString
        {
            get
            {
                return this.connectStringField;
            }
            set
            {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        
		public bool isconnectStringSet
		{
			get
			{
				return this.connectStringFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The class id here must agree with the ProtoClass attribute and getClassAttribute, which
		/// both repeat 2014784036.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OracleCredentialContent","CVModelsMsg",2014784036);
		}

		/// <summary>
		/// Returns the current value even when it is unset, with the specified flag as the result.
		/// Unlike the clients list of GetPseudoClientsForCompanyResp, null gets no substitute, so
		/// an unassigned string comes back as null and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last digit: 16750831 % 10 = 1 and 6242711 % 10 = 1 share case 1, while
			// 1768506, 13986786 and 3507196 all end in 6 and share case 6. A new field belongs
			// under the case for its own last digit.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId==16750831)
					{
						fieldValue = tenancyOCID;
						return tenancyOCIDFieldSpecified;
					}
					if (fieldId==6242711)
					{
						fieldValue = certificate;
						return certificateFieldSpecified;
					}
					break;
				// 9026203 and 16304203 both end in 3, so only the exact compare tells password
				// from newName.
				case 3:
					if (fieldId==9026203)
					{
						fieldValue = password;
						return passwordFieldSpecified;
					}
					if (fieldId==16304203)
					{
						fieldValue = newName;
						return newNameFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==2551195)
					{
						fieldValue = connectString;
						return connectStringFieldSpecified;
					}
					break;
				case 6:
					if (fieldId==1768506)
					{
						fieldValue = userOCID;
						return userOCIDFieldSpecified;
					}
					if (fieldId==13986786)
					{
						fieldValue = userAccount;
						return userAccountFieldSpecified;
					}
					if (fieldId==3507196)
					{
						fieldValue = description;
						return descriptionFieldSpecified;
					}
					break;
				// dbName is the only id ending in 7 (3050537).
				case 7:
					if (fieldId==3050537)
					{
						fieldValue = dbName;
						return dbNameFieldSpecified;
					}
					break;
			}
			// Remainders with no case go to the base, including negative ids, whose C# remainder
			// is negative.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Routes through the property setters so the specified flags are raised. A non-string
		/// value throws InvalidCastException at the cast, while null is stored and still counts as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId==16750831)
					{
						tenancyOCID = (string)fieldValue;
						return;
					}
					if (fieldId==6242711)
					{
						certificate = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId==9026203)
					{
						password = (string)fieldValue;
						return;
					}
					if (fieldId==16304203)
					{
						newName = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId==2551195)
					{
						connectString = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId==1768506)
					{
						userOCID = (string)fieldValue;
						return;
					}
					if (fieldId==13986786)
					{
						userAccount = (string)fieldValue;
						return;
					}
					if (fieldId==3507196)
					{
						description = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId==3050537)
					{
						dbName = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every call reaches the base implementation unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// All nine fields are strings, so there is no element type to create; null comes back for
		/// any id without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// With no map fields, this and getMapValueInstance return null for every id and never
		/// consult the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive mapping from attribute name to id; a name in different casing, or null,
		/// falls through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "tenancyOCID":
					return 16750831;
				case "userOCID":
					return 1768506;
				case "password":
					return 9026203;
				case "newName":
					return 16304203;
				case "userAccount":
					return 13986786;
				case "dbName":
					return 3050537;
				case "certificate":
					return 6242711;
				case "description":
					return 3507196;
				case "connectString":
					return 2551195;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each definition uses the string primitive type and false for both boolean arguments,
		/// unlike the clients definition in GetPseudoClientsForCompanyResp, whose first boolean is
		/// true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId==16750831)
					{
						return new XmlManagedMsg.Fdef("tenancyOCID",XmlManagedMsg.PrimitiveType.@string,16750831,false,false);
					}
					if (fieldId==6242711)
					{
						return new XmlManagedMsg.Fdef("certificate",XmlManagedMsg.PrimitiveType.@string,6242711,false,false);
					}
					break;
				case 3:
					if (fieldId==9026203)
					{
						return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.@string,9026203,false,false);
					}
					if (fieldId==16304203)
					{
						return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.@string,16304203,false,false);
					}
					break;
				case 5:
					if (fieldId==2551195)
					{
						return new XmlManagedMsg.Fdef("connectString",XmlManagedMsg.PrimitiveType.@string,2551195,false,false);
					}
					break;
				case 6:
					if (fieldId==1768506)
					{
						return new XmlManagedMsg.Fdef("userOCID",XmlManagedMsg.PrimitiveType.@string,1768506,false,false);
					}
					if (fieldId==13986786)
					{
						return new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.@string,13986786,false,false);
					}
					if (fieldId==3507196)
					{
						return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.@string,3507196,false,false);
					}
					break;
				case 7:
					if (fieldId==3050537)
					{
						return new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.@string,3050537,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the nine definitions in declaration order after the base entries, changing and
		/// returning the list the base produced.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("tenancyOCID",XmlManagedMsg.PrimitiveType.@string,16750831,false,false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("userOCID",XmlManagedMsg.PrimitiveType.@string,1768506,false,false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.@string,9026203,false,false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.@string,16304203,false,false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.@string,13986786,false,false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.@string,3050537,false,false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("certificate",XmlManagedMsg.PrimitiveType.@string,6242711,false,false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.@string,3507196,false,false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("connectString",XmlManagedMsg.PrimitiveType.@string,2551195,false,false));
			return fieldDefList;
		}

		/// <summary>
		/// For a matched id, builds new attribute instances that mirror the property's declared
		/// attributes. A kind that field does not declare returns null instead of the base answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId==16750831)
					{
						switch(attributeName)
						{
							// tenancyOCID answers RequiredAttribute; an optional field such as
							// newName has no such case and yields null for it.
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								var attr = new XmlManagedMsg.TextAttribute();
								attr.text =  "Oracle Cloud ID";
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								var attr = new XmlManagedMsg.LocaleMsgAttribute();
								// Same message id as the LocaleMsg attribute on tenancyOCID; each
								// field's id here must stay in step with its property.
								attr.messageId =  39981379;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16750831);
						}
						// A kind outside the five that tenancyOCID handles returns null here
						// without reaching the base.
						return null;
					}
					if (fieldId==6242711)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								var attr = new XmlManagedMsg.TextAttribute();
								attr.text =  "Certificate of Credential";
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								var attr = new XmlManagedMsg.LocaleMsgAttribute();
								attr.messageId =  39981378;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6242711);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId==9026203)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								var attr = new XmlManagedMsg.TextAttribute();
								attr.text =  "Password of Credential. Password must be in base64 encoded format.";
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								var attr = new XmlManagedMsg.LocaleMsgAttribute();
								attr.messageId =  39981375;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9026203);
						}
						return null;
					}
					if (fieldId==16304203)
					{
						// Only four kinds are handled for newName, with no RequiredAttribute,
						// matching the optional property.
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								var attr = new XmlManagedMsg.TextAttribute();
								attr.text =  "Updated name of credential";
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								var attr = new XmlManagedMsg.LocaleMsgAttribute();
								attr.messageId =  39981373;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16304203);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId==2551195)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								var attr = new XmlManagedMsg.TextAttribute();
								attr.text =  "Connect String for Credential";
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								var attr = new XmlManagedMsg.LocaleMsgAttribute();
								attr.messageId =  39981376;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2551195);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId==1768506)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								var attr = new XmlManagedMsg.TextAttribute();
								attr.text =  "User name for the Oracle Cloud ID";
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								var attr = new XmlManagedMsg.LocaleMsgAttribute();
								attr.messageId =  39981380;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1768506);
						}
						return null;
					}
					if (fieldId==13986786)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								var attr = new XmlManagedMsg.TextAttribute();
								attr.text =  "User Account of Credential";
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								var attr = new XmlManagedMsg.LocaleMsgAttribute();
								attr.messageId =  39981374;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13986786);
						}
						return null;
					}
					if (fieldId==3507196)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								var attr = new XmlManagedMsg.TextAttribute();
								attr.text =  "Updated description of Credential";
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								var attr = new XmlManagedMsg.LocaleMsgAttribute();
								attr.messageId =  39981381;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3507196);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId==3050537)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								var attr = new XmlManagedMsg.TextAttribute();
								attr.text =  "DB Name for Credential";
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								var attr = new XmlManagedMsg.LocaleMsgAttribute();
								attr.messageId =  39981377;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3050537);
						}
						return null;
					}
					break;
			}
			// Only ids whose bucket or exact compare found nothing reach the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Builds new instances of the four class-level attributes handled; any other kind,
		/// MandatoryFields included, yields null without a base call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2014784036);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					var attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCredentialContent");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}

        /// <summary>
        /// These flags start false, so a new instance reports every field unset; each flag is
        /// raised by its property setter and never lowered in this class.
        /// </summary>
        private bool tenancyOCIDFieldSpecified = false;

        private bool userOCIDFieldSpecified = false;

        private bool passwordFieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool userAccountFieldSpecified = false;

        private bool dbNameFieldSpecified = false;

        private bool certificateFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool connectStringFieldSpecified = false;
    }
}
