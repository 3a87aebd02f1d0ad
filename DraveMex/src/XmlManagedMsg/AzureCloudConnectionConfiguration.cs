/*
 * Describes an Azure cloud connection: tenant id and name, environment, a flag for discovering
 * future subscriptions, and an optional list of subscriptions held as CloudAccount entries. Each
 * property setter stores its value and raises a private specified flag, which getFieldValue
 * returns with the value so callers can tell unset fields apart. The id-driven overrides bucket
 * ids by their last digit, compare exact ids inside the bucket, and pass unmatched ids to
 * ProcessingInfoBase. Two ids share the last digit 9, so that bucket tests them one after the
 * other. The name, definition and attribute lookups repeat the property attributes and must be
 * kept in step with them.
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
	[XmlManagedMsg.ProtoClass(2018567890)]
	[XmlRoot("TorlaTia_AzureCloudConnectionConfiguration", Namespace = "", IsNullable = false)]
	public class AzureCloudConnectionConfiguration  :  ProcessingInfoBase {
		/// <summary>
		/// Null until set. It is read and written as an XML attribute, like the other strings here.
		/// </summary>
		private string environmentField = null;
		[XmlManagedMsg.Text(text="Azure environment")]
		[XmlManagedMsg.LocaleMsg(messageId=39983523)]
		[XmlAttribute( )]
		[XmlManagedMsg.ProtoMember(14758419)]
		public string environment {
			// Assigning null still marks environment as set.
			set {
				environmentField = value;
				environmentFieldSpecified = true;
			}
			get { return environmentField; }
		}
		private bool environmentFieldSpecified = false;
		/// <summary>
		/// The empty setter ignores writes, so this flag shows only whether environment was ever
		/// assigned.
		/// </summary>
		public bool isenvironmentSet {
			get { return environmentFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Holds the list reference as given; no copy is made on set or get.
		/// </summary>
		private List<CloudAccount> subscriptionsField = null;
		[XmlManagedMsg.Text(text="List of Azure Subscriptions")]
		[XmlManagedMsg.List("DraveMex.CloudAccount")]
		[XmlManagedMsg.LocaleMsg(messageId=39983524)]
		[XmlElement("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[XmlManagedMsg.ProtoMember(7654134)]
		public List<CloudAccount> subscriptions {
			set {
				subscriptionsField = value;
				subscriptionsFieldSpecified = true;
			}
			get { return subscriptionsField; }
		}
		private bool subscriptionsFieldSpecified = false;
		public bool issubscriptionsSet {
			get { return subscriptionsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Null and unset until assigned. getFieldValue returns it as stored, with no placeholder,
		/// unlike the list.
		/// </summary>
		private string tenantNameField = null;
		[XmlManagedMsg.Text(text="Azure Tenant Name")]
		[XmlManagedMsg.LocaleMsg(messageId=39983522)]
		[XmlAttribute( )]
		[XmlManagedMsg.ProtoMember(8483413)]
		public string tenantName {
			set {
				tenantNameField = value;
				tenantNameFieldSpecified = true;
			}
			get { return tenantNameField; }
		}
		private bool tenantNameFieldSpecified = false;
		public bool istenantNameSet {
			get { return tenantNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Follows the same value-plus-flag pattern. 1929061 is the only id in this class ending in
		/// 1.
		/// </summary>
		private string tenantIdField = null;
		[XmlManagedMsg.Text(text="Azure Tenant Id")]
		[XmlManagedMsg.LocaleMsg(messageId=39983521)]
		[XmlAttribute( )]
		[XmlManagedMsg.ProtoMember(1929061)]
		public string tenantId {
			set {
				tenantIdField = value;
				tenantIdFieldSpecified = true;
			}
			get { return tenantIdField; }
		}
		private bool tenantIdFieldSpecified = false;
		public bool istenantIdSet {
			get { return tenantIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Defaults to false; only discoverAllSubscriptionFieldSpecified shows whether that false
		/// was assigned.
		/// </summary>
		private bool discoverAllSubscriptionField = false;
		[XmlManagedMsg.Text(text="Automatically discover future subscription in Azure tenant.")]
		[XmlManagedMsg.LocaleMsg(messageId=39983525)]
		[XmlAttribute( )]
		[XmlManagedMsg.ProtoMember(5049909)]
		public bool discoverAllSubscription {
			set {
				discoverAllSubscriptionField = value;
				discoverAllSubscriptionFieldSpecified = true;
			}
			get { return discoverAllSubscriptionField; }
		}
		private bool discoverAllSubscriptionFieldSpecified = false;
		public bool isdiscoverAllSubscriptionSet {
			get { return discoverAllSubscriptionFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef( ) {
			return new XmlManagedMsg.Cdef("AzureCloudConnectionConfiguration", "DraveMex", 2018567890);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			// Routing by last digit: 1929061 % 10 is 1, 8483413 % 10 is 3, 7654134 % 10 is 4, and
			// both 14758419 and 5049909 end in 9.
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 1929061 /* tenantId */) {
					// Strings are returned as stored, null included; only the list gets a
					// substitute.
					fieldValue = tenantId;
					return tenantIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 8483413 /* tenantName */) {
					fieldValue = tenantName;
					return tenantNameFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 7654134 /* subscriptions */) {
					// An unassigned list becomes a fresh empty list with false, so callers always
					// receive something to iterate.
					if (subscriptions == null) {
						fieldValue = new List<CloudAccount>();
						return false;
					}
					fieldValue = subscriptions;
					return subscriptionsFieldSpecified;
				}
				break;
			case 9:
				// Two fields share this bucket, and the exact comparisons decide between them. An
				// id ending in 9 that matches neither falls through to the base.
				if (fieldId == 14758419 /* environment */) {
					fieldValue = environment;
					return environmentFieldSpecified;
				}
				if (fieldId == 5049909 /* discoverAllSubscription */) {
					fieldValue = discoverAllSubscription;
					return discoverAllSubscriptionFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue ) {
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 1929061 /* tenantId */) {
					
					// A null string casts without error and still marks tenantId as set; a
					// non-string throws InvalidCastException.
					tenantId = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 8483413 /* tenantName */) {
					
					tenantName = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 7654134 /* subscriptions */) {
					
					// Stores the caller's list itself, so later edits to that list show up here.
					subscriptions = (List<CloudAccount>)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 14758419 /* environment */) {
					
					environment = (string)fieldValue;
					return;
				}
				if (fieldId == 5049909 /* discoverAllSubscription */) {
					
					// This is an unboxing cast: a null or non-bool value throws before anything is
					// stored.
					discoverAllSubscription = (bool)fieldValue;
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
			// Only the subscriptions id produces an element, a new CloudAccount. Any other id
			// yields null without consulting the base.
			switch(fieldId % 10) {
			case 4:
				if (fieldId == 7654134 /* subscriptions */) {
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
		/// <summary>
		/// The string switch is case-sensitive, so names must match the property names exactly;
		/// unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName ) {
			switch(fieldName) {
			case "environment": return 14758419;
			case "subscriptions": return 7654134;
			case "tenantName": return 8483413;
			case "tenantId": return 1929061;
			case "discoverAllSubscription": return 5049909;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Each definition here must equal the one getAllFields appends for the same id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 1929061 /* optional string tenantId = 1929061 */) {
					return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061, false , false );
				}
				break;
			case 3:
				if (fieldId == 8483413 /* optional string tenantName = 8483413 */) {
					return new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.string_, 8483413, false , false );
				}
				break;
			case 4:
				if (fieldId == 7654134 /* repeated CloudAccount subscriptions = 7654134 */) {
					// Only this list field carries true in the first boolean, matching the
					// repeated marker in its comment.
					return new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.class_, 7654134, true , false );
				}
				break;
			case 9:
				if (fieldId == 14758419 /* optional string environment = 14758419 */) {
					return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.string_, 14758419, false , false );
				}
				if (fieldId == 5049909 /* optional bool discoverAllSubscription = 5049909 */) {
					return new XmlManagedMsg.Fdef("discoverAllSubscription", XmlManagedMsg.PrimitiveType.boolean_, 5049909, false , false );
				}
				break;
		}
		return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// The order differs from the property declarations: the four scalar fields come first
			// and subscriptions comes last.
			List<XmlManagedMsg.Fdef> ans = base.getAllFields();
			/*  optional string environment = 14758419 */
			ans.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.string_, 14758419, false , false ));
			/*  optional string tenantName = 8483413 */
			ans.Add(new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.string_, 8483413, false , false ));
			/*  optional string tenantId = 1929061 */
			ans.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061, false , false ));
			/*  optional bool discoverAllSubscription = 5049909 */
			ans.Add(new XmlManagedMsg.Fdef("discoverAllSubscription", XmlManagedMsg.PrimitiveType.boolean_, 5049909, false , false ));
			/* repeated CloudAccount subscriptions = 7654134 */
			ans.Add(new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.class_, 7654134, true , false ));
			return ans;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			// Routing mirrors getFieldValue, so a new field needs a matching case in every id
			// switch of this class.
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 1929061 /* optional string tenantId = 1929061 */) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute{text="Azure Tenant Id"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983521};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1929061);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 8483413 /* optional string tenantName = 8483413 */) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute{text="Azure Tenant Name"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983522};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8483413);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 7654134 /* repeated CloudAccount subscriptions = 7654134 */) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute{text="List of Azure Subscriptions"};
					// The list is a named element, so each subscription is written as a separate
					// subscriptions element with no wrapper, while the scalar fields are XML
					// attributes.
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						var ans =  new XmlElementAttribute("subscriptions");
						ans.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return ans;
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DraveMex.CloudAccount");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983524};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7654134);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 14758419 /* optional string environment = 14758419 */) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute{text="Azure environment"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983523};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14758419);
					default:
						return null;
					}
				}
				// This is the second field in bucket 9 and is reached only when the id is not
				// 14758419.
				if (fieldId == 5049909 /* optional bool discoverAllSubscription = 5049909 */) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute{text="Automatically discover future subscription in Azure tenant."};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983525};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5049909);
					// Unknown attribute kinds for an owned field return null rather than falling
					// through to the base.
					default:
						return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Reproduces the class-level attributes; kinds not listed return null without asking
			// the base.
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2018567890);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				var xra = new XmlRootAttribute("TorlaTia_AzureCloudConnectionConfiguration" );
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
