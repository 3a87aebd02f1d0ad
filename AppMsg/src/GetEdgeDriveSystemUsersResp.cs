/*
 * Defines a response message carrying a list of CvEntitiesMsg.UserEntity records under the field
 * userList, and exposes that field to a generic message framework through id-based methods. The id
 * 1717001 routes through case 1 of each fieldId % 10 switch and is then checked exactly; other ids
 * go to ProcessingInfoBase. The property setter is the only place that sets the presence flag, and
 * the framework's setFieldValue assigns through it, so a list assigned either way reports as
 * present.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[Serializable]
	[ProtoContract]
	[ProtoClass(505757778L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSystemUsersResp", Namespace = "", IsNullable = false)]
	public class GetEdgeDriveSystemUsersResp : ProcessingInfoBase
	{

		private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> userListField;

		/// <summary>
		/// The ProtoMember number 1717001 is the field id that every switch below compares against.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesMsg.UserEntity")]
	[LocaleMsgAttribute(messageId = 36313200L)]
	[ProtoMember(1717001)]
		public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> userList {
			get {
				return this.userListField;
			}
			// Assigning null still counts as set here.
			set {
				this.userListField = value;
				this.userListFieldSpecified = true;

			}
		}

		bool userListFieldSpecified = false;

		/// @nodoc
		public bool isuserListSet {
			get {
				return userListFieldSpecified;
			}
			// The value is ignored, so callers can't clear or force the presence flag through this
			// property.
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetEdgeDriveSystemUsersResp", "AppMsg", 505757778 );
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10) {
			case 1:
				if (fieldId == 1717001) {
					// For an unassigned or null list the caller gets an empty list and false; for
					// example, userList = null sets the flag but still returns false here, because
					// the null check runs first.
					if (userList == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
						return false;
					}
					fieldValue = userList;
					return userListFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10) {
			case 1:
				if (fieldId == 1717001) {
					// The cast requires exactly List<CvEntitiesMsg.UserEntity>; any other list
					// type throws.
					userList = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue;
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
				// Supplies a blank UserEntity for each list element the framework needs to fill;
				// ids other than 1717001 return null, and the base class is not consulted.
				switch (fieldId) {
				case 1717001:
					return new CvEntitiesMsg.UserEntity();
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
			case "userList":
				return 1717001;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 1:
				if (fieldId == 1717001) {
					// The flag pair true, false appears on every list field in these messages;
					// keep this entry identical to the one in getAllFields.
					return new Fdef("userList", PrimitiveType.OBJECT, 1717001U, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Appends after the inherited fields, so base fields keep their positions at the
			// front.
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("userList", PrimitiveType.OBJECT, 1717001U, true, false));
			return retVal;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) {
			case 1:
				if (fieldId == 1717001) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("userList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST:
						return new ListAttribute("CvEntitiesMsg.UserEntity");
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute(){ messageId=36313200L };
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(1717001L);
					// Unknown attribute kinds for this field return null and are not passed to the
					// base.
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
			// These values repeat the class attributes, and the ProtoClass number must match the
			// id in getClassDef.
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(505757778L);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSystemUsersResp"){ Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
	}
}
