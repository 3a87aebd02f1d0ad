/*
 * Defines a request message with no fields of its own: it only supplies its type identity and
 * class attributes, and every field-id method either hands the call to ProcessingInfoBase or
 * returns null, so all fields that can be read or written come from the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
#pragma warning disable

	[XmlRootAttribute ("App_GetSMTPInfoReq", Namespace = "", IsNullable = false)]
	[Serializable]
	[ProtoContract ()]
	[ProtoClass (519038180L)]
	public class GetSMTPInfoReq : ProcessingInfoBase {
		/// <summary>
		/// Type identity: name, namespace and the same number as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef ()
		{
			return new Cdef ("GetSMTPInfoReq", "AppMsg", 519038180);
		}

		/// <summary>
		/// The switch has only a default branch, so every id, whatever its last digit, goes to the
		/// base class; the same holds for setFieldValue, getFieldDef, getFieldAttribute and
		/// getNameToFieldId below.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return (base.getFieldValue (fieldId, ref fieldValue));
		}

		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			default:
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
		/// With no list or map fields, this method and the two map-instance methods return null for
		/// any id without asking the base.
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
			}
			return (base.getFieldDef (fieldId));
		}

		public override List<Fdef> getAllFields ()
		{
			List<Fdef> fields = base.getAllFields ();
			return (fields);
		}

		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return (base.getFieldAttribute (fieldId, attributeName));
		}

		/// <summary>
		/// Returns new instances of the attributes on the class; any other attribute name gives
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return (new ProtoContract ());
			case AttributeEnum.ProtoClass:
				return (new ProtoClass (519038180L));
			case AttributeEnum.Serializable:
				return (new System.SerializableAttribute ());
			case AttributeEnum.XmlRoot:
				return (new System.Xml.Serialization.XmlRootAttribute ("App_GetSMTPInfoReq") { Namespace = "", IsNullable = false });
			default:
				return (null);
			}
		}

		public GetSMTPInfoReq ()
		{
		}
	}

#pragma warning restore
}
