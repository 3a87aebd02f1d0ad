/*
 * Holds the settings of one Azure AD application as a message: fifteen fields plus two
 * encryption-type values stored alongside the two byte-array fields. Callers can read and write
 * the fields through the typed properties or through numeric field IDs. Every property setter also
 * records that the field was explicitly assigned. That flag is what the is...Set properties and
 * getFieldValue report, so a value can be told apart from one that was never given. The ID-based
 * methods (getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute) all use the same fifteen IDs as the ProtoMember attributes on the properties.
 * IDs they don't recognise are passed to ProcessingInfoBase. setFieldValue goes through the
 * property setters, so writing a field by ID marks it as set, the same as writing it directly.
 */
namespace AppMsg
{
	///<summary>
	///An XML Managed Msg message definition.
	///</summary>
	///<version>Office365AzureAdApp Version 1.0.0.0</version>
	[System.Xml.Serialization.XmlRootAttribute("App_Office365AzureAdApp", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.DescriptionFieldAttribute(functionName="GetIdForO365AzureAdApp")]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(508294181)]
	public class Office365AzureAdApp : ProcessingInfoBase
	{
		/// <summary>
		/// Backing stores for the fifteen ID-addressable fields. Each one is paired with a
		/// ...Specified flag below, and only that field's property setter turns the flag on.
		/// </summary>
		private string azureDirectoryIdField;

		private Office365Certificate certificateField;

		private CvEntitiesMsg.CredentialEntity credentialEntityField;

		private string azureAppIdField;

		private byte[] azureAppMachineTokenField;

		private string authorizingUserField;

		private int credentialAssocIdField;

		private byte[] azureAppKeyValueField;

		private string azureAppDisplayNameField;

		private string certificateThumbprintField;

		private string codeChallengeField;

		private Office365AzureAppTokenInfo refreshTokenField;

		private int azureAppTypeField;

		/// <summary>
		/// All Specified flags start false. Any assignment through the matching property sets the
		/// flag to true, even assigning null or the type's default. No code in this class sets a
		/// flag back to false.
		/// </summary>
		private bool azureDirectoryIdFieldSpecified = false;

		private bool certificateFieldSpecified = false;

		/// <summary>
		/// Starts false, which matches the DefaultValue attribute on isCVCreated and the
		/// DefaultValue that getFieldAttribute returns for ID 14702859.
		/// </summary>
		private bool isCVCreatedField = false;

		private bool isCVCreatedFieldSpecified = false;

		private bool credentialEntityFieldSpecified = false;

		/// <summary>
		/// Starts at Unknown, which matches the DefaultValue attribute on appStatus and the value
		/// getFieldAttribute hands out for ID 6183283.
		/// </summary>
		private AzureAdAppStatus appStatusField = AzureAdAppStatus.Unknown;

		private bool appStatusFieldSpecified = false;

		private bool azureAppIdFieldSpecified = false;

		private bool azureAppMachineTokenFieldSpecified = false;

		/// <summary>
		/// Has no Specified flag and no field ID. It is read and written only through
		/// azureAppMachineTokenEncryptionType, and it stays 0 unless that property is assigned.
		/// </summary>
		private int azureAppMachineTokenFieldEncryptionType = 0;

		private bool authorizingUserFieldSpecified = false;

		private bool credentialAssocIdFieldSpecified = false;

		private bool azureAppKeyValueFieldSpecified = false;

		/// <summary>
		/// Like the machine-token encryption type, this has no field ID and no Specified flag, and
		/// it stays 0 until azureAppKeyValueEncryptionType is assigned.
		/// </summary>
		private int azureAppKeyValueFieldEncryptionType = 0;

		private bool azureAppDisplayNameFieldSpecified = false;

		private bool certificateThumbprintFieldSpecified = false;

		private bool codeChallengeFieldSpecified = false;

		private bool refreshTokenFieldSpecified = false;

		private bool azureAppTypeFieldSpecified = false;

		/// <summary>
		/// Leaves every field at its initializer. As a result every is...Set property reads false,
		/// and getFieldValue returns false for each of the fifteen IDs until something is assigned.
		/// </summary>
		public Office365AzureAdApp()
		{
		}

		///<summary>
		///Gets or sets the Azure directory ID.
		///</summary>
		[XmlManagedMsg.TextAttribute(text="Azure directory ID")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318870)]
		[XmlManagedMsg.ProtoMember(1959513)]
		public string azureDirectoryId
		{
			get
			{
				return azureDirectoryIdField;
			}
			set
			{
				azureDirectoryIdField = value;
				// The flag is set on every assignment, including null. After azureDirectoryId =
				// null, isazureDirectoryIdSet is true and getFieldValue(1959513) returns true with
				// a null value.
				azureDirectoryIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its argument, so this flag changes only through the azureDirectoryId
		/// setter. Every other is...Set property in this class behaves the same way.
		/// </summary>
		public bool isazureDirectoryIdSet
		{
			get
			{
				return azureDirectoryIdFieldSpecified;
			}
			set
			{
			}
		}

		///<summary>
		///Gets or sets the isCVCreated
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(14702859)]
		public bool isCVCreated
		{
			get
			{
				return isCVCreatedField;
			}
			set
			{
				isCVCreatedField = value;
				// Assigning false still marks the field as set. A stored false can therefore mean
				// either "explicitly false" or "never assigned", and only isisCVCreatedSet tells
				// the two apart.
				isCVCreatedFieldSpecified = true;
			}
		}

		public bool isisCVCreatedSet
		{
			get
			{
				return isCVCreatedFieldSpecified;
			}
			set
			{
			}
		}

		///<summary>
		///Gets or sets the Azure Application status.
		///</summary>
		[XmlManagedMsg.TextAttribute(text="Azure Application status")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=AppMsg.AzureAdAppStatus.Unknown)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318871)]
		[XmlManagedMsg.ProtoMember(6183283)]
		public AzureAdAppStatus appStatus
		{
			get
			{
				return appStatusField;
			}
			set
			{
				appStatusField = value;
				// Assigning AzureAdAppStatus.Unknown also marks the field as set, even though
				// Unknown is the initial value.
				appStatusFieldSpecified = true;
			}
		}

		public bool isappStatusSet
		{
			get
			{
				return appStatusFieldSpecified;
			}
			set
			{
			}
		}

		///<summary>
		///Gets or sets the Application ID.
		///</summary>
		[XmlManagedMsg.TextAttribute(text="Application ID")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318868)]
		[XmlManagedMsg.ProtoMember(175565)]
		public string azureAppId
		{
			get
			{
				return azureAppIdField;
			}
			set
			{
				azureAppIdField = value;
				azureAppIdFieldSpecified = true;
			}
		}

		public bool isazureAppIdSet
		{
			get
			{
				return azureAppIdFieldSpecified;
			}
			set
			{
			}
		}

		///<summary>
		///Gets or sets the Azure App Machine Token.
		///</summary>
		[XmlManagedMsg.PasswordAttribute()]
		[XmlManagedMsg.TextAttribute(text="Azure App Machine Token")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318873)]
		[XmlManagedMsg.ProtoMember(3408932)]
		public byte[] azureAppMachineToken
		{
			get
			{
				return azureAppMachineTokenField;
			}
			set
			{
				// Stores the caller's array reference without copying it. Later changes to that
				// array's bytes are visible through this property and getFieldValue.
				azureAppMachineTokenField = value;
				azureAppMachineTokenFieldSpecified = true;
			}
		}

		/// <summary>
		/// Independent of azureAppMachineToken: replacing the token leaves this number unchanged,
		/// and the reverse is true too. It doesn't appear in getAllFields, getFieldDef or the
		/// field-ID switches.
		/// </summary>
		public int azureAppMachineTokenEncryptionType
		{
			get
			{
				return azureAppMachineTokenFieldEncryptionType;
			}
			set
			{
				azureAppMachineTokenFieldEncryptionType = value;
			}
		}

		public bool isazureAppMachineTokenSet
		{
			get
			{
				return azureAppMachineTokenFieldSpecified;
			}
			set
			{
			}
		}

		///<summary>
		///Gets or sets the Authorizing user.
		///</summary>
		[XmlManagedMsg.TextAttribute(text="Authorizing user")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318875)]
		[XmlManagedMsg.ProtoMember(4229969)]
		public string authorizingUser
		{
			get
			{
				return authorizingUserField;
			}
			set
			{
				authorizingUserField = value;
				authorizingUserFieldSpecified = true;
			}
		}

		public bool isauthorizingUserSet
		{
			get
			{
				return authorizingUserFieldSpecified;
			}
			set
			{
			}
		}

		///<summary>
		///Gets or sets the credentialAssocId
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13120441)]
		public int credentialAssocId
		{
			get
			{
				return credentialAssocIdField;
			}
			set
			{
				credentialAssocIdField = value;
				// Assigning 0 marks the field as set. This separates an explicit 0 from the
				// unassigned default of 0, which getFieldValue(13120441) reports by returning
				// false.
				credentialAssocIdFieldSpecified = true;
			}
		}

		public bool iscredentialAssocIdSet
		{
			get
			{
				return credentialAssocIdFieldSpecified;
			}
			set
			{
			}
		}

		///<summary>
		///Gets or sets the Application key value.
		///</summary>
		[XmlManagedMsg.PasswordAttribute()]
		[XmlManagedMsg.TextAttribute(text="Application key value")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318869)]
		[XmlManagedMsg.ProtoMember(16185732)]
		public byte[] azureAppKeyValue
		{
			get
			{
				return azureAppKeyValueField;
			}
			set
			{
				// Like the machine token, the array reference is kept as given, not copied.
				azureAppKeyValueField = value;
				azureAppKeyValueFieldSpecified = true;
			}
		}

		/// <summary>
		/// Paired only by name with azureAppKeyValue; setting one never changes the other. The
		/// value is not reachable by field ID.
		/// </summary>
		public int azureAppKeyValueEncryptionType
		{
			get
			{
				return azureAppKeyValueFieldEncryptionType;
			}
			set
			{
				azureAppKeyValueFieldEncryptionType = value;
			}
		}

		public bool isazureAppKeyValueSet
		{
			get
			{
				return azureAppKeyValueFieldSpecified;
			}
			set
			{
			}
		}

		///<summary>
		///Gets or sets the Azure application display name.
		///</summary>
		[XmlManagedMsg.TextAttribute(text="Azure application display name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318872)]
		[XmlManagedMsg.ProtoMember(3005947)]
		public string azureAppDisplayName
		{
			get
			{
				return azureAppDisplayNameField;
			}
			set
			{
				azureAppDisplayNameField = value;
				azureAppDisplayNameFieldSpecified = true;
			}
		}

		public bool isazureAppDisplayNameSet
		{
			get
			{
				return azureAppDisplayNameFieldSpecified;
			}
			set
			{
			}
		}

		///<summary>
		///Gets or sets the CertificateThumbprint.
		///</summary>
		[XmlManagedMsg.SensitiveAttribute()]
		[XmlManagedMsg.TextAttribute(text="CertificateThumbprint")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318874)]
		[XmlManagedMsg.ProtoMember(5833614)]
		public string certificateThumbprint
		{
			get
			{
				return certificateThumbprintField;
			}
			set
			{
				certificateThumbprintField = value;
				certificateThumbprintFieldSpecified = true;
			}
		}

		public bool iscertificateThumbprintSet
		{
			get
			{
				return certificateThumbprintFieldSpecified;
			}
			set
			{
			}
		}

		///<summary>
		///Gets or sets the codeChallenge
		///</summary>
		[XmlManagedMsg.SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(936182)]
		public string codeChallenge
		{
			get
			{
				return codeChallengeField;
			}
			set
			{
				codeChallengeField = value;
				codeChallengeFieldSpecified = true;
			}
		}

		public bool iscodeChallengeSet
		{
			get
			{
				return codeChallengeFieldSpecified;
			}
			set
			{
			}
		}

		///<summary>
		///Gets or sets the refreshToken
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10602462)]
		public Office365AzureAppTokenInfo refreshToken
		{
			get
			{
				return refreshTokenField;
			}
			set
			{
				// Assigning null still sets the flag. getFieldValue, however, checks for null
				// first and reports false for this field whatever the flag says.
				refreshTokenField = value;
				refreshTokenFieldSpecified = true;
			}
		}

		public bool isrefreshTokenSet
		{
			get
			{
				return refreshTokenFieldSpecified;
			}
			set
			{
			}
		}

		///<summary>
		///Gets or sets the azureAppType
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1297260)]
		public int azureAppType
		{
			get
			{
				return azureAppTypeField;
			}
			set
			{
				azureAppTypeField = value;
				azureAppTypeFieldSpecified = true;
			}
		}

		public bool isazureAppTypeSet
		{
			get
			{
				return azureAppTypeFieldSpecified;
			}
			set
			{
			}
		}

		///<summary>
		///Gets or sets the Certificate value for application.
		///</summary>
		[XmlManagedMsg.TextAttribute(text="Application Certificate Value")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318876)]
		[XmlManagedMsg.ProtoMember(6242711)]
		public Office365Certificate certificate
		{
			get
			{
				return certificateField;
			}
			set
			{
				certificateField = value;
				// As with refreshToken, a null assignment marks the field as set, but
				// getFieldValue treats a null certificate as absent.
				certificateFieldSpecified = true;
			}
		}

		public bool iscertificateSet
		{
			get
			{
				return certificateFieldSpecified;
			}
			set
			{
			}
		}

		///<summary>
		///Gets or sets the CredentialEntity
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16177946)]
		public CvEntitiesMsg.CredentialEntity credentialEntity
		{
			get
			{
				return credentialEntityField;
			}
			set
			{
				credentialEntityField = value;
				// A null assignment marks the field as set, but getFieldValue substitutes an empty
				// CredentialEntity and returns false.
				credentialEntityFieldSpecified = true;
			}
		}

		public bool iscredentialEntitySet
		{
			get
			{
				return credentialEntityFieldSpecified;
			}
			set
			{
			}
		}

		///<summary>
		///Get ClassDef information associated with this type of MsgBase.
		///</summary>
		///<returns>Instance of Cdef class containing ClassDef information.</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef on each call. Its numeric class ID is the same value as the
			// ProtoClass attribute on the class and the one getClassAttribute returns.
			return new XmlManagedMsg.Cdef("Office365AzureAdApp", "AppMsg", (uint)508294181);
		}

		///<summary>
		///Gets the value of the identified field.
		///</summary>
		///<return>True if the field value was successfully retrieved. False otherwise.</return>
		///<param name="fieldId">Field ID.</param>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Splits IDs into buckets by their last decimal digit, then matches the exact ID
			// inside the bucket. For example, 13120441 % 10 = 1 leads to case 1 and then to
			// credentialAssocId. An ID that lands in a bucket but matches nothing, such as 11,
			// breaks out and goes to the base class. No field ID here ends in 8, so that bucket
			// has no case. A negative ID yields a negative remainder in C#, matches no case and
			// also reaches the base.
			switch (fieldId % 10)
			{
				case 0 :
				{
					switch (fieldId)
					{
						case 1297260 :
						{
							// The value is boxed and written to fieldValue even when it was never
							// assigned (0 here). Callers must look at the return value, not just
							// fieldValue.
							fieldValue = this.azureAppType;
							return this.azureAppTypeFieldSpecified;
						}
					}
					break;
				}
				case 1 :
				{
					switch (fieldId)
					{
						case 6242711 :
						{
							// For a null nested message, fieldValue gets a new empty
							// Office365Certificate and the method returns false, even if null was
							// assigned explicitly and the flag is true. The new instance is not
							// stored, so changing it leaves this message unchanged.
							if ((this.certificate == null))
							{
								fieldValue = new Office365Certificate();
								return false;
							}
							else
							{
								fieldValue = this.certificate;
								return this.certificateFieldSpecified;
							}
						}
						case 13120441 :
						{
							fieldValue = this.credentialAssocId;
							return this.credentialAssocIdFieldSpecified;
						}
					}
					break;
				}
				case 2 :
				{
					switch (fieldId)
					{
						case 3408932 :
						{
							fieldValue = this.azureAppMachineToken;
							return this.azureAppMachineTokenFieldSpecified;
						}
						case 16185732 :
						{
							fieldValue = this.azureAppKeyValue;
							return this.azureAppKeyValueFieldSpecified;
						}
						case 936182 :
						{
							fieldValue = this.codeChallenge;
							return this.codeChallengeFieldSpecified;
						}
						case 10602462 :
						{
							if ((this.refreshToken == null))
							{
								// Same null handling as certificate: a new, unattached
								// Office365AzureAppTokenInfo is returned with false.
								fieldValue = new Office365AzureAppTokenInfo();
								return false;
							}
							else
							{
								fieldValue = this.refreshToken;
								return this.refreshTokenFieldSpecified;
							}
						}
					}
					break;
				}
				case 3 :
				{
					switch (fieldId)
					{
						case 1959513 :
						{
							fieldValue = this.azureDirectoryId;
							return this.azureDirectoryIdFieldSpecified;
						}
						case 6183283 :
						{
							fieldValue = this.appStatus;
							return this.appStatusFieldSpecified;
						}
					}
					break;
				}
				case 4 :
				{
					switch (fieldId)
					{
						case 5833614 :
						{
							fieldValue = this.certificateThumbprint;
							return this.certificateThumbprintFieldSpecified;
						}
					}
					break;
				}
				case 5 :
				{
					switch (fieldId)
					{
						case 175565 :
						{
							fieldValue = this.azureAppId;
							return this.azureAppIdFieldSpecified;
						}
					}
					break;
				}
				case 6 :
				{
					switch (fieldId)
					{
						case 16177946 :
						{
							if ((this.credentialEntity == null))
							{
								// Same null handling as the other nested messages: a new,
								// unattached CredentialEntity is returned with false.
								fieldValue = new CvEntitiesMsg.CredentialEntity();
								return false;
							}
							else
							{
								fieldValue = this.credentialEntity;
								return this.credentialEntityFieldSpecified;
							}
						}
					}
					break;
				}
				case 7 :
				{
					switch (fieldId)
					{
						case 3005947 :
						{
							fieldValue = this.azureAppDisplayName;
							return this.azureAppDisplayNameFieldSpecified;
						}
					}
					break;
				}
				case 9 :
				{
					switch (fieldId)
					{
						case 14702859 :
						{
							fieldValue = this.isCVCreated;
							return this.isCVCreatedFieldSpecified;
						}
						case 4229969 :
						{
							fieldValue = this.authorizingUser;
							return this.authorizingUserFieldSpecified;
						}
					}
					break;
				}
			}
			// Reached only when no case above returned, which means this class doesn't own the ID.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		///<summary>
		///Sets the value of the identified field field.
		///</summary>
		///<return>None.</return>
		///<param name="fieldId">Field ID.</param>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue. Each assignment goes through
			// the public property, so a field written by ID is marked as set, the same as a direct
			// assignment.
			switch (fieldId % 10)
			{
				case 0 :
				{
					switch (fieldId)
					{
						case 1297260 :
						{
							// Unboxing needs exactly a boxed int. A boxed long or short throws
							// InvalidCastException, and null throws NullReferenceException. The
							// same applies to credentialAssocId and isCVCreated, which needs a
							// boxed bool.
							this.azureAppType = ((int)(fieldValue));
							return;
						}
					}
					break;
				}
				case 1 :
				{
					switch (fieldId)
					{
						case 6242711 :
						{
							// A reference cast lets null through, and null is then stored with the
							// flag set to true. An object of another type throws
							// InvalidCastException.
							this.certificate = ((AppMsg.Office365Certificate)(fieldValue));
							return;
						}
						case 13120441 :
						{
							this.credentialAssocId = ((int)(fieldValue));
							return;
						}
					}
					break;
				}
				case 2 :
				{
					switch (fieldId)
					{
						case 3408932 :
						{
							this.azureAppMachineToken = ((byte[])(fieldValue));
							return;
						}
						case 16185732 :
						{
							this.azureAppKeyValue = ((byte[])(fieldValue));
							return;
						}
						case 936182 :
						{
							this.codeChallenge = ((string)(fieldValue));
							return;
						}
						case 10602462 :
						{
							this.refreshToken = ((AppMsg.Office365AzureAppTokenInfo)(fieldValue));
							return;
						}
					}
					break;
				}
				case 3 :
				{
					switch (fieldId)
					{
						case 1959513 :
						{
							this.azureDirectoryId = ((string)(fieldValue));
							return;
						}
						case 6183283 :
						{
							// Expects a boxed AzureAdAppStatus. Null throws NullReferenceException
							// here, because the enum is a value type.
							this.appStatus = ((AppMsg.AzureAdAppStatus)(fieldValue));
							return;
						}
					}
					break;
				}
				case 4 :
				{
					switch (fieldId)
					{
						case 5833614 :
						{
							this.certificateThumbprint = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
				case 5 :
				{
					switch (fieldId)
					{
						case 175565 :
						{
							this.azureAppId = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
				case 6 :
				{
					switch (fieldId)
					{
						case 16177946 :
						{
							this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
							return;
						}
					}
					break;
				}
				case 7 :
				{
					switch (fieldId)
					{
						case 3005947 :
						{
							this.azureAppDisplayName = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
				case 9 :
				{
					switch (fieldId)
					{
						case 14702859 :
						{
							this.isCVCreated = ((bool)(fieldValue));
							return;
						}
						case 4229969 :
						{
							this.authorizingUser = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
			}
			// IDs this class doesn't own are handed to the base, which means inherited fields can
			// be set through this override.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has only a default branch, so every call, whatever fieldId is, is forwarded
		/// unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			int ignore;
			switch (fieldId % 10)
			{
				default :
				ignore = (fieldId % 10);
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Returns null for every fieldId. The switch has only a default branch, and the base class
		/// is never asked.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			int ignore;
			switch (fieldId % 10)
			{
				default :
				ignore = (fieldId % 10);
				break;
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, this always returns null and never calls the base class.
		/// </summary>
		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			int ignore;
			switch (fieldId % 10)
			{
				default :
				ignore = (fieldId % 10);
				break;
			}
			return null;
		}

		/// <summary>
		/// Always returns null for any fieldId, without calling the base.
		/// </summary>
		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			int ignore;
			switch (fieldId % 10)
			{
				default :
				ignore = (fieldId % 10);
				break;
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name. For example, "azureAppId" gives 175565,
		/// while "AzureAppId" matches nothing here and goes to the base. The returned numbers must
		/// stay equal to the ProtoMember values on the properties.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "azureDirectoryId" :
				{
					return 1959513;
					break;
				}
				case "certificate" :
				{
					return 6242711;
					break;
				}
				case "isCVCreated" :
				{
					return 14702859;
					break;
				}
				case "credentialEntity" :
				{
					return 16177946;
					break;
				}
				case "appStatus" :
				{
					return 6183283;
					break;
				}
				case "azureAppId" :
				{
					return 175565;
					break;
				}
				case "azureAppMachineToken" :
				{
					return 3408932;
					break;
				}
				case "authorizingUser" :
				{
					return 4229969;
					break;
				}
				case "credentialAssocId" :
				{
					return 13120441;
					break;
				}
				case "azureAppKeyValue" :
				{
					return 16185732;
					break;
				}
				case "azureAppDisplayName" :
				{
					return 3005947;
					break;
				}
				case "certificateThumbprint" :
				{
					return 5833614;
					break;
				}
				case "codeChallenge" :
				{
					return 936182;
					break;
				}
				case "refreshToken" :
				{
					return 10602462;
					break;
				}
				case "azureAppType" :
				{
					return 1297260;
					break;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		///<summary>
		///Get FieldDef information associated with this type of MsgBase.
		///</summary>
		///<return>Instance of Fdef class containing FieldDef information.</return>
		///<param name="fieldId">Field ID.</param>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			// Dispatches by last digit and exact ID like getFieldValue, and creates a new Fdef on
			// each call. The type tag follows the property's type: Msg for the three nested
			// message fields, Bytes for the two byte arrays, and Enum for appStatus. appStatus is
			// also the only entry that passes true as the final argument.
			switch (fieldId % 10)
			{
				case 0 :
				{
					switch (fieldId)
					{
						case 1297260 :
						{
							return new XmlManagedMsg.Fdef("azureAppType", XmlManagedMsg.PrimitiveType.Int, (uint)1297260, false, false);
						}
					}
					break;
				}
				case 1 :
				{
					switch (fieldId)
					{
						case 6242711 :
						{
							return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.Msg, (uint)6242711, false, false);
						}
						case 13120441 :
						{
							return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.Int, (uint)13120441, false, false);
						}
					}
					break;
				}
				case 2 :
				{
					switch (fieldId)
					{
						case 3408932 :
						{
							return new XmlManagedMsg.Fdef("azureAppMachineToken", XmlManagedMsg.PrimitiveType.Bytes, (uint)3408932, false, false);
						}
						case 16185732 :
						{
							return new XmlManagedMsg.Fdef("azureAppKeyValue", XmlManagedMsg.PrimitiveType.Bytes, (uint)16185732, false, false);
						}
						case 936182 :
						{
							return new XmlManagedMsg.Fdef("codeChallenge", XmlManagedMsg.PrimitiveType.String, (uint)936182, false, false);
						}
						case 10602462 :
						{
							return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.Msg, (uint)10602462, false, false);
						}
					}
					break;
				}
				case 3 :
				{
					switch (fieldId)
					{
						case 1959513 :
						{
							return new XmlManagedMsg.Fdef("azureDirectoryId", XmlManagedMsg.PrimitiveType.String, (uint)1959513, false, false);
						}
						case 6183283 :
						{
							return new XmlManagedMsg.Fdef("appStatus", XmlManagedMsg.PrimitiveType.Enum, (uint)6183283, false, true);
						}
					}
					break;
				}
				case 4 :
				{
					switch (fieldId)
					{
						case 5833614 :
						{
							return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.String, (uint)5833614, false, false);
						}
					}
					break;
				}
				case 5 :
				{
					switch (fieldId)
					{
						case 175565 :
						{
							return new XmlManagedMsg.Fdef("azureAppId", XmlManagedMsg.PrimitiveType.String, (uint)175565, false, false);
						}
					}
					break;
				}
				case 6 :
				{
					switch (fieldId)
					{
						case 16177946 :
						{
							return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Msg, (uint)16177946, false, false);
						}
					}
					break;
				}
				case 7 :
				{
					switch (fieldId)
					{
						case 3005947 :
						{
							return new XmlManagedMsg.Fdef("azureAppDisplayName", XmlManagedMsg.PrimitiveType.String, (uint)3005947, false, false);
						}
					}
					break;
				}
				case 9 :
				{
					switch (fieldId)
					{
						case 14702859 :
						{
							return new XmlManagedMsg.Fdef("isCVCreated", XmlManagedMsg.PrimitiveType.Bool, (uint)14702859, false, false);
						}
						case 4229969 :
						{
							return new XmlManagedMsg.Fdef("authorizingUser", XmlManagedMsg.PrimitiveType.String, (uint)4229969, false, false);
						}
					}
					break;
				}
			}
			// Unmatched IDs are described by the base class, so inherited fields also resolve
			// here.
			return base.getFieldDef(fieldId);
		}

		///<summary>
		///Get the fields of this mauch included inherited field.
		///</summary>
		///<return>List of Fdef class instance.</return>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts with the base list and appends this class's fifteen entries. Their order
			// differs from getNameToFieldId, but each name, type and ID matches getFieldDef. A new
			// field has to be added in both places and in every ID switch.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("azureDirectoryId", XmlManagedMsg.PrimitiveType.String, (uint)1959513, false, false));
			result.Add(new XmlManagedMsg.Fdef("isCVCreated", XmlManagedMsg.PrimitiveType.Bool, (uint)14702859, false, false));
			result.Add(new XmlManagedMsg.Fdef("appStatus", XmlManagedMsg.PrimitiveType.Enum, (uint)6183283, false, true));
			result.Add(new XmlManagedMsg.Fdef("azureAppId", XmlManagedMsg.PrimitiveType.String, (uint)175565, false, false));
			result.Add(new XmlManagedMsg.Fdef("azureAppMachineToken", XmlManagedMsg.PrimitiveType.Bytes, (uint)3408932, false, false));
			result.Add(new XmlManagedMsg.Fdef("authorizingUser", XmlManagedMsg.PrimitiveType.String, (uint)4229969, false, false));
			result.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.Int, (uint)13120441, false, false));
			result.Add(new XmlManagedMsg.Fdef("azureAppKeyValue", XmlManagedMsg.PrimitiveType.Bytes, (uint)16185732, false, false));
			result.Add(new XmlManagedMsg.Fdef("azureAppDisplayName", XmlManagedMsg.PrimitiveType.String, (uint)3005947, false, false));
			result.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.String, (uint)5833614, false, false));
			result.Add(new XmlManagedMsg.Fdef("codeChallenge", XmlManagedMsg.PrimitiveType.String, (uint)936182, false, false));
			result.Add(new XmlManagedMsg.Fdef("azureAppType", XmlManagedMsg.PrimitiveType.Int, (uint)1297260, false, false));
			result.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.Msg, (uint)6242711, false, false));
			result.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Msg, (uint)16177946, false, false));
			result.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.Msg, (uint)10602462, false, false));
			return result;
		}

		///<summary>
		///Gets the attribute object associated with the field.
		///</summary>
		///<return>An attribute class derived from System.Attribute description.</return>
		///<param name="fieldId">Field ID.</param>
		///<param name="attributeName">Name of the attribute for which to retrieve the attribute class.</param>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a new attribute object that mirrors the attributes declared on the matching
			// property. For a known field, an attribute kind it doesn't carry returns null without
			// asking the base. For example, Password for 175565 gives null. Only IDs that match no
			// field here go to base.getFieldAttribute.
			switch (fieldId % 10)
			{
				case 0 :
				{
					switch (fieldId)
					{
						case 1297260 :
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember :
								{
									return new XmlManagedMsg.ProtoMember(1297260);
									break;
								}
							}
							// Any other attribute kind asked for azureAppType ends here with null.
							// The same pattern follows each field below.
							return null;
						}
					}
					break;
				}
				case 1 :
				{
					switch (fieldId)
					{
						case 6242711 :
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Text :
								{
									XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
									// The text is the same string as the Text attribute on the
									// certificate property.
									attr.text = "Application Certificate Value";
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.XmlElement :
								{
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
									// Unqualified form matches the XmlElement attribute on
									// certificate. The same applies to refreshToken and
									// credentialEntity below.
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg :
								{
									XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
									attr.messageId = 36318876;
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember :
								{
									return new XmlManagedMsg.ProtoMember(6242711);
									break;
								}
							}
							return null;
						}
						case 13120441 :
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember :
								{
									return new XmlManagedMsg.ProtoMember(13120441);
									break;
								}
							}
							return null;
						}
					}
					break;
				}
				case 2 :
				{
					switch (fieldId)
					{
						case 3408932 :
						{
							switch (attributeName)
							{
								// Only the two byte-array fields, 3408932 and 16185732, answer
								// Password with an attribute. Every other field returns null for
								// it.
								case XmlManagedMsg.AttributeEnum.Password :
								{
									return new XmlManagedMsg.PasswordAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.Text :
								{
									XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
									attr.text = "Azure App Machine Token";
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg :
								{
									XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
									attr.messageId = 36318873;
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember :
								{
									return new XmlManagedMsg.ProtoMember(3408932);
									break;
								}
							}
							return null;
						}
						case 16185732 :
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Password :
								{
									return new XmlManagedMsg.PasswordAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.Text :
								{
									XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
									attr.text = "Application key value";
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg :
								{
									XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
									attr.messageId = 36318869;
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember :
								{
									return new XmlManagedMsg.ProtoMember(16185732);
									break;
								}
							}
							return null;
						}
						case 936182 :
						{
							switch (attributeName)
							{
								// Only codeChallenge (936182) and certificateThumbprint (5833614)
								// answer Sensitive with an attribute. Every other field returns
								// null for it.
								case XmlManagedMsg.AttributeEnum.Sensitive :
								{
									return new XmlManagedMsg.SensitiveAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember :
								{
									return new XmlManagedMsg.ProtoMember(936182);
									break;
								}
							}
							return null;
						}
						case 10602462 :
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement :
								{
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember :
								{
									return new XmlManagedMsg.ProtoMember(10602462);
									break;
								}
							}
							return null;
						}
					}
					break;
				}
				case 3 :
				{
					switch (fieldId)
					{
						case 1959513 :
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Text :
								{
									XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
									attr.text = "Azure directory ID";
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg :
								{
									XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
									attr.messageId = 36318870;
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember :
								{
									return new XmlManagedMsg.ProtoMember(1959513);
									break;
								}
							}
							return null;
						}
						case 6183283 :
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Text :
								{
									XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
									attr.text = "Azure Application status";
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.DefaultValue :
								{
									XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
									// Matches the appStatusField initializer. Changing one without
									// the other would make the reported default disagree with what
									// a new instance holds.
									attr.defaultValue = AppMsg.AzureAdAppStatus.Unknown;
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg :
								{
									XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
									attr.messageId = 36318871;
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember :
								{
									return new XmlManagedMsg.ProtoMember(6183283);
									break;
								}
							}
							return null;
						}
					}
					break;
				}
				case 4 :
				{
					switch (fieldId)
					{
						case 5833614 :
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Sensitive :
								{
									return new XmlManagedMsg.SensitiveAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.Text :
								{
									XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
									attr.text = "CertificateThumbprint";
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg :
								{
									XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
									attr.messageId = 36318874;
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember :
								{
									return new XmlManagedMsg.ProtoMember(5833614);
									break;
								}
							}
							return null;
						}
					}
					break;
				}
				case 5 :
				{
					switch (fieldId)
					{
						case 175565 :
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Text :
								{
									XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
									attr.text = "Application ID";
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg :
								{
									XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
									attr.messageId = 36318868;
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember :
								{
									return new XmlManagedMsg.ProtoMember(175565);
									break;
								}
							}
							return null;
						}
					}
					break;
				}
				case 6 :
				{
					switch (fieldId)
					{
						case 16177946 :
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement :
								{
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember :
								{
									return new XmlManagedMsg.ProtoMember(16177946);
									break;
								}
							}
							return null;
						}
					}
					break;
				}
				case 7 :
				{
					switch (fieldId)
					{
						case 3005947 :
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Text :
								{
									XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
									attr.text = "Azure application display name";
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg :
								{
									XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
									attr.messageId = 36318872;
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember :
								{
									return new XmlManagedMsg.ProtoMember(3005947);
									break;
								}
							}
							return null;
						}
					}
					break;
				}
				case 9 :
				{
					switch (fieldId)
					{
						case 14702859 :
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.DefaultValue :
								{
									XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
									// Matches the false initializer of isCVCreatedField and the
									// DefaultValue attribute on isCVCreated.
									attr.defaultValue = false;
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember :
								{
									return new XmlManagedMsg.ProtoMember(14702859);
									break;
								}
							}
							return null;
						}
						case 4229969 :
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Text :
								{
									XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
									attr.text = "Authorizing user";
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg :
								{
									XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
									attr.messageId = 36318875;
									return attr;
									break;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember :
								{
									return new XmlManagedMsg.ProtoMember(4229969);
									break;
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		///<summary>
		///Gets the attribute object associated with the MsgBase derived class.
		///</summary>
		///<return>An attribute class derived from System.Attribute description.</return>
		///<param name="attributeName">Name of the attribute for which to retrieve the attribute class.</param>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new copies of the attributes declared on the class. Any other attribute kind
			// returns null, and the base class is not consulted.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract :
				{
					return new XmlManagedMsg.ProtoContract();
					break;
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass :
				{
					return new XmlManagedMsg.ProtoClass(508294181);
					break;
				}
				case XmlManagedMsg.AttributeEnum.Serializable :
				{
					return new System.SerializableAttribute();
					break;
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot :
				{
					// Root element name, empty namespace and IsNullable false repeat the XmlRoot
					// attribute on the class. Both must be changed together.
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_Office365AzureAdApp");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
					break;
				}
				case XmlManagedMsg.AttributeEnum.DescriptionField :
				{
					XmlManagedMsg.DescriptionFieldAttribute attr = new XmlManagedMsg.DescriptionFieldAttribute();
					// The function name is passed only as a string, the same one used in the
					// class's DescriptionField attribute.
					attr.functionName = "GetIdForO365AzureAdApp";
					return attr;
					break;
				}
			}
			return null;
		}
	}
}
