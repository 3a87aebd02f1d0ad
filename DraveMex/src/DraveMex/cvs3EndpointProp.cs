/*
 * Carries two scalars, offlineSince as an int and enabled as a bool, at the bottom of the nesting
 * reached from S3EndpointState. Each value has its own assigned flag, because a value type cannot
 * be null and 0 or false alone cannot show whether it was set. Both ids end in 9, so the id-keyed
 * methods handle the two fields in one switch case. Anything these methods do not match falls back
 * to ProcessingInfoBase. Both fields are written as XML attributes, not as elements.
 */
using System.Collections.Generic;

namespace DraveMex
{
	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2019384331)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_cvs3EndpointProp", Namespace="", IsNullable=false)]
	public class cvs3EndpointProp : ProcessingInfoBase
	{
		/// <summary>
		/// Reads 0 until assigned; the flag below lets getFieldValue tell a stored 0 from an unset
		/// field. The ids 11348759 and 1018689 are repeated as literals in every method below and
		/// must stay in step with the ProtoMember attributes.
		/// </summary>
		private int offlineSinceField;
		private bool offlineSinceFieldSpecified = false;
		/// <summary>
		/// Assigning false still raises enabledFieldSpecified, so isenabledSet can be true while
		/// enabled reads false.
		/// </summary>
		private bool enabledField;
		private bool enabledFieldSpecified = false;

		/// <summary>
		/// UNIX time stamp when last was seen online
		/// </summary>
		[global::XmlManagedMsg.Text(text="UNIX time stamp when last was seen online")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39983551L)]
		[global::XmlManagedMsg.ProtoMember(11348759)]
		public int offlineSince
		{
			get
			{
				return this.offlineSinceField;
			}
			// Every write, including 0, marks the field as assigned.
			set
			{
				this.offlineSinceField = value;
				this.offlineSinceFieldSpecified = true;
			}
		}
		public bool isofflineSinceSet
		{
			get { return this.offlineSinceFieldSpecified; }
			// Writes are ignored, so only the offlineSince setter can raise the flag.
			set { }
		}
		/// <summary>
		/// true when endpoint is enabled
		/// </summary>
		[global::XmlManagedMsg.Text(text="true when endpoint is enabled")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39983552L)]
		[global::XmlManagedMsg.ProtoMember(1018689)]
		public bool enabled
		{
			get
			{
				return this.enabledField;
			}
			// Every write, including false, marks the field as assigned.
			set
			{
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}
		public bool isenabledSet
		{
			get { return this.enabledFieldSpecified; }
			// Writes are ignored, so only the enabled setter can raise the flag.
			set { }
		}
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("cvs3EndpointProp", "CVModelsMsg", 2019384331);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11348759 % 10 and 1018689 % 10 are both 9, so both fields share this case and are
			// told apart by exact compares. An id ending in 9 that matches neither leaves the case
			// and goes to the base class.
			switch (fieldId % 10)
			{
				case 9:
					// The value is boxed into fieldValue. An unset field yields 0 or false with a
					// false result, instead of the placeholder object the class-valued fields
					// return.
					if (fieldId == 11348759)  { fieldValue=offlineSince; return offlineSinceFieldSpecified; }
					if (fieldId == 1018689)  { fieldValue=enabled; return enabledFieldSpecified; }
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 9:
				// The casts unbox, so null throws NullReferenceException and a boxed value of
				// another type, such as a long, throws InvalidCastException.
				if (fieldId == 11348759) { offlineSince=(int)fieldValue; return;}
				if (fieldId == 1018689) { enabled=(bool)fieldValue; return;}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map fields, so every call goes to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			// This factory and the two map factories return null for every id without asking the
			// base class, since both fields are scalars.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "offlineSince": return 11348759;
				case "enabled": return 1018689;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				// The int_ and boolean_ type tags here differ from the class_ tag that the
				// object-valued fields in the sibling classes use.
				if (fieldId == 11348759) {return new global::XmlManagedMsg.Fdef("offlineSince", global::XmlManagedMsg.PrimitiveType.int_, 11348759, false, false);}
				if (fieldId == 1018689) {return new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false);}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			// Appended after the base class's fields, with offlineSince before enabled.
			fields.Add(new global::XmlManagedMsg.Fdef("offlineSince", global::XmlManagedMsg.PrimitiveType.int_, 11348759, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false));
			return fields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
				if (fieldId == 11348759) {
					switch(attributeName) {
						// Each field answers the four attribute kinds on its declaration, with the
						// same text and message id. Any other kind gives null, not the base
						// class's answer.
						case global::XmlManagedMsg.AttributeEnum.TextAttribute : return new global::XmlManagedMsg.TextAttribute() {text="UNIX time stamp when last was seen online"};
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983551L};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(11348759);
						default: return null;
					}
				}
				if (fieldId == 1018689) {
					switch(attributeName) {
						case global::XmlManagedMsg.AttributeEnum.TextAttribute : return new global::XmlManagedMsg.TextAttribute() {text="true when endpoint is enabled"};
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983552L};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(1018689);
						default: return null;
					}
				}
				break;
			}
			// Reached for ids not ending in 9 and for ids ending in 9 that match neither field.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class attributes above without asking the base class; any other name
			// gives null.
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2019384331);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_cvs3EndpointProp") {Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}
