namespace AppMsg {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using XmlManagedMsg;

	/// <summary>
	/// Role details message. Each field has a private value, a public property whose setter also
	/// raises a specified flag, and an is...Set property that reports the flag. The overrides below
	/// give the framework access by numeric field id. getNameToFieldId, getFieldValue,
	/// setFieldValue, getFieldDef, getAllFields and getFieldAttribute must all list the same five
	/// ids.
	/// </summary>
	[Serializable()]
	[XmlRoot("App_RoleDetails", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(518021324)]
	public class RoleDetails : ProcessingInfoBase {				// MsgId=0-518021324
		
		private System.Collections.Generic.List<AppMsg.RoleDetailsAssociation> associationsField;
		private CvEntitiesMsg.RoleEntity roleField;
		private AppMsg.Visibility visibilityField;
		private AppMsg.RoleCategoryPermission categoryPermissionField;
		private string descriptionField;
		
		/// <summary>
		/// associations carries the framework ReadOnly marker, which getFieldAttribute also reports
		/// for id 5420050. The setter and setFieldValue still write the list.
		/// </summary>
		[XmlManagedMsg.ReadOnlyAttribute()]
		[ProtoMember(5420050)]
		[XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.RoleDetailsAssociation")]
		public System.Collections.Generic.List<AppMsg.RoleDetailsAssociation> associations {
			get {
				return this.associationsField;
			}
			set {
				// Assigning null still marks the field as specified. getFieldValue then reports it
				// unset anyway, because it tests for null before the flag.
				this.associationsField = value;
				this.associationsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning this property has no effect. The flag becomes true only through the
		/// associations setter, and nothing in this class clears it again.
		/// </summary>
		public bool isassociationsSet {
			get {
				return this.associationsFieldSpecified;
			}
			set {
				// readonly
			}
		}
		
		[ProtoMember(3506294 )]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.RoleEntity role {
			get {
				return this.roleField;
			}
			set {
				this.roleField = value;
				this.roleFieldSpecified = true;
			}
		}
		public bool isroleSet {
			get {
				return this.roleFieldSpecified;
			}
			set {
				// readonly
			}
		}

		[ProtoMember(11952914 )]
		[XmlAttribute()]
		public AppMsg.Visibility visibility {
			get {
				return this.visibilityField;
			}
			set {
				this.visibilityField = value;
				this.visibilityFieldSpecified = true;
			}
		}
		public bool isvisibilitySet {
			get {
				return this.visibilityFieldSpecified;
			}
			set {
				// readonly
			}
		}
		
		[ProtoMember(11057517 )]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AppMsg.RoleCategoryPermission categoryPermission {
			get {
				return this.categoryPermissionField;
			}
			set {
				this.categoryPermissionField = value;
				this.categoryPermissionFieldSpecified = true;
			}
		}
		public bool iscategoryPermissionSet {
			get {
				return this.categoryPermissionFieldSpecified;
			}
			set {
				// readonly
			}
		}
		
		[ProtoMember(3507196 )]
		[XmlAttribute()]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
				// readonly
			}
		}
			
		
		
		#region ISerializableCv Members
		
		/// <summary>
		/// Get the ClassDef of this message
		/// </summary>
		/// <returns>ClassDef of the message</returns>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The third argument is the message id. It must equal the ProtoClass value on the
			// class and in getClassAttribute.
			Cdef cdef = new Cdef("RoleDetails", "AppMsg", 518021324);
			
			return cdef;
		}

		#endregion
		
		/// <summary>
		/// Get value of a field given its id.
		/// </summary>
		/// <param name="fieldId">Field Id of the field</param>
		/// <param name="fieldValue">Value of field (function return value)</param>
		/// <returns>True if field is "set"</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Ids are first bucketed by their last decimal digit and then compared exactly. For
			// example, 5420050 % 10 = 0, while 3506294 and 11952914 both give 4 and so share case
			// 4. A new field must go under the case of its own last digit, or it silently falls
			// through to the base class. A negative id gives a negative remainder, matches no case
			// and also goes to the base class.
			switch(fieldId % 10) {
				case 0: if(fieldId == 5420050) {
					// A null list is reported as unset even when the setter ran with null, because
					// the null test comes before the flag. The empty list handed back is not
					// stored, so associations stays null.
					if(associations==null) {
						fieldValue = new List<RoleDetailsAssociation>();
						return false;
					} else {
						fieldValue = associations;
						return associationsFieldSpecified;
					}
				}
				break;
				case 4: if(fieldId == 3506294) {
					// As with associations, a null message field yields a fresh RoleEntity and
					// false, so callers never receive null for this id. The placeholder is not
					// kept.
					if(role==null) {
							fieldValue = new CvEntitiesMsg.RoleEntity();
							return false;
					} else {
						fieldValue = role;
						return roleFieldSpecified;
					}
				}
				else if(fieldId == 11952914) {
					// visibility is an enum value type. When never set it holds the enum's zero
					// value and the flag is false, so only the return value tells unset from a
					// real zero.
					fieldValue = visibility;
					return visibilityFieldSpecified;
				}
				break;
				case 6: if(fieldId == 3507196) {
					// Unlike the message and list fields, a null string is passed through as null.
					fieldValue = description;
					return descriptionFieldSpecified;
				}
				break;
				case 7: if(fieldId == 11057517) {
					if(categoryPermission==null) {
							fieldValue = new RoleCategoryPermission();
							return false;
					} else {
						fieldValue = categoryPermission;
						return categoryPermissionFieldSpecified;
					}
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		

		/// <summary>
		/// Set value of a field given its fieldId.
		/// </summary>
		/// <param name="fieldId">Field Id of the field</param>
		/// <param name="fieldValue">Value to be set</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0: if(fieldId == 5420050) {
					// A value of another type throws InvalidCastException. Null is accepted and
					// still marks the field specified.
					this.associations = (System.Collections.Generic.List<AppMsg.RoleDetailsAssociation>)fieldValue;
					return;
				}
				break;
				case 4: if(fieldId == 3506294) {
					this.role = (CvEntitiesMsg.RoleEntity)fieldValue;
					return;
				}
				else if(fieldId == 11952914) {
					// Unboxing needs a boxed Visibility. Null throws NullReferenceException, and
					// most other types throw InvalidCastException.
					this.visibility = (AppMsg.Visibility)fieldValue;
					return;
				}
				break;
				case 6: if(fieldId == 3507196) {
					this.description = (string)fieldValue;
					return;
				}
				break;
				case 7: if(fieldId == 11057517) {
					this.categoryPermission = (AppMsg.RoleCategoryPermission)fieldValue;
					return;
				}
				break;
			}
			// Ids not handled by this class are passed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}


		/// <summary>
		/// Add an entry into the Map field
		/// </summary>
		/// <param name="fieldId">Id of the field</param>
		/// <param name="fieldKeyContent">Key to be added to Map</param>
		/// <param name="fieldValueContent">Value to be added to Map</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This message has no map fields, so the switch is empty and every call goes to the
			// base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		/// <summary>
		/// Get instance of element of a list or map field
		/// </summary>
		/// <param name="fieldId">Field Id of the field</param>
		public override object getElementInstance(int fieldId) {
			// Only the list field has an element type. Unlike getFieldValue and getFieldDef, an
			// unknown id returns null here instead of asking the base class.
			switch(fieldId % 10) {
				case 0: {
					if(fieldId == 5420050) {
						return new RoleDetailsAssociation();
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Get instance of the key of a Map field
		/// </summary>
		/// <param name="fieldId">field Id</param>
		public override object getMapKeyInstance(int fieldId) {
			// There are no map fields, so this returns null without consulting the base class.
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Get instance of the value of a Map field
		/// </summary>
		/// <param name="fieldId">field Id</param>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Get the field Id given the field name.
		/// </summary>
		/// <param name="fieldName">name of the field</param>
		/// <returns>Field Id</returns>
		public override int getNameToFieldId (string fieldName) {
			// The match is exact and case-sensitive on the property name. Each id returned must
			// equal the ProtoMember value on that property and the id used in every switch below.
			switch(fieldName) {
				case "associations": return 5420050;
				case "role": return 3506294;
				case "visibility": return 11952914;
				case "categoryPermission": return 11057517;
				case "description": return 3507196;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Get the field definition object given the field id.
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <returns>Fdef Object</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0: if(fieldId == 5420050) {
					// The fourth argument is true exactly for the List-typed fields in this file,
					// and the fifth is true only for the enum field visibility. getAllFields
					// builds the same Fdef values separately, so both places must change together.
					return new Fdef("associations",XmlManagedMsg.PrimitiveType.MessageType, 5420050, true, false);
				}
				break;
				case 4: if(fieldId == 3506294) {
					return new Fdef("role", XmlManagedMsg.PrimitiveType.MessageType, 3506294, false, false);
				}
				else if(fieldId == 11952914) {
					return new Fdef("visibility", XmlManagedMsg.PrimitiveType.EnumType, 11952914, false, true);
				}
				break;
				case 6: if(fieldId == 3507196) {				return new Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false);
				}				break;
				case 7: if(fieldId == 11057517) {
					return new Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.MessageType, 11057517, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Get a list fo fdef objects pertaining to all the fields of this message.
		/// </summary>
		/// <returns>List of Fdef objects</returns>
		public override List<Fdef> getAllFields () {
			// Base fields come first. The order added here differs from both declaration order and
			// getFieldDef, so callers cannot rely on position. Each entry must match what
			// getFieldDef returns for the same id.
			List<Fdef> _all = base.getAllFields();
			_all.Add(new Fdef("visibility",XmlManagedMsg.PrimitiveType.EnumType, 11952914, false, true));
			_all.Add(new Fdef("description",XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false));
			_all.Add(new Fdef("associations",XmlManagedMsg.PrimitiveType.MessageType, 5420050, true, false));
			_all.Add(new Fdef("role",XmlManagedMsg.PrimitiveType.MessageType, 3506294, false, false));
			_all.Add(new Fdef("categoryPermission",XmlManagedMsg.PrimitiveType.MessageType, 11057517, false, false));
			return _all;
		}
		
		/// <summary>
		/// Get the value of the attribute on the specified field.
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <param name="attributeName">Name of the attribute</param>
		/// <returns>Attribute object. Null if none</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// This mirrors the attributes declared on each property, so adding or removing one
			// there means changing it here too. For an id handled here, an attribute the field
			// lacks returns null without asking the base class.
			switch(fieldId % 10) {
				case 0: if(fieldId == 5420050) {
					switch (attributeName) {
						case AttributeEnum.ReadOnly: return new XmlManagedMsg.ReadOnlyAttribute();
						case AttributeEnum.XmlElement: return new XmlElementAttribute("associations") {Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.List: return new ListAttribute("AppMsg.RoleDetailsAssociation");
						// ProtoMember is built from a long, hence the L suffix. Its value always
						// equals the field id.
						case AttributeEnum.ProtoMember: return new ProtoMember(5420050L);
						default: return null;
					}
				}
				break;
				case 4: if(fieldId == 3506294) {
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember: return new ProtoMember(3506294L);
						default: return null;
					}
				}
				else if(fieldId == 11952914) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(11952914L);
						default: return null;
					}
				}
				break;
				case 6: if(fieldId == 3507196) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(3507196L);
						default: return null;
					}
				}
				break;
				case 7: if(fieldId == 11057517) {
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember: return new ProtoMember(11057517L);
						default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Get the value of the attribute on the class.
		/// </summary>
		/// <param name="attributeName">Name of the attribute</param>
		/// <returns>Attribute object. null if none</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// This must agree with the attributes on the class declaration. The ProtoClass number
			// equals the id passed to Cdef in getClassDef. Attributes not listed return null
			// without consulting the base class.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(518021324L);
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_RoleDetails") {Namespace = "", IsNullable = false};
				default: break;
			}
			return null;
		}
		
		/// <summary>
		/// Field initializers run before any constructor, so every field of a new message starts
		/// unspecified.
		/// </summary>
		private bool associationsFieldSpecified = false;
		private bool roleFieldSpecified = false;
		private bool visibilityFieldSpecified = false;
		private bool categoryPermissionFieldSpecified = false;
		private bool descriptionFieldSpecified = false;
	}
	/// <summary>
	/// Stored credentials for one user. password and salt are byte arrays written as XML
	/// attributes, which XmlSerializer encodes as base64 text. Ids 9026203, 2829894 and 3522646
	/// fall in cases 3, 4 and 6.
	/// </summary>
	[Serializable()]
	[XmlRoot("App_UserCred", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(519086041)]
	public class UserCred : ProcessingInfoBase {				// MsgId=0-519086041

		private byte[] passwordField;
		private byte[] saltField;
		private int userIdField;

		/// <summary>
		/// The Sensitive marker is also returned by getFieldAttribute for id 9026203, and the two
		/// must agree.
		/// </summary>
		[SensitiveAttribute()]
		[ProtoMember(9026203)]
		[XmlAttribute()]
		public byte[] password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {
				// readonly
			}
		}
		
		[ProtoMember(3522646 )]
		[XmlAttribute()]
		public byte[] salt {
			get {
				return this.saltField;
			}
			set {
				this.saltField = value;
				this.saltFieldSpecified = true;
			}
		}
		public bool issaltSet {
			get {
				return this.saltFieldSpecified;
			}
			set {
				// readonly
			}
		}
		
		[ProtoMember(2829894 )]
		[XmlAttribute()]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set {
				// readonly
			}
		}
			
		
		
		#region ISerializableCv Members
		
		/// <summary>
		/// Get the ClassDef of this message
		/// </summary>
		/// <returns>ClassDef of the message</returns>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UserCred", "AppMsg", 519086041);
			
			return cdef;
		}

		#endregion
		
		/// <summary>
		/// Get value of a field given its id.
		/// </summary>
		/// <param name="fieldId">Field Id of the field</param>
		/// <param name="fieldValue">Value of field (function return value)</param>
		/// <returns>True if field is "set"</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
				case 3: if(fieldId == 9026203) {
					// The array reference itself is handed out, so changes the caller makes to its
					// bytes show up in this message.
					fieldValue = password;
					return passwordFieldSpecified;
				}
				break;
				case 4: if(fieldId == 2829894) {
					// userId is an int, so when unset this returns 0 with false. Only the return
					// value tells an unset id from a real 0.
					fieldValue = userId;
					return userIdFieldSpecified;
				}
				break;
				case 6: if(fieldId == 3522646) {
					// A null salt is passed through as null. There is no empty-array placeholder
					// as there is for list fields.
					fieldValue = salt;
					return saltFieldSpecified;
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		

		/// <summary>
		/// Set value of a field given its fieldId.
		/// </summary>
		/// <param name="fieldId">Field Id of the field</param>
		/// <param name="fieldValue">Value to be set</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 3: if(fieldId == 9026203) {
					this.password = (byte[])fieldValue;
					return;
				}
				break;
				case 4: if(fieldId == 2829894) {
					// Unboxing needs a boxed Int32 exactly. A boxed long or short throws
					// InvalidCastException, and null throws NullReferenceException.
					this.userId = (int)fieldValue;
					return;
				}
				break;
				case 6: if(fieldId == 3522646) {
					this.salt = (byte[])fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}


		/// <summary>
		/// Add an entry into the Map field
		/// </summary>
		/// <param name="fieldId">Id of the field</param>
		/// <param name="fieldKeyContent">Key to be added to Map</param>
		/// <param name="fieldValueContent">Value to be added to Map</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		/// <summary>
		/// Get instance of element of a list or map field
		/// </summary>
		/// <param name="fieldId">Field Id of the field</param>
		public override object getElementInstance(int fieldId) {
			// UserCred has no list or map fields, so every id returns null.
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Get instance of the key of a Map field
		/// </summary>
		/// <param name="fieldId">field Id</param>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Get instance of the value of a Map field
		/// </summary>
		/// <param name="fieldId">field Id</param>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Get the field Id given the field name.
		/// </summary>
		/// <param name="fieldName">name of the field</param>
		/// <returns>Field Id</returns>
		public override int getNameToFieldId (string fieldName) {
			switch(fieldName) {
				case "password": return 9026203;
				case "salt": return 3522646;
				case "userId": return 2829894;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Get the field definition object given the field id.
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <returns>Fdef Object</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3: if(fieldId == 9026203) {
					return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BytesType, 9026203, false, false);
				}
				break;
				case 4: if(fieldId == 2829894) {				return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32Type, 2829894, false, false);
				}				break;
				case 6: if(fieldId == 3522646) {
					return new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.BytesType, 3522646, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Get a list fo fdef objects pertaining to all the fields of this message.
		/// </summary>
		/// <returns>List of Fdef objects</returns>
		public override List<Fdef> getAllFields () {
			List<Fdef> _all = base.getAllFields();
			_all.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.BytesType, 9026203, false, false));
			_all.Add(new XmlManagedMsg.Fdef("salt",XmlManagedMsg.PrimitiveType.BytesType, 3522646, false, false));
			_all.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Int32Type, 2829894, false, false));
			return _all;
		}
		
		/// <summary>
		/// Get the value of the attribute on the specified field.
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <param name="attributeName">Name of the attribute</param>
		/// <returns>Attribute object. Null if none</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3: if(fieldId == 9026203) {
					switch (attributeName) {
						case AttributeEnum.Sensitive: return new SensitiveAttribute();
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(9026203L);
						default: return null;
					}
				}
				break;
				case 4: if(fieldId == 2829894) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(2829894L);
						default: return null;
					}
				}
				break;
				case 6: if(fieldId == 3522646) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(3522646L);
						default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Get the value of the attribute on the class.
		/// </summary>
		/// <param name="attributeName">Name of the attribute</param>
		/// <returns>Attribute object. null if none</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(519086041L);
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_UserCred") {Namespace = "", IsNullable = false};
				default: break;
			}
			return null;
		}
		
		private bool passwordFieldSpecified = false;
		private bool saltFieldSpecified = false;
		private bool userIdFieldSpecified = false;
	}
	/// <summary>
	/// Reply carrying a list of UserCred entries. creds is the only field, and its id 11038949
	/// falls in case 9.
	/// </summary>
	[Serializable()]
	[XmlRoot("App_GetUserCredsForRouterCSResp", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(503504494)]
	public class GetUserCredsForRouterCSResp : ProcessingInfoBase {				// MsgId=0-503504494
		
		private System.Collections.Generic.List<AppMsg.UserCred> credsField;
		
		[ProtoMember(11038949 )]
		[XmlElement("creds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.UserCred")]
		public System.Collections.Generic.List<AppMsg.UserCred> creds {
			get {
				return this.credsField;
			}
			set {
				this.credsField = value;
				this.credsFieldSpecified = true;
			}
		}
		public bool iscredsSet {
			get {
				return this.credsFieldSpecified;
			}
			set {
				// readonly
			}
		}
			
		
		
		#region ISerializableCv Members
		
		/// <summary>
		/// Get the ClassDef of this message
		/// </summary>
		/// <returns>ClassDef of the message</returns>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetUserCredsForRouterCSResp", "AppMsg", 503504494);
			
			return cdef;
		}

		#endregion
		
		/// <summary>
		/// Get value of a field given its id.
		/// </summary>
		/// <param name="fieldId">Field Id of the field</param>
		/// <param name="fieldValue">Value of field (function return value)</param>
		/// <returns>True if field is "set"</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
				case 9: if(fieldId == 11038949) {
					// A missing list comes back as a new empty list and false. That list is not
					// stored in the message.
					if(creds==null) {
						fieldValue = new List<UserCred>();
						return false;
					} else {
						fieldValue = creds;
						return credsFieldSpecified;
					}
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		

		/// <summary>
		/// Set value of a field given its fieldId.
		/// </summary>
		/// <param name="fieldId">Field Id of the field</param>
		/// <param name="fieldValue">Value to be set</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 9: if(fieldId == 11038949) {
					// Null is accepted here and marks creds as specified, but getFieldValue will
					// still report it unset.
					this.creds = (System.Collections.Generic.List<AppMsg.UserCred>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}


		/// <summary>
		/// Add an entry into the Map field
		/// </summary>
		/// <param name="fieldId">Id of the field</param>
		/// <param name="fieldKeyContent">Key to be added to Map</param>
		/// <param name="fieldValueContent">Value to be added to Map</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		/// <summary>
		/// Get instance of element of a list or map field
		/// </summary>
		/// <param name="fieldId">Field Id of the field</param>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				// Each element read into creds is created here as an empty UserCred and then
				// filled by the framework.
				case 9: {
					if(fieldId == 11038949) {
						return new UserCred();
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Get instance of the key of a Map field
		/// </summary>
		/// <param name="fieldId">field Id</param>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Get instance of the value of a Map field
		/// </summary>
		/// <param name="fieldId">field Id</param>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Get the field Id given the field name.
		/// </summary>
		/// <param name="fieldName">name of the field</param>
		/// <returns>Field Id</returns>
		public override int getNameToFieldId (string fieldName) {
			switch(fieldName) {
				case "creds": return 11038949;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Get the field definition object given the field id.
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <returns>Fdef Object</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 9: if(fieldId == 11038949) {
					return new XmlManagedMsg.Fdef("creds", XmlManagedMsg.PrimitiveType.MessageType, 11038949, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Get a list fo fdef objects pertaining to all the fields of this message.
		/// </summary>
		/// <returns>List of Fdef objects</returns>
		public override List<Fdef> getAllFields () {
			List<Fdef> _all = base.getAllFields();
			_all.Add(new XmlManagedMsg.Fdef("creds",XmlManagedMsg.PrimitiveType.MessageType, 11038949, true, false));
			return _all;
		}
		
		/// <summary>
		/// Get the value of the attribute on the specified field.
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <param name="attributeName">Name of the attribute</param>
		/// <returns>Attribute object. Null if none</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 9: if(fieldId == 11038949) {
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute("creds") {Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.List: return new ListAttribute("AppMsg.UserCred");
						case AttributeEnum.ProtoMember: return new ProtoMember(11038949L);
						default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Get the value of the attribute on the class.
		/// </summary>
		/// <param name="attributeName">Name of the attribute</param>
		/// <returns>Attribute object. null if none</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(503504494L);
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_GetUserCredsForRouterCSResp") {Namespace = "", IsNullable = false};
				default: break;
			}
			return null;
		}
		
		private bool credsFieldSpecified = false;
	}
	/// <summary>
	/// Associates one client with a list of client groups. Ids 292223 and 1242059 fall in cases 3
	/// and 9.
	/// </summary>
	[Serializable()]
	[XmlRoot("App_ClientGroupAndClientAssoc", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(510094119)]
	public class ClientGroupAndClientAssoc : ProcessingInfoBase {				// MsgId=0-510094119
		
		private CvEntitiesMsg.ClientEntity clientField;
		private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
		
		[ProtoMember(1242059 )]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
				// readonly
			}
		}
		
		[ProtoMember(292223 )]
		[XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
			get {
				return this.clientGroupsField;
			}
			set {
				this.clientGroupsField = value;
				this.clientGroupsFieldSpecified = true;
			}
		}
		public bool isclientGroupsSet {
			get {
				return this.clientGroupsFieldSpecified;
			}
			set {
				// readonly
			}
		}
			
		
		
		#region ISerializableCv Members
		
		/// <summary>
		/// Get the ClassDef of this message
		/// </summary>
		/// <returns>ClassDef of the message</returns>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ClientGroupAndClientAssoc", "AppMsg", 510094119);
			
			return cdef;
		}

		#endregion
		
		/// <summary>
		/// Get value of a field given its id.
		/// </summary>
		/// <param name="fieldId">Field Id of the field</param>
		/// <param name="fieldValue">Value of field (function return value)</param>
		/// <returns>True if field is "set"</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
				case 3: if(fieldId == 292223) {
					// A null list yields a new empty list and false. The placeholder is not
					// stored.
					if(clientGroups==null) {
						fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
						return false;
					} else {
						fieldValue = clientGroups;
						return clientGroupsFieldSpecified;
					}
				}
				break;
				case 9: if(fieldId == 1242059) {
					// A null client yields a new ClientEntity and false, so callers never receive
					// null for this id.
					if(client==null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
					} else {
						fieldValue = client;
						return clientFieldSpecified;
					}
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		

		/// <summary>
		/// Set value of a field given its fieldId.
		/// </summary>
		/// <param name="fieldId">Field Id of the field</param>
		/// <param name="fieldValue">Value to be set</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 3: if(fieldId == 292223) {
					this.clientGroups = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
					return;
				}
				break;
				case 9: if(fieldId == 1242059) {
					this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}


		/// <summary>
		/// Add an entry into the Map field
		/// </summary>
		/// <param name="fieldId">Id of the field</param>
		/// <param name="fieldKeyContent">Key to be added to Map</param>
		/// <param name="fieldValueContent">Value to be added to Map</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		/// <summary>
		/// Get instance of element of a list or map field
		/// </summary>
		/// <param name="fieldId">Field Id of the field</param>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 3: {
					// Only clientGroups has an element type. client is a single message, so its id
					// returns null here.
					if(fieldId == 292223) {
						return new CvEntitiesMsg.ClientGroupEntity();
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Get instance of the key of a Map field
		/// </summary>
		/// <param name="fieldId">field Id</param>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Get instance of the value of a Map field
		/// </summary>
		/// <param name="fieldId">field Id</param>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Get the field Id given the field name.
		/// </summary>
		/// <param name="fieldName">name of the field</param>
		/// <returns>Field Id</returns>
		public override int getNameToFieldId (string fieldName) {
			switch(fieldName) {
				case "client": return 1242059;
				case "clientGroups": return 292223;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Get the field definition object given the field id.
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <returns>Fdef Object</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3: if(fieldId == 292223) {
					// The fourth argument is true only for the list field. The same values are
					// repeated in getAllFields.
					return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.MessageType, 292223, true, false);
				}
				break;
				case 9: if(fieldId == 1242059) {
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MessageType, 1242059, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Get a list fo fdef objects pertaining to all the fields of this message.
		/// </summary>
		/// <returns>List of Fdef objects</returns>
		public override List<Fdef> getAllFields () {
			List<Fdef> _all = base.getAllFields();
			_all.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.MessageType, 1242059, false, false));
			_all.Add(new XmlManagedMsg.Fdef("clientGroups",XmlManagedMsg.PrimitiveType.MessageType, 292223, true, false));
			return _all;
		}
		
		/// <summary>
		/// Get the value of the attribute on the specified field.
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <param name="attributeName">Name of the attribute</param>
		/// <returns>Attribute object. Null if none</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3: if(fieldId == 292223) {
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute("clientGroups") {Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
						case AttributeEnum.ProtoMember: return new ProtoMember(292223L);
						default: return null;
					}
				}
				break;
				case 9: if(fieldId == 1242059) {
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember: return new ProtoMember(1242059L);
						default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Get the value of the attribute on the class.
		/// </summary>
		/// <param name="attributeName">Name of the attribute</param>
		/// <returns>Attribute object. null if none</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(510094119L);
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_ClientGroupAndClientAssoc") {Namespace = "", IsNullable = false};
				default: break;
			}
			return null;
		}
		
		/// <summary>
		/// Both flags start false and become true only through the property setters or
		/// setFieldValue.
		/// </summary>
		private bool clientFieldSpecified = false;
		private bool clientGroupsFieldSpecified = false;
	}
}
