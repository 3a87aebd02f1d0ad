/*
 * Holds connection and authentication settings for a Kubernetes cluster: the API server endpoint,
 * service account name, service token, SSL thumbprint and two skip-validation switches. Each value
 * is paired with a flag recording whether it was assigned. The typed properties serve the XML
 * serializer through their attributes, while the overrides expose the same six fields to an
 * id-driven message layer. Each id lookup buckets by the last decimal digit, then compares full
 * ids, so apiServer and sslThumbprint, whose ids both end in 9, share one bucket and are tested in
 * turn. Ids that match nothing fall through to ProcessingInfoBase.
 */
namespace DraveMex {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Xml;
	using System.Web;
	
	
	
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(2013474472L)]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesClusterCredentials", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	public class KubernetesClusterCredentials : ProcessingInfoBase {
		
		private bool skipCredentialValidationField;
		
		/// <summary>
		/// Set to true by any assignment through skipCredentialValidation, so an explicit false can
		/// be distinguished from the default.
		/// </summary>
		private bool skipCredentialValidationFieldSpecified = false;
		
		private string sslThumbprintField;
		
		private bool sslThumbprintFieldSpecified = false;
		
		private bool skipSSLValidationField;
		
		private bool skipSSLValidationFieldSpecified = false;
		
		private string apiServerField;
		
		private bool apiServerFieldSpecified = false;
		
		private string serviceAccountField;
		
		private bool serviceAccountFieldSpecified = false;
		
		/// <summary>
		/// Stored exactly as assigned; nothing in this class encodes, decodes or checks the Base64
		/// form named in the attribute text.
		/// </summary>
		private string serviceTokenField;
		
		private bool serviceTokenFieldSpecified = false;
		
		public KubernetesClusterCredentials() {
		}
		
		[global::XmlManagedMsg.Text(text="if credential validation has to be skipped.")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39982640L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(7090255L)]
		public bool skipCredentialValidation {
			get {
				return this.skipCredentialValidationField;
			}
			set {
				this.skipCredentialValidationField = value;
				this.skipCredentialValidationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so this flag changes only when
		/// skipCredentialValidation is assigned.
		/// </summary>
		public bool isskipCredentialValidationSet {
			get {
				return this.skipCredentialValidationFieldSpecified;
			}
			set { }
		}
		
		[global::XmlManagedMsg.Text(text="Thumbprint of the SSL certificate used to bypass SSL validation")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39982642L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(9843139L)]
		public string sslThumbprint {
			get {
				return this.sslThumbprintField;
			}
			// Assigning null still marks the string as specified, so getFieldValue returning null
			// together with true means null was set explicitly.
			set {
				this.sslThumbprintField = value;
				this.sslThumbprintFieldSpecified = true;
			}
		}
		
		public bool issslThumbprintSet {
			get {
				return this.sslThumbprintFieldSpecified;
			}
			set { }
		}
		
		[global::XmlManagedMsg.Text(text="if SSL certificate validation has to be skipped.")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39982641L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(8335462L)]
		public bool skipSSLValidation {
			get {
				return this.skipSSLValidationField;
			}
			set {
				this.skipSSLValidationField = value;
				this.skipSSLValidationFieldSpecified = true;
			}
		}
		
		public bool isskipSSLValidationSet {
			get {
				return this.skipSSLValidationFieldSpecified;
			}
			set { }
		}
		
		[global::XmlManagedMsg.Text(text="API Server Endpoint of the cluster")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39982637L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(4659709L)]
		public string apiServer {
			get {
				return this.apiServerField;
			}
			set {
				this.apiServerField = value;
				this.apiServerFieldSpecified = true;
			}
		}
		
		public bool isapiServerSet {
			get {
				return this.apiServerFieldSpecified;
			}
			set { }
		}
		
		[global::XmlManagedMsg.Text(text="Name of the Service Account to authenticate with the cluster")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39982638L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(5395896L)]
		public string serviceAccount {
			get {
				return this.serviceAccountField;
			}
			set {
				this.serviceAccountField = value;
				this.serviceAccountFieldSpecified = true;
			}
		}
		
		public bool isserviceAccountSet {
			get {
				return this.serviceAccountFieldSpecified;
			}
			set { }
		}
		
		[global::XmlManagedMsg.Text(text="Secret token to authenticate with the cluster. The secret token must be Base64 encoded.")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39982639L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14216260L)]
		public string serviceToken {
			get {
				return this.serviceTokenField;
			}
			set {
				this.serviceTokenField = value;
				this.serviceTokenFieldSpecified = true;
			}
		}
		
		public bool isserviceTokenSet {
			get {
				return this.serviceTokenFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// Names the class for the message layer under CVModelsMsg, using the id that also appears
		/// in the ProtoClass attribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("KubernetesClusterCredentials","CVModelsMsg", 2013474472);
		}
		
		/// <summary>
		/// Puts the stored value in fieldValue and returns the specified flag. Example: 4659709 %
		/// 10 is 9, so case 9 is taken. The comparison with 9843139 fails and the second one
		/// matches apiServer. 14216260 % 10 is 0, which selects serviceToken.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 14216260L)) {
						// Strings are returned as stored, including null; the returned flag is the
						// only sign of whether the field was touched.
						fieldValue = this.serviceToken;
						return this.serviceTokenFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 8335462L)) {
						fieldValue = this.skipSSLValidation;
						return this.skipSSLValidationFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 7090255L)) {
						fieldValue = this.skipCredentialValidation;
						return this.skipCredentialValidationFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 5395896L)) {
						fieldValue = this.serviceAccount;
						return this.serviceAccountFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 9843139L)) {
						fieldValue = this.sslThumbprint;
						return this.sslThumbprintFieldSpecified;
					}
					// Second id in the 9 bucket; if this test also fails, the switch breaks out to
					// the base class.
					if ((fieldId == 4659709L)) {
						fieldValue = this.apiServer;
						return this.apiServerFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the typed properties so the specified flags are set. Casting a
		/// non-string to string, or a non-bool to bool, throws InvalidCastException. Unboxing null
		/// into bool throws NullReferenceException, while the string fields accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 14216260L)) {
						this.serviceToken = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 8335462L)) {
						this.skipSSLValidation = ((bool)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 7090255L)) {
						this.skipCredentialValidation = ((bool)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 5395896L)) {
						this.serviceAccount = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					// Both ids ending in 9 are checked in turn. A new field whose id ends in 9
					// needs its own comparison here and in every other id lookup.
					if ((fieldId == 9843139L)) {
						this.sslThumbprint = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 4659709L)) {
						this.apiServer = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the call is only forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Always null because this class has no list fields; unlike most id lookups it does not
		/// consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// No map fields, so there is never a key instance to create; getMapValueInstance below
		/// behaves the same way.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Maps property names to the ids used in the ProtoMember attributes with a case-sensitive
		/// match; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "skipCredentialValidation":
					return 7090255;
				case "sslThumbprint":
					return 9843139;
				case "skipSSLValidation":
					return 8335462;
				case "apiServer":
					return 4659709;
				case "serviceAccount":
					return 5395896;
				case "serviceToken":
					return 14216260;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Strings are described as string_ and booleans as boolean_. The fourth argument is false
		/// for all six fields, none of which is a list.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 14216260L)) {
						return new global::XmlManagedMsg.Fdef("serviceToken", global::XmlManagedMsg.PrimitiveType.string_, 14216260u, false, false);
					}
					break;
				case 2:
					if ((fieldId == 8335462L)) {
						return new global::XmlManagedMsg.Fdef("skipSSLValidation", global::XmlManagedMsg.PrimitiveType.boolean_, 8335462u, false, false);
					}
					break;
				case 5:
					if ((fieldId == 7090255L)) {
						return new global::XmlManagedMsg.Fdef("skipCredentialValidation", global::XmlManagedMsg.PrimitiveType.boolean_, 7090255u, false, false);
					}
					break;
				case 6:
					if ((fieldId == 5395896L)) {
						return new global::XmlManagedMsg.Fdef("serviceAccount", global::XmlManagedMsg.PrimitiveType.string_, 5395896u, false, false);
					}
					break;
				case 9:
					if ((fieldId == 9843139L)) {
						return new global::XmlManagedMsg.Fdef("sslThumbprint", global::XmlManagedMsg.PrimitiveType.string_, 9843139u, false, false);
					}
					if ((fieldId == 4659709L)) {
						return new global::XmlManagedMsg.Fdef("apiServer", global::XmlManagedMsg.PrimitiveType.string_, 4659709u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the six definitions in property declaration order after whatever the base class
		/// returns.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("skipCredentialValidation", global::XmlManagedMsg.PrimitiveType.boolean_, 7090255u, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("sslThumbprint", global::XmlManagedMsg.PrimitiveType.string_, 9843139u, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("skipSSLValidation", global::XmlManagedMsg.PrimitiveType.boolean_, 8335462u, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("apiServer", global::XmlManagedMsg.PrimitiveType.string_, 4659709u, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("serviceAccount", global::XmlManagedMsg.PrimitiveType.string_, 5395896u, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("serviceToken", global::XmlManagedMsg.PrimitiveType.string_, 14216260u, false, false));
			return fields;
		}
		
		/// <summary>
		/// Each of the six fields carries text, an XML attribute marker, a localized message id and
		/// a ProtoMember id. Any other attribute kind returns null for a known id, and only unknown
		/// ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 14216260L)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute {
									text="Secret token to authenticate with the cluster. The secret token must be Base64 encoded.",
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39982639L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14216260L);
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 8335462L)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute {
									text="if SSL certificate validation has to be skipped.",
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39982641L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8335462L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 7090255L)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute {
									text="if credential validation has to be skipped.",
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39982640L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7090255L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 5395896L)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute {
									text="Name of the Service Account to authenticate with the cluster",
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39982638L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5395896L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 9843139L)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute {
									text="Thumbprint of the SSL certificate used to bypass SSL validation",
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39982642L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9843139L);
							default:
								return null;
						}
					}
					// The apiServer branch of the shared 9 bucket, reached only after the
					// sslThumbprint comparison fails.
					if ((fieldId == 4659709L)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute {
									text="API Server Endpoint of the cluster",
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39982637L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4659709L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns fresh instances of the class-level attributes, with 2013474472 matching the id
		/// in getClassDef; other kinds return null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2013474472L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesClusterCredentials") {
						Namespace="",
						IsNullable=false,
					};
				default:
					return null;
			}
		}
	}
}
