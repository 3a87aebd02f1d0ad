/*
 * Holds the network settings of one Azure machine as eight fields: seven strings and one nested
 * AzureDestinationInfoNic object. Each property setter stores its value and raises a matching
 * private flag, and the read-only-in-effect is...Set properties report those flags. The
 * XmlManagedMsg overrides give callers access to the same fields by numeric id instead of by
 * property. They dispatch on the id's last decimal digit, then confirm the full id, and hand
 * unknown ids to ProcessingInfoBase. Field names, ids, types and attributes are repeated by hand
 * across the property attributes and every override, so adding or renaming a field means editing
 * each of them consistently.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace DraveMex
{
		/// <summary>
		/// The class-level attributes here are also returned at runtime by getClassAttribute, so a
		/// change to the root element name, the class number or the nullability must be made in
		/// both places.
		/// </summary>
		[System.Serializable()]
		[XmlManagedMsg.ProtoContract()]
		[XmlManagedMsg.ProtoClass(2014508223L)]
		[System.Xml.Serialization.XmlRoot("TorlaTia_AzureNetwork", Namespace="", IsNullable=false)]
		public class AzureNetwork: ProcessingInfoBase {
			/// <summary>
			/// Backing fields for the properties below; each is paired with a Specified flag
			/// declared near the end of the class, and all start null.
			/// </summary>
			private string subnetIdField;
			private string networkNameField;
			private AzureDestinationInfoNic networkAddressDetailsField;
			private string publicIPaddressIDField;
			private string networkIdField;
			private string networkDisplayNameField;
			private string privateIPaddressField;
			private string publicIPAddressField;
			/// <summary>
			/// Serialized as an XML attribute; the number in ProtoMember is the same id that the
			/// field-id methods switch on.
			/// </summary>
			[XmlAttributeAttribute()]
			[XmlManagedMsg.Text(text="subnet id of network")]
			[XmlManagedMsg.LocaleMsg(messageId=39980119L)]
			[XmlManagedMsg.ProtoMember(14215512L)]
			public string subnetId {
				get {
					return this.subnetIdField;
				}
				// Assigning any value, including null, marks the field as specified; nothing in
				// this class ever sets the flag back to false.
				set {
					this.subnetIdField = value;
					subnetIdFieldSpecified = true;
				}
			}
			/// <summary>
			/// The setter discards whatever is assigned, so the flag can only be raised through
			/// subnetId itself; the same holds for every is...Set property in this class.
			/// </summary>
			public bool issubnetIdSet {
				get {
					return this.subnetIdFieldSpecified;
				}
				set {
				}
			}
			[XmlAttributeAttribute()]
			[XmlManagedMsg.Text(text="Name of the network")]
			[XmlManagedMsg.LocaleMsg(messageId=39980120L)]
			[XmlManagedMsg.ProtoMember(5341657L)]
			public string networkName {
				get {
					return this.networkNameField;
				}
				set {
					this.networkNameField = value;
					networkNameFieldSpecified = true;
				}
			}
			public bool isnetworkNameSet {
				get {
					return this.networkNameFieldSpecified;
				}
				set {
				}
			}
			/// <summary>
			/// Unlike the other fields this one is a nested object written as an unqualified child
			/// element rather than an attribute.
			/// </summary>
			[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.Text(text="Azure nic info for restore")]
			[XmlManagedMsg.LocaleMsg(messageId=39980121L)]
			[XmlManagedMsg.ProtoMember(9703804L)]
			public AzureDestinationInfoNic networkAddressDetails {
				get {
					return this.networkAddressDetailsField;
				}
				set {
					this.networkAddressDetailsField = value;
					networkAddressDetailsFieldSpecified = true;
				}
			}
			public bool isnetworkAddressDetailsSet {
				get {
					return this.networkAddressDetailsFieldSpecified;
				}
				set {
				}
			}
			/// <summary>
			/// Not to be confused with publicIPAddress below: the names differ only in the case of
			/// "Address", and both spellings are matched exactly by getNameToFieldId.
			/// </summary>
			[XmlAttributeAttribute()]
			[XmlManagedMsg.Text(text="Azure public IP address ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/publicIPAddresses/{Public IP Address Name}.")]
			[XmlManagedMsg.LocaleMsg(messageId=39980124L)]
			[XmlManagedMsg.ProtoMember(4631743L)]
			public string publicIPaddressID {
				get {
					return this.publicIPaddressIDField;
				}
				set {
					this.publicIPaddressIDField = value;
					publicIPaddressIDFieldSpecified = true;
				}
			}
			public bool ispublicIPaddressIDSet {
				get {
					return this.publicIPaddressIDFieldSpecified;
				}
				set {
				}
			}
			[XmlAttributeAttribute()]
			[XmlManagedMsg.Text(text="Network unique identifier")]
			[XmlManagedMsg.LocaleMsg(messageId=39980117L)]
			[XmlManagedMsg.ProtoMember(15962089L)]
			public string networkId {
				get {
					return this.networkIdField;
				}
				set {
					this.networkIdField = value;
					networkIdFieldSpecified = true;
				}
			}
			public bool isnetworkIdSet {
				get {
					return this.networkIdFieldSpecified;
				}
				set {
				}
			}
			[XmlAttributeAttribute()]
			[XmlManagedMsg.Text(text="Display Name of network")]
			[XmlManagedMsg.LocaleMsg(messageId=39980118L)]
			[XmlManagedMsg.ProtoMember(2333535L)]
			public string networkDisplayName {
				get {
					return this.networkDisplayNameField;
				}
				set {
					this.networkDisplayNameField = value;
					networkDisplayNameFieldSpecified = true;
				}
			}
			public bool isnetworkDisplayNameSet {
				get {
					return this.networkDisplayNameFieldSpecified;
				}
				set {
				}
			}
			[XmlAttributeAttribute()]
			[XmlManagedMsg.Text(text="Private IP address of the network")]
			[XmlManagedMsg.LocaleMsg(messageId=39980122L)]
			[XmlManagedMsg.ProtoMember(4630218L)]
			public string privateIPaddress {
				get {
					return this.privateIPaddressField;
				}
				set {
					this.privateIPaddressField = value;
					privateIPaddressFieldSpecified = true;
				}
			}
			public bool isprivateIPaddressSet {
				get {
					return this.privateIPaddressFieldSpecified;
				}
				set {
				}
			}
			[XmlAttributeAttribute()]
			[XmlManagedMsg.Text(text="Public IP address of the network")]
			[XmlManagedMsg.LocaleMsg(messageId=39980123L)]
			[XmlManagedMsg.ProtoMember(6018180L)]
			public string publicIPAddress {
				get {
					return this.publicIPAddressField;
				}
				set {
					this.publicIPAddressField = value;
					publicIPAddressFieldSpecified = true;
				}
			}
			public bool ispublicIPAddressSet {
				get {
					return this.publicIPAddressFieldSpecified;
				}
				set {
				}
			}
			/// <summary>
			/// The number passed here is the same as the one on the ProtoClass attribute and in
			/// getClassAttribute; they must stay equal.
			/// </summary>
			public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("AzureNetwork", "DraveMex", 2014508223);
			}
			/// <summary>
			/// Finds the field in two steps: fieldId % 10 picks a case, then an exact comparison
			/// confirms it. For example 6018180 % 10 is 0, so case 0 checks 6018180 and returns
			/// publicIPAddress. No id here ends in 1 or 6, so those remainders fall straight to the
			/// base class, as does a negative id, whose remainder is negative. The bool returned is
			/// the specified flag, not whether the value is non-null.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
				// A new field whose id shares a last digit with an existing one must be added
				// inside that existing case, not as a second case label.
				switch ((fieldId % 10)) {
				case 0:
					if ((fieldId==6018180)) {
						fieldValue = this.publicIPAddress;
						return this.publicIPAddressFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId==14215512)) {
						fieldValue = this.subnetId;
						return this.subnetIdFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId==4631743)) {
						fieldValue = this.publicIPaddressID;
						return this.publicIPaddressIDFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId==9703804)) {
						// A null nested object yields a fresh empty AzureDestinationInfoNic and
						// false, even when the flag is true because null was assigned, so callers
						// of this field always receive a non-null value.
						if ((this.networkAddressDetails == null)) {
							fieldValue = new AzureDestinationInfoNic();
							return false;
						}
						fieldValue = this.networkAddressDetails;
						return this.networkAddressDetailsFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId==2333535)) {
						fieldValue = this.networkDisplayName;
						return this.networkDisplayNameFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId==5341657)) {
						fieldValue = this.networkName;
						return this.networkNameFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId==4630218)) {
						fieldValue = this.privateIPaddress;
						return this.privateIPaddressFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId==15962089)) {
						fieldValue = this.networkId;
						return this.networkIdFieldSpecified;
					}
					break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			/// <summary>
			/// Writes through the public property setters, so each successful call also marks the
			/// field as specified. A value of the wrong type makes the cast throw
			/// InvalidCastException. A null value casts without error and still counts as set.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue) {
				switch ((fieldId % 10)) {
				case 0:
					if ((fieldId==6018180)) {
						this.publicIPAddress = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId==14215512)) {
						this.subnetId = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId==4631743)) {
						this.publicIPaddressID = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId==9703804)) {
						// The nested object is stored as the reference passed in.
						this.networkAddressDetails = ((AzureDestinationInfoNic)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId==2333535)) {
						this.networkDisplayName = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId==5341657)) {
						this.networkName = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId==4630218)) {
						this.privateIPaddress = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId==15962089)) {
						this.networkId = ((string)(fieldValue));
						return;
					}
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}
			/// <summary>
			/// No field of this class is a map, so the empty switch always falls through and the
			/// call goes to the base class.
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch ((fieldId % 10)) {
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
			/// <summary>
			/// This method and the two after it return null for every id without consulting the
			/// base class, which differs from the other overrides; no field here is a list or a
			/// map.
			/// </summary>
			public override object getElementInstance(int fieldId) {
				switch ((fieldId % 10)) {
				}
				return null;
			}
			public override object getMapKeyInstance(int fieldId) {
				switch ((fieldId % 10)) {
				}
				return null;
			}
			public override object getMapValueInstance(int fieldId) {
				switch ((fieldId % 10)) {
				}
				return null;
			}
			/// <summary>
			/// Matching is exact and case-sensitive on the property names. A name not listed, or
			/// one with different letter case, is passed to the base class.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				case "subnetId":
					return 14215512;
				case "networkName":
					return 5341657;
				case "networkAddressDetails":
					return 9703804;
				case "publicIPaddressID":
					return 4631743;
				case "networkId":
					return 15962089;
				case "networkDisplayName":
					return 2333535;
				case "privateIPaddress":
					return 4630218;
				case "publicIPAddress":
					return 6018180;
				}
				return base.getNameToFieldId(fieldName);
			}
			/// <summary>
			/// Builds a new Fdef on each call, with the name, type, id and two false flags. Only
			/// networkAddressDetails is typed class_; every other field here is string_. The same
			/// digit-then-exact dispatch as getFieldValue applies, and unknown ids go to the base
			/// class.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch ((fieldId % 10)) {
				case 0:
					if ((fieldId==6018180)) {
						return new XmlManagedMsg.Fdef("publicIPAddress", XmlManagedMsg.PrimitiveType.string_, 6018180U, false, false);
					}
					break;
				case 2:
					if ((fieldId==14215512)) {
						return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512U, false, false);
					}
					break;
				case 3:
					if ((fieldId==4631743)) {
						return new XmlManagedMsg.Fdef("publicIPaddressID", XmlManagedMsg.PrimitiveType.string_, 4631743U, false, false);
					}
					break;
				case 4:
					if ((fieldId==9703804)) {
						return new XmlManagedMsg.Fdef("networkAddressDetails", XmlManagedMsg.PrimitiveType.class_, 9703804U, false, false);
					}
					break;
				case 5:
					if ((fieldId==2333535)) {
						return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.string_, 2333535U, false, false);
					}
					break;
				case 7:
					if ((fieldId==5341657)) {
						return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657U, false, false);
					}
					break;
				case 8:
					if ((fieldId==4630218)) {
						return new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.string_, 4630218U, false, false);
					}
					break;
				case 9:
					if ((fieldId==15962089)) {
						return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, 15962089U, false, false);
					}
					break;
				}
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// Starts from the list returned by the base class and appends this class's eight
			/// fields. The nested object is placed last here, which is not the order used by the
			/// property declarations or the switches, so callers should not rely on position to
			/// find a field.
			/// </summary>
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				System.Collections.Generic.List<XmlManagedMsg.Fdef> collection = base.getAllFields();
				collection.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512U, false, false));
				collection.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657U, false, false));
				collection.Add(new XmlManagedMsg.Fdef("publicIPaddressID", XmlManagedMsg.PrimitiveType.string_, 4631743U, false, false));
				collection.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, 15962089U, false, false));
				collection.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.string_, 2333535U, false, false));
				collection.Add(new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.string_, 4630218U, false, false));
				collection.Add(new XmlManagedMsg.Fdef("publicIPAddress", XmlManagedMsg.PrimitiveType.string_, 6018180U, false, false));
				collection.Add(new XmlManagedMsg.Fdef("networkAddressDetails", XmlManagedMsg.PrimitiveType.class_, 9703804U, false, false));
				return collection;
			}
			/// <summary>
			/// Rebuilds, per field, the attributes written on the matching property, so the texts,
			/// message ids and ProtoMember numbers here must match those declarations. An attribute
			/// kind that the field does not carry returns null rather than going to the base class.
			/// Only an id that matches no field of this class reaches the base.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch ((fieldId % 10)) {
				case 0:
					if ((fieldId==6018180)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute { text="Public IP address of the network"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980123L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6018180L);
						default:
							return null;
						}
					}
					break;
				case 2:
					if ((fieldId==14215512)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute { text="subnet id of network"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980119L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14215512L);
						default:
							return null;
						}
					}
					break;
				case 3:
					if ((fieldId==4631743)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							// The text is split into concatenated pieces but equals, character for
							// character, the text on the publicIPaddressID property.
							return new XmlManagedMsg.TextAttribute { text="Azure public IP address ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resour" +
									"ce Group Name}/providers/Microsoft.Network/publicIPAddresses/{Public IP Addres" +
									"s Name}."};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980124L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4631743L);
						default:
							return null;
						}
					}
					break;
				case 4:
					if ((fieldId==9703804)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute { text="Azure nic info for restore"};
						// This field answers XmlElementAttribute, while every other field answers
						// XmlAttributeAttribute, following how each property is declared; asking
						// this field for XmlAttributeAttribute returns null.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980121L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9703804L);
						default:
							return null;
						}
					}
					break;
				case 5:
					if ((fieldId==2333535)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute { text="Display Name of network"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980118L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2333535L);
						default:
							return null;
						}
					}
					break;
				case 7:
					if ((fieldId==5341657)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute { text="Name of the network"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980120L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5341657L);
						default:
							return null;
						}
					}
					break;
				case 8:
					if ((fieldId==4630218)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute { text="Private IP address of the network"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980122L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4630218L);
						default:
							return null;
						}
					}
					break;
				case 9:
					if ((fieldId==15962089)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute { text="Network unique identifier"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980117L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15962089L);
						default:
							return null;
						}
					}
					break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}
			/// <summary>
			/// Returns new instances of the four attributes on the class declaration. Any other
			/// kind yields null without asking the base class.
			/// </summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2014508223L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Namespace and IsNullable are set to match the XmlRoot attribute on the
					// class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureNetwork") {
						Namespace="", IsNullable=false};
				}
				return null;
			}
			/// <summary>
			/// Every flag starts false and only the property setters raise it. getFieldValue
			/// returns these flags, and the is...Set properties expose them.
			/// </summary>
			private bool subnetIdFieldSpecified = false;
			private bool networkNameFieldSpecified = false;
			private bool networkAddressDetailsFieldSpecified = false;
			private bool publicIPaddressIDFieldSpecified = false;
			private bool networkIdFieldSpecified = false;
			private bool networkDisplayNameFieldSpecified = false;
			private bool privateIPaddressFieldSpecified = false;
			private bool publicIPAddressFieldSpecified = false;
			/// <summary>
			/// Leaves all eight fields null and every flag false, so a new instance reports no
			/// field as specified.
			/// </summary>
			public AzureNetwork() {
			}
		}
	}
