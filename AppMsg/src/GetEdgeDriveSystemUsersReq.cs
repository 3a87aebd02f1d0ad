/*
 * Defines a request message holding one enum field, systemDriveType, and exposes it to a generic
 * message framework through id-based methods keyed on 3439221, which falls in case 3439221 % 10 =
 * 1. Each lookup routes on that remainder, then on the exact id, and passes unmatched ids to
 * ProcessingInfoBase. Because an enum can't be null, presence is kept in a separate flag that only
 * the property setter raises, and setFieldValue assigns through that setter.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[Serializable]
	[ProtoContract]
	[ProtoClass(505560028L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSystemUsersReq", Namespace = "", IsNullable = false)]
	public class GetEdgeDriveSystemUsersReq : ProcessingInfoBase
	{

		private EdgeSystemDriveTypes systemDriveTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId = 36313199L)]
	[ProtoMember(3439221)]
		public EdgeSystemDriveTypes systemDriveType {
			get {
				return this.systemDriveTypeField;
			}
			set {
				// The flag is raised even when the assigned value equals the enum's default.
				this.systemDriveTypeField = value;
				this.systemDriveTypeFieldSpecified = true;

			}
		}

		bool systemDriveTypeFieldSpecified = false;

		/// @nodoc
		public bool issystemDriveTypeSet {
			get {
				return systemDriveTypeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetEdgeDriveSystemUsersReq", "AppMsg", 505560028 );
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10) {
			case 1:
				if (fieldId == 3439221) {
					// An unassigned field still yields the enum's default value; only the false
					// return shows it was never set.
					fieldValue = systemDriveType;
					return systemDriveTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10) {
			case 1:
				if (fieldId == 3439221) {
					// This is an unboxing cast, so fieldValue must hold an EdgeSystemDriveTypes or
					// a value of its underlying type, or the cast throws.
					systemDriveType = (EdgeSystemDriveTypes)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
			case 1:
				// The inner switch has no cases because the enum is not a list, so every id in
				// case 1 ends in null.
				switch (fieldId) {
				}
				break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "systemDriveType":
				return 3439221;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 1:
				if (fieldId == 3439221) {
					// The flag pair false, true is the same pair used for the enum field filter in
					// SearchList; keep it identical to the entry in getAllFields.
					return new Fdef("systemDriveType", PrimitiveType.ENUM, 3439221U, false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("systemDriveType", PrimitiveType.ENUM, 3439221U, false, true));
			return retVal;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) {
			case 1:
				if (fieldId == 3439221) {
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute(){ messageId=36313199L };
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(3439221L);
					// Other attribute kinds return null for this field instead of asking the base
					// class.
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
			// ProtoClass 505560028 must stay equal to the number given to Cdef in getClassDef.
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(505560028L);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSystemUsersReq"){ Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
	}
}
