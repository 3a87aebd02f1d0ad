/*
 * Carries a request to set or change a passkey: the current and new passkey bytes, an operation
 * type, and references to a client, a company (ProviderEntity) and a generic entity. Each property
 * setter stores its value and flips a Specified flag. The two passkey arrays also carry a separate
 * encryption type integer that sits outside the field tables. The overrides expose the six fields
 * by numeric id for generic reads, writes, descriptor and attribute lookups, bucketing ids by
 * their last digit before an exact match and handing unknown ids to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute ("App_SetPasskeyRequest", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(506563299)]
	public  class SetPasskeyRequest : ProcessingInfoBase
	{

		/// <summary>
		/// Passkeys are kept as raw byte arrays. The property stores and returns the same array
		/// reference, so changing its contents later also changes the message.
		/// </summary>
		private byte[] currentPasskeyField;
		
		private byte[] newPasskeyField;
		
		private CvEntitiesMsg.ClientEntity clientField;
		
		private PasskeyOpType passkeyOpTypeField;
		
		private CvEntitiesMsg.ProviderEntity companyField;
		
		private CvEntitiesMsg.GenericEntity entityField;
		
		private bool currentPasskeyFieldSpecified = false;
		
		/// <summary>
		/// The encryption type defaults to 0 and has no Specified flag. It is not listed in
		/// getAllFields, getFieldDef or getNameToFieldId, so id-based code never reads or writes
		/// it.
		/// </summary>
		private int currentPasskeyFieldEncryptionType = 0;
		
		private bool newPasskeyFieldSpecified = false;
		
		private int newPasskeyFieldEncryptionType = 0;
		
		private bool clientFieldSpecified = false;
		
		private bool passkeyOpTypeFieldSpecified = false;
		
		private bool companyFieldSpecified = false;
		
		private bool entityFieldSpecified = false;
		
		public SetPasskeyRequest () : base()
		{
		}

		

		/// <summary>
		/// getFieldAttribute duplicates the password, command-parameter, text and locale-message
		/// attributes here for id 451829, and both passkey fields use the same command parameter
		/// name "p". As an XML attribute, a byte array is written by XmlSerializer as base64 text.
		/// </summary>
		[XmlManagedMsg.PasswordAttribute()]
		[XmlManagedMsg.CommandParamAttribute(name="p")]
		[XmlManagedMsg.TextAttribute(text="Passkey")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318979)]
		[XmlManagedMsg.ProtoMember(451829)]
		public byte[] currentPasskey {
			get {
				return this.currentPasskeyField;
			}
			set {
				this.currentPasskeyField = value;
				this.currentPasskeyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Plain get/set with no side effects; changing it does not mark currentPasskey as
		/// specified.
		/// </summary>
		public int currentPasskeyEncryptionType { 
			get { 
				return this.currentPasskeyFieldEncryptionType;
			}
			set{
				this.currentPasskeyFieldEncryptionType = value;
			}
		}
		
		public bool iscurrentPasskeySet {
			get {
				return this.currentPasskeyFieldSpecified;
			}
			set {
			}
		}

		

		/// <summary>
		/// Same attribute set as currentPasskey, differing only in text, locale message id and
		/// ProtoMember id. Any change here must be mirrored in the case 2 branch of
		/// getFieldAttribute, which rebuilds these attributes as objects.
		/// </summary>
		[XmlManagedMsg.PasswordAttribute()]
		[XmlManagedMsg.CommandParamAttribute(name="p")]
		[XmlManagedMsg.TextAttribute(text="newPasskey")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318980)]
		[XmlManagedMsg.ProtoMember(4017902)]
		public byte[] newPasskey {
			get {
				return this.newPasskeyField;
			}
			set {
				this.newPasskeyField = value;
				this.newPasskeyFieldSpecified = true;
			}
		}
		
		public int newPasskeyEncryptionType { 
			get { 
				return this.newPasskeyFieldEncryptionType;
			}
			set{
				this.newPasskeyFieldEncryptionType = value;
			}
		}
		
		public bool isnewPasskeySet {
			get {
				return this.newPasskeyFieldSpecified;
			}
			set {
			}
		}

		

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1242059)]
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
			}
		}

		

		/// <summary>
		/// An enum exposed as an XML attribute. Its default is the enum's zero value, and only the
		/// Specified flag tells that apart from an explicit assignment.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12640009)]
		public PasskeyOpType passkeyOpType {
			get {
				return this.passkeyOpTypeField;
			}
			set {
				this.passkeyOpTypeField = value;
				this.passkeyOpTypeFieldSpecified = true;
			}
		}
		
		public bool ispasskeyOpTypeSet {
			get {
				return this.passkeyOpTypeFieldSpecified;
			}
			set {
			}
		}

		

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997)]
		public CvEntitiesMsg.ProviderEntity company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			}
			set {
			}
		}

		

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetPasskeyRequest", "AppMsg", 506563299);
		}
		
		/// <summary>
		/// Routes on fieldId % 10: 10347491 ends in 1 (entity), 4017902 in 2 (newPasskey) and
		/// 10959997 in 7 (company). Three ids share 9, so case 9 tests 451829, 1242059 and 12640009
		/// in turn. Entity-typed fields return a new empty instance and false when null; the
		/// passkey arrays and the enum are returned as-is, so a null array comes back as null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			int mod10Id = fieldId % 10;
			switch (mod10Id) {
				case 1:
					if (fieldId == 10347491) {
						if (entity == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						else {
							fieldValue = entity;
							return entityFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId == 4017902) {
						fieldValue = newPasskey;
						return newPasskeyFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 10959997) {
						if (company == null) {
							fieldValue = new CvEntitiesMsg.ProviderEntity();
							return false;
						}
						else {
							fieldValue = company;
							return companyFieldSpecified;
						}
					}
					break;
				case 9:
					if (fieldId == 451829) {
						fieldValue = currentPasskey;
						return currentPasskeyFieldSpecified;
					}
					else if (fieldId == 1242059) {
						if (client == null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						else {
							fieldValue = client;
							return clientFieldSpecified;
						}
					}
					else if (fieldId == 12640009) {
						fieldValue = passkeyOpType;
						return passkeyOpTypeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each branch casts to the property's type and assigns through the setter, which marks the
		/// field specified. Null works for the arrays and entities but throws
		/// NullReferenceException for passkeyOpType, since a null cannot be unboxed to an enum; a
		/// boxed value of an unrelated type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int mod10Id = fieldId % 10;
			switch (mod10Id) {
				case 1:
					if (fieldId == 10347491) {
						entity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 4017902) {
						newPasskey = (byte[])fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 10959997) {
						company = (CvEntitiesMsg.ProviderEntity)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 451829) {
						currentPasskey = (byte[])fieldValue;
						return;
					}
					else if (fieldId == 1242059) {
						client = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					}
					else if (fieldId == 12640009) {
						passkeyOpType = (PasskeyOpType)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int mod10Id = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// These three factories return null for every id and do not call the base class; none of
		/// the fields declared here is a List or a map.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int mod10Id = fieldId % 10;
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			int mod10Id = fieldId % 10;
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			int mod10Id = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Names match the property names exactly and case-sensitively; for instance "company"
		/// returns 10959997, and an unknown name is left to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "currentPasskey":
					return 451829;
				case "newPasskey":
					return 4017902;
				case "client":
					return 1242059;
				case "passkeyOpType":
					return 12640009;
				case "company":
					return 10959997;
				case "entity":
					return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The byte-array, entity and enum fields use different primitive-type codes, and
		/// passkeyOpType is the only descriptor here whose last argument is true. Keep each
		/// descriptor identical to its twin in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int mod10Id = fieldId % 10;
			switch (mod10Id) {
				case 1:
					if (fieldId == 10347491) {
						return new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)(13), 10347491, false, false);
					}
					break;
				case 2:
					if (fieldId == 4017902) {
						return new XmlManagedMsg.Fdef("newPasskey", (XmlManagedMsg.PrimitiveType)(12), 4017902, false, false);
					}
					break;
				case 7:
					if (fieldId == 10959997) {
						return new XmlManagedMsg.Fdef("company", (XmlManagedMsg.PrimitiveType)(13), 10959997, false, false);
					}
					break;
				case 9:
					if (fieldId == 451829) {
						return new XmlManagedMsg.Fdef("currentPasskey", (XmlManagedMsg.PrimitiveType)(12), 451829, false, false);
					}
					else if (fieldId == 1242059) {
						return new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)(13), 1242059, false, false);
					}
					else if (fieldId == 12640009) {
						return new XmlManagedMsg.Fdef("passkeyOpType", (XmlManagedMsg.PrimitiveType)(17), 12640009, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the base class fields in the order currentPasskey, newPasskey,
		/// passkeyOpType, client, company, entity, which differs from the property order:
		/// passkeyOpType comes before client.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("currentPasskey", (XmlManagedMsg.PrimitiveType)(12), 451829, false, false));
			list.Add(new XmlManagedMsg.Fdef("newPasskey", (XmlManagedMsg.PrimitiveType)(12), 4017902, false, false));
			list.Add(new XmlManagedMsg.Fdef("passkeyOpType", (XmlManagedMsg.PrimitiveType)(17), 12640009, false, true));
			list.Add(new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)(13), 1242059, false, false));
			list.Add(new XmlManagedMsg.Fdef("company", (XmlManagedMsg.PrimitiveType)(13), 10959997, false, false));
			list.Add(new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)(13), 10347491, false, false));
			return list;
		}

		/// <summary>
		/// Returns new attribute objects matching each property's declared attributes. For a known
		/// id, kinds the property lacks yield null rather than falling back to base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int mod10Id = fieldId % 10;
			switch (mod10Id) {
				case 1:
					if (fieldId == 10347491) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(10347491);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 4017902) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.PASSWORD:
								return new XmlManagedMsg.PasswordAttribute();
							case XmlManagedMsg.AttributeEnum.COMMAND_PARAM:
								return new XmlManagedMsg.CommandParamAttribute{
									name="p"
								};
							case XmlManagedMsg.AttributeEnum.TEXT:
								return new XmlManagedMsg.TextAttribute{
									text="newPasskey"
								};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE:
								return new XmlManagedMsg.LocaleMsgAttribute{
									messageId=36318980
								};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(4017902);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 10959997) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(10959997);
							default:
								return null;
						}
					}
					break;
				// Case 9 covers three ids. The else-if chain must keep a test for each of them, or
				// the missing one would fall through to the base class.
				case 9:
					if (fieldId == 451829) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.PASSWORD:
								return new XmlManagedMsg.PasswordAttribute();
							case XmlManagedMsg.AttributeEnum.COMMAND_PARAM:
								return new XmlManagedMsg.CommandParamAttribute{
									name="p"
								};
							case XmlManagedMsg.AttributeEnum.TEXT:
								return new XmlManagedMsg.TextAttribute{
									text="Passkey"
								};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE:
								return new XmlManagedMsg.LocaleMsgAttribute{
									messageId=36318979
								};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(451829);
							default:
								return null;
						}
					}
					else if (fieldId == 1242059) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(1242059);
							default:
								return null;
						}
					}
					else if (fieldId == 12640009) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(12640009);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes for this message; kinds other than the four handled return null.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(506563299);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute{
						ElementName="App_SetPasskeyRequest",
						Namespace="",
						IsNullable=false
					};

			}
			return null;
		}
	}
}
