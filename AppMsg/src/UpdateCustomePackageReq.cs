/*
 * Defines a request message with an int fwPort and two ClientEntity values, client and
 * proxyClient, accessible through properties or by numeric field id. Each setter raises a
 * Specified flag, and getFieldValue returns that flag with the value. When either entity is null,
 * getFieldValue hands back a fresh empty ClientEntity and false. Field ids are matched first by
 * last digit and then in full. Unclaimed ids and names defer to ProcessingInfoBase, but the list
 * and map instance methods return null.
 */
#pragma warning disable 1591
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;


	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(507297475)]
	[System.Xml.Serialization.XmlRootAttribute("App_UpdateCustomePackageReq", Namespace="", IsNullable=false)]
	public class UpdateCustomePackageReq : ProcessingInfoBase
	{ 

		private int fwPortField;
		
		private CvEntitiesMsg.ClientEntity clientField;
		
		private CvEntitiesMsg.ClientEntity proxyClientField;
		
		/// <summary>
		/// Each flag stays false until its property is assigned, so an fwPort of 0 that was never
		/// set can be told apart from one explicitly set to 0.
		/// </summary>
		private bool fwPortFieldSpecified = false;
		private bool clientFieldSpecified = false;
		private bool proxyClientFieldSpecified = false;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36313379)]
		[ProtoMember(12667122)]
		public int fwPort {
			get {
				return this.fwPortField;
			}
			set {
				this.fwPortField = value;
				fwPortFieldSpecified = true;
			}
		} 
		/// <summary>
		/// Read-only in effect: the setter ignores its value, and only assigning fwPort raises the
		/// flag.
		/// </summary>
		public bool isfwPortSet {
			get {
				return fwPortFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313377)]
		[ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				clientFieldSpecified = true;
			}
		} 
		public bool isclientSet {
			get {
				return clientFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313378)]
		[ProtoMember(4562905)]
		public CvEntitiesMsg.ClientEntity proxyClient {
			get {
				return this.proxyClientField;
			}
			set {
				this.proxyClientField = value;
				proxyClientFieldSpecified = true;
			}
		} 
		public bool isproxyClientSet {
			get {
				return proxyClientFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			// (507297475)
			return new Cdef("UpdateCustomePackageReq", "AppMsg", 507297475);
		}
		
		/// <summary>
		/// fwPort 12667122 ends in 2, proxyClient 4562905 in 5 and client 1242059 in 9, so each has
		/// its own branch. An id such as 12 shares a digit but has no full match, so it breaks out
		/// to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 12667122:
							fieldValue = this.fwPort;
							return fwPortFieldSpecified;
					}
				break;
				case 5:
					switch (fieldId) {
						case 4562905:
							if (proxyClient == null) {
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							else {
								fieldValue = this.proxyClient;
								return proxyClientFieldSpecified;
							}
					}
				break;
				case 9:
					switch (fieldId) {
						case 1242059:
							// When client is null, a new ClientEntity and false come back, so this
							// method does not let a caller tell an explicit null from an unset
							// field.
							if (client == null) {
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							else {
								fieldValue = this.client;
								return clientFieldSpecified;
							}
					}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// fwPort needs a boxed int; null or another type throws on unboxing. Both entity fields
		/// accept null, which still raises their flags.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 12667122:
							this.fwPort = ((int)(fieldValue));
							return;
					}
				break;
				case 5:
					switch (fieldId) {
						case 4562905:
							this.proxyClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
							return;
					}
				break;
				case 9:
					switch (fieldId) {
						case 1242059:
							this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
							return;
					}
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list fields exist here, so this method and the two map-instance methods return null
		/// for every id and never ask the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive. The proxyClient id 4562905 is shared with the list
		/// field of the same name in GetDLOGettingStartedInfoResp.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "fwPort":
					return 12667122;
				case "client":
					return 1242059;
				case "proxyClient":
					return 4562905;
			}

			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 12667122:
						return new Fdef("fwPort", (PrimitiveType)1, 12667122, false, false);
					}
				break;
				case 5:
					switch (fieldId) {
						case 4562905:
						return new Fdef("proxyClient", (PrimitiveType)13, 4562905, false, false);
					}
				break;
				case 9:
					switch (fieldId) {
						case 1242059:
						return new Fdef("client", (PrimitiveType)13, 1242059, false, false);
					}
				break;
			}

			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Descriptors are appended after the base's in declaration order, which differs from the
		/// digit order used in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> resultList = base.getAllFields();

			resultList.Add(new Fdef("fwPort", (PrimitiveType)1, 12667122, false, false));
			resultList.Add(new Fdef("client", (PrimitiveType)13, 1242059, false, false));
			resultList.Add(new Fdef("proxyClient", (PrimitiveType)13, 4562905, false, false));
			return resultList;
		}

		/// <summary>
		/// Both entity fields answer XmlElementAttribute with no element name, and fwPort answers
		/// XmlAttributeAttribute. A kind a field does not carry, such as ListAttribute, gives null
		/// instead of reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 12667122:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313379 };

								case AttributeEnum.ProtoMember:
									return new ProtoMember(12667122) ;

								default:
									return null;
							}
					}
				break;
				case 5:
					switch (fieldId) {
						case 4562905:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313378 };

								case AttributeEnum.ProtoMember:
									return new ProtoMember(4562905) ;

								default:
									return null;
							}
					}
				break;
				case 9:
					switch (fieldId) {
						case 1242059:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313377 };

								case AttributeEnum.ProtoMember:
									return new ProtoMember(1242059) ;

								default:
									return null;
							}
					}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The XmlRootAttribute built here repeats the name, empty namespace and IsNullable value
		/// of the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract() ;
				case AttributeEnum.ProtoClass:
					return new ProtoClass(507297475) ;
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCustomePackageReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
#pragma warning restore 1591
