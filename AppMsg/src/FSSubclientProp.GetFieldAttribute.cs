/*
 * Answers the per-field metadata lookups of the FSSubclientProp message class. Given a numeric
 * field id and the kind of attribute wanted, it returns a new attribute object describing that
 * field: XML attribute-or-element mapping, ProtoMember number, localized message id, display text,
 * list element type, default value or comparer name. Lookup first narrows on the last decimal
 * digit of the id and then compares the full id, so a field's block must sit under the case for
 * its last digit. Ids this class does not know are passed to the ProcessingInfoBase
 * implementation; known ids asked for an attribute kind they lack get null.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;

	using XmlManagedMsg;

	public partial class FSSubclientProp : ProcessingInfoBase {
		/// <summary>
		/// Works in two levels: the outer switch picks a bucket from fieldId % 10, then a chain of
		/// equality tests finds the exact field, and an inner switch on attributeName builds the
		/// answer. A fresh attribute instance is built on every call, so callers may change the
		/// returned object without affecting later lookups. A known field never reaches the base
		/// class, even for an attribute kind it lacks; only ids not listed in their bucket do.
		/// Example: (1925980, UIName) gives 1925980 % 10 = 0, hits the fourth test in case 0, and
		/// returns a TextAttribute whose text is "Access Node".
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// The remainder is the last decimal digit of a non-negative id, so each bucket holds
			// only ids ending in that digit. In C# the remainder of a negative int keeps the sign
			// (for example -15 % 10 is -5), so a negative id matches no case, skips the switch and
			// goes straight to the base implementation. A new field added here is reached only if
			// it is placed under the case for its last digit; under any other case its equality
			// test can never be true.
			switch ((fieldId % 10)) {
			// Ids ending in 0. The tests below are independent equality checks on distinct values,
			// so their order does not change which block matches; it only sets how many
			// comparisons run before a match. An id such as 10, which ends in 0 but is not listed,
			// falls through every test to the break and then to the base lookup.
			case 0:
				// This block shows the most common shape: an XML attribute mapping, a localized
				// message id and a ProtoMember number. Any other attributeName, such as UIName or
				// DefaultValue, returns null from the inner default rather than asking the base
				// class, so a caller must treat null as "this field has no such attribute".
				if ((fieldId == 15235810)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					// The message id is set on a new LocaleMsgAttribute and returned right away.
					// The number is passed through as it stands and is not checked or changed in
					// this method.
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_0 = new LocaleMsgAttribute();
						lic_0.messageId = 36314032L;
						return lic_0;
					// The ProtoMember number is the fieldId itself, widened to long; 15235810
					// becomes 15235810L. The same rule holds in every block of this method, so
					// changing a field id also changes its ProtoMember number.
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15235810L);
					// Returning null here ends the lookup for a known field. The base class is not
					// consulted, so an attribute the base would supply for this id stays hidden.
					default:
						return null;
					}
				}
				// This field has only two attributes: XML attribute mapping and ProtoMember. A
				// LocaleMsg request for 7836270 therefore returns null, unlike 15235810 above,
				// which has one.
				if ((fieldId == 7836270)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7836270L);
					default:
						return null;
					}
				}
				// This field is mapped as an XML element instead of an XML attribute, so the inner
				// switch answers XmlElements and has no XmlAttribute case. The XmlElementAttribute
				// is built with no name, which leaves the element name to the serializer's default
				// for the member, and its Form is set to Unqualified so the element is written
				// without a namespace prefix.
				if ((fieldId == 4921940)) {
					switch (attributeName) {
					case AttributeEnum.XmlElements:
						System.Xml.Serialization.XmlElementAttribute lic_1 = new System.Xml.Serialization.XmlElementAttribute();
						lic_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return lic_1;
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_2 = new LocaleMsgAttribute();
						lic_2.messageId = 36314046L;
						return lic_2;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4921940L);
					default:
						return null;
					}
				}
				// The only field in this method with five answers: display text, comparer name,
				// XML element mapping, message id and ProtoMember. Traced: 1925980 % 10 = 0
				// selects case 0, and the tests for 15235810, 7836270 and 4921940 fail before this
				// one matches.
				if ((fieldId == 1925980)) {
					switch (attributeName) {
					case AttributeEnum.UIName:
						TextAttribute lic_3 = new TextAttribute();
						lic_3.text = "Access Node";
						return lic_3;
					// The comparer attribute carries only a function name as a string,
					// "TreatRemovalAsReversion". Nothing here resolves or calls that function;
					// whichever code reads the attribute must find a function of that name. This
					// is the only ComparerName answer in the method.
					case AttributeEnum.ComparerName:
						CustomComparerAttribute lic_4 = new CustomComparerAttribute();
						lic_4.functionName = "TreatRemovalAsReversion";
						return lic_4;
					// Same unnamed, unqualified element mapping as the field above. A new
					// XmlElementAttribute object is built for each request.
					case AttributeEnum.XmlElements:
						System.Xml.Serialization.XmlElementAttribute lic_5 = new System.Xml.Serialization.XmlElementAttribute();
						lic_5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return lic_5;
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_6 = new LocaleMsgAttribute();
						lic_6.messageId = 36318327L;
						return lic_6;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1925980L);
					default:
						return null;
					}
				}
				// Standard three-answer field: XML attribute, message id, ProtoMember. Requests
				// for XmlElements, UIName or any other kind return null.
				if ((fieldId == 4392730)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_7 = new LocaleMsgAttribute();
						lic_7.messageId = 36312555L;
						return lic_7;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4392730L);
					default:
						return null;
					}
				}
				if ((fieldId == 6664710)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6664710L);
					default:
						return null;
					}
				}
				// Same three-answer shape. The message ids differ per field and are opaque numbers
				// to this method.
				if ((fieldId == 8893710)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_8 = new LocaleMsgAttribute();
						lic_8.messageId = 36314015L;
						return lic_8;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8893710L);
					default:
						return null;
					}
				}
				if ((fieldId == 13859930)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_9 = new LocaleMsgAttribute();
						lic_9.messageId = 36314028L;
						return lic_9;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13859930L);
					default:
						return null;
					}
				}
				// Two-answer field with no message id, like 7836270 and 6664710 in this bucket; a
				// LocaleMsg request returns null.
				if ((fieldId == 13353070)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13353070L);
					default:
						return null;
					}
				}
				if ((fieldId == 4344210)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_10 = new LocaleMsgAttribute();
						lic_10.messageId = 36311267L;
						return lic_10;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4344210L);
					default:
						return null;
					}
				}
				if ((fieldId == 5518990)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_11 = new LocaleMsgAttribute();
						lic_11.messageId = 36311762L;
						return lic_11;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5518990L);
					default:
						return null;
					}
				}
				// Reached only when the id ends in 0 but matches none of the listed ids. Breaking
				// out of the switch leads to the base call at the end of the method, so the base
				// class handles ids this class does not declare.
				break;
			// Ids ending in 1. For example 821101 % 10 = 1 lands here and matches the third test.
			// An id like 821100 differs only in the last digit, so it goes to case 0 and is never
			// compared with these values.
			case 1:
				if ((fieldId == 8472721)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_12 = new LocaleMsgAttribute();
						lic_12.messageId = 36307529L;
						return lic_12;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8472721L);
					default:
						return null;
					}
				}
				// Two-answer field with no LocaleMsg case; requests other than XmlAttribute and
				// ProtoMember return null.
				if ((fieldId == 6132491)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6132491L);
					default:
						return null;
					}
				}
				if ((fieldId == 821101)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_13 = new LocaleMsgAttribute();
						lic_13.messageId = 36314056L;
						return lic_13;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(821101L);
					default:
						return null;
					}
				}
				if ((fieldId == 7966491)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7966491L);
					default:
						return null;
					}
				}
				if ((fieldId == 10919371)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_14 = new LocaleMsgAttribute();
						lic_14.messageId = 36314014L;
						return lic_14;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10919371L);
					default:
						return null;
					}
				}
				// Element-mapped field in this bucket. XmlElements returns an unnamed, unqualified
				// element attribute; XmlAttribute returns null for this id because the element
				// form replaces it.
				if ((fieldId == 8937251)) {
					switch (attributeName) {
					case AttributeEnum.XmlElements:
						System.Xml.Serialization.XmlElementAttribute lic_15 = new System.Xml.Serialization.XmlElementAttribute();
						lic_15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return lic_15;
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_16 = new LocaleMsgAttribute();
						lic_16.messageId = 36314059L;
						return lic_16;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8937251L);
					default:
						return null;
					}
				}
				if ((fieldId == 5738681)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_17 = new LocaleMsgAttribute();
						lic_17.messageId = 36314031L;
						return lic_17;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5738681L);
					default:
						return null;
					}
				}
				// Ids ending in 1 but not listed above leave the switch here and get their answer
				// from the base class.
				break;
			// Ids ending in 2, the largest bucket in the method. A miss here runs every equality
			// test in the chain before reaching the break, so lookups for unknown ids ending in 2
			// cost the most comparisons.
			case 2:
				// Standard three-answer field: XML attribute, message id, ProtoMember.
				if ((fieldId == 1969932)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_18 = new LocaleMsgAttribute();
						lic_18.messageId = 36314034L;
						return lic_18;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1969932L);
					default:
						return null;
					}
				}
				if ((fieldId == 8276072)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_19 = new LocaleMsgAttribute();
						lic_19.messageId = 36311745L;
						return lic_19;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8276072L);
					default:
						return null;
					}
				}
				if ((fieldId == 7229512)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_20 = new LocaleMsgAttribute();
						lic_20.messageId = 36314038L;
						return lic_20;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7229512L);
					default:
						return null;
					}
				}
				if ((fieldId == 2249992)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_21 = new LocaleMsgAttribute();
						lic_21.messageId = 36307533L;
						return lic_21;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2249992L);
					default:
						return null;
					}
				}
				if ((fieldId == 7317792)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_22 = new LocaleMsgAttribute();
						lic_22.messageId = 36311753L;
						return lic_22;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7317792L);
					default:
						return null;
					}
				}
				if ((fieldId == 11613152)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_23 = new LocaleMsgAttribute();
						lic_23.messageId = 36314017L;
						return lic_23;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11613152L);
					default:
						return null;
					}
				}
				if ((fieldId == 7404582)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_24 = new LocaleMsgAttribute();
						lic_24.messageId = 36314039L;
						return lic_24;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7404582L);
					default:
						return null;
					}
				}
				// Adds a display name to the usual three answers. UIName returns a TextAttribute
				// with the fixed English text "Enable Content Indexing"; that string is set
				// directly and does not come from the message id returned for LocaleMsg.
				if ((fieldId == 4092262)) {
					switch (attributeName) {
					case AttributeEnum.UIName:
						TextAttribute lic_25 = new TextAttribute();
						lic_25.text = "Enable Content Indexing";
						return lic_25;
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_26 = new LocaleMsgAttribute();
						lic_26.messageId = 36314044L;
						return lic_26;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4092262L);
					default:
						return null;
					}
				}
				if ((fieldId == 5575432)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_27 = new LocaleMsgAttribute();
						lic_27.messageId = 36314035L;
						return lic_27;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5575432L);
					default:
						return null;
					}
				}
				if ((fieldId == 16231572)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_28 = new LocaleMsgAttribute();
						lic_28.messageId = 36312041L;
						return lic_28;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16231572L);
					default:
						return null;
					}
				}
				if ((fieldId == 6243122)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_29 = new LocaleMsgAttribute();
						lic_29.messageId = 36314030L;
						return lic_29;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6243122L);
					default:
						return null;
					}
				}
				if ((fieldId == 3757642)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_30 = new LocaleMsgAttribute();
						lic_30.messageId = 36312741L;
						return lic_30;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3757642L);
					default:
						return null;
					}
				}
				// Four-answer field with the display text "Follow mount points mode". As with the
				// other UIName fields, the text and the LocaleMsg message id are separate values
				// returned for separate requests.
				if ((fieldId == 5567022)) {
					switch (attributeName) {
					case AttributeEnum.UIName:
						TextAttribute lic_31 = new TextAttribute();
						lic_31.text = "Follow mount points mode";
						return lic_31;
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_32 = new LocaleMsgAttribute();
						lic_32.messageId = 36318325L;
						return lic_32;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5567022L);
					default:
						return null;
					}
				}
				// Element-mapped field with no message id: only XmlElements and ProtoMember are
				// answered, and LocaleMsg returns null.
				if ((fieldId == 13496242)) {
					switch (attributeName) {
					case AttributeEnum.XmlElements:
						System.Xml.Serialization.XmlElementAttribute lic_33 = new System.Xml.Serialization.XmlElementAttribute();
						lic_33.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return lic_33;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13496242L);
					default:
						return null;
					}
				}
				// Two-answer field; only the XML attribute mapping and the ProtoMember number are
				// defined.
				if ((fieldId == 10745052)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10745052L);
					default:
						return null;
					}
				}
				if ((fieldId == 11748902)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_34 = new LocaleMsgAttribute();
						lic_34.messageId = 36314053L;
						return lic_34;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11748902L);
					default:
						return null;
					}
				}
				if ((fieldId == 10090032)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_35 = new LocaleMsgAttribute();
						lic_35.messageId = 36312042L;
						return lic_35;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10090032L);
					default:
						return null;
					}
				}
				if ((fieldId == 11485202)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_36 = new LocaleMsgAttribute();
						lic_36.messageId = 36307534L;
						return lic_36;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11485202L);
					default:
						return null;
					}
				}
				if ((fieldId == 11564302)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_37 = new LocaleMsgAttribute();
						lic_37.messageId = 36311746L;
						return lic_37;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11564302L);
					default:
						return null;
					}
				}
				if ((fieldId == 15406902)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_38 = new LocaleMsgAttribute();
						lic_38.messageId = 36311766L;
						return lic_38;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15406902L);
					default:
						return null;
					}
				}
				if ((fieldId == 13014312)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_39 = new LocaleMsgAttribute();
						lic_39.messageId = 36314024L;
						return lic_39;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13014312L);
					default:
						return null;
					}
				}
				if ((fieldId == 7890582)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7890582L);
					default:
						return null;
					}
				}
				// Ids ending in 2 that were not listed continue to the base implementation.
				break;
			// Ids ending in 3. This bucket holds the first field in the method with an explicit
			// XML element name and a list element type.
			case 3:
				// A list-valued field: the element attribute carries the explicit name
				// "autoMountCommandOptions", and ListType reports the element type as the string
				// "String". It has no LocaleMsg case, so a message id request returns null.
				if ((fieldId == 7357213)) {
					switch (attributeName) {
					case AttributeEnum.XmlElements:
						// The name passed to the XmlElementAttribute constructor sets the XML
						// element name used for this member; Form Unqualified is still set on top
						// of it, as in the unnamed cases.
						System.Xml.Serialization.XmlElementAttribute lic_40 = new System.Xml.Serialization.XmlElementAttribute("autoMountCommandOptions");
						lic_40.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return lic_40;
					// The list element type is given as a type name string, not a Type object.
					// Code that reads it must map "String" to a type itself; this method does no
					// such resolution.
					case AttributeEnum.ListType:
						return new ListAttribute("String");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7357213L);
					default:
						return null;
					}
				}
				// Element-mapped field with a message id; the element attribute has no explicit
				// name.
				if ((fieldId == 14796153)) {
					switch (attributeName) {
					case AttributeEnum.XmlElements:
						System.Xml.Serialization.XmlElementAttribute lic_41 = new System.Xml.Serialization.XmlElementAttribute();
						lic_41.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return lic_41;
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_42 = new LocaleMsgAttribute();
						lic_42.messageId = 36314042L;
						return lic_42;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14796153L);
					default:
						return null;
					}
				}
				if ((fieldId == 5822193)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_43 = new LocaleMsgAttribute();
						lic_43.messageId = 36313437L;
						return lic_43;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5822193L);
					default:
						return null;
					}
				}
				if ((fieldId == 14403433)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14403433L);
					default:
						return null;
					}
				}
				if ((fieldId == 6975443)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_44 = new LocaleMsgAttribute();
						lic_44.messageId = 36311765L;
						return lic_44;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6975443L);
					default:
						return null;
					}
				}
				if ((fieldId == 5144243)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_45 = new LocaleMsgAttribute();
						lic_45.messageId = 36312043L;
						return lic_45;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5144243L);
					default:
						return null;
					}
				}
				// Ids ending in 3 not listed above fall through to the base lookup.
				break;
			// Ids ending in 4. Two fields here carry extra attributes: one with a default value
			// and one mapped as a named list.
			case 4:
				// Four-answer field with the display text "Use VSS For System State" plus the
				// usual XML attribute, message id and ProtoMember answers.
				if ((fieldId == 6207304)) {
					switch (attributeName) {
					case AttributeEnum.UIName:
						TextAttribute lic_46 = new TextAttribute();
						lic_46.text = "Use VSS For System State";
						return lic_46;
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_47 = new LocaleMsgAttribute();
						lic_47.messageId = 36307531L;
						return lic_47;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6207304L);
					default:
						return null;
					}
				}
				// This field also answers DefaultValue. The default is the string "*SYSVAL",
				// stored in defaultValue as given; this method does not compare it with the
				// field's current value or apply it.
				if ((fieldId == 2220294)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					// A DefaultValue request for any field without this case returns null, so null
					// from this method cannot be read as "default is null".
					case AttributeEnum.DefaultValue:
						DefaultValueAttribute lic_48 = new DefaultValueAttribute();
						lic_48.defaultValue = "*SYSVAL";
						return lic_48;
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_49 = new LocaleMsgAttribute();
						lic_49.messageId = 36314047L;
						return lic_49;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2220294L);
					default:
						return null;
					}
				}
				if ((fieldId == 11215344)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_50 = new LocaleMsgAttribute();
						lic_50.messageId = 36314043L;
						return lic_50;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11215344L);
					default:
						return null;
					}
				}
				if ((fieldId == 8219174)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8219174L);
					default:
						return null;
					}
				}
				if ((fieldId == 7915024)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_51 = new LocaleMsgAttribute();
						lic_51.messageId = 36314013L;
						return lic_51;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7915024L);
					default:
						return null;
					}
				}
				if ((fieldId == 11892534)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_52 = new LocaleMsgAttribute();
						lic_52.messageId = 36314036L;
						return lic_52;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11892534L);
					default:
						return null;
					}
				}
				if ((fieldId == 2791054)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_53 = new LocaleMsgAttribute();
						lic_53.messageId = 36311761L;
						return lic_53;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2791054L);
					default:
						return null;
					}
				}
				if ((fieldId == 8233944)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_54 = new LocaleMsgAttribute();
						lic_54.messageId = 36314037L;
						return lic_54;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8233944L);
					default:
						return null;
					}
				}
				if ((fieldId == 11757694)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11757694L);
					default:
						return null;
					}
				}
				// Named list element "assignedDDBStores" whose ListType is the type name string
				// "AppMsg.IdxSIDBSubStoreInfo". The field ending in 7, 1394027, uses the same list
				// type under the element name "availableDDBStores". Neither answers LocaleMsg.
				if ((fieldId == 16078854)) {
					switch (attributeName) {
					case AttributeEnum.XmlElements:
						System.Xml.Serialization.XmlElementAttribute lic_55 = new System.Xml.Serialization.XmlElementAttribute("assignedDDBStores");
						lic_55.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return lic_55;
					case AttributeEnum.ListType:
						// The list type is given as a namespace-qualified name string, unlike the
						// bare "String" used for string lists; anything resolving it must accept
						// both forms.
						return new ListAttribute("AppMsg.IdxSIDBSubStoreInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16078854L);
					default:
						return null;
					}
				}
				// Ids ending in 4 that were not listed go to the base class.
				break;
			// Ids ending in 5. This bucket contains the smallest id in the method, 86675, which
			// still lands here because 86675 % 10 = 5.
			case 5:
				if ((fieldId == 7294505)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_56 = new LocaleMsgAttribute();
						lic_56.messageId = 36310446L;
						return lic_56;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7294505L);
					default:
						return null;
					}
				}
				if ((fieldId == 12936605)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_57 = new LocaleMsgAttribute();
						lic_57.messageId = 36314025L;
						return lic_57;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12936605L);
					default:
						return null;
					}
				}
				// Four-answer field with the display text "Content Indexing Policy".
				if ((fieldId == 10490875)) {
					switch (attributeName) {
					case AttributeEnum.UIName:
						TextAttribute lic_58 = new TextAttribute();
						lic_58.text = "Content Indexing Policy";
						return lic_58;
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_59 = new LocaleMsgAttribute();
						lic_59.messageId = 36314045L;
						return lic_59;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10490875L);
					default:
						return null;
					}
				}
				if ((fieldId == 9382865)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_60 = new LocaleMsgAttribute();
						lic_60.messageId = 36314016L;
						return lic_60;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9382865L);
					default:
						return null;
					}
				}
				if ((fieldId == 10204665)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10204665L);
					default:
						return null;
					}
				}
				if ((fieldId == 15585155)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_61 = new LocaleMsgAttribute();
						lic_61.messageId = 36311750L;
						return lic_61;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15585155L);
					default:
						return null;
					}
				}
				// Two-answer field with no message id; LocaleMsg returns null.
				if ((fieldId == 8283895)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8283895L);
					default:
						return null;
					}
				}
				// Small id with a display name: "Is DDB Client" is returned for UIName, next to
				// the XML attribute, message id and ProtoMember answers. The ProtoMember number is
				// 86675L, matching the id as in every block.
				if ((fieldId == 86675)) {
					switch (attributeName) {
					case AttributeEnum.UIName:
						TextAttribute lic_62 = new TextAttribute();
						lic_62.text = "Is DDB Client";
						return lic_62;
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_63 = new LocaleMsgAttribute();
						lic_63.messageId = 36307535L;
						return lic_63;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(86675L);
					default:
						return null;
					}
				}
				if ((fieldId == 8743955)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_64 = new LocaleMsgAttribute();
						lic_64.messageId = 36311757L;
						return lic_64;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8743955L);
					default:
						return null;
					}
				}
				if ((fieldId == 4499615)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_65 = new LocaleMsgAttribute();
						lic_65.messageId = 36314033L;
						return lic_65;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4499615L);
					default:
						return null;
					}
				}
				// Element-mapped field with a message id, answering XmlElements instead of
				// XmlAttribute.
				if ((fieldId == 924115)) {
					switch (attributeName) {
					case AttributeEnum.XmlElements:
						System.Xml.Serialization.XmlElementAttribute lic_66 = new System.Xml.Serialization.XmlElementAttribute();
						lic_66.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return lic_66;
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_67 = new LocaleMsgAttribute();
						lic_67.messageId = 36311759L;
						return lic_67;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(924115L);
					default:
						return null;
					}
				}
				// Field with a string default value "*NO". The same default string is used by
				// 1408907 in the case for ids ending in 7.
				if ((fieldId == 5266865)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValue:
						DefaultValueAttribute lic_68 = new DefaultValueAttribute();
						lic_68.defaultValue = "*NO";
						return lic_68;
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_69 = new LocaleMsgAttribute();
						lic_69.messageId = 36314058L;
						return lic_69;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5266865L);
					default:
						return null;
					}
				}
				if ((fieldId == 5072545)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_70 = new LocaleMsgAttribute();
						lic_70.messageId = 36312552L;
						return lic_70;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5072545L);
					default:
						return null;
					}
				}
				if ((fieldId == 2766555)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2766555L);
					default:
						return null;
					}
				}
				// Ids ending in 5 but not listed fall through to the base implementation.
				break;
			// Ids ending in 6. Apart from one element-mapped field, every entry here uses the XML
			// attribute mapping.
			case 6:
				if ((fieldId == 7522656)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_71 = new LocaleMsgAttribute();
						lic_71.messageId = 36311747L;
						return lic_71;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7522656L);
					default:
						return null;
					}
				}
				// Two-answer field; only the XML attribute mapping and ProtoMember are answered.
				if ((fieldId == 12148376)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12148376L);
					default:
						return null;
					}
				}
				if ((fieldId == 11783296)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_72 = new LocaleMsgAttribute();
						lic_72.messageId = 36307532L;
						return lic_72;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11783296L);
					default:
						return null;
					}
				}
				if ((fieldId == 6829836)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_73 = new LocaleMsgAttribute();
						lic_73.messageId = 36314026L;
						return lic_73;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6829836L);
					default:
						return null;
					}
				}
				if ((fieldId == 11033566)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_74 = new LocaleMsgAttribute();
						lic_74.messageId = 36313438L;
						return lic_74;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11033566L);
					default:
						return null;
					}
				}
				if ((fieldId == 14413916)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_75 = new LocaleMsgAttribute();
						lic_75.messageId = 36314055L;
						return lic_75;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14413916L);
					default:
						return null;
					}
				}
				if ((fieldId == 16446576)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_76 = new LocaleMsgAttribute();
						lic_76.messageId = 36314048L;
						return lic_76;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16446576L);
					default:
						return null;
					}
				}
				if ((fieldId == 7248096)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_77 = new LocaleMsgAttribute();
						lic_77.messageId = 36314040L;
						return lic_77;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7248096L);
					default:
						return null;
					}
				}
				if ((fieldId == 15579456)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_78 = new LocaleMsgAttribute();
						lic_78.messageId = 36314023L;
						return lic_78;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15579456L);
					default:
						return null;
					}
				}
				if ((fieldId == 1964966)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_79 = new LocaleMsgAttribute();
						lic_79.messageId = 36311751L;
						return lic_79;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1964966L);
					default:
						return null;
					}
				}
				if ((fieldId == 8858426)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_80 = new LocaleMsgAttribute();
						lic_80.messageId = 36310445L;
						return lic_80;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8858426L);
					default:
						return null;
					}
				}
				// The element-mapped field in this bucket, answering XmlElements with an unnamed,
				// unqualified element attribute, plus a message id and ProtoMember.
				if ((fieldId == 1271536)) {
					switch (attributeName) {
					case AttributeEnum.XmlElements:
						System.Xml.Serialization.XmlElementAttribute lic_81 = new System.Xml.Serialization.XmlElementAttribute();
						lic_81.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return lic_81;
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_82 = new LocaleMsgAttribute();
						lic_82.messageId = 36312044L;
						return lic_82;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1271536L);
					default:
						return null;
					}
				}
				if ((fieldId == 4834466)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_83 = new LocaleMsgAttribute();
						lic_83.messageId = 36311764L;
						return lic_83;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4834466L);
					default:
						return null;
					}
				}
				// Unlisted ids ending in 6 go on to the base lookup.
				break;
			// Ids ending in 7. This bucket includes a named list field and a field with a default
			// value.
			case 7:
				// Element-mapped field with a message id; an XmlAttribute request returns null
				// because the field is serialized as an element.
				if ((fieldId == 4423477)) {
					switch (attributeName) {
					case AttributeEnum.XmlElements:
						System.Xml.Serialization.XmlElementAttribute lic_84 = new System.Xml.Serialization.XmlElementAttribute();
						lic_84.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return lic_84;
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_85 = new LocaleMsgAttribute();
						lic_85.messageId = 36311763L;
						return lic_85;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4423477L);
					default:
						return null;
					}
				}
				if ((fieldId == 13291697)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_86 = new LocaleMsgAttribute();
						lic_86.messageId = 36311749L;
						return lic_86;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13291697L);
					default:
						return null;
					}
				}
				if ((fieldId == 3603277)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_87 = new LocaleMsgAttribute();
						lic_87.messageId = 36313759L;
						return lic_87;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3603277L);
					default:
						return null;
					}
				}
				// Named list element "availableDDBStores" with the same list type string as
				// "assignedDDBStores" in case 4. It answers only XmlElements, ListType and
				// ProtoMember.
				if ((fieldId == 1394027)) {
					switch (attributeName) {
					case AttributeEnum.XmlElements:
						System.Xml.Serialization.XmlElementAttribute lic_88 = new System.Xml.Serialization.XmlElementAttribute("availableDDBStores");
						lic_88.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return lic_88;
					case AttributeEnum.ListType:
						return new ListAttribute("AppMsg.IdxSIDBSubStoreInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1394027L);
					default:
						return null;
					}
				}
				if ((fieldId == 312217)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_89 = new LocaleMsgAttribute();
						lic_89.messageId = 36312553L;
						return lic_89;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(312217L);
					default:
						return null;
					}
				}
				// Default value "*NO" as a string, plus XML attribute, message id and ProtoMember
				// answers.
				if ((fieldId == 1408907)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValue:
						DefaultValueAttribute lic_90 = new DefaultValueAttribute();
						lic_90.defaultValue = "*NO";
						return lic_90;
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_91 = new LocaleMsgAttribute();
						lic_91.messageId = 36314054L;
						return lic_91;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1408907L);
					default:
						return null;
					}
				}
				if ((fieldId == 5996677)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_92 = new LocaleMsgAttribute();
						lic_92.messageId = 36311758L;
						return lic_92;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5996677L);
					default:
						return null;
					}
				}
				if ((fieldId == 784617)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_93 = new LocaleMsgAttribute();
						lic_93.messageId = 36312554L;
						return lic_93;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(784617L);
					default:
						return null;
					}
				}
				// Two-answer field; every other attribute kind returns null.
				if ((fieldId == 2463437)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2463437L);
					default:
						return null;
					}
				}
				// Unlisted ids ending in 7 reach the base class from here.
				break;
			// Ids ending in 8. Several fields here have no message id and answer only XmlAttribute
			// and ProtoMember.
			case 8:
				if ((fieldId == 8529538)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_94 = new LocaleMsgAttribute();
						lic_94.messageId = 36314057L;
						return lic_94;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8529538L);
					default:
						return null;
					}
				}
				if ((fieldId == 14146498)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_95 = new LocaleMsgAttribute();
						lic_95.messageId = 36311760L;
						return lic_95;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14146498L);
					default:
						return null;
					}
				}
				if ((fieldId == 5104508)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_96 = new LocaleMsgAttribute();
						lic_96.messageId = 36314018L;
						return lic_96;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5104508L);
					default:
						return null;
					}
				}
				// Two-answer field with no LocaleMsg case, like 16197248 and 15950968 in this
				// bucket.
				if ((fieldId == 1886068)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1886068L);
					default:
						return null;
					}
				}
				if ((fieldId == 16197248)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16197248L);
					default:
						return null;
					}
				}
				if ((fieldId == 3710018)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_97 = new LocaleMsgAttribute();
						lic_97.messageId = 36314060L;
						return lic_97;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3710018L);
					default:
						return null;
					}
				}
				if ((fieldId == 15950968)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15950968L);
					default:
						return null;
					}
				}
				if ((fieldId == 3522478)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_98 = new LocaleMsgAttribute();
						lic_98.messageId = 36314021L;
						return lic_98;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3522478L);
					default:
						return null;
					}
				}
				// Element-mapped field with a message id, built the same way as the other unnamed,
				// unqualified element answers.
				if ((fieldId == 12217628)) {
					switch (attributeName) {
					case AttributeEnum.XmlElements:
						System.Xml.Serialization.XmlElementAttribute lic_99 = new System.Xml.Serialization.XmlElementAttribute();
						lic_99.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return lic_99;
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_100 = new LocaleMsgAttribute();
						lic_100.messageId = 36311748L;
						return lic_100;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12217628L);
					default:
						return null;
					}
				}
				if ((fieldId == 14920018)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_101 = new LocaleMsgAttribute();
						lic_101.messageId = 36311755L;
						return lic_101;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14920018L);
					default:
						return null;
					}
				}
				if ((fieldId == 4183778)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_102 = new LocaleMsgAttribute();
						lic_102.messageId = 36313435L;
						return lic_102;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4183778L);
					default:
						return null;
					}
				}
				if ((fieldId == 16388358)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_103 = new LocaleMsgAttribute();
						lic_103.messageId = 36314022L;
						return lic_103;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16388358L);
					default:
						return null;
					}
				}
				// Unlisted ids ending in 8 fall through to the base implementation.
				break;
			// Ids ending in 9. This bucket has a display-name field, a named list with a message
			// id and the only field with a non-string default value.
			case 9:
				if ((fieldId == 5363289)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_104 = new LocaleMsgAttribute();
						lic_104.messageId = 36311756L;
						return lic_104;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5363289L);
					default:
						return null;
					}
				}
				// Four-answer field with the display text "Index files after backup".
				if ((fieldId == 4142389)) {
					switch (attributeName) {
					case AttributeEnum.UIName:
						TextAttribute lic_105 = new TextAttribute();
						lic_105.text = "Index files after backup";
						return lic_105;
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_106 = new LocaleMsgAttribute();
						lic_106.messageId = 36318326L;
						return lic_106;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4142389L);
					default:
						return null;
					}
				}
				if ((fieldId == 8914309)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8914309L);
					default:
						return null;
					}
				}
				if ((fieldId == 7987789)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_107 = new LocaleMsgAttribute();
						lic_107.messageId = 36314020L;
						return lic_107;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7987789L);
					default:
						return null;
					}
				}
				if ((fieldId == 4267129)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_108 = new LocaleMsgAttribute();
						lic_108.messageId = 36314041L;
						return lic_108;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4267129L);
					default:
						return null;
					}
				}
				// The only named list field in the method that also answers LocaleMsg. The element
				// name is "ddbPath" and the list type is "String", the same type string used by
				// "autoMountCommandOptions" in case 3.
				if ((fieldId == 2005799)) {
					switch (attributeName) {
					case AttributeEnum.XmlElements:
						System.Xml.Serialization.XmlElementAttribute lic_109 = new System.Xml.Serialization.XmlElementAttribute("ddbPath");
						lic_109.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return lic_109;
					case AttributeEnum.ListType:
						return new ListAttribute("String");
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_110 = new LocaleMsgAttribute();
						lic_110.messageId = 36312652L;
						return lic_110;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2005799L);
					default:
						return null;
					}
				}
				if ((fieldId == 14909099)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_111 = new LocaleMsgAttribute();
						lic_111.messageId = 36312653L;
						return lic_111;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14909099L);
					default:
						return null;
					}
				}
				if ((fieldId == 2803279)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_112 = new LocaleMsgAttribute();
						lic_112.messageId = 36307530L;
						return lic_112;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2803279L);
					default:
						return null;
					}
				}
				if ((fieldId == 3209649)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_113 = new LocaleMsgAttribute();
						lic_113.messageId = 36311754L;
						return lic_113;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3209649L);
					default:
						return null;
					}
				}
				if ((fieldId == 10253119)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_114 = new LocaleMsgAttribute();
						lic_114.messageId = 36314019L;
						return lic_114;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10253119L);
					default:
						return null;
					}
				}
				if ((fieldId == 16120409)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_115 = new LocaleMsgAttribute();
						lic_115.messageId = 36313436L;
						return lic_115;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16120409L);
					default:
						return null;
					}
				}
				if ((fieldId == 5684219)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_116 = new LocaleMsgAttribute();
						lic_116.messageId = 36308004L;
						return lic_116;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5684219L);
					default:
						return null;
					}
				}
				if ((fieldId == 10744429)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_117 = new LocaleMsgAttribute();
						lic_117.messageId = 36314027L;
						return lic_117;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10744429L);
					default:
						return null;
					}
				}
				if ((fieldId == 5619599)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_118 = new LocaleMsgAttribute();
						lic_118.messageId = 36314049L;
						return lic_118;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5619599L);
					default:
						return null;
					}
				}
				// The default value here is the bool true, not a string, so defaultValue holds
				// values of different types across fields. Code reading it must check the runtime
				// type and not assume a string.
				if ((fieldId == 1690309)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValue:
						DefaultValueAttribute lic_119 = new DefaultValueAttribute();
						lic_119.defaultValue = true;
						return lic_119;
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute lic_120 = new LocaleMsgAttribute();
						lic_120.messageId = 36314029L;
						return lic_120;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1690309L);
					default:
						return null;
					}
				}
				// Ids ending in 9 that match none of the listed values leave the switch here.
				break;
			}
			// Reached only for ids that matched no listed value: negative ids, or ids whose last
			// digit selects a bucket that does not list them. Known ids always return inside the
			// switch, including the null answers, so this call never adds attributes to a field
			// declared above.
			return base.getFieldAttribute(fieldId, attributeName);
		}
	}
}
