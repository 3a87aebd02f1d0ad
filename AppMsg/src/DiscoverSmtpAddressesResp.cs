/*
 * Carries the result of SMTP address discovery: domain name, NetBIOS domain name, a list of
 * address strings and an optional GenericResp error. It follows the same pattern as the request
 * type. Each property setter records that its field was assigned, and an id-based API mirrors the
 * fields for code that knows only names or ids. Lookups dispatch on id % 10, then on the exact id,
 * and defer to ProcessingInfoBase for anything else. Null list or error values read by id come
 * back as fresh empty objects together with a false result.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

using System.Xml;


namespace AppMsg{
	/// <summary>
	/// getClassDef and getClassAttribute must restate this ProtoClass number by hand, so all three
	/// have to change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(508575443L)]
	[System.Xml.Serialization.XmlRootAttribute("App_DiscoverSmtpAddressesResp", Namespace="", IsNullable=false)]
	public class DiscoverSmtpAddressesResp : ProcessingInfoBase {
		/// <summary>
		///MessageId  36317829
		/// </summary>
		private string domainNameField = default(string);
		/// <summary>
		/// Raised by any assignment to domainName, including null, and never cleared by this class.
		/// </summary>
		private bool domainNameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36317829L)]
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
		///MessageId  36317828
		/// </summary>
		private List<string> smtpAddressesField = default(List<string>);
		/// <summary>
		/// Records that a list reference was assigned. Adding to or clearing the list through the
		/// getter leaves it unchanged.
		/// </summary>
		private bool smtpAddressesFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("smtpAddresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsg(messageId=36317828L)]
		[XmlManagedMsg.ProtoMember(13921772L)]
		public List<string> smtpAddresses{
			get { return smtpAddressesField;}
			set {
					smtpAddressesField = value;
					 smtpAddressesFieldSpecified = true;
			}
		}
		/// <summary>
		/// issmtpAddresses
		/// </summary>
		public bool issmtpAddressesSet {
			get { return smtpAddressesFieldSpecified; }
			// Ignores assignments, so the flag can only change through the smtpAddresses setter.
			set {}
		}

		/// <summary>
		///MessageId  36317830
		/// </summary>
		private string domainNetBiosField = default(string);
		/// <summary>
		/// Tracks whether domainNetBios was assigned, on the same terms as the other flags.
		/// </summary>
		private bool domainNetBiosFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36317830L)]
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
		///optional error info, if any
		///MessageId  36317831
		/// </summary>
		private GenericResp errorField = default(GenericResp);
		/// <summary>
		/// Raised even when null is assigned, but getFieldValue reports an absent error as unset
		/// regardless.
		/// </summary>
		private bool errorFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36317831L)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		public GenericResp error{
			get { return errorField;}
			set {
					errorField = value;
					 errorFieldSpecified = true;
			}
		}
		/// <summary>
		/// iserror
		/// </summary>
		public bool iserrorSet {
			get { return errorFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public DiscoverSmtpAddressesResp() {
		}

		/// <summary>
		/// classDef for DiscoverSmtpAddressesResp
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("DiscoverSmtpAddressesResp", "AppMsg", 508575443);}

		/// <summary>
		/// getFieldValue for DiscoverSmtpAddressesResp
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
					// For example, 13921772 % 10 = 2 selects case 2, and 12898824 % 10 = 4 selects
					// case 4. Each of the four ids in this class leaves a different remainder.
					switch (fieldId % 10)
					{
							case 2:
								if (fieldId ==  13921772)
								{
									// A null list hands the caller a new empty List<string> and
									// returns false, so the caller never receives null for this
									// id.
									if(smtpAddresses == null)
									{
										fieldValue = (object) (new List<string>());
										return false;
									}
									fieldValue = (object) smtpAddresses;
									return smtpAddressesFieldSpecified;
								}
								break;
							case 4:
								if (fieldId ==  12898824)
								{
									// A null error yields a fresh GenericResp and a false result,
									// so the caller can still inspect an object.
									if(error == null)
									{
										fieldValue = (object) (new GenericResp());
										return false;
									}
									fieldValue = (object) error;
									return errorFieldSpecified;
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
								if (fieldId ==  4049476)
								{
									fieldValue = (object) domainNetBios;
									return domainNetBiosFieldSpecified;
								}
								break;
					}
					// Unmatched ids, such as those of ProcessingInfoBase, are handled by the base
					// class.
					return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// setFieldValue for DiscoverSmtpAddressesResp
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
					switch (fieldId % 10)
					{
							case 2:
								if (fieldId == 13921772)
								{
										// The value must be a List<string>; any other type, even
										// another string collection, makes the cast throw.
										smtpAddresses = (List<string>) fieldValue;
										return;
								}
								break;
							case 4:
								if (fieldId == 12898824)
								{
										error = (GenericResp) fieldValue;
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
								if (fieldId == 4049476)
								{
										domainNetBios = (string) fieldValue;
										return;
								}
								break;
					}
					base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// addMapEntryInField for DiscoverSmtpAddressesResp
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
					// There are no map fields here, so the empty switch always falls through to
					// the base class.
					switch (fieldId % 10)
					{
					}
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// getElementInstance for DiscoverSmtpAddressesResp
		/// </summary>
		public override object getElementInstance(int fieldId) {
					// Returns null for every id, smtpAddresses included, without calling the base
					// class.
					switch (fieldId % 10)
					{
					}
					return null;
		}

		/// <summary>
		/// getMapKeyInstance for DiscoverSmtpAddressesResp
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
					switch (fieldId % 10)
					{
					}
					return null;
		}

		/// <summary>
		/// getMapValueInstance for DiscoverSmtpAddressesResp
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
					switch (fieldId % 10)
					{
					}
					return null;
		}

		/// <summary>
		/// nameToFieldId for DiscoverSmtpAddressesResp
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
					// Names are matched exactly and case-sensitively. Each id must agree with the
					// ProtoMember attribute and with the other id switches.
					switch(fieldName) {
						case "domainName" :
							return 14205295;
						case "smtpAddresses" :
							return 13921772;
						case "domainNetBios" :
							return 4049476;
						case "error" :
							return 12898824;
						default:
							return base.getNameToFieldId(fieldName);
					}
		}

		/// <summary>
		/// fieldDef for DiscoverSmtpAddressesResp
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
					switch (fieldId % 10)
					{
						case 2:
							if (fieldId ==  13921772)
							{
								// This is the only field here that passes true as the fourth Fdef
								// argument, and the only List-typed field. Its element type is
								// given as STRINGTYPE.
								return new Fdef("smtpAddresses", PrimitiveType.STRINGTYPE, 13921772, true, false);
							}
							break;
						case 4:
							if (fieldId ==  12898824)
							{
								return new Fdef("error", PrimitiveType.LOCALMSGTYPE, 12898824, false, false);
							}
							break;
						case 5:
							if (fieldId ==  14205295)
							{
								return new Fdef("domainName", PrimitiveType.STRINGTYPE, 14205295, false, false);
							}
							break;
						case 6:
							if (fieldId ==  4049476)
							{
								return new Fdef("domainNetBios", PrimitiveType.STRINGTYPE, 4049476, false, false);
							}
							break;
					}
					return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// allFields
		/// </summary>
		public override List<Fdef> getAllFields() {
					// Base fields come first, then these four in an order that differs from the
					// declaration order.
					List<Fdef> fields = base.getAllFields();
					fields.Add(new Fdef("domainName", PrimitiveType.STRINGTYPE, 14205295, false, false));
					fields.Add(new Fdef("domainNetBios", PrimitiveType.STRINGTYPE, 4049476, false, false));
					fields.Add(new Fdef("smtpAddresses", PrimitiveType.STRINGTYPE, 13921772, true, false));
					fields.Add(new Fdef("error", PrimitiveType.LOCALMSGTYPE, 12898824, false, false));
					return fields;
		}

		/// <summary>
		/// field Attributes for DiscoverSmtpAddressesResp
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
					switch (fieldId % 10)
					{
						case 2:
							if (fieldId ==  13921772)
							{
								switch (attributeName) {
									case AttributeEnum.XML_ELEMENT:
										return new System.Xml.Serialization.XmlElementAttribute("smtpAddresses") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									// Only smtpAddresses answers XML_LIST; its ListAttribute names
									// "String" as the element kind.
									case AttributeEnum.XML_LIST:
										return new ListAttribute("String");
									case AttributeEnum.LOCALEMSG:
										return new LocaleMsgAttribute() {messageId=36317828L};
									case AttributeEnum.PROTO_MEMBER:
										return new ProtoMember(13921772L);
									default:
										return null;
								}
							}
							break;
						case 4:
							if (fieldId ==  12898824)
							{
								switch (attributeName) {
									case AttributeEnum.XML_ELEMENT:
										// Both error and smtpAddresses are XML elements with
										// unqualified form. The two string fields are XML
										// attributes.
										return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.LOCALEMSG:
										return new LocaleMsgAttribute() {messageId=36317831L};
									case AttributeEnum.PROTO_MEMBER:
										return new ProtoMember(12898824L);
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
										return new LocaleMsgAttribute() {messageId=36317829L};
									case AttributeEnum.PROTO_MEMBER:
										return new ProtoMember(14205295L);
									default:
										return null;
								}
							}
							break;
						case 6:
							if (fieldId ==  4049476)
							{
								switch (attributeName) {
									case AttributeEnum.XML_ATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.LOCALEMSG:
										return new LocaleMsgAttribute() {messageId=36317830L};
									case AttributeEnum.PROTO_MEMBER:
										return new ProtoMember(4049476L);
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
					// Rebuilds the class attributes exactly as declared, with root name
					// App_DiscoverSmtpAddressesResp, empty Namespace and IsNullable false, and
					// returns null for any other kind.
					switch (attributeName) {
							case AttributeEnum.PROTO_CONTRACT:
								return new ProtoContract();
							case AttributeEnum.PROTO_CLASS:
								return new ProtoClass(508575443L);
							case AttributeEnum.Serializable:
								return new System.SerializableAttribute();
							case AttributeEnum.XML_ROOT:
								return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverSmtpAddressesResp") {Namespace = "", IsNullable = false};
						default:
							return null;
					}
		}
	}
}
