/*
 * Defines a request message with one string field, recipientEmailAddresses, reachable through its
 * property or through the field-id methods under id 1818079. The property setter records that the
 * field was assigned, and getFieldValue returns that flag as its result. Unknown ids and names go
 * to ProcessingInfoBase. The attributes on the class and property are also rebuilt on demand by
 * getClassAttribute and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
#pragma warning disable

	[XmlRootAttribute ("App_GetSenderForRecipientsReq", Namespace = "", IsNullable = false)]
	[Serializable]
	[ProtoContract ()]
	[ProtoClass (508748198L)]
	public class GetSenderForRecipientsReq : ProcessingInfoBase {
		string recipientEmailAddressesField;

		/// <summary>
		/// Serialized as an XML attribute, not a child element. The whole value is one string that
		/// nothing here splits or checks, and assigning null or an empty string still marks it set.
		/// </summary>
		[XmlAttributeAttribute ()]
		[ProtoMember (1818079L)]
		public string recipientEmailAddresses {
			get {
				return recipientEmailAddressesField;
			}
			set {
				recipientEmailAddressesField = value;
				recipientEmailAddressesFieldSpecified = true;
			}
		}

		/// <summary>
		/// The flag turns on only through the recipientEmailAddresses setter; assigning this
		/// property has no effect.
		/// </summary>
		public bool isrecipientEmailAddressesSet {
			get {
				return recipientEmailAddressesFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef ()
		{
			return new Cdef ("GetSenderForRecipientsReq", "AppMsg", 508748198);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// 1818079 % 10 is 9, so case 9 is the only bucket that can match; any other id,
			// including other ids ending in 9, goes to the base class.
			switch (fieldId % 10) {
			default:
				break;
			case 9:
				if (fieldId == 1818079) {
					fieldValue = recipientEmailAddresses;
					return (this.recipientEmailAddressesFieldSpecified);
				}
				break;
			}
			return (base.getFieldValue (fieldId, ref fieldValue));
		}

		/// <summary>
		/// Writes through the property so the flag is set; a value that is not a string makes the
		/// cast throw InvalidCastException, while null is stored.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			default:
				break;
			case 9:
				if (fieldId == 1818079) {
					recipientEmailAddresses = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return (null);
		}

		public override object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return (null);
		}

		public override object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return (null);
		}

		/// <summary>
		/// Exact, case-sensitive name match; the returned id equals the ProtoMember number and the
		/// id tested in every switch here.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "recipientEmailAddresses":
				return 1818079; 
			default:
				break;
			}
			return (base.getNameToFieldId (fieldName));
		}

		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			case 9:
				if (fieldId == 1818079) {
					return (new Fdef ("recipientEmailAddresses", PrimitiveType.UnicodeString, 1818079u, false, false));
				}
				break;
			}
			return (base.getFieldDef (fieldId));
		}

		/// <summary>
		/// Appends the one string field after the inherited ones.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
			List<Fdef> fields = base.getAllFields ();
			fields.Add (new Fdef ("recipientEmailAddresses", PrimitiveType.UnicodeString, 1818079u, false, false));
			return (fields);
		}

		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			default:
				break;
			case 9:
				if (fieldId == 1818079) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute ());
					case AttributeEnum.ProtoMember:
						return (new ProtoMember (1818079L));
					default:
						return (null);
					}
				}
				break;
			}
			return (base.getFieldAttribute (fieldId, attributeName));
		}

		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return (new ProtoContract ());
			case AttributeEnum.ProtoClass:
				return (new ProtoClass (508748198L));
			case AttributeEnum.Serializable:
				return (new System.SerializableAttribute ());
			case AttributeEnum.XmlRoot:
				return (new System.Xml.Serialization.XmlRootAttribute ("App_GetSenderForRecipientsReq") { Namespace = "", IsNullable = false });
			default:
				return (null);
			}
		}

		public GetSenderForRecipientsReq ()
		{
		}

		/// <summary>
		/// False until the property is first assigned.
		/// </summary>
		bool recipientEmailAddressesFieldSpecified = false;
	}

#pragma warning restore
}
