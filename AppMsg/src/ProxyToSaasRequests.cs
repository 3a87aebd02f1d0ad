/*
 * Defines five message classes that extend ProcessingInfoBase. Each exposes its fields two ways:
 * as attributed properties for XML and proto serialization, and through an API keyed by numeric
 * field ids. Every property setter stores the value and raises a companion "specified" flag, and
 * getFieldValue returns that flag so callers can tell an assigned field from an untouched one. Id
 * lookups first branch on the last decimal digit (fieldId % 10) and then require the exact id.
 * Ids, names and attribute kinds a class does not own fall through to the base class, except in
 * the element, map and class-attribute lookups, which answer alone. The ids, names and attribute
 * values are repeated in the property attributes, getClassDef, getFieldDef, getAllFields and the
 * attribute getters, so a change to one must be made in all of them.
 */
namespace AppMsg
{
	/// <summary>
	/// Carries one object field, workqueueParams, under field id 1311302, with class id 514947163
	/// used both in the ProtoClass attribute and in getClassDef.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(514947163L)]
	[System.Xml.Serialization.XmlRoot("App_CreateUserAndAssignOwnerRequest", Namespace = "", IsNullable = false)]
	public class CreateUserAndAssignOwnerRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned through the workqueueParams setter or setFieldValue.
		/// </summary>
		private CreateUserAndAssignOwnerWorkqueueParams workqueueParamsField;
		/// <summary>
		/// Only the workqueueParams setter changes this, and it sets it to true even when null is
		/// assigned; nothing in this class resets it to false.
		/// </summary>
		private bool workqueueParamsFieldSpecified = false;

		public CreateUserAndAssignOwnerRequest()
		{
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1311302L)]
		public CreateUserAndAssignOwnerWorkqueueParams workqueueParams
		{
			get { return workqueueParamsField; }
			set
			{
				workqueueParamsField = value;
				workqueueParamsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the empty setter discards any assigned value, so only assigning
		/// workqueueParams changes what this reports.
		/// </summary>
		public bool isworkqueueParamsSet
		{
			get { return workqueueParamsFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateUserAndAssignOwnerRequest", "AppMsg", 514947163);
		}

		/// <summary>
		/// Example: 1311302 % 10 is 2, so that id enters case 2 and passes the exact check; an id
		/// such as 1311312 also enters case 2, fails the equality test, breaks out and is answered
		/// by base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 1311302)
					{
						// Casting to object forces a reference comparison with null, bypassing any
						// == operator the type might define.
						if ((object)workqueueParams == null)
						{
							// An unset field hands back a fresh empty instance together with
							// false, so callers always receive a non-null object and rely on the
							// return value to know it was not supplied.
							fieldValue = new CreateUserAndAssignOwnerWorkqueueParams();
							return false;
						}
						fieldValue = workqueueParams;
						// The backing field is only written by the setter, which also raises the
						// flag, so a non-null value here always returns true.
						return workqueueParamsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the property so the specified flag is raised. A null fieldValue casts
		/// without error and marks the field set. A value of another type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 1311302)
					{
						workqueueParams = (CreateUserAndAssignOwnerWorkqueueParams)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared here, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list fields, so this returns null for every id without asking the base
		/// class.
		/// </summary>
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

		/// <summary>
		/// C# string switches compare exactly and case-sensitively, so "WorkqueueParams" would not
		/// match and would fall to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "workqueueParams":
					return 1311302;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The Fdef arguments are name, primitive type, the id as an unsigned value and two flags.
		/// In this file the fourth flag is true only for the list fields and the fifth is always
		/// false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 1311302)
					{
						return new XmlManagedMsg.Fdef("workqueueParams", XmlManagedMsg.PrimitiveType.Object, 1311302u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Fields from the base class come first, and this class's field is appended after them.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("workqueueParams", XmlManagedMsg.PrimitiveType.Object, 1311302u, false, false));
			return fields;
		}

		/// <summary>
		/// Returns a new attribute object matching the one on the property. For an attribute kind
		/// the field does not carry it returns null directly, without consulting the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 1311302)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1311302L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes mirror those on the class declaration. Any other kind yields
		/// null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(514947163L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The XML root name carries an "App_" prefix that the class name and the Cdef
					// name lack, so documents use the prefixed name.
					return new System.Xml.Serialization.XmlRootAttribute("App_CreateUserAndAssignOwnerRequest") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// Holds an optional GenericResp under id 12898824 and a list of
	/// UserToBeCreatedAndAssignedAsOwners under id 3599307, with class id 510299541.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(510299541L)]
	[System.Xml.Serialization.XmlRoot("App_UsersToBeCreatedAndAssignedAsOwners", Namespace = "", IsNullable = false)]
	public class UsersToBeCreatedAndAssignedAsOwners : ProcessingInfoBase
	{
		private GenericResp errorField;
		/// <summary>
		/// Null until assigned; it is not created empty by the constructor.
		/// </summary>
		private System.Collections.Generic.List<UserToBeCreatedAndAssignedAsOwners> userField;
		private bool errorFieldSpecified = false;
		private bool userFieldSpecified = false;

		public UsersToBeCreatedAndAssignedAsOwners()
		{
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		public GenericResp error
		{
			get { return errorField; }
			set
			{
				errorField = value;
				errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get { return errorFieldSpecified; }
			set { }
		}

		/// <summary>
		/// An XmlElement with an explicit name on a list makes XmlSerializer write each item as a
		/// repeated &lt;user&gt; element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("user", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.UserToBeCreatedAndAssignedAsOwners")]
		[XmlManagedMsg.ProtoMember(3599307L)]
		public System.Collections.Generic.List<UserToBeCreatedAndAssignedAsOwners> user
		{
			get { return userField; }
			set
			{
				userField = value;
				userFieldSpecified = true;
			}
		}

		public bool isuserSet
		{
			get { return userFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UsersToBeCreatedAndAssignedAsOwners", "AppMsg", 510299541);
		}

		/// <summary>
		/// Example: 12898824 % 10 is 4 and 3599307 % 10 is 7, so the two fields land in separate
		/// cases and each is then confirmed by an exact match.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						if ((object)error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3599307)
					{
						// A null list yields a new empty list and false. An assigned list that
						// happens to be empty is returned as is with true, so "empty" and "not
						// set" stay distinguishable.
						if (user == null)
						{
							fieldValue = new System.Collections.Generic.List<UserToBeCreatedAndAssignedAsOwners>();
							return false;
						}
						fieldValue = user;
						return userFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						error = (GenericResp)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3599307)
					{
						// The caller's list reference is stored directly, so later changes the
						// caller makes to that list are visible through user.
						user = (System.Collections.Generic.List<UserToBeCreatedAndAssignedAsOwners>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new, empty item only for the user list id. Any other id, including
		/// non-matching ids whose last digit is 7, yields null, and the base class is never asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 3599307)
					{
						return new UserToBeCreatedAndAssignedAsOwners();
					}
					return null;
			}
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

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "error":
					return 12898824;
				case "user":
					return 3599307;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824u, false, false);
					}
					break;
				case 7:
					if (fieldId == 3599307)
					{
						// The fourth argument is true here, as for every list field in this file.
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Object, 3599307u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824u, false, false));
			// Fields are appended in declaration order, error before user, after all base fields.
			fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Object, 3599307u, true, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12898824L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3599307)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// Matches the property attribute, including the explicit "user"
								// element name that the single-object fields omit.
								return new System.Xml.Serialization.XmlElementAttribute("user") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.UserToBeCreatedAndAssignedAsOwners");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3599307L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(510299541L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_UsersToBeCreatedAndAssignedAsOwners") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// Pairs a CvEntitiesMsg.UserGroupEntity under id 10928194 with a UMDSProvider under id
	/// 11374283, both optional object fields, with class id 514902520.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(514902520L)]
	[System.Xml.Serialization.XmlRoot("App_CompanyWithUserGroupAssocDetailsForSaml", Namespace = "", IsNullable = false)]
	public class CompanyWithUserGroupAssocDetailsForSaml : ProcessingInfoBase
	{
		private CvEntitiesMsg.UserGroupEntity userGroupInfoField;
		private UMDSProvider companyInfoField;
		private bool userGroupInfoFieldSpecified = false;
		private bool companyInfoFieldSpecified = false;

		public CompanyWithUserGroupAssocDetailsForSaml()
		{
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10928194L)]
		public CvEntitiesMsg.UserGroupEntity userGroupInfo
		{
			get { return userGroupInfoField; }
			set
			{
				userGroupInfoField = value;
				userGroupInfoFieldSpecified = true;
			}
		}

		public bool isuserGroupInfoSet
		{
			get { return userGroupInfoFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11374283L)]
		public UMDSProvider companyInfo
		{
			get { return companyInfoField; }
			set
			{
				companyInfoField = value;
				companyInfoFieldSpecified = true;
			}
		}

		public bool iscompanyInfoSet
		{
			get { return companyInfoFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CompanyWithUserGroupAssocDetailsForSaml", "AppMsg", 514902520);
		}

		/// <summary>
		/// Example: 11374283 % 10 is 3 and 10928194 % 10 is 4. The cases follow that remainder
		/// order, so companyInfo is tested before userGroupInfo, even though it is declared second.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11374283)
					{
						// Reference check against null; an unset companyInfo is reported as a new
						// empty UMDSProvider plus false.
						if ((object)companyInfo == null)
						{
							fieldValue = new UMDSProvider();
							return false;
						}
						fieldValue = companyInfo;
						return companyInfoFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 10928194)
					{
						// Same rule for the user group: a fresh empty entity and false when
						// nothing was assigned.
						if ((object)userGroupInfo == null)
						{
							fieldValue = new CvEntitiesMsg.UserGroupEntity();
							return false;
						}
						fieldValue = userGroupInfo;
						return userGroupInfoFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11374283)
					{
						companyInfo = (UMDSProvider)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 10928194)
					{
						// The cast throws if a UMDSProvider or any other type is passed under the
						// user group id.
						userGroupInfo = (CvEntitiesMsg.UserGroupEntity)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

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

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "userGroupInfo":
					return 10928194;
				case "companyInfo":
					return 11374283;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11374283)
					{
						return new XmlManagedMsg.Fdef("companyInfo", XmlManagedMsg.PrimitiveType.Object, 11374283u, false, false);
					}
					break;
				case 4:
					if (fieldId == 10928194)
					{
						return new XmlManagedMsg.Fdef("userGroupInfo", XmlManagedMsg.PrimitiveType.Object, 10928194u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			// Unlike the switch statements, this list follows declaration order, so userGroupInfo
			// is listed before companyInfo.
			fields.Add(new XmlManagedMsg.Fdef("userGroupInfo", XmlManagedMsg.PrimitiveType.Object, 10928194u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("companyInfo", XmlManagedMsg.PrimitiveType.Object, 11374283u, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11374283)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11374283L);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 10928194)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10928194L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(514902520L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CompanyWithUserGroupAssocDetailsForSaml") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// Carries a single binary field, secretKey, under id 15407503, with class id 513235735.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(513235735L)]
	[System.Xml.Serialization.XmlRoot("App_SetSecretKeyForUserReq", Namespace = "", IsNullable = false)]
	public class SetSecretKeyForUserReq : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; the array reference is stored as given.
		/// </summary>
		private byte[] secretKeyField;
		private bool secretKeyFieldSpecified = false;
		/// <summary>
		/// Defaults to 0 and has no specified flag. It appears in none of the id-based lookups
		/// (name mapping, getFieldValue, getFieldDef, getAllFields), so that API neither reads nor
		/// writes it.
		/// </summary>
		private int secretKeyFieldEncryptionType = 0;

		public SetSecretKeyForUserReq()
		{
		}

		/// <summary>
		/// Because of XmlAttribute, XmlSerializer writes this byte array as base64 text in an
		/// attribute rather than as a child element.
		/// </summary>
		[XmlManagedMsg.PasswordAttribute]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(15407503L)]
		public byte[] secretKey
		{
			get { return secretKeyField; }
			set
			{
				secretKeyField = value;
				secretKeyFieldSpecified = true;
			}
		}

		/// <summary>
		/// A plain property: assigning it stores the number and touches no flag.
		/// </summary>
		public int secretKeyEncryptionType
		{
			get { return secretKeyFieldEncryptionType; }
			set { secretKeyFieldEncryptionType = value; }
		}

		public bool issecretKeySet
		{
			get { return secretKeyFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetSecretKeyForUserReq", "AppMsg", 513235735);
		}

		/// <summary>
		/// Example: 15407503 % 10 is 3. Unlike the object and list fields, no default is
		/// substituted, so a null array is returned as null along with the current flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 15407503)
					{
						fieldValue = secretKey;
						return secretKeyFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 15407503)
					{
						// A null fieldValue casts to a null array and still marks secretKey as
						// set.
						secretKey = (byte[])fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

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

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "secretKey":
					return 15407503;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 15407503)
					{
						// Declared as PrimitiveType.Binary, unlike the other fields in this file,
						// which are all declared as Object.
						return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.Binary, 15407503u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.Binary, 15407503u, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 15407503)
					{
						switch (attributeName)
						{
							// This is the only field in the file that answers PasswordAttribute
							// and XmlAttribute; every other field answers XmlElement instead.
							case XmlManagedMsg.AttributeEnum.PasswordAttribute:
								return new XmlManagedMsg.PasswordAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15407503L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(513235735L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_SetSecretKeyForUserReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// Holds two lists of UMDSProvider, configuredProviders under id 3310596 and availableProviders
	/// under id 5398489, with class id 505666311.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(505666311L)]
	[System.Xml.Serialization.XmlRoot("App_AvailableCompaniesForCloudServiceResp", Namespace = "", IsNullable = false)]
	public class AvailableCompaniesForCloudServiceResp : ProcessingInfoBase
	{
		private System.Collections.Generic.List<UMDSProvider> configuredProvidersField;
		private System.Collections.Generic.List<UMDSProvider> availableProvidersField;
		/// <summary>
		/// The two flags are independent, so one list can be reported set while the other is not.
		/// </summary>
		private bool configuredProvidersFieldSpecified = false;
		private bool availableProvidersFieldSpecified = false;

		public AvailableCompaniesForCloudServiceResp()
		{
		}

		/// <summary>
		/// Each provider is written as its own repeated &lt;configuredProviders&gt; element, with
		/// no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("configuredProviders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider")]
		[XmlManagedMsg.ProtoMember(3310596L)]
		public System.Collections.Generic.List<UMDSProvider> configuredProviders
		{
			get { return configuredProvidersField; }
			set
			{
				configuredProvidersField = value;
				configuredProvidersFieldSpecified = true;
			}
		}

		public bool isconfiguredProvidersSet
		{
			get { return configuredProvidersFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement("availableProviders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider")]
		[XmlManagedMsg.ProtoMember(5398489L)]
		public System.Collections.Generic.List<UMDSProvider> availableProviders
		{
			get { return availableProvidersField; }
			set
			{
				availableProvidersField = value;
				availableProvidersFieldSpecified = true;
			}
		}

		public bool isavailableProvidersSet
		{
			get { return availableProvidersFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AvailableCompaniesForCloudServiceResp", "AppMsg", 505666311);
		}

		/// <summary>
		/// Example: 3310596 % 10 is 6 and 5398489 % 10 is 9, so each list has its own case. A null
		/// list in either yields a new empty list and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 3310596)
					{
						if (configuredProviders == null)
						{
							fieldValue = new System.Collections.Generic.List<UMDSProvider>();
							return false;
						}
						fieldValue = configuredProviders;
						return configuredProvidersFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 5398489)
					{
						if (availableProviders == null)
						{
							fieldValue = new System.Collections.Generic.List<UMDSProvider>();
							return false;
						}
						fieldValue = availableProviders;
						return availableProvidersFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 3310596)
					{
						// Stores the caller's list directly; a fieldValue that is not a
						// List<UMDSProvider> throws on the cast.
						configuredProviders = (System.Collections.Generic.List<UMDSProvider>)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 5398489)
					{
						availableProviders = (System.Collections.Generic.List<UMDSProvider>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Both list ids share the UMDSProvider element type, so each returns a new UMDSProvider.
		/// Non-matching ids in cases 6 or 9, and all other ids, yield null without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 3310596)
					{
						return new UMDSProvider();
					}
					return null;
				case 9:
					if (fieldId == 5398489)
					{
						return new UMDSProvider();
					}
					return null;
			}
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

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "configuredProviders":
					return 3310596;
				case "availableProviders":
					return 5398489;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 3310596)
					{
						// The fourth argument is true for both provider lists, as for the user
						// list earlier in the file.
						return new XmlManagedMsg.Fdef("configuredProviders", XmlManagedMsg.PrimitiveType.Object, 3310596u, true, false);
					}
					break;
				case 9:
					if (fieldId == 5398489)
					{
						return new XmlManagedMsg.Fdef("availableProviders", XmlManagedMsg.PrimitiveType.Object, 5398489u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("configuredProviders", XmlManagedMsg.PrimitiveType.Object, 3310596u, true, false));
			// Appended after base fields in declaration order: configuredProviders, then
			// availableProviders.
			fields.Add(new XmlManagedMsg.Fdef("availableProviders", XmlManagedMsg.PrimitiveType.Object, 5398489u, true, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 3310596)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// The explicit element name matches the property attribute,
								// keeping the repeated-element layout consistent between the two
								// paths.
								return new System.Xml.Serialization.XmlElementAttribute("configuredProviders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3310596L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 5398489)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("availableProviders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5398489L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(505666311L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// As in the other classes, the root element name is the class name with an
					// "App_" prefix, with an empty namespace and IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("App_AvailableCompaniesForCloudServiceResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
