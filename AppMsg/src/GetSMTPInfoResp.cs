/*
 * Defines a response message carrying one nested SMTPInfo object, reachable either through the
 * smtpInfo property or through the field-id methods under id 7187492. Assigning the property turns
 * on a specified flag that getFieldValue returns, and ids or names other than this one are passed
 * to ProcessingInfoBase. The class and property attributes are also returned as new objects by
 * getClassAttribute and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
#pragma warning disable

	[XmlRootAttribute ("App_GetSMTPInfoResp", Namespace = "", IsNullable = false)]
	[Serializable]
	[ProtoContract ()]
	[ProtoClass (504150090L)]
	public class GetSMTPInfoResp : ProcessingInfoBase {
		SMTPInfo smtpInfoField;

		/// <summary>
		/// Serialized as an unqualified child element; getFieldAttribute reports the same LocaleMsg
		/// message id, so the two need to agree.
		/// </summary>
		[XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg (messageId = 36316578L)]
		[ProtoMember (7187492L)]
		public SMTPInfo smtpInfo {
			get {
				return smtpInfoField;
			}
			// Any assignment, null included, marks the field specified, and nothing here turns the
			// flag back off.
			set {
				smtpInfoField = value;
				smtpInfoFieldSpecified = true;
			}
		}

		public bool issmtpInfoSet {
			get {
				return smtpInfoFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef ()
		{
			return new Cdef ("GetSMTPInfoResp", "AppMsg", 504150090);
		}

		/// <summary>
		/// 7187492 % 10 is 2, so only case 2 can match it, and every other id goes to the base
		/// class. A null smtpInfo yields a new empty SMTPInfo and false, so callers always receive
		/// an object, even if the property was set to null and its flag is true.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			default:
				break;
			case 2:
				if (fieldId == 7187492) {
					if (smtpInfo == null) {
						fieldValue = new SMTPInfo ();
						return (false);
					}
					fieldValue = smtpInfo;
					return (this.smtpInfoFieldSpecified);
				}
				break;
			}
			return (base.getFieldValue (fieldId, ref fieldValue));
		}

		/// <summary>
		/// Assigns through the property so the specified flag is set; a value that is not an
		/// SMTPInfo makes the cast throw InvalidCastException, while null is stored.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			default:
				break;
			case 2:
				if (fieldId == 7187492) {
					smtpInfo = (SMTPInfo)fieldValue;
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

		/// <summary>
		/// No list or map fields here, so this method and the two map-instance methods return null
		/// for every id without asking the base.
		/// </summary>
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

		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "smtpInfo":
				return 7187492; 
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
			case 2:
				if (fieldId == 7187492) {
					return (new Fdef ("smtpInfo", PrimitiveType.Object, 7187492u, false, false));
				}
				break;
			}
			return (base.getFieldDef (fieldId));
		}

		/// <summary>
		/// Appends smtpInfo, typed Object, after the inherited fields.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
			List<Fdef> fields = base.getAllFields ();
			fields.Add (new Fdef ("smtpInfo", PrimitiveType.Object, 7187492u, false, false));
			return (fields);
		}

		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			default:
				break;
			case 2:
				if (fieldId == 7187492) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return (new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case AttributeEnum.LocaleMsg:
						return (new LocaleMsgAttribute () { messageId = 36316578L });
					case AttributeEnum.ProtoMember:
						return (new ProtoMember (7187492L));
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
				return (new ProtoClass (504150090L));
			case AttributeEnum.Serializable:
				return (new System.SerializableAttribute ());
			case AttributeEnum.XmlRoot:
				return (new System.Xml.Serialization.XmlRootAttribute ("App_GetSMTPInfoResp") { Namespace = "", IsNullable = false });
			default:
				return (null);
			}
		}

		public GetSMTPInfoResp ()
		{
		}

		/// <summary>
		/// Starts false, so a new response reports smtpInfo as unset.
		/// </summary>
		bool smtpInfoFieldSpecified = false;
	}

#pragma warning restore
}
