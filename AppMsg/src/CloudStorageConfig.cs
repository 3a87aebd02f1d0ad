/*
 * Holds cloud storage connection settings as a message object on top of ProcessingInfoBase.
 * Callers can read and write it through named properties or through numeric field ids. Each value
 * setter also raises a private Specified flag. The is…Set properties report that flag and
 * getFieldValue returns it, so callers can tell an assigned value from a default. The id-based
 * methods pick a bucket by the id's last decimal digit, compare the exact id, and pass any id they
 * do not own to the base class. getNameToFieldId, getAllFields, getFieldDef, getFieldAttribute and
 * the ProtoMember attributes all repeat the same eleven ids, so they must change together.
 */
namespace AppMsg
{

	using System.Xml.Serialization;
	
	/// <summary>
	/// The class id 517617032 is also hard-coded in getClassDef and getClassAttribute, and
	/// getClassAttribute rebuilds the XmlRoot settings by hand, so a change to any of these must be
	/// copied to those methods.
	/// </summary>
	[XmlManagedMsg.ProtoClass(517617032L)]
	[XmlManagedMsg.ProtoContract()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudStorageConfig", Namespace="", IsNullable=false)]
	public class CloudStorageConfig : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing values for the eleven serialized properties. Each has a matching
		/// ...FieldSpecified flag declared at the end of the class, and the three byte[] fields
		/// also have an ...FieldEncryptionType int there.
		/// </summary>
		private byte[] azAppCertPasswordField;
		
		private byte[] accesskeyField;
		
		private string azBlobEndpointField;
		
		/// <summary>
		/// Starts at CloudVendor's zero value, so only vendorFieldSpecified tells an untouched
		/// instance apart from an explicit assignment of that same value.
		/// </summary>
		private CloudVendor vendorField;
		
		private string uploadPathField;
		
		private string azTenantIdField;
		
		private string storageAccountNameField;
		
		private string azAppUserIdField;

		/// <summary>
		/// Starts at 0, like authTypeField below, and a stored 0 is ambiguous without the matching
		/// Specified flag.
		/// </summary>
		private int azManagedIdentityCredIdField;

		private int authTypeField;
		
		private byte[] azAppSecretField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12942375L)]
		[XmlManagedMsg.PasswordAttribute()]
		public byte[] azAppCertPassword
		{
			get
			{
				return this.azAppCertPasswordField;
			}
			set
			{
				this.azAppCertPasswordField = value;
				// The flag is raised without looking at the value, so assigning null still marks
				// the field as set.
				this.azAppCertPasswordFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads and writes only the number kept beside the bytes. It neither changes
		/// azAppCertPasswordField nor raises its Specified flag, and it is 0 until assigned.
		/// </summary>
		public int azAppCertPasswordEncryptionType
		{
			get {
				return this.azAppCertPasswordFieldEncryptionType;
			}
			set {
				this.azAppCertPasswordFieldEncryptionType = value;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so the flag becomes true only through the
		/// azAppCertPassword setter and is never reset to false within this class.
		/// </summary>
		public bool isazAppCertPasswordSet
		{
			get {
				return this.azAppCertPasswordFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15679099L)]
		[XmlManagedMsg.PasswordAttribute()]
		public byte[] accesskey
		{
			get
			{
				return this.accesskeyField;
			}
			set
			{
				this.accesskeyField = value;
				// The flag stays true for the life of the object once any value, null included,
				// has been assigned.
				this.accesskeyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Independent of accesskey itself: setting this number does not mark accesskey as set, and
		/// setting accesskey leaves this number unchanged.
		/// </summary>
		public int accesskeyEncryptionType
		{
			get {
				return this.accesskeyFieldEncryptionType;
			}
			set {
				this.accesskeyFieldEncryptionType = value;
			}
		}
		
		public bool isaccesskeySet
		{
			get {
				return this.accesskeyFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7247659L)]
		public string azBlobEndpoint
		{
			get
			{
				return this.azBlobEndpointField;
			}
			set
			{
				this.azBlobEndpointField = value;
				// An empty string or null assigned here still counts as set for getFieldValue.
				this.azBlobEndpointFieldSpecified = true;
			}
		}
		
		public bool isazBlobEndpointSet
		{
			get {
				return this.azBlobEndpointFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2008392L)]
		public CloudVendor vendor
		{
			get
			{
				return this.vendorField;
			}
			set
			{
				this.vendorField = value;
				// Also reached from setFieldValue, so both paths raise vendorFieldSpecified the
				// same way.
				this.vendorFieldSpecified = true;
			}
		}
		
		public bool isvendorSet
		{
			get {
				return this.vendorFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8453574L)]
		public string uploadPath
		{
			get
			{
				return this.uploadPathField;
			}
			set
			{
				this.uploadPathField = value;
				this.uploadPathFieldSpecified = true;
			}
		}
		
		public bool isuploadPathSet
		{
			get {
				return this.uploadPathFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6854334L)]
		public string azTenantId
		{
			get
			{
				return this.azTenantIdField;
			}
			set
			{
				this.azTenantIdField = value;
				this.azTenantIdFieldSpecified = true;
			}
		}
		
		public bool isazTenantIdSet
		{
			get {
				return this.azTenantIdFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5518557L)]
		public string storageAccountName
		{
			get
			{
				return this.storageAccountNameField;
			}
			set
			{
				this.storageAccountNameField = value;
				this.storageAccountNameFieldSpecified = true;
			}
		}
		
		public bool isstorageAccountNameSet
		{
			get {
				return this.storageAccountNameFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13990798L)]
		public string azAppUserId
		{
			get
			{
				return this.azAppUserIdField;
			}
			set
			{
				this.azAppUserIdField = value;
				this.azAppUserIdFieldSpecified = true;
			}
		}
		
		public bool isazAppUserIdSet
		{
			get {
				return this.azAppUserIdFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11986989L)]
		public int azManagedIdentityCredId
		{
			get
			{
				return this.azManagedIdentityCredIdField;
			}
			set
			{
				this.azManagedIdentityCredIdField = value;
				// Assigning 0 still counts as set: getFieldValue then returns true with 0, whereas
				// an untouched instance returns false with the same 0.
				this.azManagedIdentityCredIdFieldSpecified = true;
			}
		}
		
		public bool isazManagedIdentityCredIdSet
		{
			get
			{
				return this.azManagedIdentityCredIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6212866L)]
		public int authType
		{
			get
			{
				return this.authTypeField;
			}
			set
			{
				this.authTypeField = value;
				// Same rule as azManagedIdentityCredId: the flag, not the number, records whether
				// authType was assigned.
				this.authTypeFieldSpecified = true;
			}
		}
		
		public bool isauthTypeSet
		{
			get
			{
				return this.authTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10853368L)]
		[XmlManagedMsg.PasswordAttribute()]
		public byte[] azAppSecret
		{
			get
			{
				return this.azAppSecretField;
			}
			set
			{
				this.azAppSecretField = value;
				// Like the other two byte[] fields, this also carries the Password marker and an
				// encryption-type companion.
				this.azAppSecretFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Defaults to 0 and is kept apart from the Specified flag, so it can be set before or
		/// after azAppSecret in either order.
		/// </summary>
		public int azAppSecretEncryptionType
		{
			get {
				return this.azAppSecretFieldEncryptionType;
			}
			set {
				this.azAppSecretFieldEncryptionType = value;
			}
		}
		
		public bool isazAppSecretSet
		{
			get {
				return this.azAppSecretFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Pairs the class name and namespace with the same id 517617032 used on ProtoClass, so
		/// id-driven code can identify this type. A new Cdef is built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudStorageConfig", "AppMsg", 517617032);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns the field's Specified flag, so a
		/// false return still leaves a default or null in fieldValue. Example: 6854334 % 10 = 4, so
		/// case 4 skips the uploadPath check and yields azTenantId with azTenantIdFieldSpecified.
		/// Ids this class does not own go to base.getFieldValue, including negative ones, whose
		/// remainder is negative and matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the search. Each case still compares the full id, because
			// several ids share a last digit: two end in 4, two in 8 and three in 9.
			switch(fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 2008392) {
						// The enum is boxed into fieldValue, so callers must unbox it as
						// CloudVendor.
						fieldValue = this.vendor;
						return this.vendorFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 8453574) {
						fieldValue = this.uploadPath;
						return this.uploadPathFieldSpecified;
					}
					if (fieldId == 6854334) {
						fieldValue = this.azTenantId;
						return this.azTenantIdFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12942375) {
						fieldValue = this.azAppCertPassword;
						return this.azAppCertPasswordFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 6212866) {
						fieldValue = this.authType;
						return this.authTypeFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 5518557) {
						fieldValue = this.storageAccountName;
						return this.storageAccountNameFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 13990798) {
						fieldValue = this.azAppUserId;
						return this.azAppUserIdFieldSpecified;
					}
					if (fieldId == 10853368) {
						fieldValue = this.azAppSecret;
						return this.azAppSecretFieldSpecified;
					}
					break;
				}
				case 9:
				{
					// Three ids end in 9, so this bucket tests each in turn. Their order does not
					// matter because every comparison is exact.
					if (fieldId == 15679099) {
						fieldValue = this.accesskey;
						return this.accesskeyFieldSpecified;
					}
					if (fieldId == 7247659) {
						fieldValue = this.azBlobEndpoint;
						return this.azBlobEndpointFieldSpecified;
					}
					if (fieldId == 11986989) {
						fieldValue = this.azManagedIdentityCredId;
						return this.azManagedIdentityCredIdFieldSpecified;
					}
					break;
				}

				default:
				{
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public setters, so every handled id also raises its Specified flag.
		/// The casts do no checking: a value of an incompatible type throws InvalidCastException,
		/// and null for vendor, authType or azManagedIdentityCredId throws NullReferenceException.
		/// Null for a string or byte[] field is stored and marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 2008392) {
						// A string holding a vendor name is not parsed here; the cast throws for
						// it.
						this.vendor = ((CloudVendor)(fieldValue));
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 8453574) {
						this.uploadPath = ((string)(fieldValue));
						return;
					}
					if (fieldId == 6854334) {
						this.azTenantId = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12942375) {
						this.azAppCertPassword = ((byte[])(fieldValue));
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 6212866) {
						this.authType = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 5518557) {
						this.storageAccountName = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 13990798) {
						this.azAppUserId = ((string)(fieldValue));
						return;
					}
					if (fieldId == 10853368) {
						this.azAppSecret = ((byte[])(fieldValue));
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 15679099) {
						this.accesskey = ((byte[])(fieldValue));
						return;
					}
					if (fieldId == 7247659) {
						this.azBlobEndpoint = ((string)(fieldValue));
						return;
					}
					if (fieldId == 11986989) {
						this.azManagedIdentityCredId = ((int)(fieldValue));
						return;
					}
					break;
				}

				default:
				{
					break;

				}
			}
			// Only unmatched ids reach the base, since every matched id has already returned.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so the switch has only a default and every call
		/// goes straight to base.addMapEntryInField.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIdBase = fieldId % 10;
			
			switch(fieldIdBase)
			{    
				default:
				{
					break;
				}

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, since every field here is a
		/// scalar, string or byte array. getMapKeyInstance and getMapValueInstance below behave the
		/// same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldIdBase = fieldId % 10;
			
			switch(fieldIdBase)
			{    
				default:
				{
					return null;
				}

			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldIdBase = fieldId % 10;
			
			switch(fieldIdBase)
			{    
				default:
				{
					return null;
				}
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldIdBase = fieldId % 10;
			
			switch(fieldIdBase)
			{    
				default:
				{
					return null;
				}

			}
		}
		
		/// <summary>
		/// Matches the name case-sensitively through the string switch. Any name not listed,
		/// including a differently cased one or null, falls to base.getNameToFieldId and gets
		/// whatever that returns.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "azAppCertPassword":
				{
					return 12942375;
				}
				case "accesskey":
				{
					return 15679099;
				}
				case "azBlobEndpoint":
				{
					return 7247659;
				}
				case "vendor":
				{
					return 2008392;
				}
				case "uploadPath":
				{
					return 8453574;
				}
				case "azTenantId":
				{
					return 6854334;
				}
				case "storageAccountName":
				{
					return 5518557;
				}
				case "azAppUserId":
				{
					return 13990798;
				}
				case "azManagedIdentityCredId":
				{
					return 11986989;
				}
				case "authType":
				{
					return 6212866;
				}
				case "azAppSecret":
				{
					return 10853368;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type and id. The entries equal
		/// those appended in getAllFields, and vendor, the only EnumT field, is the only one built
		/// with true as the last argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 2008392) {
						return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.EnumT, 2008392, false, true);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 8453574) {
						return new XmlManagedMsg.Fdef("uploadPath", XmlManagedMsg.PrimitiveType.StringT, 8453574, false, false);
					}
					if (fieldId == 6854334) {
						return new XmlManagedMsg.Fdef("azTenantId", XmlManagedMsg.PrimitiveType.StringT, 6854334, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12942375) {
						return new XmlManagedMsg.Fdef("azAppCertPassword", XmlManagedMsg.PrimitiveType.BytesT, 12942375, false, false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 6212866) {
						return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Int32T, 6212866, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 5518557) {
						return new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.StringT, 5518557, false, false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 13990798) {
						return new XmlManagedMsg.Fdef("azAppUserId", XmlManagedMsg.PrimitiveType.StringT, 13990798, false, false);
					}
					if (fieldId == 10853368) {
						return new XmlManagedMsg.Fdef("azAppSecret", XmlManagedMsg.PrimitiveType.BytesT, 10853368, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 15679099) {
						return new XmlManagedMsg.Fdef("accesskey", XmlManagedMsg.PrimitiveType.BytesT, 15679099, false, false);
					}
					if (fieldId == 7247659) {
						return new XmlManagedMsg.Fdef("azBlobEndpoint", XmlManagedMsg.PrimitiveType.StringT, 7247659, false, false);
					}
					if (fieldId == 11986989) {
						return new XmlManagedMsg.Fdef("azManagedIdentityCredId", XmlManagedMsg.PrimitiveType.Int32T, 11986989, false, false);
					}
					break;
				}
				default:
				{
					// Reached for remainders 0, 1 and 3, which no id here ends in. A matched
					// bucket whose exact-id checks all fail reaches the same base call after the
					// switch.
					return base.getFieldDef(fieldId);
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list, so inherited fields come first, then appends this class's
		/// eleven definitions in property declaration order. The additions go into the list object
		/// the base returned.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ldef = base.getAllFields();
			ldef.Add(new XmlManagedMsg.Fdef("azAppCertPassword", XmlManagedMsg.PrimitiveType.BytesT, 12942375, false, false));
			ldef.Add(new XmlManagedMsg.Fdef("accesskey", XmlManagedMsg.PrimitiveType.BytesT, 15679099, false, false));
			ldef.Add(new XmlManagedMsg.Fdef("azBlobEndpoint", XmlManagedMsg.PrimitiveType.StringT, 7247659, false, false));
			ldef.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.EnumT, 2008392, false, true));
			ldef.Add(new XmlManagedMsg.Fdef("uploadPath", XmlManagedMsg.PrimitiveType.StringT, 8453574, false, false));
			ldef.Add(new XmlManagedMsg.Fdef("azTenantId", XmlManagedMsg.PrimitiveType.StringT, 6854334, false, false));
			ldef.Add(new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.StringT, 5518557, false, false));
			ldef.Add(new XmlManagedMsg.Fdef("azAppUserId", XmlManagedMsg.PrimitiveType.StringT, 13990798, false, false));
			ldef.Add(new XmlManagedMsg.Fdef("azManagedIdentityCredId", XmlManagedMsg.PrimitiveType.Int32T, 11986989, false, false));
			ldef.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Int32T, 6212866, false, false));
			ldef.Add(new XmlManagedMsg.Fdef("azAppSecret", XmlManagedMsg.PrimitiveType.BytesT, 10853368, false, false));
			return ldef;
		}

		/// <summary>
		/// Recreates the attributes declared on each property: XmlAttribute and ProtoMember for
		/// every field, plus PasswordAttribute for the three byte[] fields only. For a known id, an
		/// attribute name not listed for it returns null instead of asking the base; for example,
		/// asking 2008392 for Password gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 2008392) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(2008392);
							}

							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 8453574) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(8453574);
							}

							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 6854334) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(6854334);
							}

							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12942375) {
						switch(attributeName)
						{
							// Password appears only in the cases for azAppCertPassword,
							// azAppSecret and accesskey, matching the PasswordAttribute on those
							// properties.
							case XmlManagedMsg.AttributeEnum.Password:
							{
								return new XmlManagedMsg.PasswordAttribute();
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(12942375);
							}

							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 6212866) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(6212866);
							}

							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 5518557) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(5518557);
							}

							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 13990798) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(13990798);
							}

							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 10853368) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Password:
							{
								return new XmlManagedMsg.PasswordAttribute();
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(10853368);
							}

							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 15679099) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Password:
							{
								return new XmlManagedMsg.PasswordAttribute();
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(15679099);
							}

							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 7247659) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(7247659);
							}

							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 11986989) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(11986989);
							}

							default:
							{
								return null;
							}
						}
					}
					break;
				}
				default:
				{
					// Ids with no bucket here are answered entirely by the base class, attribute
					// name included.
					return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class. Any other name returns null without consulting
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(517617032);
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					// Rebuilt with the same element name, namespace and nullability as the XmlRoot
					// on the class, so the two agree only if they are edited together.
					return new XmlRootAttribute("App_CloudStorageConfig") {Namespace="", IsNullable=false};
				}

				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Each Specified flag starts false and becomes true only in its property's setter, which
		/// setFieldValue also goes through. getFieldValue returns these flags as its result.
		/// </summary>
		private bool azAppCertPasswordFieldSpecified = false;
		
		/// <summary>
		/// Each encryption-type value defaults to 0 and is touched only by its ...EncryptionType
		/// property. Nothing in this class uses it to change the stored bytes.
		/// </summary>
		private int azAppCertPasswordFieldEncryptionType = 0;
		
		private bool accesskeyFieldSpecified = false;
		
		private int accesskeyFieldEncryptionType = 0;
		
		private bool azBlobEndpointFieldSpecified = false;
		
		private bool vendorFieldSpecified = false;
		
		private bool uploadPathFieldSpecified = false;
		
		private bool azTenantIdFieldSpecified = false;
		
		private bool storageAccountNameFieldSpecified = false;
		
		private bool azAppUserIdFieldSpecified = false;
		
		private bool azManagedIdentityCredIdFieldSpecified = false;
		
		private bool authTypeFieldSpecified = false;
		
		private bool azAppSecretFieldSpecified = false;
		
		private int azAppSecretFieldEncryptionType = 0;
	}

}
