/*
 * Declares three serializable message types: a request that creates a metadata cache
 * configuration, a request that updates one, and a name/password pair nested inside both as their
 * credentials field. Each property setter stores its value and raises a private specified flag.
 * The is*Set properties and getFieldValue report that flag, so callers can tell an assigned field
 * from a default one. The accessor overrides all key on a numeric field id equal to the field's
 * ProtoMember value: they narrow by the id's last digit (fieldId % 10), then compare the full id,
 * and pass any other id to the base class. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute restate the declared types and attributes at runtime, so any change to a
 * property's attributes or id must be copied into each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex
{
	/// <summary>
	/// Holds a path string, a mediaAgent IdName and two optional credential forms, one inline and
	/// one as an IdName. MandatoryFields names the path attribute and the mediaAgent element as
	/// required locations, which matches the two properties marked Required.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2014129140L)]
	[XmlRoot("CVModels_CreateMetadataCacheConfigurations", Namespace="", IsNullable=false)]
	[MandatoryFields(new string[] {"/CVModels_CreateMetadataCacheConfigurations/@path", "/CVModels_CreateMetadataCacheConfigurations/mediaAgent"})]
	public class CreateMetadataCacheConfigurations: ProcessingInfoBase
	{
		// Backing store for path. getFieldValue and setFieldValue reach it only through the
		// property, so the specified flag stays in step with it.
		private string pathField;

		private IdName mediaAgentField;

		private UserNamePassword credentialsField;

		private IdName savedCredentialsField;

		// Written as an XML attribute of the root element rather than a child element, which is
		// why MandatoryFields addresses it as @path.
		[Required]
		[Text(text = "Metadata cache will be stored on this path")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39979513L)]
		[ProtoMember(3433509L)]
		public string path
		{
			get
			{
				return pathField;
			}
			 // Assigning null still raises pathFieldSpecified, so ispathSet and getFieldValue then
			 // report the field as set even though its value is null.
			 set 
			{
                 pathField = value;
                 pathFieldSpecified = true;
			}
		}
		// The setter discards its value, so assigning false does not clear the flag. Only the path
		// setter changes it, and it only ever sets it to true.
		public bool ispathSet
        {
             get
            {
                 return pathFieldSpecified;
            }

            set 
            {
            }

        }


		// Required like path, but written as an unqualified child element rather than an
		// attribute.
		[Required]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15937921L)]
		public IdName mediaAgent
		{
			get
			{
				return mediaAgentField;
			}
			 set 
			{
                 mediaAgentField = value;
                 mediaAgentFieldSpecified = true;
			}
		}
		public bool ismediaAgentSet
        {
             get
            {
                 return mediaAgentFieldSpecified;
            }

            set 
            {
            }

        }


		// Optional inline name/password pair. The flag is raised on assignment, including
		// assignment of null.
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508L)]
		public UserNamePassword credentials
		{
			get
			{
				return credentialsField;
			}
			 set 
			{
                 credentialsField = value;
                 credentialsFieldSpecified = true;
			}
		}
		public bool iscredentialsSet
        {
             get
            {
                 return credentialsFieldSpecified;
            }

            set 
            {
            }

        }


		// Optional IdName used as an alternative to the inline credentials. It shares the IdName
		// type with mediaAgent but has its own field id.
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10342901L)]
		public IdName savedCredentials
		{
			get
			{
				return savedCredentialsField;
			}
			 set 
			{
                 savedCredentialsField = value;
                 savedCredentialsFieldSpecified = true;
			}
		}
		public bool issavedCredentialsSet
        {
             get
            {
                 return savedCredentialsFieldSpecified;
            }

            set 
            {
            }

        }


		// All four flags start false, and only the matching property setters raise them. Nothing
		// in this class lowers them again.
		private bool pathFieldSpecified = false;

		private bool mediaAgentFieldSpecified = false;

		private bool credentialsFieldSpecified = false;

		private bool savedCredentialsFieldSpecified = false;

		// The number passed here is the same value as the ProtoClass attribute on this class and
		// in getClassAttribute, so the three must be kept equal.
		public override Cdef getClassDef()
		{
			 return new Cdef("CreateMetadataCacheConfigurations","CVModelsMsg",
					2014129140);
		}

		// Example: 15937921 % 10 = 1 selects case 1, and the full comparison then picks
		// mediaAgent. The return value says whether the field was assigned, and fieldValue
		// receives the data.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						// A null reference takes precedence over the flag. Even after an explicit
						// mediaAgent = null, this returns false and hands back a fresh empty
						// IdName, so callers never receive null for this id.
						if (mediaAgent == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = mediaAgent;
						return mediaAgentFieldSpecified;
					}
					if (fieldId == 10342901)
					{
						if (savedCredentials == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = savedCredentials;
						return savedCredentialsFieldSpecified;
					}
					// An id ending in 1 that matches neither field, for example 11, leaves the
					// switch here and is resolved by the base class.
					break;
				case 8:
					if (fieldId == 3744508)
					{
						if (credentials == null)
						{
							fieldValue = new UserNamePassword();
							return false;
						}
						fieldValue = credentials;
						return credentialsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 3433509)
					{
						// Unlike the class-typed fields, path is returned as stored, which may be
						// null, together with its flag.
						fieldValue = path;
						return pathFieldSpecified;
					}
					break;
			}
			// Ids that this class does not declare, including those of inherited fields, are
			// answered by the base implementation.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Assigns through the public properties, so each call raises the field's specified flag,
		// even for null. A value of the wrong runtime type makes the cast throw
		// InvalidCastException.
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						mediaAgent = (IdName)fieldValue;
						return;
					}
					if (fieldId == 10342901)
					{
						savedCredentials = (IdName)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						credentials = (UserNamePassword)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 3433509)
					{
						path = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// No field here is a map, so the switch has no cases and every entry is forwarded to the
		// base class.
		public override void addMapEntryInField (int fieldId , Object fieldKeyContent , Object fieldValueContent )
		{
                int first = fieldId % 10;
                switch(first)
				{

				}
				 base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
		}

		// No field here is a list, so this returns null for every id and never consults the base
		// class.
		public override object getElementInstance (int fieldId )
		{
            int first = fieldId % 10; switch(first)
				{

				}
				return null;
		}


		// Returns null for every id because there are no map fields. getMapValueInstance below
		// follows the same rule.
		public override object getMapKeyInstance (int fieldId )
		{
            int first = fieldId % 10; switch(first)
				{

				}
				return null;
		}


		public override object getMapValueInstance (int fieldId )
		{
             int first = fieldId % 10; switch(first)
				{
				}
				 return null;
		}

		// Matching is exact and case-sensitive: "Path" is not found here and goes to the base
		// class. The ids returned must equal the ones the switch methods above compare against.
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
			{
				case "path":
					return 3433509;
				case "mediaAgent":
					return 15937921;
				case "credentials":
					return 3744508;
				case "savedCredentials":
					return 10342901;
			}
			return base.getNameToFieldId(fieldName);
		}

		// Builds a new Fdef on each call, with class_ for the object-valued fields and string_ for
		// path.
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						return new Fdef("mediaAgent",PrimitiveType.class_,  15937921u, false, false);
					}
					if (fieldId == 10342901)
					{
						return new Fdef("savedCredentials",PrimitiveType.class_,  10342901u, false, false);
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						return new Fdef("credentials",PrimitiveType.class_,  3744508u, false, false);
					}
					break;
				case 9:
					if (fieldId == 3433509)
					{
						return new Fdef("path",PrimitiveType.string_,  3433509u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		// Adds this class's four definitions after whatever the base list holds, in declaration
		// order.
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = base.getAllFields();
			fList.Add(new Fdef("path",PrimitiveType.string_,  3433509u, false, false));
			fList.Add(new Fdef("mediaAgent",PrimitiveType.class_,  15937921u, false, false));
			fList.Add(new Fdef("credentials",PrimitiveType.class_,  3744508u, false, false));
			fList.Add(new Fdef("savedCredentials",PrimitiveType.class_,  10342901u, false, false));
			return fList;
		}

		// For a recognised id, any attribute kind the property does not carry yields null here
		// without asking the base class. Only unrecognised ids fall through at the end.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{
								// Only mediaAgent and path answer RequiredAttribute, which mirrors
								// both the [Required] markers and the MandatoryFields list on the
								// class.
								case AttributeEnum.RequiredAttribute:
									return new RequiredAttribute();
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15937921L);
								default:
									return null;
						}
					}
					if (fieldId == 10342901)
					{
						switch (attributeName)
						{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10342901L);
								default:
									return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3744508L);
								default:
									return null;
						}
					}
					break;
				case 9:
					if (fieldId == 3433509)
					{
						switch (attributeName)
						{
								case AttributeEnum.RequiredAttribute:
									return new RequiredAttribute();
								case AttributeEnum.TextAttribute:
									// The text and messageId repeat the values in path's own
									// attributes and have to be edited together with them.
									return new TextAttribute() { text = "Metadata cache will be stored on this path" };
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 39979513L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3433509L);
								default:
									return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Answers the four class-level attributes listed. Every other kind returns null, and the
		// base class is not consulted.
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2014129140L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMetadataCacheConfigurations") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// A plain pair of optional strings with no MandatoryFields entry. Both request types embed it
	/// as their credentials element.
	/// </summary>
	[SerializableAttribute]
	[ProtoContract]
	[ProtoClass(2018118097L)]
	[XmlRootAttribute("CVModels_UserNamePassword", Namespace="", IsNullable=false)]
	public class UserNamePassword: ProcessingInfoBase
	{
		private string passwordField;

		private string nameField;

		/// <summary>
		/// Serialized as an XML attribute of the credentials element. Its text and messageId are
		/// repeated in getFieldAttribute.
		/// </summary>
		[Text(text = "password to access the network path")]
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 39979515L)]
		[ProtoMember(9026203L)]
		public string password
		{
			get
			{
				return passwordField;
			}
			 // As in the other types, assigning any value, including null, marks the password as
			 // specified.
			 set 
			{
                 passwordField = value;
                 passwordFieldSpecified = true;
			}
		}
		public bool ispasswordSet
        {
             get
            {
                 return passwordFieldSpecified;
            }

            set 
            {
            }

        }


		[Text(text = "username to access the network path")]
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 39979514L)]
		[ProtoMember(3373707L)]
		public string name
		{
			get
			{
				return nameField;
			}
			 set 
			{
                 nameField = value;
                 nameFieldSpecified = true;
			}
		}
		public bool isnameSet
        {
             get
            {
                 return nameFieldSpecified;
            }

            set 
            {
            }

        }


		/// <summary>
		/// Start false and are raised only by the password and name setters.
		/// </summary>
		private bool passwordFieldSpecified = false;

		private bool nameFieldSpecified = false;

		public override Cdef getClassDef()
		{
			 return new Cdef("UserNamePassword","CVModelsMsg",
					2018118097);
		}

		/// <summary>
		/// 9026203 % 10 = 3 selects password, and 3373707 % 10 = 7 selects name. Both are strings,
		/// so no empty placeholder object is substituted, and a null value is returned as null
		/// together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 9026203)
					{
						fieldValue = password;
						return passwordFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts to string before assigning, so a non-string value throws InvalidCastException,
		/// while null is stored and marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
					if (fieldId == 9026203)
					{
						password = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						name = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Has neither map nor list fields, so map entries go to the base class and the instance
		/// factories below always return null.
		/// </summary>
		public override void addMapEntryInField (int fieldId , Object fieldKeyContent , Object fieldValueContent )
		{
                int first = fieldId % 10;
                switch(first)
				{

				}
				 base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance (int fieldId )
		{
            int first = fieldId % 10; switch(first)
				{

				}
				return null;
		}


		public override object getMapKeyInstance (int fieldId )
		{
            int first = fieldId % 10; switch(first)
				{

				}
				return null;
		}


		public override object getMapValueInstance (int fieldId )
		{
             int first = fieldId % 10; switch(first)
				{
				}
				 return null;
		}

		/// <summary>
		/// Case-sensitive lookup of the two local names. Anything else is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
			{
				case "password":
					return 9026203;
				case "name":
					return 3373707;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 9026203)
					{
						return new Fdef("password",PrimitiveType.string_,  9026203u, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						return new Fdef("name",PrimitiveType.string_,  3373707u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends password then name after the base entries, with both typed as string_.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = base.getAllFields();
			fList.Add(new Fdef("password",PrimitiveType.string_,  9026203u, false, false));
			fList.Add(new Fdef("name",PrimitiveType.string_,  3373707u, false, false));
			return fList;
		}

		/// <summary>
		/// Neither field answers RequiredAttribute, consistent with the class having no mandatory
		/// fields.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
								case AttributeEnum.TextAttribute:
									return new TextAttribute() { text = "password to access the network path" };
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 39979515L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9026203L);
								default:
									return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
								case AttributeEnum.TextAttribute:
									return new TextAttribute() { text = "username to access the network path" };
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 39979514L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3373707L);
								default:
									return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Same four class attributes as the other types, keyed to this class's ProtoClass number.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2018118097L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserNamePassword") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// Mirrors CreateMetadataCacheConfigurations without the mediaAgent field, so only path is
	/// mandatory. The shared fields keep the same ids, so id-based code treats path, credentials
	/// and savedCredentials alike in both classes.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2025136620L)]
	[XmlRoot("CVModels_UpdateMetadataCacheConfiguration", Namespace="", IsNullable=false)]
	[MandatoryFields(new string[] {"/CVModels_UpdateMetadataCacheConfiguration/@path"})]
	public class UpdateMetadataCacheConfiguration: ProcessingInfoBase
	{
		private string pathField;

		private UserNamePassword credentialsField;

		private IdName savedCredentialsField;

		// Same description text as the create request but a different messageId (39979516 against
		// 39979513), which getFieldAttribute must reproduce.
		[Required]
		[Text(text = "Metadata cache will be stored on this path")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39979516L)]
		[ProtoMember(3433509L)]
		public string path
		{
			get
			{
				return pathField;
			}
			 // Raises pathFieldSpecified on every assignment, null included, exactly as in the
			 // create request.
			 set 
			{
                 pathField = value;
                 pathFieldSpecified = true;
			}
		}
		public bool ispathSet
        {
             get
            {
                 return pathFieldSpecified;
            }

            set 
            {
            }

        }


		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508L)]
		public UserNamePassword credentials
		{
			get
			{
				return credentialsField;
			}
			 set 
			{
                 credentialsField = value;
                 credentialsFieldSpecified = true;
			}
		}
		public bool iscredentialsSet
        {
             get
            {
                 return credentialsFieldSpecified;
            }

            set 
            {
            }

        }


		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10342901L)]
		public IdName savedCredentials
		{
			get
			{
				return savedCredentialsField;
			}
			 set 
			{
                 savedCredentialsField = value;
                 savedCredentialsFieldSpecified = true;
			}
		}
		public bool issavedCredentialsSet
        {
             get
            {
                 return savedCredentialsFieldSpecified;
            }

            set 
            {
            }

        }


		private bool pathFieldSpecified = false;

		private bool credentialsFieldSpecified = false;

		// Three flags, all false until the matching setter runs.
		private bool savedCredentialsFieldSpecified = false;

		public override Cdef getClassDef()
		{
			 return new Cdef("UpdateMetadataCacheConfiguration","CVModelsMsg",
					2025136620);
		}

		// Case 1 has only savedCredentials here. 15937921 also ends in 1, but it matches nothing
		// in this class and goes to the base class.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10342901)
					{
						// A null savedCredentials yields a new empty IdName and false, whatever
						// its flag says.
						if (savedCredentials == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = savedCredentials;
						return savedCredentialsFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						if (credentials == null)
						{
							fieldValue = new UserNamePassword();
							return false;
						}
						fieldValue = credentials;
						return credentialsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 3433509)
					{
						fieldValue = path;
						return pathFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Goes through the property setters, so flags are raised. An id that is not one of the
		// three, such as mediaAgent's, is handed to the base class.
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					if (fieldId == 10342901)
					{
						savedCredentials = (IdName)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						credentials = (UserNamePassword)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 3433509)
					{
						path = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField (int fieldId , Object fieldKeyContent , Object fieldValueContent )
		{
                int first = fieldId % 10;
                switch(first)
				{

				}
				 base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance (int fieldId )
		{
            int first = fieldId % 10; switch(first)
				{

				}
				return null;
		}


		public override object getMapKeyInstance (int fieldId )
		{
            int first = fieldId % 10; switch(first)
				{

				}
				return null;
		}


		public override object getMapValueInstance (int fieldId )
		{
             int first = fieldId % 10; switch(first)
				{
				}
				 return null;
		}

		// Has no entry for "mediaAgent". That name is resolved by the base class.
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
			{
				case "path":
					return 3433509;
				case "credentials":
					return 3744508;
				case "savedCredentials":
					return 10342901;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 10342901)
					{
						return new Fdef("savedCredentials",PrimitiveType.class_,  10342901u, false, false);
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						return new Fdef("credentials",PrimitiveType.class_,  3744508u, false, false);
					}
					break;
				case 9:
					if (fieldId == 3433509)
					{
						return new Fdef("path",PrimitiveType.string_,  3433509u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		// Lists path, credentials and savedCredentials after the base entries, in that order.
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = base.getAllFields();
			fList.Add(new Fdef("path",PrimitiveType.string_,  3433509u, false, false));
			fList.Add(new Fdef("credentials",PrimitiveType.class_,  3744508u, false, false));
			fList.Add(new Fdef("savedCredentials",PrimitiveType.class_,  10342901u, false, false));
			return fList;
		}

		// Only path answers RequiredAttribute. The credential fields return only their XML element
		// form and ProtoMember.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10342901)
					{
						switch (attributeName)
						{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10342901L);
								default:
									return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3744508L);
								default:
									return null;
						}
					}
					break;
				case 9:
					if (fieldId == 3433509)
					{
						switch (attributeName)
						{
								case AttributeEnum.RequiredAttribute:
									return new RequiredAttribute();
								case AttributeEnum.TextAttribute:
									return new TextAttribute() { text = "Metadata cache will be stored on this path" };
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 39979516L };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3433509L);
								default:
									return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Returns null for any attribute kind other than the four listed, matching the two other
		// types in this file.
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2025136620L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateMetadataCacheConfiguration") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
