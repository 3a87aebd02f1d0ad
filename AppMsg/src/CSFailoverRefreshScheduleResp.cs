/*
 * Defines a response message with two optional attributes, a bool disableAutoConfig and an int
 * errorCode. Each has a specified flag that its setter raises. The overridden field-id methods let
 * generic code read, write and describe these fields by numeric id or by name. Both ids end in 3,
 * so each per-field lookup goes into case 3 and then tests the exact id. Ids and names not matched
 * here go to the base class. The element and map-instance lookups return null directly, since this
 * class declares no list or map fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using Path = System.IO.Path;


namespace AppMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(511338656)]
	[XmlManagedMsg.ProtoContract()]
	[System.Xml.Serialization.XmlRootAttribute("App_CSFailoverRefreshScheduleResp", Namespace="", IsNullable=false)]
	public class CSFailoverRefreshScheduleResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// bool and int default to false and 0, so the specified flags are the only way to tell an
		/// unsent value from an explicit false or 0.
		/// </summary>
		private bool disableAutoConfigField;

		private bool disableAutoConfigFieldSpecified = false;

		private int errorCodeField;

		private bool errorCodeFieldSpecified = false;

		[XmlManagedMsg.ProtoMember(9079513)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool disableAutoConfig
		{
			get
			{
				return this.disableAutoConfigField;
			}
			set
			{
				this.disableAutoConfigField = value;
				this.disableAutoConfigFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its argument, so this reflects only whether disableAutoConfig has
		/// been assigned.
		/// </summary>
		public bool isdisableAutoConfigSet
		{
			get { return this.disableAutoConfigFieldSpecified; }
			set { /* do nothing */ }
		}
		
		[XmlManagedMsg.ProtoMember(10268693)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified; }
			set { /* do nothing */ }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CSFailoverRefreshScheduleResp", "AppMsg", 511338656);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 9079513 % 10 and 10268693 % 10 are both 3, so the two fields share case 3 and are
			// told apart by exact id. Any other id ending in 3 breaks out to the base.
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 9079513) { 
					fieldValue = this.disableAutoConfig;
					// For an unset field this gives false and returns false, so callers must check
					// the return value before trusting fieldValue.
					return this.disableAutoConfigFieldSpecified;
				}

				if (fieldId == 10268693) { 
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}

				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 9079513) { 
					// Unboxes directly: a null fieldValue throws NullReferenceException, and a
					// boxed value of another type, such as a long, throws InvalidCastException.
					this.disableAutoConfig = (bool)fieldValue;
					return;
				}

				if (fieldId == 10268693) { 
					// Same unboxing rule, so only a boxed int is accepted; assigning through the
					// property raises errorCodeFieldSpecified.
					this.errorCode = (int)fieldValue;
					return;
				}

				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) 
			{
			}
			// The empty switch means this class adds no map fields, so every call goes to the
			// base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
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

		/// <summary>
		/// Names must match the property names exactly, case included; anything else is resolved by
		/// the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "disableAutoConfig":
				return 9079513;
			case "errorCode":
				return 10268693;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 9079513) {
					return new Fdef("disableAutoConfig", PrimitiveType.BOOL, 9079513, false, false);
				}
				if (fieldId == 10268693) {
					return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("disableAutoConfig", PrimitiveType.BOOL, 9079513, false, false));
			// Definitions come after all inherited ones, disableAutoConfig first and then
			// errorCode.
			fields.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{	
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 9079513) { 
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9079513);
					default:
						return null;
					}
				}

				// Both fields are XML attributes. Each answers XmlAttribute and ProtoMember with
				// its own id, and null for any other attribute kind.
				if (fieldId == 10268693) { 
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10268693);
					default:
						return null;
					}
				}

				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(511338656);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverRefreshScheduleResp") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

		/// <summary>
		/// A new instance has both specified flags false until a property or setFieldValue assigns
		/// a value.
		/// </summary>
		public CSFailoverRefreshScheduleResp() {
		}
	}
}
