/*
 * Carries the inputs of a request to discover SMTP addresses: port, domain name, NetBIOS domain
 * name, an optional user account and an integer SSL setting. Each value sits in a private field
 * paired with a flag that its property setter turns on. The same five fields are also reachable by
 * numeric id: getNameToFieldId turns a name into an id, while getFieldDef and getAllFields
 * describe the fields. getFieldValue and setFieldValue read and write values by id, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members. Every id
 * lookup first branches on id % 10, then compares the full id, and passes unmatched ids to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

using System.Xml;


namespace AppMsg{
	/// <summary>
	/// The ProtoClass number here must stay equal to the one passed to Cdef in getClassDef and to
	/// ProtoClass in getClassAttribute, since those methods restate it by hand.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(508356923L)]
	[System.Xml.Serialization.XmlRootAttribute("App_DiscoverSmtpAddressesReq", Namespace="", IsNullable=false)]
	public class DiscoverSmtpAddressesReq : ProcessingInfoBase {
		/// <summary>
		/// port
		///MessageId  36317827
		/// </summary>
		private int portField = default(int);
		/// <summary>
		/// Becomes true on any assignment through the port setter, and nothing in this class sets
		/// it back to false.
		/// </summary>
		private bool portFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36317827L)]
		[XmlManagedMsg.ProtoMember(3446913L)]
		public int port{
			get { return portField;}
			set {
					portField = value;
					 portFieldSpecified = true;
			}
		}
		/// <summary>
		/// isport
		/// </summary>
		public bool isportSet {
			get { return portFieldSpecified; }
			// Assignments to this property are ignored, so the flag can only change through the
			// port setter.
			set {}
		}

		/// <summary>
		/// domainName
		///MessageId  36317824
		/// </summary>
		private string domainNameField = default(string);
		/// <summary>
		/// Assigning null through domainName still raises this flag, so a set flag does not
		/// guarantee a non-null string.
		/// </summary>
		private bool domainNameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36317824L)]
		[XmlManagedMsg.ProtoMember(14205295L)]
		public string domainName{
			get { return domainNameField;}
			set {
					domainNameField = value;
					 domainNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// isdomainName
		/// </summary>
		public bool isdomainNameSet {
			get { return domainNameFieldSpecified; }
			set {}
		}

		/// <summary>
		///optional to verify domain name
		///MessageId  36317825
		/// </summary>
		private CommonMsg.UserPassword userAccountField = default(CommonMsg.UserPassword);
		/// <summary>
		/// Raised even when null is assigned, but getFieldValue checks for null first and reports
		/// the field as unset in that case.
		/// </summary>
		private bool userAccountFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36317825L)]
		[XmlManagedMsg.ProtoMember(13986786L)]
		public CommonMsg.UserPassword userAccount{
			get { return userAccountField;}
			set {
					userAccountField = value;
					 userAccountFieldSpecified = true;
			}
		}
		/// <summary>
		/// isuserAccount
		/// </summary>
		public bool isuserAccountSet {
			get { return userAccountFieldSpecified; }
			set {}
		}

		/// <summary>
		///optional to verify domain name
		///MessageId  36317823
		/// </summary>
		private string domainNetBiosField = default(string);
		/// <summary>
		/// Tracks whether domainNetBios was assigned, on the same terms as the other flags.
		/// </summary>
		private bool domainNetBiosFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36317823L)]
		[XmlManagedMsg.ProtoMember(4049476L)]
		public string domainNetBios{
			get { return domainNetBiosField;}
			set {
					domainNetBiosField = value;
					 domainNetBiosFieldSpecified = true;
			}
		}
		/// <summary>
		/// isdomainNetBios
		/// </summary>
		public bool isdomainNetBiosSet {
			get { return domainNetBiosFieldSpecified; }
			set {}
		}

		/// <summary>
		/// useSSL
		///MessageId  36317826
		/// </summary>
		private int useSSLField = default(int);
		/// <summary>
		/// Tracks whether useSSL was assigned, so an explicit 0 can be told apart from the default
		/// 0.
		/// </summary>
		private bool useSSLFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36317826L)]
		[XmlManagedMsg.ProtoMember(2800389L)]
		public int useSSL{
			get { return useSSLField;}
			set {
					useSSLField = value;
					 useSSLFieldSpecified = true;
			}
		}
		/// <summary>
		/// isuseSSL
		/// </summary>
		public bool isuseSSLSet {
			get { return useSSLFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public DiscoverSmtpAddressesReq() {
		}

		/// <summary>
		/// classDef for DiscoverSmtpAddressesReq
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("DiscoverSmtpAddressesReq", "AppMsg", 508356923);}

		/// <summary>
		/// getFieldValue for DiscoverSmtpAddressesReq
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
					// The remainder picks a bucket and the full id confirms the match, e.g.
					// 3446913 % 10 = 3 leads to case 3. Ids 13986786 and 4049476 both leave 6, so
					// they share one case and are told apart by the if/else.
					switch (fieldId % 10)
					{
							case 3:
								if (fieldId ==  3446913)
								{
									fieldValue = (object) port;
									// The return value is the specified flag, not a test of the
									// value, and fieldValue is written even when the flag is
									// false.
									return portFieldSpecified;
								}
								break;
							case 5:
								if (fieldId ==  14205295)
								{
									fieldValue = (object) domainName;
									return domainNameFieldSpecified;
								}
								break;
							case 6:
								if (fieldId ==  13986786)
								{
									// A null account hands the caller a fresh empty UserPassword
									// and returns false, even if null was assigned explicitly and
									// the flag is true.
									if(userAccount == null)
									{
										fieldValue = (object) (new CommonMsg.UserPassword());
										return false;
									}
									fieldValue = (object) userAccount;
									return userAccountFieldSpecified;
								}
								else if (fieldId ==  4049476)
								{
									fieldValue = (object) domainNetBios;
									return domainNetBiosFieldSpecified;
								}
								break;
							case 9:
								if (fieldId ==  2800389)
								{
									fieldValue = (object) useSSL;
									return useSSLFieldSpecified;
								}
								break;
					}
					// Ids that match none of this class's fields, including the base class's own
					// ids, are resolved by ProcessingInfoBase.
					return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// setFieldValue for DiscoverSmtpAddressesReq
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
					// Writes go through the property setters, so every successful write also
					// raises the matching specified flag. A value of the wrong type makes the cast
					// throw, and null cannot be unboxed for port or useSSL.
					switch (fieldId % 10)
					{
							case 3:
								if (fieldId == 3446913)
								{
										port = (int) fieldValue;
										return;
								}
								break;
							case 5:
								if (fieldId == 14205295)
								{
										domainName = (string) fieldValue;
										return;
								}
								break;
							case 6:
								if (fieldId == 13986786)
								{
										userAccount = (CommonMsg.UserPassword) fieldValue;
										return;
								}
								else if (fieldId == 4049476)
								{
										domainNetBios = (string) fieldValue;
										return;
								}
								break;
							case 9:
								if (fieldId == 2800389)
								{
										useSSL = (int) fieldValue;
										return;
								}
								break;
					}
					base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// addMapEntryInField for DiscoverSmtpAddressesReq
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
					// The switch has no cases because this class declares no map fields, so every
					// call goes to the base class.
					switch (fieldId % 10)
					{
					}
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// getElementInstance for DiscoverSmtpAddressesReq
		/// </summary>
		public override object getElementInstance(int fieldId) {
					// Returns null for every id without consulting the base class.
					switch (fieldId % 10)
					{
					}
					return null;
		}

		/// <summary>
		/// getMapKeyInstance for DiscoverSmtpAddressesReq
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
					switch (fieldId % 10)
					{
					}
					return null;
		}

		/// <summary>
		/// getMapValueInstance for DiscoverSmtpAddressesReq
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
					switch (fieldId % 10)
					{
					}
					return null;
		}

		/// <summary>
		/// nameToFieldId for DiscoverSmtpAddressesReq
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
					// The match is exact and case-sensitive on property names. The ids returned
					// here must equal those in the ProtoMember attributes, getFieldDef,
					// getFieldValue and setFieldValue.
					switch(fieldName) {
						case "port" :
							return 3446913;
						case "domainName" :
							return 14205295;
						case "userAccount" :
							return 13986786;
						case "domainNetBios" :
							return 4049476;
						case "useSSL" :
							return 2800389;
						default:
							return base.getNameToFieldId(fieldName);
					}
		}

		/// <summary>
		/// fieldDef for DiscoverSmtpAddressesReq
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
					// Uses the same remainder dispatch as getFieldValue. userAccount is described
					// as LOCALMSGTYPE because it holds a nested message, while the other fields
					// use primitive types.
					switch (fieldId % 10)
					{
						case 3:
							if (fieldId ==  3446913)
							{
								return new Fdef("port", PrimitiveType.INTTYPE, 3446913, false, false);
							}
							break;
						case 5:
							if (fieldId ==  14205295)
							{
								return new Fdef("domainName", PrimitiveType.STRINGTYPE, 14205295, false, false);
							}
							break;
						case 6:
							if (fieldId ==  13986786)
							{
								return new Fdef("userAccount", PrimitiveType.LOCALMSGTYPE, 13986786, false, false);
							}
							else if (fieldId == 4049476)
							{
								return new Fdef("domainNetBios", PrimitiveType.STRINGTYPE, 4049476, false, false);
							}
							break;
						case 9:
							if (fieldId ==  2800389)
							{
								return new Fdef("useSSL", PrimitiveType.INTTYPE, 2800389, false, false);
							}
							break;
					}
					return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// allFields
		/// </summary>
		public override List<Fdef> getAllFields() {
					// The base fields come first, then these five in an order that differs from
					// their declaration order, with userAccount last.
					List<Fdef> fields = base.getAllFields();
					fields.Add(new Fdef("port", PrimitiveType.INTTYPE, 3446913, false, false));
					fields.Add(new Fdef("domainName", PrimitiveType.STRINGTYPE, 14205295, false, false));
					fields.Add(new Fdef("domainNetBios", PrimitiveType.STRINGTYPE, 4049476, false, false));
					fields.Add(new Fdef("useSSL", PrimitiveType.INTTYPE, 2800389, false, false));
					fields.Add(new Fdef("userAccount", PrimitiveType.LOCALMSGTYPE, 13986786, false, false));
					return fields;
		}

		/// <summary>
		/// field Attributes for DiscoverSmtpAddressesReq
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
					// Each call builds new attribute instances that mirror the declarations above.
					// For a matched id, an attribute kind the member does not declare returns null
					// rather than falling through to the base. userAccount answers XML_ELEMENT,
					// while the other four fields answer XML_ATTRIBUTE.
					switch (fieldId % 10)
					{
						case 3:
							if (fieldId ==  3446913)
							{
								switch (attributeName) {
									case AttributeEnum.XML_ATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.LOCALEMSG:
										return new LocaleMsgAttribute() {messageId=36317827L};
									case AttributeEnum.PROTO_MEMBER:
										return new ProtoMember(3446913L);
									default:
										return null;
								}
							}
							break;
						case 5:
							if (fieldId ==  14205295)
							{
								switch (attributeName) {
									case AttributeEnum.XML_ATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.LOCALEMSG:
										return new LocaleMsgAttribute() {messageId=36317824L};
									case AttributeEnum.PROTO_MEMBER:
										return new ProtoMember(14205295L);
									default:
										return null;
								}
							}
							break;
						case 6:
							if (fieldId ==  13986786)
							{
								switch (attributeName) {
									case AttributeEnum.XML_ELEMENT:
										return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.LOCALEMSG:
										return new LocaleMsgAttribute() {messageId=36317825L};
									case AttributeEnum.PROTO_MEMBER:
										return new ProtoMember(13986786L);
									default:
										return null;
								}
							}
							else if (fieldId == 4049476)
							{
								switch (attributeName) {
									case AttributeEnum.XML_ATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.LOCALEMSG:
										return new LocaleMsgAttribute() {messageId=36317823L};
									case AttributeEnum.PROTO_MEMBER:
										return new ProtoMember(4049476L);
									default:
										return null;
								}
							}
							break;
						case 9:
							if (fieldId ==  2800389)
							{
								switch (attributeName) {
									case AttributeEnum.XML_ATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.LOCALEMSG:
										return new LocaleMsgAttribute() {messageId=36317826L};
									case AttributeEnum.PROTO_MEMBER:
										return new ProtoMember(2800389L);
									default:
										return null;
								}
							}
							break;
					}
					return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// class Attributes
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
					// Rebuilds the four class-level attributes with the same root name, empty
					// Namespace and IsNullable false as declared on the class, and returns null
					// for any other kind.
					switch (attributeName) {
							case AttributeEnum.PROTO_CONTRACT:
								return new ProtoContract();
							case AttributeEnum.PROTO_CLASS:
								return new ProtoClass(508356923L);
							case AttributeEnum.Serializable:
								return new System.SerializableAttribute();
							case AttributeEnum.XML_ROOT:
								return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverSmtpAddressesReq") {Namespace = "", IsNullable = false};
						default:
							return null;
					}
		}
	}
}
