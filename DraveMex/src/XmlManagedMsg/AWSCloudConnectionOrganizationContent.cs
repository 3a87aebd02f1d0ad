/*
 * Holds the content of an AWS organization cloud connection: a flag to discover every account in
 * the organization and an optional list of CloudAccount entries. Each setter stores its value and
 * raises a private specified flag, and getFieldValue returns that flag alongside the value. The
 * id-driven overrides route a request by the id's last digit, then by exact id, and leave unknown
 * ids to ProcessingInfoBase. getElementInstance supplies new CloudAccount objects for the accounts
 * list, and the definition and attribute lookups restate what the property attributes declare.
 */
#pragma warning disable 1591, 219, 162

#region Designer generated code

namespace XmlManagedMsg {
	using System.Xml.Serialization;
	using System.Collections.Generic;
}
namespace DraveMex {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2018835856)]
	[XmlRoot("TorlaTia_AWSCloudConnectionOrganizationContent", Namespace = "", IsNullable = false)]
	public class AWSCloudConnectionOrganizationContent  :  ProcessingInfoBase {
		/// <summary>
		/// Defaults to false, and that default can be told apart from an explicit false only by the
		/// specified flag.
		/// </summary>
		private bool discoverAllAccountsField = false;
		[XmlManagedMsg.Text(text="Discover all accounts in the AWS organization")]
		[XmlManagedMsg.LocaleMsg(messageId=39983528)]
		[XmlAttribute( )]
		[XmlManagedMsg.ProtoMember(11189502)]
		public bool discoverAllAccounts {
			// Assigning even false marks the field as set.
			set {
				discoverAllAccountsField = value;
				discoverAllAccountsFieldSpecified = true;
			}
			get { return discoverAllAccountsField; }
		}
		private bool discoverAllAccountsFieldSpecified = false;
		/// <summary>
		/// The setter discards its value; the flag is raised only by the discoverAllAccounts
		/// setter.
		/// </summary>
		public bool isdiscoverAllAccountsSet {
			get { return discoverAllAccountsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Null until assigned. The list is held by reference, so changes made through a reference
		/// the caller keeps also change this message.
		/// </summary>
		private List<CloudAccount> accountsField = null;
		[XmlManagedMsg.Text(text="List of AWS accounts")]
		[XmlManagedMsg.List("DraveMex.CloudAccount")]
		[XmlManagedMsg.LocaleMsg(messageId=39983527)]
		[XmlElement("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[XmlManagedMsg.ProtoMember(10337254)]
		public List<CloudAccount> accounts {
			set {
				accountsField = value;
				accountsFieldSpecified = true;
			}
			get { return accountsField; }
		}
		private bool accountsFieldSpecified = false;
		public bool isaccountsSet {
			get { return accountsFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef( ) {
			return new XmlManagedMsg.Cdef("AWSCloudConnectionOrganizationContent", "DraveMex", 2018835856);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			// 11189502 % 10 is 2 and 10337254 % 10 is 4, so each field lands in its own case
			// before the exact match.
			switch(fieldId % 10) {
			case 2:
				if (fieldId == 11189502 /* discoverAllAccounts */) {
					// Returns the stored bool even when it was never set, so the caller must rely
					// on the returned flag.
					fieldValue = discoverAllAccounts;
					return discoverAllAccountsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 10337254 /* accounts */) {
					// A null list is reported as a new empty list with false, which spares callers
					// a null check.
					if (accounts == null) {
						fieldValue = new List<CloudAccount>();
						return false;
					}
					fieldValue = accounts;
					return accountsFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue ) {
			switch(fieldId % 10) {
			case 2:
				if (fieldId == 11189502 /* discoverAllAccounts */) {
					
					// This is an unboxing cast: null or a non-bool object throws instead of
					// storing anything.
					discoverAllAccounts = (bool)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 10337254 /* accounts */) {
					
					// Stores the same list reference. Null is accepted and still marks the field
					// as set.
					accounts = (List<CloudAccount>)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId ) {
			// Element factory for list fields: the accounts id yields a fresh CloudAccount, and
			// any other id yields null without consulting the base.
			switch(fieldId % 10) {
			case 4:
				if (fieldId == 10337254 /* accounts */) {
					return new CloudAccount();
				}
				break;
		}
		return null;
		}
		public override object getMapKeyInstance(int fieldId ) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId ) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName ) {
			switch(fieldName) {
			case "discoverAllAccounts": return 11189502;
			case "accounts": return 10337254;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
			switch(fieldId % 10) {
			case 2:
				if (fieldId == 11189502 /* optional bool discoverAllAccounts = 11189502 */) {
					return new XmlManagedMsg.Fdef("discoverAllAccounts", XmlManagedMsg.PrimitiveType.boolean_, 11189502, false , false );
				}
				break;
			case 4:
				// The first boolean is true only here, on the field its comment marks repeated;
				// the single-valued fields pass false.
				if (fieldId == 10337254 /* repeated CloudAccount accounts = 10337254 */) {
					return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.class_, 10337254, true , false );
				}
				break;
		}
		return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Entries follow the base list in a fixed order: discoverAllAccounts, then accounts.
			List<XmlManagedMsg.Fdef> ans = base.getAllFields();
			/*  optional bool discoverAllAccounts = 11189502 */
			ans.Add(new XmlManagedMsg.Fdef("discoverAllAccounts", XmlManagedMsg.PrimitiveType.boolean_, 11189502, false , false ));
			/* repeated CloudAccount accounts = 10337254 */
			ans.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.class_, 10337254, true , false ));
			return ans;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch(fieldId % 10) {
			case 2:
				if (fieldId == 11189502 /* optional bool discoverAllAccounts = 11189502 */) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute{text="Discover all accounts in the AWS organization"};
					// discoverAllAccounts is an XML attribute, while accounts below is an element,
					// so each answers to a different serializer attribute kind.
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983528};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11189502);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 10337254 /* repeated CloudAccount accounts = 10337254 */) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute{text="List of AWS accounts"};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// With a named XmlElement on a list, the XmlSerializer writes each item as
						// its own accounts element, with no wrapping element.
						var ans =  new XmlElementAttribute("accounts");
						ans.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return ans;
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DraveMex.CloudAccount");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983527};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10337254);
					// Attribute kinds the property does not carry, such as XmlAttributeAttribute,
					// give null rather than the base's answer.
					default:
						return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Returns the same four class-level attributes as the declaration; unlisted kinds give
			// null.
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2018835856);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				var xra = new XmlRootAttribute("TorlaTia_AWSCloudConnectionOrganizationContent" );
				xra.Namespace = "";
				xra.IsNullable = false;
				return xra;
			}
			return null;
		}

	}
}
#endregion

#pragma warning restore 1591, 219, 162
