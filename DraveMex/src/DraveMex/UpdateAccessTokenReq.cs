/*
 * Holds the fields of a request that updates an access token, and exposes them both as ordinary
 * properties and through the numeric field-id methods that override ProcessingInfoBase. Each
 * property setter stores the value and raises a private flag, so callers can tell a field that was
 * assigned, even to its default, from one never touched. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route an id first by its last digit and then by exact match, and pass any
 * id they do not own to the base class. The same eight ids appear in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so they must be changed
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
#pragma warning disable 1591
	/// <summary>
	/// The ProtoClass id 2029925042 and the XmlRoot name and settings are repeated in getClassDef
	/// and getClassAttribute, so a change here has to be made there too.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2029925042)]
	[XmlRoot("TorlaTia_UpdateAccessTokenReq", Namespace="", IsNullable=false)]
	public class UpdateAccessTokenReq : ProcessingInfoBase {

		/// <summary>
		/// Presence flags, one per field, all starting false. Only the matching property setter
		/// turns a flag on, and nothing in this class turns one off, so once a field is assigned it
		/// stays reported as set for the life of the object.
		/// </summary>
		private bool accessTokenIdFieldSpecified = false;
		private bool enableIPAllowListFeatureFieldSpecified = false;
		private bool renewableUntilTimestampFieldSpecified = false;
		private bool allowedIPsFieldSpecified = false;
		private bool tokenNameFieldSpecified = false;
		private bool tokenTypeFieldSpecified = false;
		private bool tokenExpiryTimestampFieldSpecified = false;
		private bool apiEndpointsFieldSpecified = false;

		/// <summary>
		/// The int and bool backing fields default to 0 and false, which is why the presence flags
		/// are needed: an accessTokenId of 0 with its flag false means never assigned, while the
		/// same 0 with the flag true means an explicit zero.
		/// </summary>
		private int accessTokenIdField;

		private bool enableIPAllowListFeatureField;

		private int renewableUntilTimestampField;

		/// <summary>
		/// Lists start as null until assigned; getFieldValue reports a null list as an empty list
		/// that is not set.
		/// </summary>
		private List<string> allowedIPsField;

		private string tokenNameField;

		private AccessTokenType tokenTypeField;

		private int tokenExpiryTimestampField;

		private List<string> apiEndpointsField;

		[XmlAttribute]
		[ProtoMember(11596528)]
		public int accessTokenId {
			get {
				return this.accessTokenIdField;
			}
			// Assignment always marks the field present, even when the new value equals the
			// current one or the type default.
			set {
				this.accessTokenIdField = value;
				accessTokenIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag can only be raised by assigning
		/// accessTokenId itself; every is...Set property below follows the same pattern.
		/// </summary>
		public bool isaccessTokenIdSet {
			get { return accessTokenIdFieldSpecified; }
			set { }
		}

		[Text(text="Enable IP allowlist feature")]
		[XmlAttribute]
		[LocaleMsg(messageId=39983430)]
		[ProtoMember(9005945)]
		public bool enableIPAllowListFeature {
			get {
				return this.enableIPAllowListFeatureField;
			}
			set {
				this.enableIPAllowListFeatureField = value;
				enableIPAllowListFeatureFieldSpecified = true;
			}
		}

		public bool isenableIPAllowListFeatureSet {
			get { return enableIPAllowListFeatureFieldSpecified; }
			set { }
		}

		[Text(text="Applicable only for ALL and CUSTOM token types")]
		[XmlAttribute]
		[LocaleMsg(messageId=39983427)]
		[ProtoMember(16486559)]
		public int renewableUntilTimestamp {
			get {
				return this.renewableUntilTimestampField;
			}
			set {
				this.renewableUntilTimestampField = value;
				renewableUntilTimestampFieldSpecified = true;
			}
		}

		public bool isrenewableUntilTimestampSet {
			get { return renewableUntilTimestampFieldSpecified; }
			set { }
		}

		[Text(text="Allowed IP addresses for using the AccessToken")]
		[XmlElement("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId=39983431)]
		[ProtoMember(5495172)]
		public List<string> allowedIPs {
			get {
				return this.allowedIPsField;
			}
			// Assigning null still raises the flag. The list is kept by reference, so later
			// changes made through the caller's list object are seen here as well.
			set {
				this.allowedIPsField = value;
				allowedIPsFieldSpecified = true;
			}
		}

		public bool isallowedIPsSet {
			get { return allowedIPsFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[ProtoMember(7078948)]
		public string tokenName {
			get {
				return this.tokenNameField;
			}
			set {
				this.tokenNameField = value;
				tokenNameFieldSpecified = true;
			}
		}

		public bool istokenNameSet {
			get { return tokenNameFieldSpecified; }
			set { }
		}

		[Text(text="(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints.")]
		[XmlAttribute]
		[LocaleMsg(messageId=39983426)]
		[ProtoMember(7280851)]
		public AccessTokenType tokenType {
			get {
				return this.tokenTypeField;
			}
			set {
				this.tokenTypeField = value;
				tokenTypeFieldSpecified = true;
			}
		}

		public bool istokenTypeSet {
			get { return tokenTypeFieldSpecified; }
			set { }
		}

		[Text(text="Applicable only for MS_SCIM and OneTouch token types")]
		[XmlAttribute]
		[LocaleMsg(messageId=39983429)]
		[ProtoMember(7610858)]
		public int tokenExpiryTimestamp {
			get {
				return this.tokenExpiryTimestampField;
			}
			set {
				this.tokenExpiryTimestampField = value;
				tokenExpiryTimestampFieldSpecified = true;
			}
		}

		public bool istokenExpiryTimestampSet {
			get { return tokenExpiryTimestampFieldSpecified; }
			set { }
		}

		[Text(text="Relevant only for tokenType 3(CUSTOM)")]
		[XmlElement("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId=39983428)]
		[ProtoMember(784516)]
		public List<string> apiEndpoints {
			get {
				return this.apiEndpointsField;
			}
			set {
				this.apiEndpointsField = value;
				apiEndpointsFieldSpecified = true;
			}
		}

		public bool isapiEndpointsSet {
			get { return apiEndpointsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Identifies this class by name, namespace and the same id used in its ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("UpdateAccessTokenReq","DraveMex",2029925042);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its presence flag, so a
		/// true result means the field was assigned. The switch on fieldId % 10 narrows the
		/// candidates before the exact comparison: 7280851 % 10 is 1, so tokenType is found under
		/// case 1. An id that matches no case, or matches the digit but not the exact id, falls
		/// through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 7280851) {
						fieldValue = this.tokenType;
						return tokenTypeFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 5495172) {
						// A null list is never handed out: the caller gets a new empty list and
						// false, even when allowedIPs was explicitly set to null and its flag is
						// true. The same holds for apiEndpoints below.
						if (this.allowedIPs == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.allowedIPs;
						return allowedIPsFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 9005945) {
						fieldValue = this.enableIPAllowListFeature;
						return enableIPAllowListFeatureFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 784516) {
						if (this.apiEndpoints == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.apiEndpoints;
						return apiEndpointsFieldSpecified;
					}
					break;
				case 8:
					// 11596528, 7078948 and 7610858 all end in 8, so they share this case and are
					// tested one after another; an id ending in 8 that matches none of them
					// reaches the base class.
					if(fieldId == 11596528) {
						fieldValue = this.accessTokenId;
						return accessTokenIdFieldSpecified;
					}
					if(fieldId == 7078948) {
						fieldValue = this.tokenName;
						return tokenNameFieldSpecified;
					}
					if(fieldId == 7610858) {
						fieldValue = this.tokenExpiryTimestamp;
						return tokenExpiryTimestampFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 16486559) {
						fieldValue = this.renewableUntilTimestamp;
						return renewableUntilTimestampFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, not the backing fields, so every value set by id
		/// also raises its presence flag. The object is cast straight to the field's type: a value
		/// that cannot be unboxed or cast to that type makes the cast throw, as does null for the
		/// int, bool and enum fields, whereas null for tokenName or a list is simply stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 7280851) {
						this.tokenType = (AccessTokenType)fieldValue; return;
					}
					break;
				case 2:
					if(fieldId == 5495172) {
						this.allowedIPs = (List<string>)fieldValue; return;
					}
					break;
				case 5:
					if(fieldId == 9005945) {
						this.enableIPAllowListFeature = (bool)fieldValue; return;
					}
					break;
				case 6:
					if(fieldId == 784516) {
						this.apiEndpoints = (List<string>)fieldValue; return;
					}
					break;
				case 8:
					if(fieldId == 11596528) {
						this.accessTokenId = (int)fieldValue; return;
					}
					if(fieldId == 7078948) {
						this.tokenName = (string)fieldValue; return;
					}
					if(fieldId == 7610858) {
						this.tokenExpiryTimestamp = (int)fieldValue; return;
					}
					break;
				case 9:
					if(fieldId == 16486559) {
						this.renewableUntilTimestamp = (int)fieldValue; return;
					}
					break;
			}
			// Ids not claimed above, including ones whose last digit matched but whose full value
			// did not, are handled by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call is passed to
		/// the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The empty switch means this returns null for every id, and unlike the other lookups it
		/// does not consult the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Same shape as getElementInstance: always null, with no base call.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Always null as well, since this class declares no map fields.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id. C# string switches compare exactly, so a name that
		/// differs only in case, such as "TokenName", is not matched here and goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName) {
				case "accessTokenId":
					return 11596528;
				case "enableIPAllowListFeature":
					return 9005945;
				case "renewableUntilTimestamp":
					return 16486559;
				case "allowedIPs":
					return 5495172;
				case "tokenName":
					return 7078948;
				case "tokenType":
					return 7280851;
				case "tokenExpiryTimestamp":
					return 7610858;
				case "apiEndpoints":
					return 784516;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call from the field's name, primitive type and id. The fourth
		/// constructor argument is true only for the two string lists and the fifth only for the
		/// enum field tokenType; these values must agree with the entries in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 7280851) {
						return new Fdef("tokenType", PrimitiveType.enum_, 7280851, false, true);
					}
					break;
				case 2:
					if(fieldId == 5495172) {
						return new Fdef("allowedIPs", PrimitiveType.string_, 5495172, true, false);
					}
					break;
				case 5:
					if(fieldId == 9005945) {
						return new Fdef("enableIPAllowListFeature", PrimitiveType.boolean_, 9005945, false, false);
					}
					break;
				case 6:
					if(fieldId == 784516) {
						return new Fdef("apiEndpoints", PrimitiveType.string_, 784516, true, false);
					}
					break;
				case 8:
					if(fieldId == 11596528) {
						return new Fdef("accessTokenId", PrimitiveType.int_, 11596528, false, false);
					}
					if(fieldId == 7078948) {
						return new Fdef("tokenName", PrimitiveType.string_, 7078948, false, false);
					}
					if(fieldId == 7610858) {
						return new Fdef("tokenExpiryTimestamp", PrimitiveType.int_, 7610858, false, false);
					}
					break;
				case 9:
					if(fieldId == 16486559) {
						return new Fdef("renewableUntilTimestamp", PrimitiveType.int_, 16486559, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's eight definitions, so inherited
		/// fields come first. The order here differs from the switch order used elsewhere, and any
		/// caller that relies on position sees this order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var l = base.getAllFields();
			l.Add(new Fdef("accessTokenId", PrimitiveType.int_, 11596528, false, false));
			l.Add(new Fdef("enableIPAllowListFeature", PrimitiveType.boolean_, 9005945, false, false));
			l.Add(new Fdef("renewableUntilTimestamp", PrimitiveType.int_, 16486559, false, false));
			l.Add(new Fdef("tokenName", PrimitiveType.string_, 7078948, false, false));
			l.Add(new Fdef("tokenType", PrimitiveType.enum_, 7280851, false, true));
			l.Add(new Fdef("tokenExpiryTimestamp", PrimitiveType.int_, 7610858, false, false));
			l.Add(new Fdef("allowedIPs", PrimitiveType.string_, 5495172, true, false));
			l.Add(new Fdef("apiEndpoints", PrimitiveType.string_, 784516, true, false));
			return l;
		}

		/// <summary>
		/// Returns new instances matching the attributes declared on each property. For a known id,
		/// an attribute kind the property does not carry yields null rather than a base lookup:
		/// asking accessTokenId for a TextAttribute returns null because that property has none.
		/// Only ids that are not matched at all reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 7280851) {
						switch(attributeName){
							case AttributeEnum.TextAttribute:
								// This text must stay identical to the Text attribute on the
								// tokenType property.
								return new TextAttribute{text="(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints."};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{ messageId=39983426};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7280851);
						}
						return null;
					}
				break;
				case 2:
					if(fieldId == 5495172) {
						switch(attributeName){
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Allowed IP addresses for using the AccessToken"};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("allowedIPs"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{ messageId=39983431};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5495172);
						}
						return null;
					}
				break;
				case 5:
					if(fieldId == 9005945) {
						switch(attributeName){
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Enable IP allowlist feature"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{ messageId=39983430};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9005945);
						}
						return null;
					}
				break;
				case 6:
					if(fieldId == 784516) {
						switch(attributeName){
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Relevant only for tokenType 3(CUSTOM)"};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("apiEndpoints"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{ messageId=39983428};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(784516);
						}
						return null;
					}
				break;
				case 8:
					// accessTokenId and tokenName carry only XmlAttribute and ProtoMember, so
					// every other attribute kind returns null for them.
					if(fieldId == 11596528) {
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11596528);
						}
						return null;
					}
					if(fieldId == 7078948) {
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7078948);
						}
						return null;
					}
					if(fieldId == 7610858) {
						switch(attributeName){
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Applicable only for MS_SCIM and OneTouch token types"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{ messageId=39983429};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7610858);
						}
						return null;
					}
				break;
				case 9:
					if(fieldId == 16486559) {
						switch(attributeName){
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Applicable only for ALL and CUSTOM token types"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{ messageId=39983427};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16486559);
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; any other attribute kind yields null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2029925042);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The element name, Namespace and IsNullable here must match the XmlRoot on
					// the class declaration.
					return new XmlRootAttribute("TorlaTia_UpdateAccessTokenReq") { Namespace= "", IsNullable=false };
			}
			return null;
		}
	}
#pragma warning restore 1591
}
